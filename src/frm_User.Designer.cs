namespace SelteRia
{
    partial class frm_User
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupModir = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.line1 = new System.Windows.Forms.TextBox();
            this.comboBoxCNG1 = new System.Windows.Forms.ComboBox();
            this.FieldofStudy1 = new System.Windows.Forms.TextBox();
            this.r_s_1 = new System.Windows.Forms.CheckBox();
            this.Grade1 = new System.Windows.Forms.ComboBox();
            this.r_az_1 = new System.Windows.Forms.CheckBox();
            this.r_p_1 = new System.Windows.Forms.CheckBox();
            this.email1 = new System.Windows.Forms.TextBox();
            this.Lname1 = new System.Windows.Forms.TextBox();
            this.NationalCode1 = new System.Windows.Forms.TextBox();
            this.mobile1 = new System.Windows.Forms.TextBox();
            this.lk16 = new System.Windows.Forms.Label();
            this.lk17 = new System.Windows.Forms.Label();
            this.lk10 = new System.Windows.Forms.Label();
            this.lk9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbm_premission = new System.Windows.Forms.ComboBox();
            this.lk6 = new System.Windows.Forms.Label();
            this.lk7 = new System.Windows.Forms.Label();
            this.lk8 = new System.Windows.Forms.Label();
            this.groupkarshinas = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.r_p_2 = new System.Windows.Forms.CheckBox();
            this.comboBoxCNG2 = new System.Windows.Forms.ComboBox();
            this.line2 = new System.Windows.Forms.TextBox();
            this.r_az_2 = new System.Windows.Forms.CheckBox();
            this.FieldofStudy2 = new System.Windows.Forms.TextBox();
            this.r_s_2 = new System.Windows.Forms.CheckBox();
            this.lk18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lk19 = new System.Windows.Forms.Label();
            this.cbm_premission2 = new System.Windows.Forms.ComboBox();
            this.Grade2 = new System.Windows.Forms.ComboBox();
            this.lk15 = new System.Windows.Forms.Label();
            this.email2 = new System.Windows.Forms.TextBox();
            this.lk14 = new System.Windows.Forms.Label();
            this.lk11 = new System.Windows.Forms.Label();
            this.Lname2 = new System.Windows.Forms.TextBox();
            this.lk12 = new System.Windows.Forms.Label();
            this.NationalCode2 = new System.Windows.Forms.TextBox();
            this.lk13 = new System.Windows.Forms.Label();
            this.mobile2 = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.lineCount = new System.Windows.Forms.TextBox();
            this.lkh6 = new System.Windows.Forms.Label();
            this.btnprint = new System.Windows.Forms.Button();
            this.lb_cala = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupModir.SuspendLayout();
            this.groupkarshinas.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupModir
            // 
            this.groupModir.Controls.Add(this.label18);
            this.groupModir.Controls.Add(this.line1);
            this.groupModir.Controls.Add(this.comboBoxCNG1);
            this.groupModir.Controls.Add(this.FieldofStudy1);
            this.groupModir.Controls.Add(this.r_s_1);
            this.groupModir.Controls.Add(this.Grade1);
            this.groupModir.Controls.Add(this.r_az_1);
            this.groupModir.Controls.Add(this.r_p_1);
            this.groupModir.Controls.Add(this.email1);
            this.groupModir.Controls.Add(this.Lname1);
            this.groupModir.Controls.Add(this.NationalCode1);
            this.groupModir.Controls.Add(this.mobile1);
            this.groupModir.Controls.Add(this.lk16);
            this.groupModir.Controls.Add(this.lk17);
            this.groupModir.Controls.Add(this.lk10);
            this.groupModir.Controls.Add(this.lk9);
            this.groupModir.Controls.Add(this.label1);
            this.groupModir.Controls.Add(this.cbm_premission);
            this.groupModir.Controls.Add(this.lk6);
            this.groupModir.Controls.Add(this.lk7);
            this.groupModir.Controls.Add(this.lk8);
            this.groupModir.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupModir.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupModir.Location = new System.Drawing.Point(341, 49);
            this.groupModir.Name = "groupModir";
            this.groupModir.Size = new System.Drawing.Size(293, 316);
            this.groupModir.TabIndex = 11;
            this.groupModir.TabStop = false;
            this.groupModir.Text = "اطلاعات کارشناس/کاربرجدید-یک";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label18.Location = new System.Drawing.Point(187, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 14);
            this.label18.TabIndex = 129;
            this.label18.Text = "نوع فعالیت";
            // 
            // line1
            // 
            this.line1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.line1.Location = new System.Drawing.Point(12, 230);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(134, 22);
            this.line1.TabIndex = 7;
            // 
            // comboBoxCNG1
            // 
            this.comboBoxCNG1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comboBoxCNG1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.comboBoxCNG1.FormattingEnabled = true;
            this.comboBoxCNG1.Items.AddRange(new object[] {
            "بنزینی",
            "چشمی"});
            this.comboBoxCNG1.Location = new System.Drawing.Point(13, 32);
            this.comboBoxCNG1.Name = "comboBoxCNG1";
            this.comboBoxCNG1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxCNG1.Size = new System.Drawing.Size(170, 22);
            this.comboBoxCNG1.TabIndex = 128;
            this.comboBoxCNG1.SelectedIndexChanged += new System.EventHandler(this.comboBoxCNG_SelectedIndexChanged);
            // 
            // FieldofStudy1
            // 
            this.FieldofStudy1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FieldofStudy1.Location = new System.Drawing.Point(12, 202);
            this.FieldofStudy1.Name = "FieldofStudy1";
            this.FieldofStudy1.Size = new System.Drawing.Size(170, 22);
            this.FieldofStudy1.TabIndex = 6;
            // 
            // r_s_1
            // 
            this.r_s_1.AutoSize = true;
            this.r_s_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_s_1.Location = new System.Drawing.Point(79, 286);
            this.r_s_1.Name = "r_s_1";
            this.r_s_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_s_1.Size = new System.Drawing.Size(51, 18);
            this.r_s_1.TabIndex = 126;
            this.r_s_1.Text = "صدور";
            this.r_s_1.UseVisualStyleBackColor = true;
            this.r_s_1.Visible = false;
            // 
            // Grade1
            // 
            this.Grade1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Grade1.FormattingEnabled = true;
            this.Grade1.Items.AddRange(new object[] {
            "بی سواد",
            "زیر دیپلم",
            "دیپلم",
            "کاردانی",
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.Grade1.Location = new System.Drawing.Point(12, 174);
            this.Grade1.Name = "Grade1";
            this.Grade1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Grade1.Size = new System.Drawing.Size(171, 22);
            this.Grade1.TabIndex = 5;
            // 
            // r_az_1
            // 
            this.r_az_1.AutoSize = true;
            this.r_az_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_az_1.Location = new System.Drawing.Point(12, 286);
            this.r_az_1.Name = "r_az_1";
            this.r_az_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_az_1.Size = new System.Drawing.Size(58, 18);
            this.r_az_1.TabIndex = 127;
            this.r_az_1.Text = "آزمونگر";
            this.r_az_1.UseVisualStyleBackColor = true;
            this.r_az_1.Visible = false;
            // 
            // r_p_1
            // 
            this.r_p_1.AutoSize = true;
            this.r_p_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_p_1.Location = new System.Drawing.Point(138, 286);
            this.r_p_1.Name = "r_p_1";
            this.r_p_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_p_1.Size = new System.Drawing.Size(59, 18);
            this.r_p_1.TabIndex = 125;
            this.r_p_1.Text = "پذیرش";
            this.r_p_1.UseVisualStyleBackColor = true;
            this.r_p_1.Visible = false;
            // 
            // email1
            // 
            this.email1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.email1.Location = new System.Drawing.Point(12, 146);
            this.email1.Name = "email1";
            this.email1.Size = new System.Drawing.Size(171, 22);
            this.email1.TabIndex = 4;
            // 
            // Lname1
            // 
            this.Lname1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lname1.Location = new System.Drawing.Point(12, 62);
            this.Lname1.Name = "Lname1";
            this.Lname1.Size = new System.Drawing.Size(170, 22);
            this.Lname1.TabIndex = 1;
            // 
            // NationalCode1
            // 
            this.NationalCode1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NationalCode1.Location = new System.Drawing.Point(12, 90);
            this.NationalCode1.MaxLength = 10;
            this.NationalCode1.Name = "NationalCode1";
            this.NationalCode1.Size = new System.Drawing.Size(170, 22);
            this.NationalCode1.TabIndex = 2;
            // 
            // mobile1
            // 
            this.mobile1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mobile1.Location = new System.Drawing.Point(12, 118);
            this.mobile1.MaxLength = 11;
            this.mobile1.Name = "mobile1";
            this.mobile1.Size = new System.Drawing.Size(170, 22);
            this.mobile1.TabIndex = 3;
            // 
            // lk16
            // 
            this.lk16.AutoSize = true;
            this.lk16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk16.Location = new System.Drawing.Point(184, 205);
            this.lk16.Name = "lk16";
            this.lk16.Size = new System.Drawing.Size(78, 14);
            this.lk16.TabIndex = 85;
            this.lk16.Text = "رشته تحصیلی";
            // 
            // lk17
            // 
            this.lk17.AutoSize = true;
            this.lk17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk17.Location = new System.Drawing.Point(151, 233);
            this.lk17.Name = "lk17";
            this.lk17.Size = new System.Drawing.Size(87, 14);
            this.lk17.TabIndex = 83;
            this.lk17.Text = "کاربربرای کد خط";
            // 
            // lk10
            // 
            this.lk10.AutoSize = true;
            this.lk10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk10.Location = new System.Drawing.Point(184, 177);
            this.lk10.Name = "lk10";
            this.lk10.Size = new System.Drawing.Size(78, 14);
            this.lk10.TabIndex = 81;
            this.lk10.Text = "مقطع تحصیلی";
            // 
            // lk9
            // 
            this.lk9.AutoSize = true;
            this.lk9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk9.Location = new System.Drawing.Point(184, 149);
            this.lk9.Name = "lk9";
            this.lk9.Size = new System.Drawing.Size(33, 14);
            this.lk9.TabIndex = 79;
            this.lk9.Text = "ایمیل";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(151, 261);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 14);
            this.label1.TabIndex = 118;
            this.label1.Text = "سطع دسترسی در مرکز";
            // 
            // cbm_premission
            // 
            this.cbm_premission.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbm_premission.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbm_premission.FormattingEnabled = true;
            this.cbm_premission.Items.AddRange(new object[] {
            "کارشناس",
            "کاربر"});
            this.cbm_premission.Location = new System.Drawing.Point(12, 258);
            this.cbm_premission.Name = "cbm_premission";
            this.cbm_premission.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbm_premission.Size = new System.Drawing.Size(133, 22);
            this.cbm_premission.TabIndex = 117;
            this.cbm_premission.SelectedIndexChanged += new System.EventHandler(this.cbm_premission_SelectedIndexChanged);
            // 
            // lk6
            // 
            this.lk6.AutoSize = true;
            this.lk6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk6.Location = new System.Drawing.Point(184, 65);
            this.lk6.Name = "lk6";
            this.lk6.Size = new System.Drawing.Size(99, 14);
            this.lk6.TabIndex = 73;
            this.lk6.Text = "نام و نام خانوادگی";
            // 
            // lk7
            // 
            this.lk7.AutoSize = true;
            this.lk7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk7.Location = new System.Drawing.Point(184, 93);
            this.lk7.Name = "lk7";
            this.lk7.Size = new System.Drawing.Size(46, 14);
            this.lk7.TabIndex = 75;
            this.lk7.Text = "کد ملی";
            // 
            // lk8
            // 
            this.lk8.AutoSize = true;
            this.lk8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk8.Location = new System.Drawing.Point(184, 121);
            this.lk8.Name = "lk8";
            this.lk8.Size = new System.Drawing.Size(62, 14);
            this.lk8.TabIndex = 77;
            this.lk8.Text = "تلفن همراه";
            // 
            // groupkarshinas
            // 
            this.groupkarshinas.Controls.Add(this.label4);
            this.groupkarshinas.Controls.Add(this.r_p_2);
            this.groupkarshinas.Controls.Add(this.comboBoxCNG2);
            this.groupkarshinas.Controls.Add(this.line2);
            this.groupkarshinas.Controls.Add(this.r_az_2);
            this.groupkarshinas.Controls.Add(this.FieldofStudy2);
            this.groupkarshinas.Controls.Add(this.r_s_2);
            this.groupkarshinas.Controls.Add(this.lk18);
            this.groupkarshinas.Controls.Add(this.label3);
            this.groupkarshinas.Controls.Add(this.lk19);
            this.groupkarshinas.Controls.Add(this.cbm_premission2);
            this.groupkarshinas.Controls.Add(this.Grade2);
            this.groupkarshinas.Controls.Add(this.lk15);
            this.groupkarshinas.Controls.Add(this.email2);
            this.groupkarshinas.Controls.Add(this.lk14);
            this.groupkarshinas.Controls.Add(this.lk11);
            this.groupkarshinas.Controls.Add(this.Lname2);
            this.groupkarshinas.Controls.Add(this.lk12);
            this.groupkarshinas.Controls.Add(this.NationalCode2);
            this.groupkarshinas.Controls.Add(this.lk13);
            this.groupkarshinas.Controls.Add(this.mobile2);
            this.groupkarshinas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupkarshinas.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupkarshinas.Location = new System.Drawing.Point(16, 49);
            this.groupkarshinas.Name = "groupkarshinas";
            this.groupkarshinas.Size = new System.Drawing.Size(293, 316);
            this.groupkarshinas.TabIndex = 86;
            this.groupkarshinas.TabStop = false;
            this.groupkarshinas.Text = "اطلاعات کارشناس/کاربرجدید-دو";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(180, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 14);
            this.label4.TabIndex = 131;
            this.label4.Text = "نوع فعالیت";
            // 
            // r_p_2
            // 
            this.r_p_2.AutoSize = true;
            this.r_p_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_p_2.Location = new System.Drawing.Point(73, 286);
            this.r_p_2.Name = "r_p_2";
            this.r_p_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_p_2.Size = new System.Drawing.Size(51, 18);
            this.r_p_2.TabIndex = 131;
            this.r_p_2.Text = "صدور";
            this.r_p_2.UseVisualStyleBackColor = true;
            this.r_p_2.Visible = false;
            // 
            // comboBoxCNG2
            // 
            this.comboBoxCNG2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comboBoxCNG2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.comboBoxCNG2.FormattingEnabled = true;
            this.comboBoxCNG2.Items.AddRange(new object[] {
            "بنزینی",
            "چشمی"});
            this.comboBoxCNG2.Location = new System.Drawing.Point(6, 32);
            this.comboBoxCNG2.Name = "comboBoxCNG2";
            this.comboBoxCNG2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxCNG2.Size = new System.Drawing.Size(170, 22);
            this.comboBoxCNG2.TabIndex = 130;
            this.comboBoxCNG2.SelectedIndexChanged += new System.EventHandler(this.comboBoxCNG2_SelectedIndexChanged);
            // 
            // line2
            // 
            this.line2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.line2.Location = new System.Drawing.Point(6, 230);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(134, 22);
            this.line2.TabIndex = 6;
            // 
            // r_az_2
            // 
            this.r_az_2.AutoSize = true;
            this.r_az_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_az_2.Location = new System.Drawing.Point(6, 286);
            this.r_az_2.Name = "r_az_2";
            this.r_az_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_az_2.Size = new System.Drawing.Size(58, 18);
            this.r_az_2.TabIndex = 132;
            this.r_az_2.Text = "آزمونگر";
            this.r_az_2.UseVisualStyleBackColor = true;
            this.r_az_2.Visible = false;
            // 
            // FieldofStudy2
            // 
            this.FieldofStudy2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FieldofStudy2.Location = new System.Drawing.Point(6, 202);
            this.FieldofStudy2.Name = "FieldofStudy2";
            this.FieldofStudy2.Size = new System.Drawing.Size(170, 22);
            this.FieldofStudy2.TabIndex = 5;
            // 
            // r_s_2
            // 
            this.r_s_2.AutoSize = true;
            this.r_s_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.r_s_2.Location = new System.Drawing.Point(132, 286);
            this.r_s_2.Name = "r_s_2";
            this.r_s_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.r_s_2.Size = new System.Drawing.Size(59, 18);
            this.r_s_2.TabIndex = 130;
            this.r_s_2.Text = "پذیرش";
            this.r_s_2.UseVisualStyleBackColor = true;
            this.r_s_2.Visible = false;
            // 
            // lk18
            // 
            this.lk18.AutoSize = true;
            this.lk18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk18.Location = new System.Drawing.Point(179, 205);
            this.lk18.Name = "lk18";
            this.lk18.Size = new System.Drawing.Size(78, 14);
            this.lk18.TabIndex = 89;
            this.lk18.Text = "رشته تحصیلی";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(143, 261);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 14);
            this.label3.TabIndex = 129;
            this.label3.Text = "سطع دسترسی در مرکز";
            // 
            // lk19
            // 
            this.lk19.AutoSize = true;
            this.lk19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk19.Location = new System.Drawing.Point(143, 233);
            this.lk19.Name = "lk19";
            this.lk19.Size = new System.Drawing.Size(91, 14);
            this.lk19.TabIndex = 88;
            this.lk19.Text = "کاربر برای کد خط";
            // 
            // cbm_premission2
            // 
            this.cbm_premission2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbm_premission2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbm_premission2.FormattingEnabled = true;
            this.cbm_premission2.Items.AddRange(new object[] {
            "کارشناس",
            "کاربر"});
            this.cbm_premission2.Location = new System.Drawing.Point(6, 258);
            this.cbm_premission2.Name = "cbm_premission2";
            this.cbm_premission2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbm_premission2.Size = new System.Drawing.Size(133, 22);
            this.cbm_premission2.TabIndex = 128;
            this.cbm_premission2.SelectedIndexChanged += new System.EventHandler(this.cbm_premission2_SelectedIndexChanged);
            // 
            // Grade2
            // 
            this.Grade2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Grade2.FormattingEnabled = true;
            this.Grade2.Items.AddRange(new object[] {
            "بی سواد",
            "زیر دیپلم",
            "دیپلم",
            "کاردانی",
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.Grade2.Location = new System.Drawing.Point(6, 174);
            this.Grade2.Name = "Grade2";
            this.Grade2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Grade2.Size = new System.Drawing.Size(172, 22);
            this.Grade2.TabIndex = 4;
            // 
            // lk15
            // 
            this.lk15.AutoSize = true;
            this.lk15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk15.Location = new System.Drawing.Point(179, 177);
            this.lk15.Name = "lk15";
            this.lk15.Size = new System.Drawing.Size(78, 14);
            this.lk15.TabIndex = 81;
            this.lk15.Text = "مقطع تحصیلی";
            // 
            // email2
            // 
            this.email2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.email2.Location = new System.Drawing.Point(6, 146);
            this.email2.Name = "email2";
            this.email2.Size = new System.Drawing.Size(172, 22);
            this.email2.TabIndex = 3;
            // 
            // lk14
            // 
            this.lk14.AutoSize = true;
            this.lk14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk14.Location = new System.Drawing.Point(179, 149);
            this.lk14.Name = "lk14";
            this.lk14.Size = new System.Drawing.Size(33, 14);
            this.lk14.TabIndex = 79;
            this.lk14.Text = "ایمیل";
            // 
            // lk11
            // 
            this.lk11.AutoSize = true;
            this.lk11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk11.Location = new System.Drawing.Point(179, 65);
            this.lk11.Name = "lk11";
            this.lk11.Size = new System.Drawing.Size(99, 14);
            this.lk11.TabIndex = 73;
            this.lk11.Text = "نام و نام خانوادگی";
            // 
            // Lname2
            // 
            this.Lname2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lname2.Location = new System.Drawing.Point(6, 62);
            this.Lname2.Name = "Lname2";
            this.Lname2.Size = new System.Drawing.Size(170, 22);
            this.Lname2.TabIndex = 0;
            // 
            // lk12
            // 
            this.lk12.AutoSize = true;
            this.lk12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk12.Location = new System.Drawing.Point(179, 93);
            this.lk12.Name = "lk12";
            this.lk12.Size = new System.Drawing.Size(46, 14);
            this.lk12.TabIndex = 75;
            this.lk12.Text = "کد ملی";
            // 
            // NationalCode2
            // 
            this.NationalCode2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NationalCode2.Location = new System.Drawing.Point(6, 90);
            this.NationalCode2.MaxLength = 10;
            this.NationalCode2.Name = "NationalCode2";
            this.NationalCode2.Size = new System.Drawing.Size(171, 22);
            this.NationalCode2.TabIndex = 1;
            // 
            // lk13
            // 
            this.lk13.AutoSize = true;
            this.lk13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk13.Location = new System.Drawing.Point(179, 121);
            this.lk13.Name = "lk13";
            this.lk13.Size = new System.Drawing.Size(62, 14);
            this.lk13.TabIndex = 77;
            this.lk13.Text = "تلفن همراه";
            // 
            // mobile2
            // 
            this.mobile2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mobile2.Location = new System.Drawing.Point(6, 118);
            this.mobile2.MaxLength = 11;
            this.mobile2.Name = "mobile2";
            this.mobile2.Size = new System.Drawing.Size(172, 22);
            this.mobile2.TabIndex = 2;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.lineCount);
            this.groupBox16.Controls.Add(this.lkh6);
            this.groupBox16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBox16.Location = new System.Drawing.Point(16, 412);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(618, 57);
            this.groupBox16.TabIndex = 119;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "تعداد کد خط مورد تقاضا";
            // 
            // lineCount
            // 
            this.lineCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lineCount.Location = new System.Drawing.Point(442, 21);
            this.lineCount.Name = "lineCount";
            this.lineCount.Size = new System.Drawing.Size(81, 22);
            this.lineCount.TabIndex = 0;
            this.lineCount.TextChanged += new System.EventHandler(this.lineCount_TextChanged);
            this.lineCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lineCount_KeyPress);
            // 
            // lkh6
            // 
            this.lkh6.AutoSize = true;
            this.lkh6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lkh6.Location = new System.Drawing.Point(528, 23);
            this.lkh6.Name = "lkh6";
            this.lkh6.Size = new System.Drawing.Size(60, 16);
            this.lkh6.TabIndex = 73;
            this.lkh6.Text = "تعداد خط ";
            // 
            // btnprint
            // 
            this.btnprint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.btnprint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnprint.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnprint.ForeColor = System.Drawing.Color.White;
            this.btnprint.Image = global::SelteRia.Properties.Resources.print_512;
            this.btnprint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnprint.Location = new System.Drawing.Point(16, 475);
            this.btnprint.Name = "btnprint";
            this.btnprint.Size = new System.Drawing.Size(153, 36);
            this.btnprint.TabIndex = 120;
            this.btnprint.Text = "چاپ فرم";
            this.btnprint.UseVisualStyleBackColor = false;
            this.btnprint.Click += new System.EventHandler(this.button1_Click);
            // 
            // lb_cala
            // 
            this.lb_cala.AutoSize = true;
            this.lb_cala.BackColor = System.Drawing.Color.Transparent;
            this.lb_cala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_cala.ForeColor = System.Drawing.Color.White;
            this.lb_cala.Location = new System.Drawing.Point(10, 5);
            this.lb_cala.Name = "lb_cala";
            this.lb_cala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_cala.Size = new System.Drawing.Size(119, 14);
            this.lb_cala.TabIndex = 26;
            this.lb_cala.Text = "افزودن کارشناس/کاربر";
            this.lb_cala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel7.Controls.Add(this.lb_cala);
            this.panel7.Location = new System.Drawing.Point(518, 13);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 30);
            this.panel7.TabIndex = 122;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel6.Location = new System.Drawing.Point(16, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(553, 2);
            this.panel6.TabIndex = 121;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(518, 384);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(146, 30);
            this.panel1.TabIndex = 124;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(44, 6);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 26;
            this.label2.Text = "افزودن خط";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel2.Location = new System.Drawing.Point(16, 396);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(553, 2);
            this.panel2.TabIndex = 123;
            // 
            // frm_User
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(684, 523);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.btnprint);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupkarshinas);
            this.Controls.Add(this.groupModir);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_User";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف کارشناس،کاربر(بنزینی یا چشمی) و افزایش خط در مرکز";
            this.Load += new System.EventHandler(this.frm_User_Load);
            this.groupModir.ResumeLayout(false);
            this.groupModir.PerformLayout();
            this.groupkarshinas.ResumeLayout(false);
            this.groupkarshinas.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupModir;
        private System.Windows.Forms.TextBox line1;
        private System.Windows.Forms.TextBox FieldofStudy1;
        private System.Windows.Forms.ComboBox Grade1;
        private System.Windows.Forms.TextBox email1;
        private System.Windows.Forms.TextBox Lname1;
        private System.Windows.Forms.TextBox NationalCode1;
        private System.Windows.Forms.TextBox mobile1;
        private System.Windows.Forms.Label lk16;
        private System.Windows.Forms.Label lk17;
        private System.Windows.Forms.Label lk10;
        private System.Windows.Forms.Label lk9;
        private System.Windows.Forms.Label lk6;
        private System.Windows.Forms.Label lk7;
        private System.Windows.Forms.Label lk8;
        private System.Windows.Forms.GroupBox groupkarshinas;
        private System.Windows.Forms.TextBox line2;
        private System.Windows.Forms.TextBox FieldofStudy2;
        private System.Windows.Forms.Label lk18;
        private System.Windows.Forms.Label lk19;
        private System.Windows.Forms.ComboBox Grade2;
        private System.Windows.Forms.Label lk15;
        private System.Windows.Forms.TextBox email2;
        private System.Windows.Forms.Label lk14;
        private System.Windows.Forms.Label lk11;
        private System.Windows.Forms.TextBox Lname2;
        private System.Windows.Forms.Label lk12;
        private System.Windows.Forms.TextBox NationalCode2;
        private System.Windows.Forms.Label lk13;
        private System.Windows.Forms.TextBox mobile2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbm_premission;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox lineCount;
        private System.Windows.Forms.Label lkh6;
        private System.Windows.Forms.Button btnprint;
        private System.Windows.Forms.Label lb_cala;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox r_s_1;
        private System.Windows.Forms.CheckBox r_az_1;
        private System.Windows.Forms.CheckBox r_p_1;
        private System.Windows.Forms.CheckBox r_p_2;
        private System.Windows.Forms.CheckBox r_az_2;
        private System.Windows.Forms.CheckBox r_s_2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbm_premission2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBoxCNG1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxCNG2;
    }
}
