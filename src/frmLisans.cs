/*
 * Runs a license request dialog: it builds a machine serial from WMI disk and processor data,
 * fills the cbxIl, cbxIlce and cbxSektor lists from a SOAP license service, and sends the entered
 * details to that service. Load first restores earlier answers from the INI "LISANS" section, then
 * fills the lists; cbxIlce is refilled whenever cbxIl changes. On submit, the fields are checked,
 * the service returns license lines, and a login record is sent. The returned lines are then
 * encrypted into a file beside the executable, and only after that file is written are the answers
 * saved to the INI and the application restarted.
 */
using BrinoniaIWE280;
using IngenicoArabirim.LisansService;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace IngenicoArabirim
{
    public class frmLisans : Form
    {
        /// <summary>
        /// Disposed in Dispose when set; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox edtSeriNo;
        private System.Windows.Forms.TextBox edtLisansKodu;
        private System.Windows.Forms.TextBox edtFirmaAdi;
        private System.Windows.Forms.TextBox edtYetkiliAdi;
        private System.Windows.Forms.ComboBox cbxIl;
        private System.Windows.Forms.ComboBox cbxIlce;
        private System.Windows.Forms.ComboBox cbxSektor;
        private System.Windows.Forms.TextBox edtTelefon;
        private System.Windows.Forms.TextBox edtSube;
        private System.Windows.Forms.Button btnLisans;
        private System.Windows.Forms.Button btnClose;

        /// <summary>
        /// Shared by GetIniValue and SetIniValue; every key this form reads or writes is in the
        /// "LISANS" section.
        /// </summary>
        IniFile ini = new IniFile(null);

        public frmLisans()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the section first and passes it to IniFile.Read after the key.
        /// </summary>
        public string GetIniValue(string section, string key)
        {
            return ini.Read(key, section);
        }

        public void SetIniValue(string section, string key, string value)
        {
            ini.Write(key, value, section);
        }

        /// <summary>
        /// Wired to label4's Click in InitializeComponent; it has no body.
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the ProcessorID of the last processor WMI lists. If the query or a property read
        /// throws, it returns whatever was read before the failure, which is "" when nothing was
        /// read.
        /// </summary>
        public static string getCPUID()
        {
            string cpuInfo = "";
            try
            {
                ManagementObjectSearcher mc = new ManagementObjectSearcher("Select ProcessorID From Win32_processor");
                foreach (ManagementObject mo in mc.Get())
                {
                    cpuInfo = mo["ProcessorID"].ToString();
                }
                return cpuInfo;
            }
            catch (Exception)
            {
                return cpuInfo;
            }
        }

        /// <summary>
        /// Only disks whose MediaType is fixed or "Unknown" and that have a Signature count, and
        /// the last such disk wins. With no match, or a failure before any match, the result is "".
        /// </summary>
        public static string GetHDDSerialNo()
        {
            string result = "";
            try
            {
                ManagementObjectSearcher mc = new ManagementObjectSearcher("Select * From Win32_DiskDrive");
                foreach (ManagementObject mo in mc.Get())
                {
                    if (mo["MediaType"] != null)
                    {
                        if ((mo["MediaType"].ToString() == "Fixed hard disk media") || (mo["MediaType"].ToString() == "Unknown"))
                        {
                            if (mo["Signature"] != null)
                            {
                                result = mo["Signature"].ToString();
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {
                return result;
            }
            return result;
        }

        /// <summary>
        /// Each character of "&lt;disk&gt;-&lt;cpu&gt;" is multiplied by 7 and written in hex.
        /// Before every fifth character after the first, a dash is added. For example, "7-A" gives
        /// '7' 55*7=385=181, '-' 45*7=315=13B and 'A' 65*7=455=1C7, so the result is "18113B1C7".
        /// Any character with a code of 37 or more gives three hex digits, because 37*7=259 exceeds
        /// FF. If both WMI reads fail, the result is "13B".
        /// </summary>
        public static string GenerateSeriNo()
        {
            string Result = GetHDDSerialNo() + "-" + getCPUID();

            string ss = "";
            for (int i = 0; i < Result.Length; i++)
            {
                int val = Result[i];

                val = val * 7;

                string s = val.ToString("X2");

                // With three-digit groups, the dashes fall after every 15 hex digits.
                if (i % 5 == 0 && i != 0)
                    ss += "-";

                ss += s;
            }

            return ss;
        }

        /// <summary>
        /// Refills cbxIlce for the current cbxIl item. Service rows are "value;text", so each row
        /// needs at least one ';'. The stored ILCEID is preselected only when it appears in the new
        /// list; otherwise the first entry is selected.
        /// </summary>
        public void loadIlce()
        {
            cbxIlce.Items.Clear();
            WebLisansServiceSoapClient svc = new WebLisansServiceSoapClient();
            var ilceList = svc.GetIlce(((IlItem)cbxIl.SelectedItem).Value.ToString(), "SERVICE_KEY_PLACEHOLDER");
            int selInd = 0;
            string ilceid = GetIniValue("LISANS", "ILCEID");
            foreach (var r in ilceList)
            {
                IlceItem i = new IlceItem();
                i.Value = r.Split(';')[0];
                i.Text = r.Split(';')[1];
                int si = cbxIlce.Items.Add(i);
                if (ilceid != "" && ilceid == i.Value.ToString())
                {
                    selInd = si;
                }
            }
            // An empty list from the service leaves no district selected, which btnLisans_Click
            // reports.
            if (cbxIlce.Items.Count > 0)
                cbxIlce.SelectedIndex = selInd;
        }

        /// <summary>
        /// Text fields come from the INI, and edtSeriNo is regenerated from the hardware. Each list
        /// preselects the entry whose value matches the stored id, and otherwise the first entry.
        /// </summary>
        private void frmLisans_Load(object sender, EventArgs e)
        {
            edtLisansKodu.Text = GetIniValue("LISANS", "LISANSKODU");
            edtFirmaAdi.Text = GetIniValue("LISANS", "FIRMAADI");
            edtYetkiliAdi.Text = GetIniValue("LISANS", "YETKILI");
            edtSube.Text = GetIniValue("LISANS", "SUBEADI");
            edtTelefon.Text = GetIniValue("LISANS", "TELEFON");
            edtSeriNo.Text = GenerateSeriNo();

            WebLisansServiceSoapClient svc = new WebLisansServiceSoapClient();            

            //cbxIl
            var ilList = svc.GetIl("SERVICE_KEY_PLACEHOLDER");
            int selInd = 0;
            string ilid = GetIniValue("LISANS", "ILID");
            foreach (var r in ilList)
            {
                IlItem i = new IlItem();
                i.Value = r.Split(';')[0];
                i.Text = r.Split(';')[1];
                int si = cbxIl.Items.Add(i);
                if (ilid != "" && ilid == i.Value.ToString())
                {
                    selInd = si;
                }
            }
            // When the index changes, setting it raises cbxIl_SelectedIndexChanged, which already
            // runs loadIlce; the explicit call below fills cbxIlce again from the selected item.
            cbxIl.SelectedIndex = selInd;

            //cbxIlce
            loadIlce();

            //cbxSektor
            var sektorList = svc.GetSektor("SERVICE_KEY_PLACEHOLDER");
            selInd = 0;
            string sektorid = GetIniValue("LISANS", "SEKTORID");
            foreach (var r in sektorList)
            {
                SektorItem i = new SektorItem();
                i.Value = r.Split(';')[0];
                i.Text = r.Split(';')[1];
                int si = cbxSektor.Items.Add(i);
                if (sektorid != "" && sektorid == i.Value.ToString())
                {
                    selInd = si;
                }
            }
            if (cbxSektor.Items.Count > 0)
                cbxSektor.SelectedIndex = selInd;
        }

        private void edtLisansKodu_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in order, and the first one that fails shows its message and stops.
        /// edtYetkiliAdi is the only field that is not required.
        /// </summary>
        private void btnLisans_Click(object sender, EventArgs e)
        {
            if (edtLisansKodu.Text.Trim() == "")
            {
                MessageBox.Show("Lütfen Lisans Kodunuzu Giriniz.!");
                return;
            }
            // edtSeriNo cannot be edited, so this fails only when the hardware values read now
            // differ from those read at Load.
            if (edtSeriNo.Text.Trim() != GenerateSeriNo())
            {
                MessageBox.Show("Seri No Hatalı.!");
                return;
            }
            if (edtFirmaAdi.Text.Trim() == "")
            {
                MessageBox.Show("Lütfen Firma Adı Giriniz.!");
                return;
            }
            if (edtTelefon.Text.Trim() == "")
            {
                MessageBox.Show("Lütfen Telefon Giriniz.!");
                return;
            }
            if (cbxIl.SelectedIndex < 0)
            {
                MessageBox.Show("İl Seçilmemiş");
                return;
            }
            if (cbxIlce.SelectedIndex < 0)
            {
                MessageBox.Show("İlçe Seçilmemiş");
                return;
            }
            if (cbxSektor.SelectedIndex < 0)
            {
                MessageBox.Show("Sektör Seçilmemiş");
                return;
            }
            if (edtSube.Text.Trim() == "")
            {
                MessageBox.Show("Lütfen Şube Giriniz.!");
                return;
            }

            // Starts empty, so if IsLisansOk2 throws, CreateBsFile gets an empty list and returns
            // false without a message.
            ArrayOfString s = new ArrayOfString();
            WebLisansServiceSoapClient svc = new WebLisansServiceSoapClient();
            try
            {
                // The cbxIl and cbxIlce values must parse as integers for Convert.ToInt32. The
                // sector value is sent as a string.
                s = svc.IsLisansOk2(edtLisansKodu.Text, edtSeriNo.Text, "SERVICE_KEY_PLACEHOLDER", edtFirmaAdi.Text, edtYetkiliAdi.Text, ((IlItem)cbxIl.SelectedItem).Text, ((IlceItem)cbxIlce.SelectedItem).Text,
                    edtTelefon.Text, 21, 1, Convert.ToInt32(((IlItem)cbxIl.SelectedItem).Value), Convert.ToInt32(((IlceItem)cbxIlce.SelectedItem).Value), edtSube.Text, ((SektorItem)cbxSektor.SelectedItem).Value.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            try
            {
                // Sent whether or not the license call succeeded; any failure here is ignored.
                svc.LoginSave2(21, edtLisansKodu.Text, edtSeriNo.Text, "INGENICO", "LOGIN_KEY_PLACEHOLDER", "192.168.1.1", edtFirmaAdi.Text,
                    ((IlItem)cbxIl.SelectedItem).Text, ((IlceItem)cbxIlce.SelectedItem).Text, edtTelefon.Text, "INGENICO", Convert.ToInt32(((IlItem)cbxIl.SelectedItem).Value),
                    Convert.ToInt32(((IlceItem)cbxIlce.SelectedItem).Value), edtSube.Text);
            }
            catch { }

            if (CreateBsFile(s))
            {
                SetIniValue("LISANS", "LISANSKODU", edtLisansKodu.Text);
                SetIniValue("LISANS", "FIRMAADI", edtFirmaAdi.Text);
                SetIniValue("LISANS", "YETKILI", edtYetkiliAdi.Text);
                SetIniValue("LISANS", "IL", cbxIl.Text);
                SetIniValue("LISANS", "ILCE", cbxIlce.Text);
                SetIniValue("LISANS", "TELEFON", edtTelefon.Text);
                SetIniValue("LISANS", "ILID", ((IlItem)cbxIl.SelectedItem).Value.ToString());
                SetIniValue("LISANS", "ILCEID", ((IlceItem)cbxIlce.SelectedItem).Value.ToString());
                SetIniValue("LISANS", "SUBEADI", edtSube.Text);
                SetIniValue("LISANS", "SEKTORID", ((SektorItem)cbxSektor.SelectedItem).Value.ToString());

                // Restart starts a new instance, and Exit ends this process at once, so no code
                // after it runs.
                Application.Restart();
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// ToString returns Text so the combo box shows the name, while Value keeps the service id
        /// as a string. IlceItem and SektorItem work the same way.
        /// </summary>
        public class IlItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        public class IlceItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        public class SektorItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>
        /// Returns false for a null or empty reply, or one whose first entry is null. A first entry
        /// longer than four characters that starts with "Hata" is shown to the user and also
        /// returns false. Otherwise any old file is deleted, each entry up to the first null is
        /// encrypted in place, and all entries are written one per line.
        /// </summary>
        private bool CreateBsFile(ArrayOfString arr)
        {
            string bsPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\INGENICOLISANS.BS";

            if (arr == null || arr.Count == 0 || arr[0] == null)
                return false;

            if (arr[0].Length > 4 && arr[0].Substring(0, 4) == "Hata")
            {
                MessageBox.Show(arr[0]);
                return false;
            }

            if (File.Exists(bsPath))
                File.Delete(bsPath);

            for (int i = 0; i < arr.Count; i++)
            {
                if (arr[i] == null)
                    break;
                arr[i] = Encryptor.Encrypt(arr[i]);
            }            

            File.WriteAllLines(bsPath, arr);
            return true;
        }

        /// <summary>
        /// Keeps cbxIlce in step with the selected cbxIl entry.
        /// </summary>
        private void cbxIl_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadIlce();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes components only when called from Dispose(), not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires Load, both button clicks, the cbxIl index change and
        /// two empty handlers. edtSeriNo is both disabled and read-only, and all three lists are
        /// drop-down lists, so the user can only pick values the service supplied.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.edtSeriNo = new System.Windows.Forms.TextBox();
            this.edtLisansKodu = new System.Windows.Forms.TextBox();
            this.edtFirmaAdi = new System.Windows.Forms.TextBox();
            this.edtYetkiliAdi = new System.Windows.Forms.TextBox();
            this.cbxIl = new System.Windows.Forms.ComboBox();
            this.cbxIlce = new System.Windows.Forms.ComboBox();
            this.cbxSektor = new System.Windows.Forms.ComboBox();
            this.edtTelefon = new System.Windows.Forms.TextBox();
            this.edtSube = new System.Windows.Forms.TextBox();
            this.btnLisans = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Seri No";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(48, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Lisans Kodu";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(48, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Firma Adı";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Yetkili Adı";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(48, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "İl";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "İlçe";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(48, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Sektör";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(48, 273);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Telefon No";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(48, 306);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Şube Adı";
            // 
            // edtSeriNo
            // 
            this.edtSeriNo.Enabled = false;
            this.edtSeriNo.Location = new System.Drawing.Point(137, 39);
            this.edtSeriNo.Name = "edtSeriNo";
            this.edtSeriNo.ReadOnly = true;
            this.edtSeriNo.Size = new System.Drawing.Size(257, 20);
            this.edtSeriNo.TabIndex = 9;
            // 
            // edtLisansKodu
            // 
            this.edtLisansKodu.Location = new System.Drawing.Point(137, 72);
            this.edtLisansKodu.Name = "edtLisansKodu";
            this.edtLisansKodu.Size = new System.Drawing.Size(257, 20);
            this.edtLisansKodu.TabIndex = 10;
            this.edtLisansKodu.TextChanged += new System.EventHandler(this.edtLisansKodu_TextChanged);
            // 
            // edtFirmaAdi
            // 
            this.edtFirmaAdi.Location = new System.Drawing.Point(137, 105);
            this.edtFirmaAdi.Name = "edtFirmaAdi";
            this.edtFirmaAdi.Size = new System.Drawing.Size(257, 20);
            this.edtFirmaAdi.TabIndex = 11;
            // 
            // edtYetkiliAdi
            // 
            this.edtYetkiliAdi.Location = new System.Drawing.Point(137, 138);
            this.edtYetkiliAdi.Name = "edtYetkiliAdi";
            this.edtYetkiliAdi.Size = new System.Drawing.Size(257, 20);
            this.edtYetkiliAdi.TabIndex = 12;
            // 
            // cbxIl
            // 
            this.cbxIl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIl.FormattingEnabled = true;
            this.cbxIl.Location = new System.Drawing.Point(137, 171);
            this.cbxIl.Name = "cbxIl";
            this.cbxIl.Size = new System.Drawing.Size(257, 21);
            this.cbxIl.TabIndex = 13;
            this.cbxIl.SelectedIndexChanged += new System.EventHandler(this.cbxIl_SelectedIndexChanged);
            // 
            // cbxIlce
            // 
            this.cbxIlce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIlce.FormattingEnabled = true;
            this.cbxIlce.Location = new System.Drawing.Point(137, 204);
            this.cbxIlce.Name = "cbxIlce";
            this.cbxIlce.Size = new System.Drawing.Size(257, 21);
            this.cbxIlce.TabIndex = 14;
            // 
            // cbxSektor
            // 
            this.cbxSektor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSektor.FormattingEnabled = true;
            this.cbxSektor.Location = new System.Drawing.Point(137, 237);
            this.cbxSektor.Name = "cbxSektor";
            this.cbxSektor.Size = new System.Drawing.Size(257, 21);
            this.cbxSektor.TabIndex = 15;
            // 
            // edtTelefon
            // 
            this.edtTelefon.Location = new System.Drawing.Point(137, 270);
            this.edtTelefon.Name = "edtTelefon";
            this.edtTelefon.Size = new System.Drawing.Size(257, 20);
            this.edtTelefon.TabIndex = 16;
            // 
            // edtSube
            // 
            this.edtSube.Location = new System.Drawing.Point(137, 303);
            this.edtSube.Name = "edtSube";
            this.edtSube.Size = new System.Drawing.Size(257, 20);
            this.edtSube.TabIndex = 17;
            // 
            // btnLisans
            // 
            this.btnLisans.Location = new System.Drawing.Point(421, 39);
            this.btnLisans.Name = "btnLisans";
            this.btnLisans.Size = new System.Drawing.Size(226, 82);
            this.btnLisans.TabIndex = 18;
            this.btnLisans.Text = "Lisans Al";
            this.btnLisans.UseVisualStyleBackColor = true;
            this.btnLisans.Click += new System.EventHandler(this.btnLisans_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(421, 138);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(226, 82);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "Kapat";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmLisans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(673, 383);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnLisans);
            this.Controls.Add(this.edtSube);
            this.Controls.Add(this.edtTelefon);
            this.Controls.Add(this.cbxSektor);
            this.Controls.Add(this.cbxIlce);
            this.Controls.Add(this.cbxIl);
            this.Controls.Add(this.edtYetkiliAdi);
            this.Controls.Add(this.edtFirmaAdi);
            this.Controls.Add(this.edtLisansKodu);
            this.Controls.Add(this.edtSeriNo);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmLisans";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lisans İşlemi";
            this.Load += new System.EventHandler(this.frmLisans_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
