/*
 * Collects centre, manager and user details from the form's tabs, validates them and fills named
 * variables of a Stimulsoft report template loaded from an .mrt file, then compiles the report and
 * shows its preview. Each report path checks for empty fields and, where used, runs the national
 * code, mobile and email rules in check_code, check_mobile and check_mail. It then starts a
 * clsProgress indicator, disables a button and sets the variables; it stops the indicator and
 * re-enables the button before Compile and Show. Radio-button handlers switch which groups and
 * boxes are visible or enabled, and on one tab store a request kind in DataCenter.select.
 * btn_newtlc_Click reads that kind to choose which form to open, after copying the centre details
 * into DataCenter. Some entered values are also written to Properties.Settings and saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using clsFunctions;
using Stimulsoft.Report;


namespace SelteRia
{
    public partial class Form1 : Form
    {
        #region Field
        /// <summary>
        /// Suffixes for the duty text on Variable10 in button1_Click. They are fields, but each
        /// branch that reads them resets all three first, so nothing carries over from an earlier
        /// click.
        /// </summary>
        private string change_1, change_2, change_3;
        #endregion
        public Form1()
        {
            // Creates the designer-defined controls; every handler below reads or writes them, so
            // this call must come before any other use of the form.
            InitializeComponent();
        }


        #region//اول
        //ایجاد مرکز
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Builds the new-centre request. The indicator is created before the try so the catch
            // can stop it whatever step fails. The settings save at the end sits outside the try.
            // It runs after the empty-field message, after a shown report and after the catch, but
            // the return in each of the three format-check branches leaves the method before it.
            clsProgress oprogress = new clsProgress();
            try
            {
                // lCNGLLL is a label that only rb_b or rb_m fill with their caption, so it stays
                // empty until an activity type is picked; hence the message also asks for one.
                // tCNG16 and tBazrasi are not tested, so Variable9 and Variable11 may come out
                // blank.
                if ((tCNG1.Text == "") ||
                (tCNG2.Text == "") ||
                (tCNG3.Text == "") ||
                (tCNG4.Text == "") ||
                (tCNG5.Text == "") ||
                (tCNG6.Text == "") ||
                (tCNG7.Text == "") ||
                (tCNG8.Text == "") ||
                (tCNG9.Text == "") ||
                (tCNG10.Text == "") ||
                (tCNGnatinal.Text == "") ||
                (tCNGmoblie.Text == "") ||
                (tCNGemail.Text == "") ||
                (tCNG14.Text == "") ||
                (tCNG15.Text == "") ||
                (lCNGLLL.Text == "") ||
                (tCNGeconomi.Text == "") ||
                (tCNGsabt.Text == "") ||
                (tCNGnatianl.Text == ""))
                {
                    MessageBox.Show("لطفا تمام فیلد ها را پر کنید و نوع فعالیت را انتخاب نمایید");
                }
                else if (!check_code(tCNGnatinal.Text))
                {
                    // The format checks run in this order and stop at the first failure: national
                    // code, then mobile, then email, each with its own message.
                    MessageBox.Show("!لطفا کد ملی مدیر را صحیح وارد نمایید");
                    return;
                }
                else if (!check_mobile(tCNGmoblie.Text))
                {
                    MessageBox.Show("!لطفا تلفن همراه مدیررا صحیح وارد نمایید");
                    return;
                }
                else if (!check_mail(tCNGemail.Text))
                {
                    MessageBox.Show("!لطفا ایمیل مدیر را صحیح وارد نمایید");
                    return;
                }
                else
                {
                    // btn_shahrdari stays disabled while the variables are filled and is enabled
                    // again before compiling.
                    oprogress.startProgress();
                    btn_shahrdari.Enabled = false;
                    StiReport report = new StiReport();
                    // The template path is relative, so it is resolved against the process's
                    // current directory, not necessarily the executable's folder.
                    report.Load("Stimulsoft.ReportH.mrt"); // بارگیری فایل گزارشگیری
                    // Each variable is one printed line made of label captions and entered texts.
                    // With captions A, B, C and texts a, b, c this gives "A  :  a       B : b
                    // C : c", spacing included as written.
                    report.Dictionary.Variables["Variable1"].Value = lCNG1.Text + "  :  " + tCNG1.Text + "       " + lCNG2.Text + " : " + tCNG2.Text + "       " + lCNG3.Text + " : " + tCNG3.Text;
                    report.Dictionary.Variables["Variable2"].Value = lCNG4.Text + " : " + tCNG4.Text + "        " + lCNG5.Text + " : " + tCNG5.Text;
                    report.Dictionary.Variables["Variable3"].Value = lCNG6.Text + "  :  " + tCNG6.Text + "       " + lCNG7.Text + " : " + tCNG7.Text + "       " + lCNG8.Text + " : " + tCNG8.Text;
                    // Variables are looked up by name, so the order of assignment does not matter;
                    // Variable7 here holds the lCNG9/tCNG9 pair.
                    report.Dictionary.Variables["Variable7"].Value = lCNG9.Text + "  : " + tCNG9.Text;
                    // The manager's national code and mobile come from tCNGnatinal and tCNGmoblie,
                    // the two boxes that check_code and check_mobile accepted above.
                    report.Dictionary.Variables["Variable4"].Value = lCNG10.Text + "  : " + tCNG10.Text + "      " + lCNG11.Text + " : " + tCNGnatinal.Text + "     " + lCNG12.Text + " : " + tCNGmoblie.Text;
                    // tCNG14 and tCNG15 are joined with " - ", so X and Y print as "X - Y" after
                    // the fixed caption.
                    report.Dictionary.Variables["Variable5"].Value = "مقطع/رشته تحصیلی  : " + tCNG14.Text + " - " + tCNG15.Text;
                    report.Dictionary.Variables["Variable6"].Value = "Email  : " + tCNGemail.Text;
                    report.Dictionary.Variables["Variable9"].Value = "Email :" + tCNG16.Text;
                    // Variable10 receives the activity caption copied by rb_b or rb_m; Variables
                    // 11 to 14 carry the raw texts with no caption added here.
                    report.Dictionary.Variables["Variable10"].Value = lCNGLLL.Text;
                    report.Dictionary.Variables["Variable11"].Value = tBazrasi.Text;
                    report.Dictionary.Variables["Variable12"].Value = tCNGnatianl.Text;
                    report.Dictionary.Variables["Variable13"].Value = tCNGsabt.Text;
                    report.Dictionary.Variables["Variable14"].Value = tCNGeconomi.Text;
                    btn_shahrdari.Enabled = true;

                    // The indicator is stopped before Compile and Show, so it does not cover
                    // compile time or the preview window.
                    oprogress.stopProgress();
                    report.Compile();
                    report.Show();
                }

            }

            catch
            {
                // Any exception from Load through Show lands here. The indicator and button are
                // restored so the form stays usable, and control then goes on to the settings save
                // below.
                oprogress.stopProgress();
                btn_shahrdari.Enabled = true;
                MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
            }
            // The last entered centre details are kept in user settings: ip takes tCNG5, tel
            // tCNG6, fax tCNG7, post tCNG8 and address tCNG9. The centre-info branch of
            // button1_Click also writes name, tel, fax, post and address, so whichever runs later
            // wins.
            Properties.Settings.Default.ostan = tCNG1.Text;
            Properties.Settings.Default.sha = tCNG2.Text;
            Properties.Settings.Default.cite = tCNG3.Text;
            Properties.Settings.Default.name = tCNG4.Text;
            Properties.Settings.Default.tel = tCNG6.Text;
            Properties.Settings.Default.fax = tCNG7.Text;
            Properties.Settings.Default.post = tCNG8.Text;
            Properties.Settings.Default.address = tCNG9.Text;
            Properties.Settings.Default.ip = tCNG5.Text;
            // Save writes the values to the user configuration file; the assignments alone only
            // change them in memory.
            Properties.Settings.Default.Save();
        }

        private void rb_b_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when the button is checked and when it is unchecked, so
            // the Checked test limits the work to the newly chosen option. The caption becomes the
            // activity value tested in the empty check and printed as Variable10. Both activity
            // options disable tCNG16 and tBazrasi, and neither re-enables them.
            if (rb_b.Checked)
            {
                lCNGLLL.Text = rb_b.Text;
                tCNG16.Enabled = tBazrasi.Enabled = false;
            }
        }

        private void rb_m_CheckedChanged(object sender, EventArgs e)
        {
            // Same steps as rb_b, with this button's caption; choosing either leaves the two boxes
            // disabled.
            if (rb_m.Checked)
            {
                lCNGLLL.Text = rb_m.Text;
                tCNG16.Enabled = tBazrasi.Enabled = false;
            }
        }

        #endregion




        #region//ph


        //ip
        private void tCNG5_TextChanged(object sender, EventArgs e)
        {

        }
        //تلفن
        private void tCNG6_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through control keys such as Backspace, the dot and any character char.IsDigit
            // accepts; any other key is marked handled and never reaches the box. char.IsDigit
            // accepts every Unicode decimal digit, so Persian digits pass too. The KeyPress
            // handlers for tCNG7, tCNG8, tCNG11, tCNG12, tCNG17 and tc12 repeat this rule.
            if (!char.IsControl(e.KeyChar)
                      && !char.IsDigit(e.KeyChar)
                      && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        //فاکس
        private void tCNG7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                   && !char.IsDigit(e.KeyChar)
                   && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        //کد پستی
        private void tCNG8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                       && !char.IsDigit(e.KeyChar)
                       && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void tCNG11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                     && !char.IsDigit(e.KeyChar)
                     && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void tCNG12_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                   && !char.IsDigit(e.KeyChar)
                   && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void tCNG17_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                   && !char.IsDigit(e.KeyChar)
                   && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        #endregion

        #region//۳ خط تلفن
        private void tran11_TextChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region //تغیرات مرکز

        private void tabPage9_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Builds the centre-change request from Stimulsoft.ReportHChange.mrt. Only the seven
            // listed boxes and the mobile format are checked; the email boxes, the new-name box
            // and the inspection boxes may be empty. Unlike the other report handlers, the catch
            // shows the full exception text, stack trace included.
            clsProgress oprogress = new clsProgress();
            try

            {


                if ((txthydroch1.Text == "") ||
                (txthydroch2.Text == "") ||
                (txthydroch3.Text == "") ||
                (txthydroch9.Text == "") ||
                (txthydrochmobile.Text == "") ||
                (txthydroch11.Text == "") ||
                (txthydroch13.Text == ""))
                {
                    MessageBox.Show("لطفا تمام فیلد ها را پر کنید و نوع فعالیت را انتخاب نمایید");
                }
                else if (!check_mobile(txthydrochmobile.Text))
                {
                    MessageBox.Show("!لطفا تلفن همراه مدیررا صحیح وارد نمایید");
                    return;
                }
                else
                {
                    oprogress.startProgress();

                    btn_shahrdari.Enabled = false;
                    StiReport report = new StiReport();
                    report.Load("Stimulsoft.ReportHChange.mrt"); // بارگیری فایل گزارشگیری

                    report.Dictionary.Variables["Variable1"].Value = "کد مرکز  :  "+txthydroch1.Text+"       نام مرکز : "+txthydroch2.Text ;
                    report.Dictionary.Variables["Variable2"].Value = "استان : "+txthydroch11.Text+"        شهر : "+txthydroch13.Text ;
                    // The mobile printed here is the same text check_mobile accepted, with any
                    // hyphens the user typed.
                    report.Dictionary.Variables["Variable3"].Value = "مدیر مرکز  :  "+txthydroch9.Text + "        تلفن تماس : " + txthydrochmobile.Text; ;
                    report.Dictionary.Variables["Variable13"].Value = "IP  :  " + txthydroch3.Text;
                    report.Dictionary.Variables["Variable12"].Value = "Email  :  "+ txthydrochemail.Text;
                    // The two options are tested with separate ifs. With rbhydroch1 only Variable4
                    // is set; with rbhydroch2, Variables 4, 5, 6 and 9 are. A variable not set
                    // here is left as the loaded template has it.
                    if(rbhydroch1.Checked)
                    {
                        report.Dictionary.Variables["Variable4"].Value = "نام جدید مرکز : " + txthydroch6.Text;
                    }
                    if(rbhydroch2.Checked)
                    {
                       report.Dictionary.Variables["Variable4"].Value = "نام شرکت بازرسی جدید : " + txthydroch7.Text;
                        report.Dictionary.Variables["Variable5"].Value = "نام شرکت بازرسی قبلی : " + txthydroch5.Text;
                        report.Dictionary.Variables["Variable6"].Value = "ایمیل شرکت بازرسی ";
                        report.Dictionary.Variables["Variable9"].Value = "Email : "+txthydrochemailbzrasi.Text;
                    }
                    btn_shahrdari.Enabled = true;


                    oprogress.stopProgress();
                    report.Compile();
                    report.Show();
                }
            }
            catch (Exception ex)
            {
                oprogress.stopProgress();
                btn_shahrdari.Enabled = true;
                MessageBox.Show(ex.ToString());
            }
        }

        private void rbhydroch1_CheckedChanged(object sender, EventArgs e)
        {
            // Opens the new-name box and closes the three inspection boxes, clearing the new and
            // previous inspection names; the inspection email keeps its text.
            txthydroch6.Enabled = true;
            txthydroch7.Enabled = txthydroch5.Enabled = txthydrochemailbzrasi.Enabled = false;
            txthydroch7.Text = txthydroch5.Text = string.Empty;
        }

        private void rbhydroch2_CheckedChanged(object sender, EventArgs e)
        {
            // The reverse of rbhydroch1: the inspection boxes open, and the new-name box closes
            // and is cleared.
            txthydroch6.Enabled = false;
            txthydroch7.Enabled = txthydroch5.Enabled = txthydrochemailbzrasi.Enabled =true;
            txthydroch6.Text = string.Empty;
        }
        #endregion


        #region//۱ خط مرکز جدید 
        private void rb_newcenter_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the centre and owner groups and the continue button for a new-centre request.
            // The identifier, line, owner and mobile boxes close, and the legal-type and ownership
            // boxes open. Kind 1 is the only value for which btn_newtlc_Click opens frm_NewCenter.
            groupCenter.Visible = groupOwner.Visible = btn_newtlc.Visible = true;
            txtpetrol_idcenter.Enabled = txtpetrol_line.Enabled = txtpetrol_onwername.Enabled = txtpetrol_moblie.Enabled = false;
            txtpetrol_Real_legal.Enabled = txtpetrol_Ownership.Enabled = true;
            panelAttention.Visible = true;
            lb_Attention.Text = "دریافت کد مرکزدر سامانه سیمفا";
            DataCenter.select = 1;
        }

        private void rb_AddUserandLine_CheckedChanged(object sender, EventArgs e)
        {

            // Request kind 2: the identifier, line, owner and mobile boxes open and the legal-type
            // and ownership boxes close, the opposite of the new-centre case.
            groupCenter.Visible = groupOwner.Visible = btn_newtlc.Visible = true;
            txtpetrol_idcenter.Enabled = txtpetrol_line.Enabled = txtpetrol_onwername.Enabled = txtpetrol_moblie.Enabled = true;

            txtpetrol_Real_legal.Enabled = txtpetrol_Ownership.Enabled = false;
            panelAttention.Visible = true;
            lb_Attention.Text = " افزودن کارشناس / کاربر جدید مرکز";
            DataCenter.select = 2;
        }

        private void rb_Line_CheckedChanged(object sender, EventArgs e)
        {

            // Request kind 3: the boxes are set as for kind 2, and only the notice text and the
            // stored kind differ.
            groupCenter.Visible = groupOwner.Visible = btn_newtlc.Visible = true;
            txtpetrol_idcenter.Enabled = txtpetrol_line.Enabled = txtpetrol_onwername.Enabled = txtpetrol_moblie.Enabled = true;

            txtpetrol_Real_legal.Enabled = txtpetrol_Ownership.Enabled = false;
            panelAttention.Visible = true;
            lb_Attention.Text = " افزودن خط جدید به مرکز";
            DataCenter.select = 3;
        }

        // Hands the centre's details on to the request form of the chosen kind.
        private void btn_newtlc_Click(object sender, EventArgs e)
        {
            // DataCenter is written through its type name, so these values are shared with any
            // code that reads it. They are copied at the moment of the click, so later edits are
            // not in DataCenter until the button is clicked again.
            DataCenter.province = txtpetrol_province.Text;
            DataCenter.city = txtpetrol_city.Text;
            DataCenter.town = txtpetrol_town.Text;
            DataCenter.name = txtpetrol_name.Text;
            DataCenter.tell = txtpetrol_tell.Text;
            DataCenter.fax = txtpetrol_fax.Text;
            DataCenter.post = txtpetrol_post.Text;
            DataCenter.address = txtpetrol_address.Text;
            DataCenter.centerid = txtpetrol_idcenter.Text;
            DataCenter.lineid = txtpetrol_line.Text;
            DataCenter.owner = txtpetrol_onwername.Text;
            DataCenter.Real_legal = txtpetrol_Real_legal.Text;
            DataCenter.Ownership = txtpetrol_Ownership.Text;
            // Only kind 1 opens frm_NewCenter; kinds 2, 3 and 4 and any other value open frm_User.
            // Each click creates a new modeless form, so several can be open at once.
            if (DataCenter.select == 1)
            {
                new frm_NewCenter().Show();
            }
            else
            {
                new frm_User().Show();
            }
        }
        #endregion      

        #region //تغیرات مرکز
        //نغیرات کاربرجدید
        #region//تغیر کاربر جدید
        //کد ملی
        private void tc12_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as tCNG6.
            if (!char.IsControl(e.KeyChar)
                   && !char.IsDigit(e.KeyChar)
                   && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        #endregion

        #region//تغیرات مرکز
        //حذف کاربر
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when rb_deleteuser becomes checked. The groups g_1 and g_3 and the submit
            // button are enabled and g_2 is disabled. The three duty options and the centre group
            // are hidden.
            if (rb_deleteuser.Checked)
            {
                g_1.Enabled = g_3.Enabled = btn_change.Enabled = true;

                g_2.Enabled = false;
                r_s.Visible = r_az.Visible = r_p.Visible = false;
                g_markaz.Visible = false;
                g_1.Visible = g_2.Visible = g_3.Visible = true;
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Builds one of four change requests. The option tests are separate ifs, not else-ifs,
            // so each checked option among rb_delete, rb_premissonUser, rb_infoCenter and
            // rb_deleteuser runs its own check and report, in that order. With none checked the
            // click does nothing. One catch covers all four and restores the indicator and
            // btn_change.
            clsProgress oprogress = new clsProgress();
            try
            {
                if (rb_delete.Checked)
                {
                    // Fifteen boxes must be filled; txtchange_linecont, oldmoder and
                    // txtchange_Description are printed but not tested.
                    if ((txtchange_province.Text == "") ||
                    (txtchange_city.Text == "") ||
                    (txtchange_idcenter.Text == "") ||
                    (tc5.Text == "") ||
                    (tc6.Text == "") ||
                    (tc7.Text == "") ||
                    (tc8.Text == "") ||
                    (tc9.Text == "") ||

                    (tc10.Text == "") ||
                    (tc11.Text == "") ||
                    (tc12.Text == "") ||
                    (txtchange_mail.Text == "") ||
                    (txtchange_Grade.Text == "") ||
                    (txtchange_FieldofStudy.Text== "") ||
                    (txtchange_twon.Text == ""))
                    {
                        MessageBox.Show("لطفا تمام فیلد ها مربوطه را پر کنید");
                    }
                    else
                    {
                        oprogress.startProgress();
                        btn_change.Enabled = false;
                        // change_1..3 are emptied, then set for each option that is checked. They are
                        // appended to the duty line on Variable10.
                        change_1 = change_2 = change_3 = "";
                        // The suffixes always come in the order r_s, r_p, r_az. With duty text T,
                        // r_s and r_az checked and captions S and Z, Variable10 ends in "T-S-Z".
                        if (r_s.Checked)
                        {
                            change_1 = "-" + r_s.Text;
                        }
                        if (r_p.Checked)
                        {
                            change_2 = "-" + r_p.Text;
                        }
                        if (r_az.Checked)
                        {
                            change_3 = "-" + r_az.Text;
                        }
                        StiReport report = new StiReport();
                        report.Load("Stimulsoft.Change.mrt"); // بارگیری فایل گزارشگیری
                        report.Dictionary.Variables["Variable1"].Value = "استان : " + txtchange_province.Text + "     شهرستان : " + txtchange_city.Text  + "     شهر : " + txtchange_twon.Text ;
                        // The line count and old manager name are printed whether or not they were
                        // filled.
                        report.Dictionary.Variables["Variable2"].Value = "کدمرکز : " + txtchange_idcenter.Text + "   تعداد خط : "+txtchange_linecont.Text+ "   نام مدیر: " + oldmoder.Text;
                        report.Dictionary.Variables["Variable4"].Value = lc6.Text + " : " + tc6.Text + "      " + lc7.Text + " : " + tc7.Text + "      " + lc8.Text + " : " + tc8.Text;
                        report.Dictionary.Variables["Variable5"].Value = "مسئولیت : " + tc5.Text;
                        report.Dictionary.Variables["Variable6"].Value = "توضیحات : " + txtchange_Description.Text;
                        report.Dictionary.Variables["Variable7"].Value = lc10.Text + " : " + tc10.Text + "      " + lc11.Text + " : " + tc11.Text + "      " + lc12.Text + " : " + tc12.Text;
                        report.Dictionary.Variables["Variable8"].Value = "مقطع/رشته تحصیلی : " + txtchange_Grade.Text+"-"+ txtchange_FieldofStudy.Text;
                        report.Dictionary.Variables["Variable9"].Value = "Email : " + txtchange_mail.Text;
                        report.Dictionary.Variables["Variable10"].Value =" مسئولیت : " + tc9.Text + change_1 + change_2 + change_3;

                        oprogress.stopProgress();
                        btn_change.Enabled = true;
                        report.Compile();
                        report.Show();
                    }


                }

                if (rb_premissonUser.Checked)
                {
                    // Duty change needs only tc9 to tc12 and the email, grade, field and town
                    // boxes. Province, city and centre code are printed in Variables 1 and 2 but
                    // not tested.
                    if (
                    (tc9.Text == "") ||
                    (tc10.Text == "") ||
                    (tc11.Text == "") ||
                    (tc12.Text == "") ||
                    (txtchange_mail.Text == "") ||
                    (txtchange_Grade.Text == "") ||
                    (txtchange_FieldofStudy.Text == "") ||
                    (txtchange_twon.Text == ""))
                    {
                        MessageBox.Show("لطفا تمام فیلد ها مربوطه را پر کنید");
                    }
                    else
                    {
                        oprogress.startProgress();
                        btn_change.Enabled = false;
                        // Reset and rebuilt exactly as in the rb_delete branch, so both branches
                        // produce the same suffixes from the same options.
                        change_1 = change_2 = change_3 = "";
                        if (r_s.Checked)
                        {
                            change_1 = "-" + r_s.Text;
                        }
                        if (r_p.Checked)
                        {
                            change_2 = "-" + r_p.Text;
                        }
                        if (r_az.Checked)
                        {
                            change_3 = "-" + r_az.Text;
                        }
                        StiReport report = new StiReport();
                        report.Load("Stimulsoft.Change_1.mrt"); // بارگیری فایل گزارشگیری
                        report.Dictionary.Variables["Variable1"].Value = lc1.Text + " : " + txtchange_province.Text + "     " + lc2.Text + " : " + txtchange_city.Text + "     " + lc18.Text + " : " + txtchange_twon.Text;
                        report.Dictionary.Variables["Variable2"].Value = lc4.Text + " : " + txtchange_idcenter.Text + "      " + lc17.Text + " : " + txtchange_linecont.Text + "     نام مدیر: " + oldmoder.Text;
                        report.Dictionary.Variables["Variable7"].Value = lc10.Text + " : " + tc10.Text + "      " + lc11.Text + " : " + tc11.Text + "      " + lc12.Text + " : " + tc12.Text;
                        report.Dictionary.Variables["Variable8"].Value = "مقطع/رشته تحصیلی : " + txtchange_Grade.Text + "-" + txtchange_FieldofStudy.Text;
                        report.Dictionary.Variables["Variable9"].Value = "Email : " + txtchange_mail.Text;
                        report.Dictionary.Variables["Variable10"].Value = " مسئولیت جدید : " + tc9.Text + change_1 + change_2 + change_3;

                        oprogress.stopProgress();
                        btn_change.Enabled = true;
                        report.Compile();
                        report.Show();
                    }

                }

                if (rb_infoCenter.Checked)
                {
                    // Checks only the seven new centre-detail boxes; the centre code and location
                    // printed in Variables 1 and 2 may be empty.
                    if ((
                    (txtchange_Name.Text == "") ||
                    (txtchange_Real_legal.Text == "") ||
                    (txtchange_Ownership.Text == "") ||
                    (txtchange_tell.Text == "") ||
                    (txtchange_fax.Text == "") ||
                    (txtchange_post.Text == "") ||
                    (txtchange_adrees.Text == "")))
                    {
                        MessageBox.Show("لطفا  تمام فیلد ها را پر  کنید");
                    }
                    else
                    {
                        oprogress.startProgress();
                        btn_change.Enabled = false;
                        StiReport report = new StiReport();
                        report.Load("Stimulsoft.Change_2.mrt"); // بارگیری فایل گزارشگیری
                        report.Dictionary.Variables["Variable1"].Value = lc1.Text + " : " + txtchange_province.Text + "     " + lc2.Text + " : " + txtchange_city.Text + "     " + lc18.Text + " : " + txtchange_twon.Text;
                        report.Dictionary.Variables["Variable2"].Value = lc4.Text + " : " + txtchange_idcenter.Text + "      " + lc17.Text + " : " + txtchange_linecont.Text + "     نام مدیر: " + oldmoder.Text;
                        report.Dictionary.Variables["Variable4"].Value = "نام مرکز جدید : " + txtchange_Name.Text;
                        report.Dictionary.Variables["Variable5"].Value = lch_m2.Text+" : " + txtchange_Real_legal.Text + "      " +lch_m3.Text+" : " + txtchange_Ownership.Text;
                        report.Dictionary.Variables["Variable6"].Value = lch_m4.Text+" : " + txtchange_tell.Text + "      " +lch_m5.Text+" : " + txtchange_fax.Text + "      " +lch_m6.Text+" : "+ txtchange_post.Text;
                        report.Dictionary.Variables["Variable7"].Value = lch_m7.Text + " : " + txtchange_adrees.Text;

                        // The new details are saved before Compile and Show, so they stay saved
                        // even if the report then fails. These keys overlap those written by
                        // button1_Click_1, and type and malkit are written only here.
                        Properties.Settings.Default.name = txtchange_Name.Text;
                        Properties.Settings.Default.type = txtchange_Real_legal.Text ;
                        Properties.Settings.Default.malkit = txtchange_Ownership.Text;
                        Properties.Settings.Default.tel = txtchange_tell.Text;
                        Properties.Settings.Default.fax = txtchange_fax.Text;
                        Properties.Settings.Default.post = txtchange_post.Text;
                        Properties.Settings.Default.address = txtchange_adrees.Text;
                        Properties.Settings.Default.Save();


                        oprogress.stopProgress();
                        btn_change.Enabled = true;

                        report.Compile();
                        report.Show();
                    }
                }

                if (rb_deleteuser.Checked)
                {
                    // tc5 to tc8 must be filled first. With those present, an empty description
                    // gets its own message and no report is built.
                    if ((tc5.Text == "") ||
                    (tc6.Text == "") ||
                    (tc7.Text == "") ||
                    (tc8.Text == ""))
                    {
                        MessageBox.Show("لطفا  فیلد  مربوطه را پر کنید");
                    }
                    else if (txtchange_Description.Text != "")
                    {
                        oprogress.startProgress();
                        btn_change.Enabled = false;
                        StiReport report = new StiReport();
                        // Removing a user uses Stimulsoft.Controls.mrt; Variables 4 to 6 carry tc6
                        // to tc8, the duty from tc5 and the description.
                        report.Load("Stimulsoft.Controls.mrt"); // بارگیری فایل گزارشگیری
                        report.Dictionary.Variables["Variable1"].Value = lc1.Text + " : " + txtchange_province.Text + "     " + lc2.Text + " : " + txtchange_city.Text + "     " + lc18.Text + " : " + txtchange_twon.Text;
                        report.Dictionary.Variables["Variable2"].Value = lc4.Text + " : " + txtchange_idcenter.Text + "      " + lc17.Text + " : " + txtchange_linecont.Text + "     نام مدیر: " + oldmoder.Text;
                        report.Dictionary.Variables["Variable4"].Value = lc6.Text + " : " + tc6.Text + "      " + lc7.Text + " : " + tc7.Text + "      " + lc8.Text + " : " + tc8.Text;
                        report.Dictionary.Variables["Variable5"].Value = "مسئولیت : " + tc5.Text;
                        report.Dictionary.Variables["Variable6"].Value = "توضیحات : " + txtchange_Description.Text;
                        report.Dictionary.Variables["Variable7"].Value ="نام مرکز جدید : "+ txtchange_Description.Text;

                        oprogress.stopProgress();
                        btn_change.Enabled = true;
                        report.Compile();
                        report.Show();
                    }

                    else
                    {
                        MessageBox.Show("لطفا علت قطع همکاری کاربربا مرکز را در قسمت توضیحات واردنمایید");
                    }
                }
            }
            catch
            {
                // Reached from any branch's Load, variable assignment, settings save, Compile or
                // Show; unlike button3_Click, only a fixed message is shown.
                oprogress.stopProgress();
                btn_change.Enabled = true;
                MessageBox.Show("مشکلی رخ  داده است لطفا با کارشناسان اتحادیه تماس بگیرید");
            }
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Switches to the duty-change layout. g_1 is assigned twice and the later false wins,
            // so g_2 and the submit button end enabled while g_1 and g_3 end disabled. All three
            // groups stay visible and the centre group is hidden.
            g_1.Enabled = g_2.Enabled = btn_change.Enabled = true;
            g_1.Enabled = g_3.Enabled = false;
            g_markaz.Visible = false;
            g_1.Visible = g_2.Visible = g_3.Visible = true;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // Centre-info layout: only g_markaz is shown, and the three user groups are hidden and
            // disabled.
            g_markaz.Visible = true;
            btn_change.Enabled = true;
            g_1.Enabled = g_2.Enabled = g_3.Enabled = false;
            g_1.Visible = g_2.Visible = g_3.Visible = false;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // For rb_delete, all three user groups and the submit button are enabled and shown,
            // while the three duty options are hidden.
            if (rb_delete.Checked)
            {

                g_1.Enabled = g_2.Enabled = g_3.Enabled = btn_change.Enabled = true;
                r_az.Visible = r_s.Visible = r_p.Visible = false;
                g_markaz.Visible = false;
                g_1.Visible = g_2.Visible = g_3.Visible = true;
            }

        }

        private void tc9_TextChanged(object sender, EventArgs e)
        {
            // The selection in tc9 decides whether the extra duty options r_s, r_az and r_p are
            // offered. They are shown for the first of the three tested items and hidden for the
            // other two; any other selection leaves them as they were. The handler runs on
            // TextChanged, so it reacts to every change of the displayed text.
            if (tc9.SelectedItem == (object)"کاربر")
            {
                r_s.Visible = r_az.Visible = r_p.Visible = true;
            }
            if (tc9.SelectedItem == (object)"مدیر")
            {
                r_s.Visible = r_az.Visible = r_p.Visible = false;
            }
            if (tc9.SelectedItem == (object)"کارشناس")
            {
                r_s.Visible = r_az.Visible =r_p.Visible = false;
            }
        }
        #endregion
        #endregion      




        #region//people rules
        /// <summary>
        /// Validates a ten-digit national code by its check digit. The first nine digits are
        /// weighted 10 down to 2 and summed. With r = sum % 11, the last digit must equal r when r
        /// is 0 or 1, else 11 - r. For 1234567891 the sum is 210 and r = 1, so the last digit 1
        /// passes; 0000000019 gives sum 2, r = 2, and needs 9. Any exception returns false.
        /// </summary>
        public bool check_code(string nationalCode)
        {
            try
            {
                // Every code of one repeated digit d passes the checksum: the sum is 54·d, so
                // 1111111111 gives 54, r = 10 and 11 - 10 = 1. These ten are therefore refused by
                // name.
                string[] invalidCodes = new string[] { "0000000000", "1111111111", "2222222222", "3333333333", "4444444444", "5555555555", "6666666666", "7777777777", "8888888888", "9999999999" };
                // A null code is not in the list and then throws on Length, which the catch turns
                // into false.
                if (invalidCodes.Contains(nationalCode) || nationalCode.Length != 10)
                {
                    return false;
                }
                // Any length but ten is refused above, and a non-ASCII or non-digit character
                // throws in Convert.ToInt32, which ends in the catch.
                char[] digits = nationalCode.ToCharArray();
                int sum = (Convert.ToInt32(digits[0].ToString()) * 10) + (Convert.ToInt32(digits[1].ToString()) * 9) + (Convert.ToInt32(digits[2].ToString()) * 8) +
                (Convert.ToInt32(digits[3].ToString()) * 7) + (Convert.ToInt32(digits[4].ToString()) * 6) + (Convert.ToInt32(digits[5].ToString()) * 5) +
                (Convert.ToInt32(digits[6].ToString()) * 4) + (Convert.ToInt32(digits[7].ToString()) * 3) + (Convert.ToInt32(digits[8].ToString()) * 2);
                int controlDigit = Convert.ToInt32(digits[9].ToString());
                int remainder = sum % 11;
                return (((remainder < 2) && (controlDigit == remainder)) || ((remainder >= 2) && ((11 - remainder) == controlDigit)));
            }
            catch
            {
                return false;
            }
        }

        private void tabPage10_Click(object sender, EventArgs e)
        {

        }

        private void rb_cngNew_CheckedChanged(object sender, EventArgs e)
        {
            // Request kind 4: the boxes are set as for kinds 2 and 3, and btn_newtlc_Click sends
            // this kind to frm_User.
            groupCenter.Visible = groupOwner.Visible = btn_newtlc.Visible = true;
            txtpetrol_idcenter.Enabled = txtpetrol_line.Enabled = txtpetrol_onwername.Enabled = txtpetrol_moblie.Enabled = true;

            txtpetrol_Real_legal.Enabled = txtpetrol_Ownership.Enabled = false;
            panelAttention.Visible = true;
            lb_Attention.Text = "دریافت کدبرای سامانه چشمی در سامانه سیمفا";
            DataCenter.select = 4;
        }

        public bool check_mail(string email)
        {
            if (Regex.IsMatch(email, @"^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$"))
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// The anchors make the pattern cover the whole text, so a leading +98, spaces or extra
        /// digits make it fail.
        /// </summary>
        public bool check_mobile(string mobile)
        {
            // The whole text must be "09" then 2, 3 and 4 ASCII digits, with an optional hyphen
            // before each group. Both 09123456789 and 09-12-345-6789 match.
            if (Regex.IsMatch(mobile, @"^09-?[0-9]{2}-?[0-9]{3}-?[0-9]{4}$"))
            {
                return true;
            }
            return false;

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit Dispose, when
            // disposing is true; base.Dispose then releases the form's controls and handle.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
