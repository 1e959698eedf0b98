/*
 * Builds and previews a printed request form for a center, with the form chosen by the number in
 * DataCenter.select: 3 asks only for a count of lines, 2 for up to two new staff members, and 4
 * for one person receiving an inspection code. frm_User_Load enables the input groups that fit the
 * mode, and the combo box handlers show or lock the access-level controls as choices change. On
 * print, button1_Click checks the typed values with check_code, check_mobile and check_mail. It
 * then fills named variables of a Stimulsoft report with center data from DataCenter and with the
 * form's inputs. Both Load and the print handler read DataCenter.select, so it needs the same
 * value from loading to printing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Stimulsoft.Report;
using clsFunctions;

namespace SelteRia
{
    public partial class frm_User : Form
    {
        /// <summary>
        /// Builds only the controls; the mode-specific enabling waits for the Load event, when
        /// frm_User_Load reads DataCenter.select.
        /// </summary>
        public frm_User()
        {
            InitializeComponent();

        }
        /// <summary>
        /// These are the access-level parts read from the r_s, r_p and r_az boxes of each person.
        /// Only c2 starts as ""; the others start null, which string concatenation treats as empty.
        /// The b and c parts carry a leading "-", so ticking r_s_1 and r_az_1 yields r_s_1.Text +
        /// "-" + r_az_1.Text. In mode 2 all are emptied on each print, then set for each ticked box.
        /// </summary>
        String a1, a2, b1, b2, c1, c2 = "";
        /// <summary>
        /// Builds and shows a report for the request type in DataCenter.select: 3 is extra lines, 2
        /// is adding staff, 4 is an inspection code. Any other value does nothing. Each branch
        /// stops at the first failed check with a message, before the progress display starts.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Mode 3 prints the extra-line request, so only lineCount is needed; frm_User_Load has
            // disabled both person groups in this mode.
            if (DataCenter.select == 3)
            {
                // The progress object is created before the try, so the catch can still reach it
                // and stop it.
                clsProgress p = new clsProgress();
                try
                {
                    // Only emptiness is tested here; lineCount_KeyPress already limits typed keys
                    // to digits, control keys and '.'.
                    if (lineCount.Text == "")
                    {
                        MessageBox.Show("لطفا  تعداد خط  را پر کنید");
                        return;
                    }

                    // Progress starts and the button is disabled only after validation passes, so
                    // an early return leaves both as they were.
                    p.startProgress();
                    btnprint.Enabled = false;



                    StiReport report = new StiReport();
                    // The template is loaded from a relative path, so it is resolved against the
                    // process's current directory.
                    report.Load("Stimulsoft.Check.Reportkh.mrt");



                    // Variables are looked up by name in the template's dictionary; header
                    // variables 1, 11, 2 and 3 are filled from DataCenter in the same way in every
                    // mode.
                    report.Dictionary.Variables["Variable1"].Value = "استان : " + DataCenter.province + "   شهرستان : " + DataCenter.city + "   شهر : " + DataCenter.town + "      ";
                    report.Dictionary.Variables["Variable11"].Value = "نام مرکز:" + DataCenter.name + "   کد مرکز:" + DataCenter.centerid + "   تعداد خط:" + DataCenter.lineid + "    مدیرمرکز:" + DataCenter.owner;
                    report.Dictionary.Variables["Variable2"].Value = "تلفن تماس : " + DataCenter.tell + "      فکس : " + DataCenter.fax + "      کدپستی : " + DataCenter.post;
                    report.Dictionary.Variables["Variable3"].Value = "آدرس : " + DataCenter.address;
                    // The typed count goes into the form as plain text and is never parsed as a
                    // number.
                    report.Dictionary.Variables["Variable4"].Value = "تعداد خط   : " + lineCount.Text;



                    // The progress display stops and printing is enabled again before Compile and
                    // Show run.
                    p.stopProgress();
                    btnprint.Enabled = true;
                    report.Compile();
                    report.Show();
                }
                catch (Exception)
                {
                    // Any exception while loading, filling or showing the report ends here: the
                    // progress display stops, printing is enabled again and one generic message shows.
                    p.stopProgress();
                    btnprint.Enabled = true;
                    MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
                }
            }
            else if (DataCenter.select == 2)
            {
                // Mode 2 prints the add-staff request for one required person and one optional
                // second person.
                clsProgress p = new clsProgress();
                try
                {
                    // Clearing all six parts first keeps a box that was ticked on an earlier
                    // click, and is clear now, out of this form.
                    a1 = a2 = b1 = b2 = c1 = c2 = "";
                    // Only the first part lacks a leading dash, so ticking r_p_1 alone gives a
                    // level that starts with "-" followed by r_p_1.Text.
                    if (r_s_1.Checked)
                    { a1 = r_s_1.Text; }
                    if (r_p_1.Checked)
                    { b1 = "-" + r_p_1.Text; }
                    if (r_az_1.Checked)
                    { c1 = "-" + r_az_1.Text; }
                    if (r_s_2.Checked)
                    { a2 = r_s_2.Text; }
                    if (r_p_2.Checked)
                    { b2 = "-" + r_p_2.Text; }
                    if (r_az_2.Checked)
                    { c2 = "-" + r_az_2.Text; }
                    //================================Check_NullModir============================================
                    if (NationalCode1.Text == "" || Lname1.Text == "" || mobile1.Text == "" || Grade1.Text == "" || FieldofStudy1.Text == "" || email1.Text == "" || comboBoxCNG1.Text == "" || cbm_premission.Text == "")
                    {
                        MessageBox.Show("لطفا تمام فیلد ها مربوط کارشناس/کاربر را پر کنید");
                        return;
                    }
                    //================================Check_Modir============================================
                    if (!(check_code(NationalCode1.Text)))
                        {
                        MessageBox.Show("!لطفا کد ملی کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    if (!(check_mobile(mobile1.Text)))
                    {
                        MessageBox.Show("!لطفا تلفن همراه کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    if (!(check_mail(email1.Text)))
                    {
                        MessageBox.Show("!لطفا ایمیل کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    //================================Check_NullKarshinas============================================
                    if (Lname2.Text != "" || NationalCode2.Text != "")
                    {
                        // The second person is checked when Lname2 or NationalCode2 has text, as the
                        // report prints it then; otherwise this whole block is skipped.
                        if (NationalCode2.Text == "" || Lname2.Text == "" || mobile2.Text == "" || Grade2.Text == "" || FieldofStudy2.Text == "" || email2.Text == "" || comboBoxCNG2.Text == "" || cbm_premission2.Text == "")
                        {
                            MessageBox.Show("لطفا تمام فیلد ها مربوط کارشناس/کاربر دوم را پر کنید");
                            return;
                        }
                        //================================Check_Karshinas============================================
                        if (!(check_code(NationalCode2.Text)))
                        {
                            MessageBox.Show("!لطفا کد ملی کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                        if (!(check_mobile(mobile2.Text)))
                        {
                            MessageBox.Show("!لطفا تلفن همراه کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                        if (!(check_mail(email2.Text)))
                        {
                            MessageBox.Show("!لطفا ایمیل کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                    }
                    // The second person has passed its checks or been skipped, so the report can
                    // be built from here.
                    p.startProgress();
                    btnprint.Enabled = false;

                    StiReport report = new StiReport();
                    // Modes 2 and 4 share this template and differ in the title put into
                    // Variable14 and in which inputs frm_User_Load enables.
                    report.Load("Stimulsoft.Helper.Reportk.mrt");


                    report.Dictionary.Variables["Variable14"].Value = "افزودن کارشناس/کاربر";
                    report.Dictionary.Variables["Variable1"].Value = "استان : " + DataCenter.province + "   شهرستان : " + DataCenter.city + "   شهر : " + DataCenter.town + "      ";
                    report.Dictionary.Variables["Variable11"].Value = "نام مرکز:" + DataCenter.name + "   کد مرکز:" + DataCenter.centerid + "   تعداد خط:" + DataCenter.lineid + "    مدیرمرکز:" + DataCenter.owner;
                    report.Dictionary.Variables["Variable2"].Value = "تلفن تماس : " + DataCenter.tell + "     فکس : " + DataCenter.fax + "      کدپستی : " + DataCenter.post;
                    report.Dictionary.Variables["Variable3"].Value = "آدرس : " + DataCenter.address;

                    // Variables 4 to 6 and 12 describe the first person, and variables 7 to 9 and
                    // 13 describe the second.
                    report.Dictionary.Variables["Variable4"].Value = "نام ونام خانوادگی  : " + Lname1.Text + "     کدملی : " + NationalCode1.Text + "     موبایل : " + mobile1.Text;
                    report.Dictionary.Variables["Variable5"].Value = "مقطع/رشته تحصیلی : " + Grade1.Text + "-" + FieldofStudy1.Text + "   /   کد خط :" + line1.Text;
                    report.Dictionary.Variables["Variable6"].Value = "Email : " + email1.Text;
                    // Variable12 is set only when the permission text equals one of the two list
                    // items; typed text matching neither leaves it as the template has it.
                    if (cbm_premission.Text == "کارشناس")
                        report.Dictionary.Variables["Variable12"].Value = "سطح دسترسی : کارشناس";
                    else if (cbm_premission.Text == "کاربر")
                        report.Dictionary.Variables["Variable12"].Value = "سطح دسترسی :" + a1 + b1 + c1;
                    // The second person is printed on the same condition used to validate it
                    // above, so in this mode a printed second person has passed every check.
                    if (Lname2.Text != "" || NationalCode2.Text != "")
                    {
                        report.Dictionary.Variables["Variable7"].Value = "نام ونام خانوادگی  : " + Lname2.Text + "      کدملی : " + NationalCode2.Text + "      موبایل : " + mobile2.Text;
                        report.Dictionary.Variables["Variable8"].Value = "مقطع/رشته تحصیلی : " + Grade2.Text + "-" + FieldofStudy2.Text + "   /   کد خط :" + line2.Text;
                        report.Dictionary.Variables["Variable9"].Value = "Email : " + email2.Text;
                        if (cbm_premission2.Text == "کارشناس")
                            report.Dictionary.Variables["Variable13"].Value = "سطح دسترسی : کارشناس";
                        else if (cbm_premission2.Text == "کاربر")
                            report.Dictionary.Variables["Variable13"].Value = "سطح دسترسی :" + a2 + b2 + c2;
                    }
                    // Variable10 takes the activity type of the first person only.
                    report.Dictionary.Variables["Variable10"].Value = comboBoxCNG1.Text;
                    p.stopProgress();
                    btnprint.Enabled = true;
                    report.Compile();
                    report.Show();
                }
                catch (Exception)
                {
                    p.stopProgress();
                    btnprint.Enabled = true;
                    MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
                }
            }

            else if (DataCenter.select == 4)
            {
                // Mode 4 fills the same template for the first person; the second group is
                // disabled on load, so its fields are normally left empty.
                clsProgress p = new clsProgress();
                try
                {
                    // The access parts are set here only for ticked boxes, on the same pattern as
                    // mode 2.
                    if (r_s_1.Checked)
                    { a1 = r_s_1.Text; }
                    if (r_p_1.Checked)
                    { b1 = "-" + r_p_1.Text; }
                    if (r_az_1.Checked)
                    { c1 = "-" + r_az_1.Text; }
                    if (r_s_2.Checked)
                    { a2 = r_s_2.Text; }
                    if (r_p_2.Checked)
                    { b2 = "-" + r_p_2.Text; }
                    if (r_az_2.Checked)
                    { c2 = "-" + r_az_2.Text; }
                    //================================Check_NullModir============================================
                    if (NationalCode1.Text == "" || Lname1.Text == "" || mobile1.Text == "" || Grade1.Text == "" || FieldofStudy1.Text == "" || email1.Text == "" || comboBoxCNG1.Text == "" || cbm_premission.Text == "")
                    {
                        MessageBox.Show("لطفا تمام فیلد ها مربوط کارشناس/کاربر را پر کنید");
                        return;
                    }
                    //================================Check_Modir============================================
                    if (!(check_code(NationalCode1.Text)))
                    {
                        MessageBox.Show("!لطفا کد ملی کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    if (!(check_mobile(mobile1.Text)))
                    {
                        MessageBox.Show("!لطفا تلفن همراه کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    if (!(check_mail(email1.Text)))
                    {
                        MessageBox.Show("!لطفا ایمیل کارشناس/کاربر را صحیح وارد نمایید");
                        return;
                    }
                    //================================Check_NullKarshinas============================================
                    if (Lname2.Text != "")
                    {
                        if (NationalCode2.Text == "" || Lname2.Text == "" || mobile2.Text == "" || Grade2.Text == "" || FieldofStudy2.Text == "" || email2.Text == "" || comboBoxCNG1.Text == "" || cbm_premission2.Text == "")
                        {
                            MessageBox.Show("لطفا تمام فیلد ها مربوط کارشناس/کاربر دوم را پر کنید");
                            return;
                        }
                        //================================Check_Karshinas============================================
                        if (!(check_code(NationalCode2.Text)))
                        {
                            MessageBox.Show("!لطفا کد ملی کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                        if (!(check_mobile(mobile2.Text)))
                        {
                            MessageBox.Show("!لطفا تلفن همراه کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                        if (!(check_mail(email2.Text)))
                        {
                            MessageBox.Show("!لطفا ایمیل کارشناس/کاربر دوم را صحیح وارد نمایید");
                            return;
                        }
                    }
                    // From here on the steps match mode 2: progress starts, the button is
                    // disabled, and the shared template is filled.
                    p.startProgress();
                    btnprint.Enabled = false;



                    StiReport report = new StiReport();
                    report.Load("Stimulsoft.Helper.Reportk.mrt");


                    // This title is the only variable that differs from the mode 2 form.
                    report.Dictionary.Variables["Variable14"].Value = "دریافت کد چشمی برای مرکز ";
                    report.Dictionary.Variables["Variable1"].Value = "استان : " + DataCenter.province + "   شهرستان : " + DataCenter.city + "   شهر : " + DataCenter.town + "      ";
                    report.Dictionary.Variables["Variable11"].Value = "نام مرکز:" + DataCenter.name + "   کد مرکز:" + DataCenter.centerid + "   تعداد خط:" + DataCenter.lineid + "    مدیرمرکز:" + DataCenter.owner;
                    report.Dictionary.Variables["Variable2"].Value = "تلفن تماس : " + DataCenter.tell + "     فکس : " + DataCenter.fax + "      کدپستی : " + DataCenter.post;
                    report.Dictionary.Variables["Variable3"].Value = "آدرس : " + DataCenter.address;

                    report.Dictionary.Variables["Variable4"].Value = "نام ونام خانوادگی  : " + Lname1.Text + "     کدملی : " + NationalCode1.Text + "     موبایل : " + mobile1.Text;
                    report.Dictionary.Variables["Variable5"].Value = "مقطع/رشته تحصیلی : " + Grade1.Text + "-" + FieldofStudy1.Text + "   /   کد خط :" + line1.Text;
                    report.Dictionary.Variables["Variable6"].Value = "Email : " + email1.Text;
                    if (cbm_premission.Text == "کارشناس")
                        report.Dictionary.Variables["Variable12"].Value = "سطح دسترسی : کارشناس";
                    else if (cbm_premission.Text == "کاربر")
                        report.Dictionary.Variables["Variable12"].Value = "سطح دسترسی :" + a1 + b1 + c1;
                    if (Lname2.Text != "" || NationalCode2.Text != "")
                    {
                        report.Dictionary.Variables["Variable7"].Value = "نام ونام خانوادگی  : " + Lname2.Text + "      کدملی : " + NationalCode2.Text + "      موبایل : " + mobile2.Text;
                        report.Dictionary.Variables["Variable8"].Value = "مقطع/رشته تحصیلی : " + Grade2.Text + "-" + FieldofStudy2.Text + "   /   کد خط :" + line2.Text;
                        report.Dictionary.Variables["Variable9"].Value = "Email : " + email2.Text;
                        if (cbm_premission2.Text == "کارشناس")
                            report.Dictionary.Variables["Variable13"].Value = "سطح دسترسی : کارشناس";
                        else if (cbm_premission2.Text == "کاربر")
                            report.Dictionary.Variables["Variable13"].Value = "سطح دسترسی :" + a2 + b2 + c2;
                    }
                    // The activity type here is the one fixed by frm_User_Load in this mode.
                    report.Dictionary.Variables["Variable10"].Value = comboBoxCNG1.Text;
                    p.stopProgress();
                    btnprint.Enabled = true;
                    report.Compile();
                    report.Show();
                }
                catch (Exception)
                {
                    p.stopProgress();
                    btnprint.Enabled = true;
                    MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
                }
            }
        }

        /// <summary>
        /// Shows the second person's three access checkboxes only when its permission is the second
        /// list item; any other text, including an empty one, hides them. Hiding does not clear
        /// Checked, and the ticks are used on print only when the permission is that item.
        /// </summary>
        private void cbm_premission2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbm_premission2.Text == "کاربر")
            {
                r_s_2.Visible = r_az_2.Visible = r_p_2.Visible = true;
            }
            else
            {
                r_s_2.Visible = r_az_2.Visible = r_p_2.Visible = false;
            }
        }

        private void lineCount_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Blocks every key that is not a control key, a digit or '.'; Backspace passes as a
        /// control character. Setting Handled drops the key before it reaches the text.
        /// </summary>
        private void lineCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Choosing the second activity type forces the first person's permission to the first list
        /// item and locks it. Any other choice unlocks the permission and clears its selection so
        /// it has to be picked again.
        /// </summary>
        private void comboBoxCNG_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCNG1.Text == "چشمی")
            {
                cbm_premission.Enabled = false;
                cbm_premission.Text = "کارشناس";
            }
            else
            {
                cbm_premission.Enabled = true;
                cbm_premission.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Does for the second person what comboBoxCNG_SelectedIndexChanged does for the first,
        /// acting on cbm_premission2.
        /// </summary>
        private void comboBoxCNG2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCNG2.Text == "چشمی")
            {
                cbm_premission2.Enabled = false;
                cbm_premission2.Text = "کارشناس";
            }
            else
            {
                cbm_premission2.Enabled = true;
                cbm_premission2.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Checks a ten-digit code by its check digit: the first nine digits are weighted 10 down
        /// to 2 and summed, the sum is taken mod 11, and the tenth digit must equal a remainder of
        /// 0 or 1, or else 11 minus the remainder.
        /// </summary>
        public bool check_code(string nationalCode)
        {
            try
            {
                // Codes made of one repeated digit are refused outright, as every one of them
                // would otherwise pass the digit test; for d repeated, the sum is 54·d, which
                // leaves a remainder of 11 − d.
                var invalidCodes = new[] { "0000000000", "1111111111", "2222222222", "3333333333", "4444444444", "5555555555", "6666666666", "7777777777", "8888888888", "9999999999" };

                if (invalidCodes.Contains(nationalCode) || nationalCode.Length != 10)
                    return false;

                // Any length but ten is refused above. A null string or a non-digit character
                // throws there or in Convert.ToInt32, and the catch then returns false.
                var digits = nationalCode.ToCharArray();
                // Example: 1234567891 gives 10+18+24+28+30+30+28+24+18 = 210; 210 % 11 = 1, which
                // is below 2, so the tenth digit must be 1 and the code passes.
                var sum = Convert.ToInt32(digits[0].ToString()) * 10 + Convert.ToInt32(digits[1].ToString()) * 9 + Convert.ToInt32(digits[2].ToString()) * 8 +
                    Convert.ToInt32(digits[3].ToString()) * 7 + Convert.ToInt32(digits[4].ToString()) * 6 + Convert.ToInt32(digits[5].ToString()) * 5 +
                    Convert.ToInt32(digits[6].ToString()) * 4 + Convert.ToInt32(digits[7].ToString()) * 3 + Convert.ToInt32(digits[8].ToString()) * 2;
                var controlDigit = Convert.ToInt32(digits[9].ToString());
                var remainder = sum % 11;

                // Example with a remainder of 2 or more: a sum of 213 leaves 4, so the tenth digit
                // must be 11 − 4 = 7.
                return ((((remainder < 2) && (controlDigit == remainder)) || ((remainder >= 2) && ((11 - remainder) == controlDigit))));
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Accepts an address whose local part starts and ends with a letter or digit, with dashes,
        /// dots and word characters in between. Each domain label has at least two characters and
        /// ends in a dot, and the address ends in 2 to 9 ASCII letters.
        /// </summary>
        public bool check_mail(string email)
        {
            if (Regex.IsMatch(email, @"^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Returns true only when the whole text matches the pattern below; the mobile boxes cap
        /// typed input at 11 characters.
        /// </summary>
        public bool check_mobile(string mobile)
        {
            // The pattern is anchored, so the whole text must match. A dash is optional after
            // the four-digit prefix and after the next three digits. Accepted
            // prefixes are 0901-0902, 0910-0919, 0920-0921 and 0930-0939. Example: 09121234567
            // matches as 0912, 123, 4567.
            if (Regex.IsMatch(mobile, @"^09(0[1-2]|1[0-9]|3[0-9]|2[0-1])-?[0-9]{3}-?[0-9]{4}$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Sets which inputs are usable in each mode: 3 leaves only the line count, 2 opens both
        /// person groups, and 4 opens the first group with its activity type and permission fixed.
        /// Any other mode changes nothing, so the designer's defaults remain.
        /// </summary>
        private void frm_User_Load(object sender, EventArgs e)
        {
            if (DataCenter.select == 3)
            {
                lineCount.Enabled = true;
                cbm_premission.Enabled = groupModir.Enabled = groupkarshinas.Enabled = false;

            }
            else if (DataCenter.select == 2)
            {
                lineCount.Enabled = false;
                cbm_premission.Enabled = groupModir.Enabled = groupkarshinas.Enabled = true;
            }
            else if (DataCenter.select == 4)
            {
                groupkarshinas.Enabled = lineCount.Enabled = false;
                groupModir.Enabled = true;
                // Setting these indexes fires the combo handlers: the permission handler hides the
                // first person's checkboxes, and choosing the second activity type locks the
                // permission to the first item.
                cbm_premission.SelectedIndex = 0;
                comboBoxCNG1.SelectedIndex = 1;
                // Both combos are disabled after being set, so the first person's type and
                // permission cannot be changed in this mode.
                comboBoxCNG1.Enabled = cbm_premission.Enabled = false;

            }
        }

        /// <summary>
        /// Shows the first person's three access checkboxes only when its permission is the second
        /// list item and hides them for any other text, including an empty one; hiding leaves their
        /// Checked state as it was.
        /// </summary>
        private void cbm_premission_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbm_premission.Text == "کاربر")
            {
                r_s_1.Visible = r_az_1.Visible = r_p_1.Visible = true;
            }
            else
            {
                r_s_1.Visible = r_az_1.Visible = r_p_1.Visible = false;
            }
        }
    }
}
