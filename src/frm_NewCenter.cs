/*
 * Checks the manager and expert details typed into the form, then fills a Stimulsoft report with
 * them and shows it. The print button's click handler runs every check in a fixed order and stops
 * at the first failure with a message. The report also includes centre details read from
 * DataCenter, which must already hold them. The mouse handlers wired to the text boxes have empty
 * bodies, and the two input-language helpers are not called by any code here.
 */
using Stimulsoft.Report;
using clsFunctions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SelteRia
{
    public partial class frm_NewCenter : Form
    {
        public frm_NewCenter()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Created outside the try so the catch block can stop the progress display.
            clsProgress cls = new clsProgress();
            try
            {
                // One empty field of the twelve is enough to show a single message and skip every
                // other check.
                if (Lname1.Text == "" || Lname2.Text == "" ||
                   NationalCode1.Text == "" || NationalCode2.Text == "" ||
                   mobile1.Text == "" || mobile2.Text == "" || email1.Text == ""|| email2.Text == "" ||
                   Grade1.Text == "" || Grade2.Text == ""  || FieldofStudy1.Text == "" ||
                   FieldofStudy2.Text == ""
                   )
                {
                    MessageBox.Show("لطفا تمام فیلد ها را پر کنید");
                }
              
                else
                {
                    // The manager's code, mobile and email are checked before the expert's, so
                    // only the first bad value is reported.
                    if (check_code(NationalCode1.Text) == false)
                    {
                        MessageBox.Show("!لطفا کد ملی مدیر را صحیح وارد نمایید");
                        return;
                    }
                    if (check_mobile(mobile1.Text) == false)
                    {
                        MessageBox.Show("!لطفا تلفن همراه مدیررا صحیح وارد نمایید");
                        return;
                    }
                    if (check_mail(email1.Text) == false)
                    {
                        MessageBox.Show("!لطفا ایمیل مدیر را صحیح وارد نمایید");
                        return;
                    }
                   

                    if (check_code(NationalCode2.Text) == false)
                    {
                        MessageBox.Show("!لطفا کد ملی کارشناس را صحیح وارد نمایید");
                        return;
                    }
                    if (check_mobile(mobile2.Text) == false)
                    {
                        MessageBox.Show("!لطفا تلفن همراه کارشناس را صحیح وارد نمایید");
                        return;
                    }
                    if (check_mail(email2.Text) == false)
                    {
                        MessageBox.Show("!لطفا ایمیل کارشناس را صحیح وارد نمایید");
                        return;
                    }

                    // Runs after both codes pass the checksum, so two valid but identical codes
                    // are still refused.
                    if (NationalCode1.Text == NationalCode2.Text)
                    {
                        MessageBox.Show("!مدیر مرکز و کارشناس نمی تواندیک شخص باشد");
                        return;
                    }

                    cls.startProgress();

                    // The button stays disabled while the report variables are filled.
                    btmprint.Enabled = false;
                    StiReport report = new StiReport();

                    // A relative path, so the template file is looked up from the process's
                    // current directory.
                    report.Load("Stimulsoft.Report.mrt");
                    // Each report variable is looked up by name and receives one finished line of
                    // text, labels included.
                    report.Dictionary.Variables["Variable1"].Value = "استان : " + DataCenter.province + "    شهرستان : " + DataCenter.city + "    شهر : " + DataCenter.town + "      ";
                    report.Dictionary.Variables["Variable10"].Value = "نام مرکز : " + DataCenter.name + "     حقیقی/حقوقی : " + DataCenter.Real_legal + "      نوع مالکیت : " + DataCenter.Ownership;
                    report.Dictionary.Variables["Variable2"].Value = "تلفن تماس : " + DataCenter.tell + "      فکس : " + DataCenter.fax + "      کدپستی : " + DataCenter.post;
                    report.Dictionary.Variables["Variable3"].Value = "آدرس : " + DataCenter.address;
                    report.Dictionary.Variables["Variable4"].Value = "نام ونام خانوادگی  : " + Lname1.Text + "      کدملی : " + NationalCode1.Text + "      موبایل : " + mobile1.Text;
                    // Grade and field of study are joined with a hyphen, for example a grade and a
                    // field become "grade-field".
                    report.Dictionary.Variables["Variable5"].Value = "مقطع/رشته تحصیلی : " + Grade1.Text + "-" + FieldofStudy1.Text;
                    report.Dictionary.Variables["Variable6"].Value = "Email : " + email1.Text;
                    report.Dictionary.Variables["Variable7"].Value = "نام ونام خانوادگی  : " + Lname2.Text + "      کدملی : " + NationalCode2.Text + "      موبایل : " + mobile2.Text;
                    report.Dictionary.Variables["Variable8"].Value = "مقطع/رشته تحصیلی : " + Grade2.Text + "-" + FieldofStudy2.Text;
                    report.Dictionary.Variables["Variable9"].Value = "Email : " + email2.Text;

                    btmprint.Enabled = true;
                    cls.stopProgress();
                    report.Compile();
                    report.Show();

                }

            }
            catch (Exception)
            {
                // Any exception from loading, a variable lookup, compiling or showing the report
                // lands here; the button is re-enabled so the user can retry.
                cls.stopProgress();
                btmprint.Enabled = true;
                MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
            }

        }

      
        /// <summary>
        /// Returns true only for ten digits whose last digit matches a weighted checksum of the
        /// first nine. Any other length is refused, and any exception (a non-digit) ends in the
        /// catch, which returns false.
        /// </summary>
        public bool check_code(string nationalCode)
        {
            try
            {
                // Equal-digit codes pass the checksum, so they are refused by this list before the
                // arithmetic runs.
                var blacklist = new[] { "0000000000", "1111111111", "2222222222", "3333333333", "4444444444", "5555555555", "6666666666", "7777777777", "8888888888", "9999999999" };
                if (blacklist.Contains(nationalCode) || nationalCode.Length != 10)
                    return false;

                var digits = nationalCode.ToCharArray();
                var controlDigit = Convert.ToInt32(digits[9].ToString());

                // Weights run from 10 down to 2 over the first nine digits. If the weighted sum is
                // 210, then 210 % 11 is 1, so the last digit must be 1. If the sum is 35, the
                // remainder is 2, so the last digit must be 11 - 2 = 9.
                var remainder = (Convert.ToInt32(digits[0].ToString()) * 10 + Convert.ToInt32(digits[1].ToString()) * 9 + Convert.ToInt32(digits[2].ToString()) * 8 +
                    Convert.ToInt32(digits[3].ToString()) * 7 + Convert.ToInt32(digits[4].ToString()) * 6 + Convert.ToInt32(digits[5].ToString()) * 5 +
                    Convert.ToInt32(digits[6].ToString()) * 4 + Convert.ToInt32(digits[7].ToString()) * 3 + Convert.ToInt32(digits[8].ToString()) * 2) % 11;
                return (remainder < 2 && controlDigit == remainder) || (remainder >= 2 && 11 - remainder == controlDigit);
            }
            catch
            {
                return false;
            }
        }
        public bool check_mail(string email)
        {
            if (Regex.IsMatch(email, @"^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$"))
                return true;
            else
                return false;
        }
        public bool check_mobile(string mobile)
        {
            // The pattern is anchored, so the whole text must match. Both 09121234567 and
            // 0912-123-4567 match.
            if (Regex.IsMatch(mobile, @"^09-?[0-9]{2}-?[0-9]{3}-?[0-9]{4}$"))
                return true;
            else
                return false;
        }
        private void ChangeToPersian()
        {
            // Switches the keyboard input language to Persian (Iran).
            InputLanguage.CurrentInputLanguage =
                InputLanguage.FromCulture(new CultureInfo("fa-ir"));
        }

        /// <summary>
        /// Wired to Lname1, Lname2, FieldofStudy1 and FieldofStudy2, so hovering over any of them
        /// runs this empty body.
        /// </summary>
        private void Lname1_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ChangeToEnglish()
        {
            // Switches the keyboard input language to US English.
            InputLanguage.CurrentInputLanguage =
                InputLanguage.FromCulture(new CultureInfo("en-us"));
        }

        /// <summary>
        /// Shared by email1 and email2, together with the MouseLeave handler below.
        /// </summary>
        private void email1_MouseEnter(object sender, EventArgs e)
        {
        }

        private void email1_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
