/*
 * Runs the licence form in this process against the stub licence service started on port 8732,
 * then checks its controls, its message boxes, the settings file and the stub's LoginSave2.log.
 * Each test starts and ends with no IngenicoArabirim.ini beside the assembly. Tests run one at a
 * time because they share that file, the stub's log and its data files, and one test rewrites a
 * data file. LoginSave2 calls are counted as lines in the log, and each test compares the count
 * before and after.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IngenicoArabirim.Tests
{
    /// <summary>
    /// The licence form as the program runs it, against the licence service stand-in from stubs/.
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Started once, when the class is first used, and shared by every test; the listener
        /// thread is a background thread, so it ends with the test run.
        /// </summary>
        static readonly System.Net.HttpListener Service = LisansServiceStub.Program.Start("http://127.0.0.1:8732/");
        static readonly string IniPath = Path.Combine(Path.GetDirectoryName(typeof(frmLisans).Assembly.Location), "IngenicoArabirim.ini");

        frmLisans form;

        public FormTests()
        {
            // Set as in Program.Main, before any form is made in this test.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Deleting a file that does not exist raises no error, so this also covers the first
            // test.
            File.Delete(IniPath);
        }

        public void Dispose()
        {
            // A test may have disposed the form already, by closing it through Kapat or by
            // disposing it to reopen it.
            if (form != null && !form.IsDisposed)
                form.Dispose();
            File.Delete(IniPath);
        }

        void SaveSettings()
        {
            // ILID 35 and ILCEID 3502 select İzmir and Karşıyaka in the stub's data. The first
            // test reads these values back, and the LoginSave2 test expects them in the logged
            // call.
            File.WriteAllLines(IniPath, new[] { "[LISANS]", "LISANSKODU=LK-42", "FIRMAADI=Şirket", "YETKILI=Ayşe", "SUBEADI=Merkez",
                "TELEFON=5551234", "ILID=35", "ILCEID=3502", "SEKTORID=3" });
        }

        frmLisans Open()
        {
            form = new frmLisans();
            form.Show();
            return form;
        }

        T Control<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        string[] Items(string combo)
        {
            return Control<ComboBox>(combo).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        /// <summary>
        /// Clicks the button and returns the text of the message box it shows, or null.
        /// </summary>
        string Click(string button)
        {
            // PerformClick runs the click handler synchronously. A message box runs a modal loop
            // that keeps the UI timer ticking, so the tick reads the box's text and closes it, and
            // only then does the click return.
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Finds the box by its runtime type name and a private field, so this relies on
                // the internals of the Mono Windows Forms implementation.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                timer.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            Control<Button>(button).PerformClick();
            // If the click showed no box, no modal loop ran, the timer never found a box, and null
            // is returned.
            timer.Dispose();
            return text;
        }

        static int LoggedCalls()
        {
            // The log is kept between runs, so callers compare counts instead of expecting a fixed
            // number.
            return File.Exists(LisansServiceStub.Program.LogPath) ? File.ReadAllLines(LisansServiceStub.Program.LogPath).Length : 0;
        }

        [Fact]
        public void OpeningShowsSavedValuesAndTheServiceLists()
        {
            SaveSettings();
            Open();

            Assert.Equal("LK-42", Control<TextBox>("edtLisansKodu").Text);
            Assert.Equal("Şirket", Control<TextBox>("edtFirmaAdi").Text);
            Assert.Equal("Ayşe", Control<TextBox>("edtYetkiliAdi").Text);
            Assert.Equal("Merkez", Control<TextBox>("edtSube").Text);
            Assert.Equal("5551234", Control<TextBox>("edtTelefon").Text);
            Assert.Equal(new[] { "Adana", "Ankara", "Bursa", "İstanbul", "İzmir" }, Items("cbxIl"));
            Assert.Equal(new[] { "Konak", "Karşıyaka" }, Items("cbxIlce"));
            Assert.Equal(new[] { "Perakende", "Restoran", "Market", "Eczane" }, Items("cbxSektor"));
            Assert.Equal("İzmir", Control<ComboBox>("cbxIl").Text);
            Assert.Equal("Karşıyaka", Control<ComboBox>("cbxIlce").Text);
            Assert.Equal("Market", Control<ComboBox>("cbxSektor").Text);

            // The service lists no sector: the form opens, and Lisans Al asks for one.
            string sectors = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sektor.txt");
            string[] rows = File.ReadAllLines(sectors);
            // The stub reads the file again on each call, so the next form sees this change
            // without a restart.
            File.WriteAllLines(sectors, rows.Take(1));
            try
            {
                // The old form is disposed so that the new one loads the lists again; Open then
                // replaces the field.
                form.Dispose();
                Open();
                Assert.Empty(Items("cbxSektor"));
                Assert.Equal("Sektör Seçilmemiş", Click("btnLisans"));
            }
            finally
            {
                // Restored even if an assertion fails, because the other tests need the full
                // sector list.
                File.WriteAllLines(sectors, rows);
            }
        }

        [Fact]
        public void ChoosingAnotherProvinceListsItsDistrictsAlone()
        {
            Open();
            // With no saved settings, the form opens on the first province, Adana.
            Assert.Equal(new[] { "Seyhan", "Çukurova" }, Items("cbxIlce"));

            // Index 3 is İstanbul; the form reloads the districts when the province changes.
            Control<ComboBox>("cbxIl").SelectedIndex = 3;

            Assert.Equal(new[] { "Kadıköy", "Beşiktaş", "Üsküdar" }, Items("cbxIlce"));
            Assert.Equal(0, Control<ComboBox>("cbxIlce").SelectedIndex);

            // A province the service lists no district for leaves the district unchosen.
            ComboBox il = Control<ComboBox>("cbxIl");
            // Add returns the new item's index. The stub has no rows for IlID 81, so GetIlce
            // returns an empty list.
            il.SelectedIndex = il.Items.Add(new frmLisans.IlItem { Value = "81", Text = "Düzce" });

            Assert.Empty(Items("cbxIlce"));
            Assert.Equal(-1, Control<ComboBox>("cbxIlce").SelectedIndex);
        }

        [Fact]
        public void LisansAlShowsTheRefusalRecordsTheLoginAndWritesNothing()
        {
            SaveSettings();
            // Captured so the test can show that a refused licence leaves the settings file byte
            // for byte unchanged.
            byte[] settings = File.ReadAllBytes(IniPath);
            Open();
            int calls = LoggedCalls();

            string message = Click("btnLisans");

            Assert.StartsWith("Hata", message);
            string dir = Path.GetDirectoryName(Application.ExecutablePath);
            // On a non-Windows file system, a backslash in the name makes a different file, so
            // both spellings are checked.
            Assert.False(File.Exists(Path.Combine(dir, "INGENICOLISANS.BS")) || File.Exists(dir + "\\INGENICOLISANS.BS"));
            Assert.Equal(settings, File.ReadAllBytes(IniPath));
            Assert.Equal(calls + 1, LoggedCalls());
            string login = File.ReadAllLines(LisansServiceStub.Program.LogPath).Last();
            // The stub logs the call as tab-separated name=value pairs. The province and district
            // are sent both as names and as ids.
            foreach (string field in new[] { "ProgramTip=21", "LisansKodu=LK-42", "SerialNumber=" + frmLisans.GenerateSeriNo(), "FirmaAdi=Şirket",
                "Il=İzmir", "Ilce=Karşıyaka", "Telefon=5551234", "IlID=35", "IlceID=3502", "SubeAdi=Merkez" })
                Assert.Contains(field, login.Split('\t'));
        }

        [Fact]
        public void LisansAlChecksTheInputBeforeAnyServiceCall()
        {
            SaveSettings();
            Open();
            int calls = LoggedCalls();

            // A code made only of spaces counts as missing.
            Control<TextBox>("edtLisansKodu").Text = " ";
            Assert.Equal("Lütfen Lisans Kodunuzu Giriniz.!", Click("btnLisans"));
            Control<TextBox>("edtLisansKodu").Text = "LK-42";
            Control<TextBox>("edtSeriNo").Text = "157";
            Assert.Equal("Seri No Hatalı.!", Click("btnLisans"));
            Control<TextBox>("edtSeriNo").Text = frmLisans.GenerateSeriNo();
            Control<TextBox>("edtSube").Text = "";
            Assert.Equal("Lütfen Şube Giriniz.!", Click("btnLisans"));

            // Each of the three refusals came before any call to LoginSave2.
            Assert.Equal(calls, LoggedCalls());
        }

        [Fact]
        public void TheSerialIsMadeFromTheHardwareReadings()
        {
            Open();

            Assert.Equal(frmLisans.GenerateSeriNo(), Control<TextBox>("edtSeriNo").Text);
            // WMI answers nothing here, so only the '-' between the two readings is encoded.
            Assert.Equal("13B", frmLisans.GenerateSeriNo());
        }

        [Fact]
        public void SettingsAreWrittenAndReadBySectionAndKey()
        {
            Open();

            // With no settings file, writing one key creates the file with just that section and
            // key.
            form.SetIniValue("LISANS", "FIRMAADI", "Çağ Ltd");

            Assert.Equal(new[] { "[LISANS]", "FIRMAADI=Çağ Ltd" }, File.ReadAllLines(IniPath));
            Assert.Equal("Çağ Ltd", form.GetIniValue("LISANS", "FIRMAADI"));
            // A missing key and a missing section both read as an empty string.
            Assert.Equal("", form.GetIniValue("LISANS", "TELEFON"));
            Assert.Equal("", form.GetIniValue("DIGER", "FIRMAADI"));
        }

        [Fact]
        public void KapatClosesTheForm()
        {
            Open();

            // Kapat shows no message box, so Click returns null here.
            Click("btnClose");

            Assert.True(form.IsDisposed);
        }
    }
}
