/*
 * Tests that IniFile edits and reads keys per section, and that Encryptor turns the same text into
 * different single-line output.
 */
using System.IO;
using BrinoniaIWE280;
using Xunit;

namespace IngenicoArabirim.Tests
{
    public class RuleTests
    {
        [Fact]
        public void IniFileWriteReplacesKeysPerSectionAndKeepsOtherLines()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "; ayarlar", "[LISANS]", "ILID = 6", "", "[DIGER]", "ILID=1", "X=y" });
            IniFile ini = new IniFile(path);

            ini.Write("ILID", "34", "LISANS");
            ini.Write("ILCEID", "3401", "LISANS");
            // The expected lines show that "ILID = 6" with spaces is rewritten in place, and that
            // the new ILCEID key goes after it, before the blank line.
            ini.Write("ILID", "35", "LISANS");
            ini.Write("SEKTORID", "2", "YENI");

            Assert.Equal(new[] { "; ayarlar", "[LISANS]", "ILID=35", "ILCEID=3401", "", "[DIGER]", "ILID=1", "X=y", "[YENI]", "SEKTORID=2" },
                File.ReadAllLines(path));
            Assert.Equal("35", ini.Read("ILID", "LISANS"));
            Assert.Equal("1", ini.Read("ILID", "DIGER"));
            Assert.Equal("", ini.Read("ILCEID", "DIGER"));
            File.Delete(path);
            // Once the file is deleted, Read gives an empty string, not a value kept from before.
            Assert.Equal("", ini.Read("ILID", "LISANS"));
        }

        [Fact]
        public void EncryptorGivesOneLineThatIsNotThePlainText()
        {
            string plain = "LISANS;İstanbul\nKadıköy;2026-12-31";

            string line = Encryptor.Encrypt(plain);

            Assert.DoesNotContain("\n", line);
            Assert.DoesNotContain("İstanbul", line);
            Assert.NotEqual(plain, line);
            // The same plain text must encrypt differently on each call.
            Assert.NotEqual(line, Encryptor.Encrypt(plain));
        }
    }
}
