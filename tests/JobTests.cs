/*
 * Drives each job end to end through Form1 and the forms it opens, typing into controls by name
 * and reading the printed report text. Ui.Fill takes a form followed by alternating control names
 * and values, so most string arrays here are name/value pairs; Centre lists values only.
 * FillCngCentre, OnTab and PetrolRequest leave a window ready for one job and are shared with
 * RuleTests. Most jobs expect a null result from Ui.Click and then look for every typed value in
 * Ui.Report.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Xunit;

namespace SelteRia.Tests
{
    /// <summary>One test a job, driven through the main window as a person uses it.</summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so Ui.CloseAll
        /// runs after every test.
        /// </summary>
        public void Dispose() => Ui.CloseAll();

        /// <summary>
        /// Centre fields of the CNG tab; CentreDetailsComeBackOnNextStart expects the province,
        /// city and town typed here to reappear in the change tab.
        /// </summary>
        internal static readonly string[] CngCentre = { "tCNG1", "Tehran", "tCNG2", "Shemiran", "tCNG3", "Tajrish", "tCNG4", "Azadi", "tCNG5", "10.1.1.5",
            "tCNG6", "0212222", "tCNG7", "0213333", "tCNG8", "1234567890", "tCNG9", "Valiasr 12" };

        /// <summary>
        /// Fills the centre, manager and inspection fields but chooses no activity type, so callers
        /// must check rb_m or rb_b before btn_shahrdari, which otherwise answers with the fill-all
        /// message.
        /// </summary>
        internal static Form1 FillCngCentre()
        {
            Form1 main = Ui.Open(new Form1());
            Ui.Fill(main, CngCentre);
            Ui.Fill(main, "tCNG10", "Ali", "tCNGnatinal", "1234567891", "tCNGmoblie", "09121234567", "tCNGemail", "ali@example.com", "tCNG14", "دکترا",
                "tCNG15", "Mechanic", "tBazrasi", "InspectCo", "tCNG16", "insp@example.com", "tCNGeconomi", "411", "tCNGsabt", "999", "tCNGnatianl", "1010");
            return main;
        }

        /// <summary>
        /// Opens a fresh main window, switches tabControl1 to the given page and checks the radio
        /// button named by mode.
        /// </summary>
        internal static Form1 OnTab(string page, string mode)
        {
            Form1 main = Ui.Open(new Form1());
            Ui.Find<TabControl>(main, "tabControl1").SelectedTab = Ui.Find<TabPage>(main, page);
            Ui.Check(main, mode);
            return main;
        }

        /// <summary>Chooses a petrol request kind, types the centre's details and presses btn_newtlc.</summary>
        internal static void PetrolRequest(string kind)
        {
            Form1 main = OnTab("tabPage10", kind);
            Ui.Fill(main, "txtpetrol_province", "Fars", "txtpetrol_city", "Shiraz", "txtpetrol_town", "Marvdasht", "txtpetrol_name", "Pars",
                "txtpetrol_tell", "0711", "txtpetrol_fax", "0712", "txtpetrol_post", "7111", "txtpetrol_address", "Zand 5");
            // A new centre takes its legal kind and ownership; the other kinds name an existing
            // centre by id, line count, owner name and mobile, boxes that only those kinds enable.
            if (kind == "rb_newcenter")
                Ui.Fill(main, "txtpetrol_Real_legal", "حقوقی", "txtpetrol_Ownership", "استیجاری");
            else
                Ui.Fill(main, "txtpetrol_idcenter", "5501", "txtpetrol_line", "3", "txtpetrol_onwername", "Reza", "txtpetrol_moblie", "09171234567");
            // The button then opens frm_NewCenter for rb_newcenter and frm_User for the other
            // kinds, which callers fetch with Ui.OpenForm.
            Assert.Null(Ui.Click(main, "btn_newtlc"));
        }

        /// <summary>
        /// The values PetrolRequest types, in the same order; every petrol report is expected to
        /// repeat them.
        /// </summary>
        internal static readonly string[] Centre = { "Fars", "Shiraz", "Marvdasht", "Pars", "0711", "0712", "7111", "Zand 5" };

        /// <summary>
        /// The national code passes the check digit: weights 10 down to 2 on the first nine digits
        /// give 210, remainder 1 by 11, so the last digit must be 1.
        /// </summary>
        internal static readonly string[] Person1 = { "Lname1", "Ali", "NationalCode1", "1234567891", "mobile1", "09121234567", "email1", "ali@example.com",
            "Grade1", "دکترا", "FieldofStudy1", "Mechanic" };

        /// <summary>
        /// Checks only that each text occurs somewhere, so order and surrounding text go untested;
        /// a null report fails first.
        /// </summary>
        internal static void AssertHolds(string report, params string[] typed)
        {
            Assert.NotNull(report);
            foreach (string text in typed)
                Assert.Contains(text, report);
        }

        [Fact]
        public void RegisterCngCentre()
        {
            Form1 main = FillCngCentre();
            Ui.Check(main, "rb_m");
            Assert.Null(Ui.Click(main, "btn_shahrdari"));
            // Grade and field of study are expected as one string with a spaced hyphen, unlike the
            // petrol reports; the last text is what rb_m adds.
            AssertHolds(Ui.Report(), "Tehran", "Shemiran", "Tajrish", "Azadi", "10.1.1.5", "0212222", "0213333", "1234567890", "Valiasr 12", "Ali",
                "1234567891", "09121234567", "ali@example.com", "دکترا - Mechanic", "InspectCo", "insp@example.com", "411", "999", "1010", "مستقل CNG");
        }

        internal static readonly string[] CngChange = { "txthydroch1", "C12", "txthydroch2", "Azadi", "txthydroch3", "10.1.1.5", "txthydroch11", "Tehran",
            "txthydroch13", "Tajrish", "txthydroch9", "Ali", "txthydrochmobile", "09121234567", "txthydrochemail", "ali@example.com" };

        /// <summary>
        /// RuleTests shows rbhydroch2 clears and disables txthydroch6 and enables txthydroch7, so
        /// each option's value goes into its own box.
        /// </summary>
        [Theory]
        [InlineData("rbhydroch1", "txthydroch6", "NewName", "نام جدید مرکز : NewName")]
        [InlineData("rbhydroch2", "txthydroch7", "NewInspect", "نام شرکت بازرسی جدید : NewInspect")]
        public void ChangeCngCentre(string option, string field, string value, string printed)
        {
            Form1 main = OnTab("tabPage9", option);
            Ui.Fill(main, CngChange);
            Ui.Fill(main, field, value);
            // Only the inspection option fills the former company and its email, which its report
            // prints under their own labels.
            if (option == "rbhydroch2")
                Ui.Fill(main, "txthydroch5", "OldInspect", "txthydrochemailbzrasi", "insp@example.com");
            Assert.Null(Ui.Click(main, "button3"));
            AssertHolds(Ui.Report(), "C12", "Azadi", "10.1.1.5", "Tehran", "Tajrish", "Ali", "09121234567", "ali@example.com", printed);
            if (option == "rbhydroch2")
                AssertHolds(Ui.Report(), "نام شرکت بازرسی قبلی : OldInspect", "Email : insp@example.com");
        }

        /// <summary>
        /// This national code must differ from Person1's, since the form refuses one person in both
        /// roles; its weighted sum is 112.
        /// </summary>
        internal static readonly string[] NewCentreExpert = { "Lname2", "Sara", "NationalCode2", "0012345679", "mobile2", "09351234567", "email2", "sara@example.com",
            "Grade2", "کارشناسی", "FieldofStudy2", "Chemistry" };

        [Fact]
        public void PetrolNewCentre()
        {
            PetrolRequest("rb_newcenter");
            frm_NewCenter form = Ui.OpenForm<frm_NewCenter>();
            Ui.Fill(form, Person1);
            Ui.Fill(form, NewCentreExpert);
            Assert.Null(Ui.Click(form, "btmprint"));
            // Centre details typed on the main window must carry over into the report printed from
            // frm_NewCenter.
            AssertHolds(Ui.Report(), Centre);
            AssertHolds(Ui.Report(), "حقوقی", "استیجاری", "Ali", "1234567891", "09121234567", "ali@example.com", "دکترا-Mechanic",
                "Sara", "0012345679", "09351234567", "sara@example.com", "کارشناسی-Chemistry");
        }

        [Fact]
        public void PetrolAddUser()
        {
            PetrolRequest("rb_AddUserandLine");
            frm_User form = Ui.OpenForm<frm_User>();
            Ui.Fill(form, Person1);
            Ui.Fill(form, "line1", "L7");
            // Index 0 of comboBoxCNG1 leaves cbm_premission unlocked, so both need a choice; index
            // 1 would force and lock the level.
            Ui.Find<ComboBox>(form, "comboBoxCNG1").SelectedIndex = 0;
            Ui.Find<ComboBox>(form, "cbm_premission").SelectedIndex = 0;
            Assert.Null(Ui.Click(form, "btnprint"));
            AssertHolds(Ui.Report(), Centre);
            AssertHolds(Ui.Report(), "افزودن کارشناس/کاربر", "5501", "تعداد خط:3", "Reza", "Ali", "1234567891", "09121234567", "ali@example.com",
                "دکترا-Mechanic", "L7", "سطح دسترسی : کارشناس", "بنزینی");
        }

        [Fact]
        public void PetrolAddLine()
        {
            PetrolRequest("rb_Line");
            frm_User form = Ui.OpenForm<frm_User>();
            Ui.Fill(form, "lineCount", "2");
            Assert.Null(Ui.Click(form, "btnprint"));
            AssertHolds(Ui.Report(), Centre);
            // Holds both the line count typed on the main window (3) and the count requested here
            // (2), under differently spaced labels.
            AssertHolds(Ui.Report(), "5501", "تعداد خط:3", "Reza", "تعداد خط   : 2");
        }

        [Fact]
        public void PetrolInspectionCode()
        {
            PetrolRequest("rb_cngNew");
            // For this kind frm_User presets and locks both combos, so only the person's fields
            // are typed.
            frm_User form = Ui.OpenForm<frm_User>();
            Ui.Fill(form, Person1);
            Assert.Null(Ui.Click(form, "btnprint"));
            AssertHolds(Ui.Report(), Centre);
            AssertHolds(Ui.Report(), "دریافت کد چشمی برای مرکز", "5501", "Reza", "Ali", "1234567891", "سطح دسترسی : کارشناس", "چشمی");
        }

        internal static readonly string[] ChangeCentre = { "txtchange_province", "Fars", "txtchange_city", "Shiraz", "txtchange_idcenter", "5501",
            "txtchange_linecont", "3", "oldmoder", "Reza", "txtchange_twon", "Marvdasht" };

        /// <summary>
        /// rb_deleteuser refuses an empty txtchange_Description with its own message.
        /// </summary>
        internal static readonly string[] FormerUser = { "tc5", "کاربر", "tc6", "Old", "tc7", "09121111111", "tc8", "1234567891", "txtchange_Description", "Left" };

        internal static readonly string[] NewUser = { "tc9", "کارشناس", "tc10", "New", "tc11", "09352222222", "tc12", "0012345679",
            "txtchange_mail", "new@example.com", "txtchange_Grade", "دکترا", "txtchange_FieldofStudy", "Chemistry" };

        [Fact]
        public void ReplaceUser()
        {
            Form1 main = OnTab("tabPage11", "rb_delete");
            Ui.Fill(main, ChangeCentre);
            // Replacing a user needs all three groups; RuleTests shows rb_delete refuses while the
            // former user is empty.
            Ui.Fill(main, FormerUser);
            Ui.Fill(main, NewUser);
            Assert.Null(Ui.Click(main, "btn_change"));
            AssertHolds(Ui.Report(), "Fars", "Shiraz", "Marvdasht", "5501", "Reza", "Old", "09121111111", "1234567891", "مسئولیت : کاربر", "Left",
                "New", "09352222222", "0012345679", "new@example.com", "دکترا-Chemistry", "مسئولیت : کارشناس");
        }

        [Fact]
        public void ChangeUserAccess()
        {
            Form1 main = OnTab("tabPage11", "rb_premissonUser");
            Ui.Fill(main, ChangeCentre);
            Ui.Fill(main, NewUser);
            // Index 2 overrides the role typed from NewUser and shows extra boxes, whose texts are
            // appended to the role with hyphens.
            Ui.Find<ComboBox>(main, "tc9").SelectedIndex = 2;
            Ui.Find<CheckBox>(main, "r_s").Checked = Ui.Find<CheckBox>(main, "r_az").Checked = true;
            Assert.Null(Ui.Click(main, "btn_change"));
            AssertHolds(Ui.Report(), "Fars", "Shiraz", "Marvdasht", "5501", "Reza", "New", "09352222222", "0012345679", "new@example.com",
                "دکترا-Chemistry", "مسئولیت جدید : کاربر-صدور-آزمونگر");
            // Compile joins template lines with \r\n, so the trailing \r\n proves the line ends
            // right after the remaining box.
            Ui.Find<CheckBox>(main, "r_az").Checked = false;
            Assert.Null(Ui.Click(main, "btn_change"));
            Assert.Contains("مسئولیت جدید : کاربر-صدور\r\n", Ui.Report());
        }

        internal static readonly string[] CentreDetails = { "txtchange_Name", "Parsian", "txtchange_Real_legal", "حقیقی", "txtchange_Ownership", "ملکی",
            "txtchange_tell", "0714", "txtchange_fax", "0715", "txtchange_post", "7222", "txtchange_adrees", "Hafez 8" };

        [Fact]
        public void ChangeCentreDetails()
        {
            Form1 main = OnTab("tabPage11", "rb_infoCenter");
            Ui.Fill(main, ChangeCentre);
            Ui.Fill(main, CentreDetails);
            Assert.Null(Ui.Click(main, "btn_change"));
            AssertHolds(Ui.Report(), "Fars", "Shiraz", "5501", "Reza", "نام مرکز جدید : Parsian", "حقیقی", "ملکی", "0714", "0715", "7222", "Hafez 8");
        }

        [Fact]
        public void RemoveUser()
        {
            Form1 main = OnTab("tabPage11", "rb_deleteuser");
            Ui.Fill(main, ChangeCentre);
            Ui.Fill(main, FormerUser);
            Assert.Null(Ui.Click(main, "btn_change"));
            AssertHolds(Ui.Report(), "Fars", "Shiraz", "5501", "Reza", "مسئولیت : کاربر", "Old", "09121111111", "1234567891", "توضیحات : Left");
        }

        [Fact]
        public void CentreDetailsComeBackOnNextStart()
        {
            // Registers a CNG centre, then rewrites its details through the change tab; neither
            // click result is asserted, only what is stored.
            Form1 main = FillCngCentre();
            Ui.Check(main, "rb_b");
            Ui.Click(main, "btn_shahrdari");
            main = OnTab("tabPage11", "rb_infoCenter");
            Ui.Fill(main, CentreDetails);
            Ui.Click(main, "btn_change");
            ((ApplicationSettingsBase)Type.GetType("SelteRia.Properties.Settings, SelteRia").GetProperty("Default").GetValue(null)).Reload();

            // Reload above drops values held in memory and rereads the stored ones, with Settings
            // reached by reflection since it is internal. A new main window must then show tCNG4
            // and tCNG6 to tCNG9 holding the changed details.
            Form1 next = new Form1();
            Ui.AssertShows(next, "tCNG1", "Tehran", "tCNG2", "Shemiran", "tCNG3", "Tajrish", "tCNG5", "10.1.1.5", "tCNG4", "Parsian", "tCNG6", "0714",
                "tCNG7", "0715", "tCNG8", "7222", "tCNG9", "Hafez 8", "txtchange_province", "Tehran", "txtchange_city", "Shemiran", "txtchange_twon", "Tajrish");
            Ui.AssertShows(next, CentreDetails);
        }
    }
}
