namespace SelteRia
{
    partial class frm_NewCenter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lb_cala = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btmprint = new System.Windows.Forms.Button();
            this.lk8 = new System.Windows.Forms.Label();
            this.lk7 = new System.Windows.Forms.Label();
            this.lk6 = new System.Windows.Forms.Label();
            this.lk9 = new System.Windows.Forms.Label();
            this.lk10 = new System.Windows.Forms.Label();
            this.lk16 = new System.Windows.Forms.Label();
            this.mobile1 = new System.Windows.Forms.TextBox();
            this.NationalCode1 = new System.Windows.Forms.TextBox();
            this.Lname1 = new System.Windows.Forms.TextBox();
            this.email1 = new System.Windows.Forms.TextBox();
            this.Grade1 = new System.Windows.Forms.ComboBox();
            this.FieldofStudy1 = new System.Windows.Forms.TextBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.mobile2 = new System.Windows.Forms.TextBox();
            this.lk13 = new System.Windows.Forms.Label();
            this.NationalCode2 = new System.Windows.Forms.TextBox();
            this.lk12 = new System.Windows.Forms.Label();
            this.Lname2 = new System.Windows.Forms.TextBox();
            this.lk11 = new System.Windows.Forms.Label();
            this.lk14 = new System.Windows.Forms.Label();
            this.email2 = new System.Windows.Forms.TextBox();
            this.lk15 = new System.Windows.Forms.Label();
            this.Grade2 = new System.Windows.Forms.ComboBox();
            this.lk18 = new System.Windows.Forms.Label();
            this.FieldofStudy2 = new System.Windows.Forms.TextBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.panel7.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_cala
            // 
            this.lb_cala.AutoSize = true;
            this.lb_cala.BackColor = System.Drawing.Color.Transparent;
            this.lb_cala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_cala.ForeColor = System.Drawing.Color.White;
            this.lb_cala.Location = new System.Drawing.Point(39, 7);
            this.lb_cala.Name = "lb_cala";
            this.lb_cala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_cala.Size = new System.Drawing.Size(82, 14);
            this.lb_cala.TabIndex = 26;
            this.lb_cala.Text = "مدیر/کارشناس";
            this.lb_cala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel7.Controls.Add(this.lb_cala);
            this.panel7.Location = new System.Drawing.Point(520, 12);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 30);
            this.panel7.TabIndex = 135;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panel6.Location = new System.Drawing.Point(18, 24);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(553, 2);
            this.panel6.TabIndex = 134;
            // 
            // btmprint
            // 
            this.btmprint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.btmprint.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btmprint.ForeColor = System.Drawing.Color.White;
            this.btmprint.Image = global::SelteRia.Properties.Resources.print_512;
            this.btmprint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btmprint.Location = new System.Drawing.Point(18, 474);
            this.btmprint.Name = "btmprint";
            this.btmprint.Size = new System.Drawing.Size(153, 36);
            this.btmprint.TabIndex = 133;
            this.btmprint.Text = "چاپ فرم";
            this.btmprint.UseVisualStyleBackColor = false;
            this.btmprint.Click += new System.EventHandler(this.button1_Click);
            // 
            // lk8
            // 
            this.lk8.AutoSize = true;
            this.lk8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk8.Location = new System.Drawing.Point(188, 115);
            this.lk8.Name = "lk8";
            this.lk8.Size = new System.Drawing.Size(62, 14);
            this.lk8.TabIndex = 77;
            this.lk8.Text = "تلفن همراه";
            // 
            // lk7
            // 
            this.lk7.AutoSize = true;
            this.lk7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk7.Location = new System.Drawing.Point(188, 82);
            this.lk7.Name = "lk7";
            this.lk7.Size = new System.Drawing.Size(46, 14);
            this.lk7.TabIndex = 75;
            this.lk7.Text = "کد ملی";
            // 
            // lk6
            // 
            this.lk6.AutoSize = true;
            this.lk6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk6.Location = new System.Drawing.Point(188, 49);
            this.lk6.Name = "lk6";
            this.lk6.Size = new System.Drawing.Size(99, 14);
            this.lk6.TabIndex = 73;
            this.lk6.Text = "نام و نام خانوادگی";
            // 
            // lk9
            // 
            this.lk9.AutoSize = true;
            this.lk9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk9.Location = new System.Drawing.Point(188, 148);
            this.lk9.Name = "lk9";
            this.lk9.Size = new System.Drawing.Size(33, 14);
            this.lk9.TabIndex = 79;
            this.lk9.Text = "ایمیل";
            // 
            // lk10
            // 
            this.lk10.AutoSize = true;
            this.lk10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk10.Location = new System.Drawing.Point(188, 181);
            this.lk10.Name = "lk10";
            this.lk10.Size = new System.Drawing.Size(78, 14);
            this.lk10.TabIndex = 81;
            this.lk10.Text = "مقطع تحصیلی";
            // 
            // lk16
            // 
            this.lk16.AutoSize = true;
            this.lk16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk16.Location = new System.Drawing.Point(188, 214);
            this.lk16.Name = "lk16";
            this.lk16.Size = new System.Drawing.Size(78, 14);
            this.lk16.TabIndex = 85;
            this.lk16.Text = "رشته تحصیلی";
            // 
            // mobile1
            // 
            this.mobile1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mobile1.Location = new System.Drawing.Point(16, 112);
            this.mobile1.MaxLength = 11;
            this.mobile1.Name = "mobile1";
            this.mobile1.Size = new System.Drawing.Size(170, 22);
            this.mobile1.TabIndex = 3;
            // 
            // NationalCode1
            // 
            this.NationalCode1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NationalCode1.Location = new System.Drawing.Point(16, 79);
            this.NationalCode1.MaxLength = 10;
            this.NationalCode1.Name = "NationalCode1";
            this.NationalCode1.Size = new System.Drawing.Size(170, 22);
            this.NationalCode1.TabIndex = 2;
            // 
            // Lname1
            // 
            this.Lname1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lname1.Location = new System.Drawing.Point(16, 46);
            this.Lname1.Name = "Lname1";
            this.Lname1.Size = new System.Drawing.Size(170, 22);
            this.Lname1.TabIndex = 1;
            this.Lname1.MouseEnter += new System.EventHandler(this.Lname1_MouseEnter);
            // 
            // email1
            // 
            this.email1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.email1.Location = new System.Drawing.Point(16, 145);
            this.email1.Name = "email1";
            this.email1.Size = new System.Drawing.Size(171, 22);
            this.email1.TabIndex = 4;
            this.email1.MouseEnter += new System.EventHandler(this.email1_MouseEnter);
            this.email1.MouseLeave += new System.EventHandler(this.email1_MouseLeave);
            // 
            // Grade1
            // 
            this.Grade1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Grade1.FormattingEnabled = true;
            this.Grade1.Items.AddRange(new object[] {
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.Grade1.Location = new System.Drawing.Point(16, 178);
            this.Grade1.Name = "Grade1";
            this.Grade1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Grade1.Size = new System.Drawing.Size(171, 22);
            this.Grade1.TabIndex = 5;
            // 
            // FieldofStudy1
            // 
            this.FieldofStudy1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FieldofStudy1.Location = new System.Drawing.Point(16, 212);
            this.FieldofStudy1.Name = "FieldofStudy1";
            this.FieldofStudy1.Size = new System.Drawing.Size(170, 22);
            this.FieldofStudy1.TabIndex = 6;
            this.FieldofStudy1.MouseEnter += new System.EventHandler(this.Lname1_MouseEnter);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.FieldofStudy1);
            this.groupBox33.Controls.Add(this.Grade1);
            this.groupBox33.Controls.Add(this.email1);
            this.groupBox33.Controls.Add(this.Lname1);
            this.groupBox33.Controls.Add(this.NationalCode1);
            this.groupBox33.Controls.Add(this.mobile1);
            this.groupBox33.Controls.Add(this.lk16);
            this.groupBox33.Controls.Add(this.lk10);
            this.groupBox33.Controls.Add(this.lk9);
            this.groupBox33.Controls.Add(this.lk6);
            this.groupBox33.Controls.Add(this.lk7);
            this.groupBox33.Controls.Add(this.lk8);
            this.groupBox33.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBox33.Location = new System.Drawing.Point(333, 88);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(293, 271);
            this.groupBox33.TabIndex = 125;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "اطلاعات مدیر";
            // 
            // mobile2
            // 
            this.mobile2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mobile2.Location = new System.Drawing.Point(6, 112);
            this.mobile2.MaxLength = 11;
            this.mobile2.Name = "mobile2";
            this.mobile2.Size = new System.Drawing.Size(172, 22);
            this.mobile2.TabIndex = 2;
            // 
            // lk13
            // 
            this.lk13.AutoSize = true;
            this.lk13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk13.Location = new System.Drawing.Point(181, 115);
            this.lk13.Name = "lk13";
            this.lk13.Size = new System.Drawing.Size(62, 14);
            this.lk13.TabIndex = 77;
            this.lk13.Text = "تلفن همراه";
            // 
            // NationalCode2
            // 
            this.NationalCode2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NationalCode2.Location = new System.Drawing.Point(6, 79);
            this.NationalCode2.MaxLength = 10;
            this.NationalCode2.Name = "NationalCode2";
            this.NationalCode2.Size = new System.Drawing.Size(171, 22);
            this.NationalCode2.TabIndex = 1;
            // 
            // lk12
            // 
            this.lk12.AutoSize = true;
            this.lk12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk12.Location = new System.Drawing.Point(181, 82);
            this.lk12.Name = "lk12";
            this.lk12.Size = new System.Drawing.Size(46, 14);
            this.lk12.TabIndex = 75;
            this.lk12.Text = "کد ملی";
            // 
            // Lname2
            // 
            this.Lname2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Lname2.Location = new System.Drawing.Point(6, 46);
            this.Lname2.Name = "Lname2";
            this.Lname2.Size = new System.Drawing.Size(170, 22);
            this.Lname2.TabIndex = 0;
            this.Lname2.MouseEnter += new System.EventHandler(this.Lname1_MouseEnter);
            // 
            // lk11
            // 
            this.lk11.AutoSize = true;
            this.lk11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk11.Location = new System.Drawing.Point(181, 49);
            this.lk11.Name = "lk11";
            this.lk11.Size = new System.Drawing.Size(99, 14);
            this.lk11.TabIndex = 73;
            this.lk11.Text = "نام و نام خانوادگی";
            // 
            // lk14
            // 
            this.lk14.AutoSize = true;
            this.lk14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk14.Location = new System.Drawing.Point(181, 148);
            this.lk14.Name = "lk14";
            this.lk14.Size = new System.Drawing.Size(33, 14);
            this.lk14.TabIndex = 79;
            this.lk14.Text = "ایمیل";
            // 
            // email2
            // 
            this.email2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.email2.Location = new System.Drawing.Point(6, 145);
            this.email2.Name = "email2";
            this.email2.Size = new System.Drawing.Size(172, 22);
            this.email2.TabIndex = 3;
            this.email2.MouseEnter += new System.EventHandler(this.email1_MouseEnter);
            this.email2.MouseLeave += new System.EventHandler(this.email1_MouseLeave);
            // 
            // lk15
            // 
            this.lk15.AutoSize = true;
            this.lk15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk15.Location = new System.Drawing.Point(181, 181);
            this.lk15.Name = "lk15";
            this.lk15.Size = new System.Drawing.Size(78, 14);
            this.lk15.TabIndex = 81;
            this.lk15.Text = "مقطع تحصیلی";
            // 
            // Grade2
            // 
            this.Grade2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Grade2.FormattingEnabled = true;
            this.Grade2.Items.AddRange(new object[] {
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.Grade2.Location = new System.Drawing.Point(6, 178);
            this.Grade2.Name = "Grade2";
            this.Grade2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Grade2.Size = new System.Drawing.Size(172, 22);
            this.Grade2.TabIndex = 4;
            // 
            // lk18
            // 
            this.lk18.AutoSize = true;
            this.lk18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lk18.Location = new System.Drawing.Point(181, 214);
            this.lk18.Name = "lk18";
            this.lk18.Size = new System.Drawing.Size(78, 14);
            this.lk18.TabIndex = 89;
            this.lk18.Text = "رشته تحصیلی";
            // 
            // FieldofStudy2
            // 
            this.FieldofStudy2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FieldofStudy2.Location = new System.Drawing.Point(6, 212);
            this.FieldofStudy2.Name = "FieldofStudy2";
            this.FieldofStudy2.Size = new System.Drawing.Size(170, 22);
            this.FieldofStudy2.TabIndex = 5;
            this.FieldofStudy2.MouseEnter += new System.EventHandler(this.Lname1_MouseEnter);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.FieldofStudy2);
            this.groupBox28.Controls.Add(this.lk18);
            this.groupBox28.Controls.Add(this.Grade2);
            this.groupBox28.Controls.Add(this.lk15);
            this.groupBox28.Controls.Add(this.email2);
            this.groupBox28.Controls.Add(this.lk14);
            this.groupBox28.Controls.Add(this.lk11);
            this.groupBox28.Controls.Add(this.Lname2);
            this.groupBox28.Controls.Add(this.lk12);
            this.groupBox28.Controls.Add(this.NationalCode2);
            this.groupBox28.Controls.Add(this.lk13);
            this.groupBox28.Controls.Add(this.mobile2);
            this.groupBox28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBox28.Location = new System.Drawing.Point(25, 88);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(293, 271);
            this.groupBox28.TabIndex = 126;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "اطلاعات کارشناس";
            // 
            // frm_NewCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(684, 523);
            this.Controls.Add(this.btmprint);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.groupBox33);
            this.Controls.Add(this.groupBox28);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_NewCenter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود اطلاعات مدیر و کارشناس مرکز جدید";
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btmprint;
        private System.Windows.Forms.Label lb_cala;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lk8;
        private System.Windows.Forms.Label lk7;
        private System.Windows.Forms.Label lk6;
        private System.Windows.Forms.Label lk9;
        private System.Windows.Forms.Label lk10;
        private System.Windows.Forms.Label lk16;
        private System.Windows.Forms.TextBox mobile1;
        private System.Windows.Forms.TextBox NationalCode1;
        private System.Windows.Forms.TextBox Lname1;
        private System.Windows.Forms.TextBox email1;
        private System.Windows.Forms.ComboBox Grade1;
        private System.Windows.Forms.TextBox FieldofStudy1;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.TextBox mobile2;
        private System.Windows.Forms.Label lk13;
        private System.Windows.Forms.TextBox NationalCode2;
        private System.Windows.Forms.Label lk12;
        private System.Windows.Forms.TextBox Lname2;
        private System.Windows.Forms.Label lk11;
        private System.Windows.Forms.Label lk14;
        private System.Windows.Forms.TextBox email2;
        private System.Windows.Forms.Label lk15;
        private System.Windows.Forms.ComboBox Grade2;
        private System.Windows.Forms.Label lk18;
        private System.Windows.Forms.TextBox FieldofStudy2;
        private System.Windows.Forms.GroupBox groupBox28;
    }
}
