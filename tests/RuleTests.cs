/*
 * Pins down the rules the jobs rest on: the national code, mobile and email checks each form
 * carries, the order in which each print button reports its first problem, how radio buttons and
 * combos enable, hide and preset fields, and what a template lacking a variable leads to. Error
 * paths compare Ui.Click's result with the exact message and then expect no report.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static SelteRia.Tests.JobTests;

namespace SelteRia.Tests
{
    /// <summary>The checks, branches and error paths that the jobs rest on.</summary>
    public class RuleTests : IDisposable
    {
        /// <summary>
        /// Runs after every test, as in JobTests.
        /// </summary>
        public void Dispose() => Ui.CloseAll();

        /// <summary>
        /// Given when a required field is empty or no activity type is chosen.
        /// </summary>
        const string FillAll = "لطفا تمام فیلد ها را پر کنید و نوع فعالیت را انتخاب نمایید";
        /// <summary>
        /// Given when producing the report fails; most templates in the template test end here.
        /// </summary>
        const string Failed = "مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید";

        /// <summary>
        /// All three forms must agree. 1234567890 fails because its weighted sum 210 leaves
        /// remainder 1 and so demands a final 1; 1111111111 sums to 54, remainder 10, check digit
        /// 11 - 10 = 1.
        /// </summary>
        [Theory]
        [InlineData("1234567891", true)]   // remainder 1: the check digit is the remainder
        [InlineData("0012345679", true)]   // remainder 2: the check digit is 11 - 2
        [InlineData("1234567890", false)]
        [InlineData("0012345678", false)]
        [InlineData("1111111111", false)]  // passes the checksum, refused as repeated digits
        [InlineData("0000000000", false)]
        [InlineData("123456789", false)]
        [InlineData("12345a7891", false)]
        [InlineData("۱۲۳۴۵۶۷۸۹۱", false)]
        public void NationalCodeCheck(string code, bool valid)
        {
            Assert.Equal(valid, new Form1().check_code(code));
            Assert.Equal(valid, new frm_NewCenter().check_code(code));
            Assert.Equal(valid, new frm_User().check_code(code));
        }

        /// <summary>
        /// Form1 and frm_NewCenter accept 0990 and 0922, which frm_User refuses. Dashes between
        /// digit groups pass, while a number one digit short or long, or starting 08, fails
        /// everywhere.
        /// </summary>
        [Theory]
        [InlineData("09121234567", true, true)]
        [InlineData("0912-123-4567", true, true)]
        [InlineData("09901234567", true, false)]   // frm_User takes only 0901-0902, 0910-0921 and 0930-0939
        [InlineData("09221234567", true, false)]
        [InlineData("0912123456", false, false)]
        [InlineData("08121234567", false, false)]
        [InlineData("091212345678", false, false)]  // a valid number with a digit after it
        public void MobileCheck(string mobile, bool mainAndNewCentre, bool user)
        {
            Assert.Equal(mainAndNewCentre, new Form1().check_mobile(mobile));
            Assert.Equal(mainAndNewCentre, new frm_NewCenter().check_mobile(mobile));
            Assert.Equal(user, new frm_User().check_mobile(mobile));
        }

        /// <summary>
        /// Refused: a leading dot, no dot in the domain, a one-letter last label, text after a
        /// space, and a long string with no @; the first case shows dots and hyphens pass in the
        /// local part.
        /// </summary>
        [Theory]
        [InlineData("a.b-c@mail.example.ir", true)]
        [InlineData("a@b.com", false)]
        [InlineData("ali@example.c", false)]
        [InlineData(".ali@example.com", false)]
        [InlineData("ali@example", false)]
        [InlineData("ali@example.com x", false)]
        [InlineData("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa", false)]  // long text with no @ is refused at once
        public void EmailCheck(string email, bool valid)
        {
            // Each method group binds its own new form, so the three check_mail copies are tested
            // apart.
            foreach (Func<string, bool> check in new Func<string, bool>[] { new Form1().check_mail, new frm_NewCenter().check_mail, new frm_User().check_mail })
            {
                // Running on a task lets the test fail after five seconds instead of stalling if a
                // check does not return; Result is read only once Wait returned true.
                Task<bool> run = Task.Run(() => check(email));
                Assert.True(run.Wait(5000), "check_mail still running after 5 s");
                Assert.Equal(valid, run.Result);
            }
        }

        [Fact]
        public void RegisterCngCentre_StopsAtTheFirstMissingOrBadField()
        {
            // Each step fixes the previous problem so the next check answers: activity type, empty
            // field, manager national code, mobile, then email.
            Form1 main = FillCngCentre();
            Assert.Equal(FillAll, Ui.Click(main, "btn_shahrdari"));   // no activity type chosen
            Ui.Check(main, "rb_b");
            // Choosing rb_b disables the inspection company box.
            Assert.False(Ui.Find<TextBox>(main, "tBazrasi").Enabled);
            Ui.Fill(main, "tCNGsabt", "");
            Assert.Equal(FillAll, Ui.Click(main, "btn_shahrdari"));
            Ui.Fill(main, "tCNGsabt", "999", "tCNGnatinal", "1234567890");
            Assert.Equal("!لطفا کد ملی مدیر را صحیح وارد نمایید", Ui.Click(main, "btn_shahrdari"));
            Ui.Fill(main, "tCNGnatinal", "1234567891", "tCNGmoblie", "0812");
            Assert.Equal("!لطفا تلفن همراه مدیررا صحیح وارد نمایید", Ui.Click(main, "btn_shahrdari"));
            Ui.Fill(main, "tCNGmoblie", "09121234567", "tCNGemail", "ali@");
            Assert.Equal("!لطفا ایمیل مدیر را صحیح وارد نمایید", Ui.Click(main, "btn_shahrdari"));
            Assert.Null(Ui.Report());
        }

        [Fact]
        public void ChangeCngCentre_ChecksFieldsAndSwitchesOptionFields()
        {
            Form1 main = OnTab("tabPage9", "rbhydroch1");
            Ui.Fill(main, CngChange);
            // An empty txthydroch13 together with a bad mobile gets the fill-all message, so
            // emptiness is checked before the mobile format.
            Ui.Fill(main, "txthydroch13", "", "txthydrochmobile", "0912", "txthydroch6", "NewName");
            Assert.Equal(FillAll, Ui.Click(main, "button3"));
            Ui.Fill(main, "txthydroch13", "Tajrish");
            Assert.Equal("!لطفا تلفن همراه مدیررا صحیح وارد نمایید", Ui.Click(main, "button3"));
            Assert.Null(Ui.Report());
            Ui.Check(main, "rbhydroch2");
            Assert.Equal("", Ui.Find<TextBox>(main, "txthydroch6").Text);
            Assert.False(Ui.Find<TextBox>(main, "txthydroch6").Enabled);
            Assert.True(Ui.Find<TextBox>(main, "txthydroch7").Enabled && Ui.Find<TextBox>(main, "txthydrochemailbzrasi").Enabled);
        }

        [Fact]
        public void PetrolRequestKind_LastChosenDecidesTheFormAndFields()
        {
            // Only the last checked kind counts: rb_newcenter enables ownership and disables the
            // centre id, and rb_Line reverses both and relabels lb_Attention.
            Form1 main = OnTab("tabPage10", "rb_newcenter");
            Assert.True(Ui.Find<TextBox>(main, "txtpetrol_Ownership").Enabled);
            Assert.False(Ui.Find<TextBox>(main, "txtpetrol_idcenter").Enabled);
            Ui.Check(main, "rb_Line");
            Assert.False(Ui.Find<TextBox>(main, "txtpetrol_Ownership").Enabled);
            Assert.True(Ui.Find<TextBox>(main, "txtpetrol_idcenter").Enabled);
            Assert.Equal(" افزودن خط جدید به مرکز", Ui.Find<Label>(main, "lb_Attention").Text);
            // The main window's petrol fields are empty here, yet frm_User opens with lineCount
            // enabled and no frm_NewCenter appears.
            Ui.Click(main, "btn_newtlc");
            Assert.Empty(Application.OpenForms.OfType<frm_NewCenter>());
            Assert.True(Ui.OpenForm<frm_User>().Controls.Find("lineCount", true)[0].Enabled);
        }

        [Fact]
        public void NewCentre_ChecksManagerBeforeExpertAndRefusesOnePerson()
        {
            // Messages come in order: empty expert fields, the manager's mobile, the expert's
            // national code, then one person in both roles.
            PetrolRequest("rb_newcenter");
            frm_NewCenter form = Ui.OpenForm<frm_NewCenter>();
            Ui.Fill(form, Person1);
            Assert.Equal("لطفا تمام فیلد ها را پر کنید", Ui.Click(form, "btmprint"));
            Ui.Fill(form, "Lname2", "Sara", "NationalCode2", "1234567890", "mobile2", "09351234567", "email2", "sara@example.com", "Grade2", "دکترا",
                "FieldofStudy2", "Chemistry", "mobile1", "0912");
            Assert.Equal("!لطفا تلفن همراه مدیررا صحیح وارد نمایید", Ui.Click(form, "btmprint"));
            Ui.Fill(form, "mobile1", "09121234567");
            Assert.Equal("!لطفا کد ملی کارشناس را صحیح وارد نمایید", Ui.Click(form, "btmprint"));
            // Same code as Person1's, refused as one person filling both roles.
            Ui.Fill(form, "NationalCode2", "1234567891");
            Assert.Equal("!مدیر مرکز و کارشناس نمی تواندیک شخص باشد", Ui.Click(form, "btmprint"));
            Assert.Null(Ui.Report());
        }

        [Fact]
        public void UserForm_ChecksEachPersonAndTheLineCount()
        {
            PetrolRequest("rb_AddUserandLine");
            frm_User form = Ui.OpenForm<frm_User>();
            Ui.Fill(form, Person1);
            // The first person's two combos count as required fields.
            Assert.Equal("لطفا تمام فیلد ها مربوط کارشناس/کاربر را پر کنید", Ui.Click(form, "btnprint"));
            Ui.Find<ComboBox>(form, "comboBoxCNG1").SelectedIndex = 0;
            Ui.Find<ComboBox>(form, "cbm_premission").SelectedIndex = 0;
            // Once a second person's field is filled, that person's empty fields are refused with
            // a message of their own.
            Ui.Fill(form, "Lname2", "Sara");
            Assert.Equal("لطفا تمام فیلد ها مربوط کارشناس/کاربر دوم را پر کنید", Ui.Click(form, "btnprint"));
            Ui.Find<ComboBox>(form, "comboBoxCNG2").SelectedIndex = 0;
            Ui.Fill(form, "NationalCode2", "1111111111", "mobile2", "09351234567", "email2", "sara@example.com", "Grade2", "دکترا",
                "FieldofStudy2", "Chemistry", "cbm_premission2", "کارشناس");
            Assert.Equal("!لطفا کد ملی کارشناس/کاربر دوم را صحیح وارد نمایید", Ui.Click(form, "btnprint"));
            Assert.Null(Ui.Report());

            PetrolRequest("rb_Line");
            // rb_Line needs only lineCount, left empty here.
            Assert.Equal("لطفا  تعداد خط  را پر کنید", Ui.Click(Ui.OpenForm<frm_User>(), "btnprint"));
            Assert.Null(Ui.Report());
        }

        [Fact]
        public void UserFormLoad_SetsUpEachKind()
        {
            // rb_Line enables lineCount and disables both person groups; rb_AddUserandLine does
            // the reverse.
            PetrolRequest("rb_Line");
            frm_User lines = Ui.OpenForm<frm_User>();
            Assert.True(Ui.Find<TextBox>(lines, "lineCount").Enabled);
            Assert.False(Ui.Find<GroupBox>(lines, "groupModir").Enabled || Ui.Find<GroupBox>(lines, "groupkarshinas").Enabled);

            PetrolRequest("rb_AddUserandLine");
            frm_User users = Ui.OpenForm<frm_User>();
            Assert.False(Ui.Find<TextBox>(users, "lineCount").Enabled);
            Assert.True(Ui.Find<GroupBox>(users, "groupModir").Enabled && Ui.Find<GroupBox>(users, "groupkarshinas").Enabled);

            // rb_cngNew disables lineCount and the second group and presets and locks both combos.
            PetrolRequest("rb_cngNew");
            frm_User code = Ui.OpenForm<frm_User>();
            Assert.False(Ui.Find<TextBox>(code, "lineCount").Enabled || Ui.Find<GroupBox>(code, "groupkarshinas").Enabled);
            Ui.AssertShows(code, "comboBoxCNG1", "چشمی", "cbm_premission", "کارشناس");
            Assert.False(Ui.Find<ComboBox>(code, "comboBoxCNG1").Enabled || Ui.Find<ComboBox>(code, "cbm_premission").Enabled);
        }

        [Fact]
        public void UserForm_AccessLevelCombos()
        {
            PetrolRequest("rb_AddUserandLine");
            frm_User form = Ui.OpenForm<frm_User>();
            ComboBox kind = Ui.Find<ComboBox>(form, "comboBoxCNG1"), level = Ui.Find<ComboBox>(form, "cbm_premission");
            // Kind index 1 forces the expert level and locks the level combo; index 0 unlocks it
            // and clears the selection to -1.
            kind.SelectedIndex = 1;
            Assert.Equal("کارشناس", level.Text);
            Assert.False(level.Enabled);
            kind.SelectedIndex = 0;
            Assert.True(level.Enabled);
            Assert.Equal(-1, level.SelectedIndex);
            // Level index 1 shows the permission boxes; checked box texts are joined with hyphens
            // after the access label, and clearing one leaves the line ending at the other.
            level.SelectedIndex = 1;
            Assert.True(Ui.Find<CheckBox>(form, "r_s_1").Visible);
            Ui.Find<CheckBox>(form, "r_s_1").Checked = Ui.Find<CheckBox>(form, "r_az_1").Checked = true;
            Ui.Fill(form, Person1);
            Assert.Null(Ui.Click(form, "btnprint"));
            Assert.Contains("سطح دسترسی :صدور-آزمونگر", Ui.Report());
            Ui.Find<CheckBox>(form, "r_az_1").Checked = false;
            Assert.Null(Ui.Click(form, "btnprint"));
            Assert.Contains("سطح دسترسی :صدور\r\n", Ui.Report());
            level.SelectedIndex = 0;
            Assert.False(Ui.Find<CheckBox>(form, "r_s_1").Visible);

            // The second person's combos follow the same rules, kind index 1 also hiding r_p_2.
            ComboBox level2 = Ui.Find<ComboBox>(form, "cbm_premission2");
            level2.SelectedIndex = 1;
            Assert.True(Ui.Find<CheckBox>(form, "r_p_2").Visible);
            Ui.Find<ComboBox>(form, "comboBoxCNG2").SelectedIndex = 1;
            Assert.Equal("کارشناس", level2.Text);
            Assert.False(level2.Enabled || Ui.Find<CheckBox>(form, "r_p_2").Visible);
        }

        [Fact]
        public void PetrolCentreChange_ModesSetTheGroupsAndRequiredFields()
        {
            Form1 main = OnTab("tabPage10", "rb_Line");
            // With rb_Line chosen on the petrol tab, btn_change starts disabled.
            Assert.False(Ui.Find<Button>(main, "btn_change").Enabled);
            main = OnTab("tabPage11", "rb_premissonUser");
            // Each mode's fill message differs in wording or spacing, so exact comparison shows
            // which branch answered.
            Assert.False(Ui.Find<GroupBox>(main, "g_1").Enabled || Ui.Find<GroupBox>(main, "g_3").Enabled);
            Assert.Equal("لطفا تمام فیلد ها مربوطه را پر کنید", Ui.Click(main, "btn_change"));
            ComboBox role = Ui.Find<ComboBox>(main, "tc9");
            role.SelectedIndex = 2;
            // Role index 2 shows r_p and index 0 hides it.
            Assert.True(Ui.Find<CheckBox>(main, "r_p").Visible);
            role.SelectedIndex = 0;
            Assert.False(Ui.Find<CheckBox>(main, "r_p").Visible);

            Ui.Check(main, "rb_delete");
            Ui.Fill(main, ChangeCentre);
            Ui.Fill(main, NewUser);
            // rb_delete also needs the former user, still empty here.
            Assert.Equal("لطفا تمام فیلد ها مربوطه را پر کنید", Ui.Click(main, "btn_change"));

            Ui.Check(main, "rb_deleteuser");
            // rb_deleteuser disables g_2 and checks the description apart from the other
            // former-user fields.
            Assert.False(Ui.Find<GroupBox>(main, "g_2").Enabled);
            Assert.Equal("لطفا  فیلد  مربوطه را پر کنید", Ui.Click(main, "btn_change"));
            Ui.Fill(main, FormerUser);
            Ui.Fill(main, "txtchange_Description", "");
            Assert.Equal("لطفا علت قطع همکاری کاربربا مرکز را در قسمت توضیحات واردنمایید", Ui.Click(main, "btn_change"));

            Ui.Check(main, "rb_infoCenter");
            // rb_infoCenter swaps g_1 for g_markaz, where an empty new name is refused.
            Assert.True(Ui.Find<GroupBox>(main, "g_markaz").Visible);
            Assert.False(Ui.Find<GroupBox>(main, "g_1").Visible);
            Ui.Fill(main, "txtchange_Name", "");
            Assert.Equal("لطفا  تمام فیلد ها را پر  کنید", Ui.Click(main, "btn_change"));
            Assert.Null(Ui.Report());
        }

        [Fact]
        public void DigitFieldsRefuseLetters()
        {
            Form1 main = new Form1();
            foreach (string name in new[] { "tCNG6", "tCNG7", "tCNG8", "tCNGnatinal", "tCNGmoblie", "tCNGnatianl", "tc12" })
            {
                // A letter must come back handled, so the key is dropped, while a digit passes, in
                // each digit-only box.
                Assert.True(Press(Ui.Find<TextBox>(main, name), 'a'), name);
                Assert.False(Press(Ui.Find<TextBox>(main, name), '5'), name);
            }
        }

        /// <summary>
        /// Calls the protected Control.OnKeyPress by reflection, which raises KeyPress to the box's
        /// handlers as a typed key would, and returns whether one set Handled.
        /// </summary>
        static bool Press(TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { e });
            return e.Handled;
        }

        [Theory]
        [InlineData("Stimulsoft.ReportH.mrt", "Variable14", "btn_shahrdari")]
        [InlineData("Stimulsoft.ReportHChange.mrt", "Variable13", "btn_shahrdari")]
        [InlineData("Stimulsoft.Check.Reportkh.mrt", "Variable4", "btnprint")]
        [InlineData("Stimulsoft.Report.mrt", "Variable9", "btmprint")]
        [InlineData("Stimulsoft.Change.mrt", "Variable10", "btn_change")]
        public void TemplateLackingAVariable_EndsInTheFormsErrorMessage(string template, string variable, string button)
        {
            // Templates load by a path relative to the working directory, so writing a copy
            // without the lines quoting the variable's name into a fresh folder and moving there
            // makes the form load the copy.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), home = Environment.CurrentDirectory;
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, template), File.ReadAllLines(template).Where(line => !line.Contains("\"" + variable + "\"")));
            Environment.CurrentDirectory = folder;
            try
            {
                Form form;
                // Each branch brings the job that prints this template to the point where its
                // button would print.
                if (template == "Stimulsoft.ReportH.mrt")
                {
                    form = FillCngCentre();
                    Ui.Check(form, "rb_b");
                }
                else if (template == "Stimulsoft.ReportHChange.mrt")
                {
                    form = OnTab("tabPage9", "rbhydroch1");
                    Ui.Fill(form, CngChange);
                }
                else if (template == "Stimulsoft.Change.mrt")
                {
                    form = OnTab("tabPage11", "rb_delete");
                    Ui.Fill(form, ChangeCentre);
                    Ui.Fill(form, FormerUser);
                    Ui.Fill(form, NewUser);
                }
                else if (template == "Stimulsoft.Report.mrt")
                {
                    PetrolRequest("rb_newcenter");
                    form = Ui.OpenForm<frm_NewCenter>();
                    Ui.Fill(form, Person1);
                    Ui.Fill(form, NewCentreExpert);
                }
                else
                {
                    PetrolRequest("rb_Line");
                    form = Ui.OpenForm<frm_User>();
                    Ui.Fill(form, "lineCount", "2");
                }
                string message = Ui.Click(form, template == "Stimulsoft.ReportHChange.mrt" ? "button3" : button);
                // The variable lookup returns null for a name the template lacks; for the CNG
                // change template the message carries the exception's name, while the others show
                // Failed.
                Assert.Contains(template == "Stimulsoft.ReportHChange.mrt" ? "NullReferenceException" : Failed, message);
                Assert.Null(Ui.Report());
                // The progress window is closed and the print button works again.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), open => open.Controls.Count == 1 && open.Controls[0] is ProgressBar);
                Assert.True(Ui.Find<Button>(form, button).Enabled);
            }
            finally
            {
                // Restoring the working directory lets later tests load templates from the
                // original folder.
                Environment.CurrentDirectory = home;
            }
        }
    }
}
