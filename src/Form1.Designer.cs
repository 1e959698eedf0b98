namespace SelteRia
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tCNG1 = new System.Windows.Forms.TextBox();
            this.lCNG1 = new System.Windows.Forms.Label();
            this.tCNG2 = new System.Windows.Forms.TextBox();
            this.lCNG2 = new System.Windows.Forms.Label();
            this.tCNG3 = new System.Windows.Forms.TextBox();
            this.lCNG3 = new System.Windows.Forms.Label();
            this.tCNG4 = new System.Windows.Forms.TextBox();
            this.lCNG4 = new System.Windows.Forms.Label();
            this.tCNG5 = new System.Windows.Forms.TextBox();
            this.lCNG5 = new System.Windows.Forms.Label();
            this.tCNG6 = new System.Windows.Forms.TextBox();
            this.lCNG6 = new System.Windows.Forms.Label();
            this.tCNG7 = new System.Windows.Forms.TextBox();
            this.lCNG7 = new System.Windows.Forms.Label();
            this.tCNG8 = new System.Windows.Forms.TextBox();
            this.lCNG8 = new System.Windows.Forms.Label();
            this.tCNG9 = new System.Windows.Forms.TextBox();
            this.lCNG9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tCNG10 = new System.Windows.Forms.TextBox();
            this.lCNG10 = new System.Windows.Forms.Label();
            this.tCNGnatinal = new System.Windows.Forms.TextBox();
            this.lCNG11 = new System.Windows.Forms.Label();
            this.tCNGmoblie = new System.Windows.Forms.TextBox();
            this.lCNG12 = new System.Windows.Forms.Label();
            this.tCNGemail = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tCNG14 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tCNG15 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tBazrasi = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tCNG16 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tCNGeconomi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tCNGsabt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tCNGnatianl = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rb_b = new System.Windows.Forms.RadioButton();
            this.rb_m = new System.Windows.Forms.RadioButton();
            this.lCNGLLL = new System.Windows.Forms.Label();
            this.btn_shahrdari = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txthydroch1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txthydroch2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txthydroch3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txthydroch11 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txthydroch13 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txthydroch9 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txthydrochmobile = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txthydrochemail = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbhydroch1 = new System.Windows.Forms.RadioButton();
            this.txthydroch6 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rbhydroch2 = new System.Windows.Forms.RadioButton();
            this.txthydroch5 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txthydroch7 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txthydrochemailbzrasi = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rb_newcenter = new System.Windows.Forms.RadioButton();
            this.rb_AddUserandLine = new System.Windows.Forms.RadioButton();
            this.rb_Line = new System.Windows.Forms.RadioButton();
            this.rb_cngNew = new System.Windows.Forms.RadioButton();
            this.groupCenter = new System.Windows.Forms.GroupBox();
            this.txtpetrol_province = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtpetrol_city = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtpetrol_town = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtpetrol_name = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtpetrol_tell = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtpetrol_fax = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtpetrol_post = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtpetrol_address = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtpetrol_idcenter = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtpetrol_line = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupOwner = new System.Windows.Forms.GroupBox();
            this.txtpetrol_onwername = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtpetrol_moblie = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtpetrol_Real_legal = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtpetrol_Ownership = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.panelAttention = new System.Windows.Forms.Panel();
            this.lb_Attention = new System.Windows.Forms.Label();
            this.btn_newtlc = new System.Windows.Forms.Button();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rb_delete = new System.Windows.Forms.RadioButton();
            this.rb_premissonUser = new System.Windows.Forms.RadioButton();
            this.rb_infoCenter = new System.Windows.Forms.RadioButton();
            this.rb_deleteuser = new System.Windows.Forms.RadioButton();
            this.g_1 = new System.Windows.Forms.GroupBox();
            this.txtchange_province = new System.Windows.Forms.TextBox();
            this.lc1 = new System.Windows.Forms.Label();
            this.txtchange_city = new System.Windows.Forms.TextBox();
            this.lc2 = new System.Windows.Forms.Label();
            this.txtchange_idcenter = new System.Windows.Forms.TextBox();
            this.lc4 = new System.Windows.Forms.Label();
            this.txtchange_linecont = new System.Windows.Forms.TextBox();
            this.lc17 = new System.Windows.Forms.Label();
            this.oldmoder = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.g_3 = new System.Windows.Forms.GroupBox();
            this.tc5 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tc6 = new System.Windows.Forms.TextBox();
            this.lc6 = new System.Windows.Forms.Label();
            this.tc7 = new System.Windows.Forms.TextBox();
            this.lc7 = new System.Windows.Forms.Label();
            this.tc8 = new System.Windows.Forms.TextBox();
            this.lc8 = new System.Windows.Forms.Label();
            this.txtchange_Description = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.g_2 = new System.Windows.Forms.GroupBox();
            this.tc9 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.r_s = new System.Windows.Forms.CheckBox();
            this.r_p = new System.Windows.Forms.CheckBox();
            this.r_az = new System.Windows.Forms.CheckBox();
            this.tc10 = new System.Windows.Forms.TextBox();
            this.lc10 = new System.Windows.Forms.Label();
            this.tc11 = new System.Windows.Forms.TextBox();
            this.lc11 = new System.Windows.Forms.Label();
            this.tc12 = new System.Windows.Forms.TextBox();
            this.lc12 = new System.Windows.Forms.Label();
            this.txtchange_mail = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtchange_Grade = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtchange_FieldofStudy = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtchange_twon = new System.Windows.Forms.TextBox();
            this.lc18 = new System.Windows.Forms.Label();
            this.g_markaz = new System.Windows.Forms.GroupBox();
            this.txtchange_Name = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtchange_Real_legal = new System.Windows.Forms.TextBox();
            this.lch_m2 = new System.Windows.Forms.Label();
            this.txtchange_Ownership = new System.Windows.Forms.TextBox();
            this.lch_m3 = new System.Windows.Forms.Label();
            this.txtchange_tell = new System.Windows.Forms.TextBox();
            this.lch_m4 = new System.Windows.Forms.Label();
            this.txtchange_fax = new System.Windows.Forms.TextBox();
            this.lch_m5 = new System.Windows.Forms.Label();
            this.txtchange_post = new System.Windows.Forms.TextBox();
            this.lch_m6 = new System.Windows.Forms.Label();
            this.txtchange_adrees = new System.Windows.Forms.TextBox();
            this.lch_m7 = new System.Windows.Forms.Label();
            this.btn_change = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupCenter.SuspendLayout();
            this.groupOwner.SuspendLayout();
            this.panelAttention.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.g_1.SuspendLayout();
            this.g_3.SuspendLayout();
            this.g_2.SuspendLayout();
            this.g_markaz.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(756, 556);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox1);
            this.tabPage8.Controls.Add(this.groupBox2);
            this.tabPage8.Controls.Add(this.groupBox3);
            this.tabPage8.Controls.Add(this.groupBox4);
            this.tabPage8.Controls.Add(this.btn_shahrdari);
            this.tabPage8.Location = new System.Drawing.Point(4, 23);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(748, 529);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "ایجاد مرکز CNG";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tCNG1);
            this.groupBox1.Controls.Add(this.lCNG1);
            this.groupBox1.Controls.Add(this.tCNG2);
            this.groupBox1.Controls.Add(this.lCNG2);
            this.groupBox1.Controls.Add(this.tCNG3);
            this.groupBox1.Controls.Add(this.lCNG3);
            this.groupBox1.Controls.Add(this.tCNG4);
            this.groupBox1.Controls.Add(this.lCNG4);
            this.groupBox1.Controls.Add(this.tCNG5);
            this.groupBox1.Controls.Add(this.lCNG5);
            this.groupBox1.Controls.Add(this.tCNG6);
            this.groupBox1.Controls.Add(this.lCNG6);
            this.groupBox1.Controls.Add(this.tCNG7);
            this.groupBox1.Controls.Add(this.lCNG7);
            this.groupBox1.Controls.Add(this.tCNG8);
            this.groupBox1.Controls.Add(this.lCNG8);
            this.groupBox1.Controls.Add(this.tCNG9);
            this.groupBox1.Controls.Add(this.lCNG9);
            this.groupBox1.Location = new System.Drawing.Point(380, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 290);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات مرکز";
            // 
            // tCNG1
            // 
            this.tCNG1.Location = new System.Drawing.Point(10, 25);
            this.tCNG1.Name = "tCNG1";
            this.tCNG1.Size = new System.Drawing.Size(210, 22);
            this.tCNG1.TabIndex = 0;
            this.tCNG1.Text = global::SelteRia.Properties.Settings.Default.ostan;
            // 
            // lCNG1
            // 
            this.lCNG1.AutoSize = true;
            this.lCNG1.Location = new System.Drawing.Point(230, 28);
            this.lCNG1.Name = "lCNG1";
            this.lCNG1.Size = new System.Drawing.Size(35, 14);
            this.lCNG1.TabIndex = 1;
            this.lCNG1.Text = "استان";
            // 
            // tCNG2
            // 
            this.tCNG2.Location = new System.Drawing.Point(10, 53);
            this.tCNG2.Name = "tCNG2";
            this.tCNG2.Size = new System.Drawing.Size(210, 22);
            this.tCNG2.TabIndex = 2;
            this.tCNG2.Text = global::SelteRia.Properties.Settings.Default.sha;
            // 
            // lCNG2
            // 
            this.lCNG2.AutoSize = true;
            this.lCNG2.Location = new System.Drawing.Point(230, 56);
            this.lCNG2.Name = "lCNG2";
            this.lCNG2.Size = new System.Drawing.Size(49, 14);
            this.lCNG2.TabIndex = 3;
            this.lCNG2.Text = "شهرستان";
            // 
            // tCNG3
            // 
            this.tCNG3.Location = new System.Drawing.Point(10, 81);
            this.tCNG3.Name = "tCNG3";
            this.tCNG3.Size = new System.Drawing.Size(210, 22);
            this.tCNG3.TabIndex = 4;
            this.tCNG3.Text = global::SelteRia.Properties.Settings.Default.cite;
            // 
            // lCNG3
            // 
            this.lCNG3.AutoSize = true;
            this.lCNG3.Location = new System.Drawing.Point(230, 84);
            this.lCNG3.Name = "lCNG3";
            this.lCNG3.Size = new System.Drawing.Size(30, 14);
            this.lCNG3.TabIndex = 5;
            this.lCNG3.Text = "شهر";
            // 
            // tCNG4
            // 
            this.tCNG4.Location = new System.Drawing.Point(10, 109);
            this.tCNG4.Name = "tCNG4";
            this.tCNG4.Size = new System.Drawing.Size(210, 22);
            this.tCNG4.TabIndex = 6;
            this.tCNG4.Text = global::SelteRia.Properties.Settings.Default.name;
            // 
            // lCNG4
            // 
            this.lCNG4.AutoSize = true;
            this.lCNG4.Location = new System.Drawing.Point(230, 112);
            this.lCNG4.Name = "lCNG4";
            this.lCNG4.Size = new System.Drawing.Size(56, 14);
            this.lCNG4.TabIndex = 7;
            this.lCNG4.Text = "نام مرکز";
            // 
            // tCNG5
            // 
            this.tCNG5.Location = new System.Drawing.Point(10, 137);
            this.tCNG5.Name = "tCNG5";
            this.tCNG5.Size = new System.Drawing.Size(210, 22);
            this.tCNG5.TabIndex = 8;
            this.tCNG5.Text = global::SelteRia.Properties.Settings.Default.ip;
            this.tCNG5.TextChanged += new System.EventHandler(this.tCNG5_TextChanged);
            // 
            // lCNG5
            // 
            this.lCNG5.AutoSize = true;
            this.lCNG5.Location = new System.Drawing.Point(230, 140);
            this.lCNG5.Name = "lCNG5";
            this.lCNG5.Size = new System.Drawing.Size(30, 14);
            this.lCNG5.TabIndex = 9;
            this.lCNG5.Text = "IP";
            // 
            // tCNG6
            // 
            this.tCNG6.Location = new System.Drawing.Point(10, 165);
            this.tCNG6.Name = "tCNG6";
            this.tCNG6.Size = new System.Drawing.Size(210, 22);
            this.tCNG6.TabIndex = 10;
            this.tCNG6.Text = global::SelteRia.Properties.Settings.Default.tel;
            this.tCNG6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG6_KeyPress);
            // 
            // lCNG6
            // 
            this.lCNG6.AutoSize = true;
            this.lCNG6.Location = new System.Drawing.Point(230, 168);
            this.lCNG6.Name = "lCNG6";
            this.lCNG6.Size = new System.Drawing.Size(30, 14);
            this.lCNG6.TabIndex = 11;
            this.lCNG6.Text = "تلفن";
            // 
            // tCNG7
            // 
            this.tCNG7.Location = new System.Drawing.Point(10, 193);
            this.tCNG7.Name = "tCNG7";
            this.tCNG7.Size = new System.Drawing.Size(210, 22);
            this.tCNG7.TabIndex = 12;
            this.tCNG7.Text = global::SelteRia.Properties.Settings.Default.fax;
            this.tCNG7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG7_KeyPress);
            // 
            // lCNG7
            // 
            this.lCNG7.AutoSize = true;
            this.lCNG7.Location = new System.Drawing.Point(230, 196);
            this.lCNG7.Name = "lCNG7";
            this.lCNG7.Size = new System.Drawing.Size(30, 14);
            this.lCNG7.TabIndex = 13;
            this.lCNG7.Text = "فکس";
            // 
            // tCNG8
            // 
            this.tCNG8.Location = new System.Drawing.Point(10, 221);
            this.tCNG8.Name = "tCNG8";
            this.tCNG8.Size = new System.Drawing.Size(210, 22);
            this.tCNG8.TabIndex = 14;
            this.tCNG8.Text = global::SelteRia.Properties.Settings.Default.post;
            this.tCNG8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG8_KeyPress);
            // 
            // lCNG8
            // 
            this.lCNG8.AutoSize = true;
            this.lCNG8.Location = new System.Drawing.Point(230, 224);
            this.lCNG8.Name = "lCNG8";
            this.lCNG8.Size = new System.Drawing.Size(49, 14);
            this.lCNG8.TabIndex = 15;
            this.lCNG8.Text = "کد پستی";
            // 
            // tCNG9
            // 
            this.tCNG9.Location = new System.Drawing.Point(10, 249);
            this.tCNG9.Name = "tCNG9";
            this.tCNG9.Size = new System.Drawing.Size(210, 22);
            this.tCNG9.TabIndex = 16;
            this.tCNG9.Text = global::SelteRia.Properties.Settings.Default.address;
            // 
            // lCNG9
            // 
            this.lCNG9.AutoSize = true;
            this.lCNG9.Location = new System.Drawing.Point(230, 252);
            this.lCNG9.Name = "lCNG9";
            this.lCNG9.Size = new System.Drawing.Size(30, 14);
            this.lCNG9.TabIndex = 17;
            this.lCNG9.Text = "آدرس";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tCNG10);
            this.groupBox2.Controls.Add(this.lCNG10);
            this.groupBox2.Controls.Add(this.tCNGnatinal);
            this.groupBox2.Controls.Add(this.lCNG11);
            this.groupBox2.Controls.Add(this.tCNGmoblie);
            this.groupBox2.Controls.Add(this.lCNG12);
            this.groupBox2.Controls.Add(this.tCNGemail);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tCNG14);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tCNG15);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 205);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "اطلاعات مدیر";
            // 
            // tCNG10
            // 
            this.tCNG10.Location = new System.Drawing.Point(10, 25);
            this.tCNG10.Name = "tCNG10";
            this.tCNG10.Size = new System.Drawing.Size(210, 22);
            this.tCNG10.TabIndex = 0;
            // 
            // lCNG10
            // 
            this.lCNG10.AutoSize = true;
            this.lCNG10.Location = new System.Drawing.Point(230, 28);
            this.lCNG10.Name = "lCNG10";
            this.lCNG10.Size = new System.Drawing.Size(56, 14);
            this.lCNG10.TabIndex = 1;
            this.lCNG10.Text = "نام مدیر";
            // 
            // tCNGnatinal
            // 
            this.tCNGnatinal.Location = new System.Drawing.Point(10, 53);
            this.tCNGnatinal.Name = "tCNGnatinal";
            this.tCNGnatinal.Size = new System.Drawing.Size(210, 22);
            this.tCNGnatinal.TabIndex = 2;
            this.tCNGnatinal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG11_KeyPress);
            // 
            // lCNG11
            // 
            this.lCNG11.AutoSize = true;
            this.lCNG11.Location = new System.Drawing.Point(230, 56);
            this.lCNG11.Name = "lCNG11";
            this.lCNG11.Size = new System.Drawing.Size(77, 14);
            this.lCNG11.TabIndex = 3;
            this.lCNG11.Text = "کد ملی مدیر";
            // 
            // tCNGmoblie
            // 
            this.tCNGmoblie.Location = new System.Drawing.Point(10, 81);
            this.tCNGmoblie.Name = "tCNGmoblie";
            this.tCNGmoblie.Size = new System.Drawing.Size(210, 22);
            this.tCNGmoblie.TabIndex = 4;
            this.tCNGmoblie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG12_KeyPress);
            // 
            // lCNG12
            // 
            this.lCNG12.AutoSize = true;
            this.lCNG12.Location = new System.Drawing.Point(230, 84);
            this.lCNG12.Name = "lCNG12";
            this.lCNG12.Size = new System.Drawing.Size(105, 14);
            this.lCNG12.TabIndex = 5;
            this.lCNG12.Text = "تلفن همراه مدیر";
            // 
            // tCNGemail
            // 
            this.tCNGemail.Location = new System.Drawing.Point(10, 109);
            this.tCNGemail.Name = "tCNGemail";
            this.tCNGemail.Size = new System.Drawing.Size(210, 22);
            this.tCNGemail.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "ایمیل مدیر";
            // 
            // tCNG14
            // 
            this.tCNG14.FormattingEnabled = true;
            this.tCNG14.Items.AddRange(new object[] {
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.tCNG14.Location = new System.Drawing.Point(10, 137);
            this.tCNG14.Name = "tCNG14";
            this.tCNG14.Size = new System.Drawing.Size(210, 22);
            this.tCNG14.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "مقطع تحصیلی";
            // 
            // tCNG15
            // 
            this.tCNG15.Location = new System.Drawing.Point(10, 165);
            this.tCNG15.Name = "tCNG15";
            this.tCNG15.Size = new System.Drawing.Size(210, 22);
            this.tCNG15.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "رشته تحصیلی";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tBazrasi);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.tCNG16);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.tCNGeconomi);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.tCNGsabt);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.tCNGnatianl);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(8, 220);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(360, 175);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "اطلاعات شرکت";
            // 
            // tBazrasi
            // 
            this.tBazrasi.Location = new System.Drawing.Point(10, 25);
            this.tBazrasi.Name = "tBazrasi";
            this.tBazrasi.Size = new System.Drawing.Size(210, 22);
            this.tBazrasi.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "شرکت بازرسی";
            // 
            // tCNG16
            // 
            this.tCNG16.Location = new System.Drawing.Point(10, 53);
            this.tCNG16.Name = "tCNG16";
            this.tCNG16.Size = new System.Drawing.Size(210, 22);
            this.tCNG16.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(230, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "ایمیل شرکت بازرسی";
            // 
            // tCNGeconomi
            // 
            this.tCNGeconomi.Location = new System.Drawing.Point(10, 81);
            this.tCNGeconomi.Name = "tCNGeconomi";
            this.tCNGeconomi.Size = new System.Drawing.Size(210, 22);
            this.tCNGeconomi.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(230, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 14);
            this.label6.TabIndex = 5;
            this.label6.Text = "کد اقتصادی";
            // 
            // tCNGsabt
            // 
            this.tCNGsabt.Location = new System.Drawing.Point(10, 109);
            this.tCNGsabt.Name = "tCNGsabt";
            this.tCNGsabt.Size = new System.Drawing.Size(210, 22);
            this.tCNGsabt.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(230, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 14);
            this.label7.TabIndex = 7;
            this.label7.Text = "شماره ثبت";
            // 
            // tCNGnatianl
            // 
            this.tCNGnatianl.Location = new System.Drawing.Point(10, 137);
            this.tCNGnatianl.Name = "tCNGnatianl";
            this.tCNGnatianl.Size = new System.Drawing.Size(210, 22);
            this.tCNGnatianl.TabIndex = 8;
            this.tCNGnatianl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCNG17_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(230, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 14);
            this.label8.TabIndex = 9;
            this.label8.Text = "شناسه ملی";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rb_b);
            this.groupBox4.Controls.Add(this.rb_m);
            this.groupBox4.Controls.Add(this.lCNGLLL);
            this.groupBox4.Location = new System.Drawing.Point(380, 305);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(360, 60);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "نوع فعالیت";
            // 
            // rb_b
            // 
            this.rb_b.AutoSize = true;
            this.rb_b.Location = new System.Drawing.Point(220, 25);
            this.rb_b.Name = "rb_b";
            this.rb_b.Size = new System.Drawing.Size(100, 18);
            this.rb_b.TabIndex = 0;
            this.rb_b.TabStop = true;
            this.rb_b.Text = "بنزینی و CNG";
            this.rb_b.UseVisualStyleBackColor = true;
            this.rb_b.CheckedChanged += new System.EventHandler(this.rb_b_CheckedChanged);
            // 
            // rb_m
            // 
            this.rb_m.AutoSize = true;
            this.rb_m.Location = new System.Drawing.Point(100, 25);
            this.rb_m.Name = "rb_m";
            this.rb_m.Size = new System.Drawing.Size(90, 18);
            this.rb_m.TabIndex = 1;
            this.rb_m.TabStop = true;
            this.rb_m.Text = "مستقل CNG";
            this.rb_m.UseVisualStyleBackColor = true;
            this.rb_m.CheckedChanged += new System.EventHandler(this.rb_m_CheckedChanged);
            // 
            // lCNGLLL
            // 
            this.lCNGLLL.AutoSize = true;
            this.lCNGLLL.Location = new System.Drawing.Point(10, 28);
            this.lCNGLLL.Name = "lCNGLLL";
            this.lCNGLLL.Size = new System.Drawing.Size(30, 14);
            this.lCNGLLL.TabIndex = 2;
            this.lCNGLLL.Text = "";
            // 
            // btn_shahrdari
            // 
            this.btn_shahrdari.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.btn_shahrdari.ForeColor = System.Drawing.Color.White;
            this.btn_shahrdari.Image = global::SelteRia.Properties.Resources.print_512;
            this.btn_shahrdari.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_shahrdari.Location = new System.Drawing.Point(8, 480);
            this.btn_shahrdari.Name = "btn_shahrdari";
            this.btn_shahrdari.Size = new System.Drawing.Size(153, 36);
            this.btn_shahrdari.TabIndex = 4;
            this.btn_shahrdari.Text = "چاپ فرم";
            this.btn_shahrdari.UseVisualStyleBackColor = false;
            this.btn_shahrdari.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox5);
            this.tabPage9.Controls.Add(this.groupBox6);
            this.tabPage9.Controls.Add(this.button3);
            this.tabPage9.Location = new System.Drawing.Point(4, 23);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(748, 529);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "تغییرات مرکز CNG";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.tabPage9.Click += new System.EventHandler(this.tabPage9_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txthydroch1);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.txthydroch2);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.txthydroch3);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.txthydroch11);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.txthydroch13);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txthydroch9);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.txthydrochmobile);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.txthydrochemail);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(380, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(360, 260);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "اطلاعات مرکز";
            // 
            // txthydroch1
            // 
            this.txthydroch1.Location = new System.Drawing.Point(10, 25);
            this.txthydroch1.Name = "txthydroch1";
            this.txthydroch1.Size = new System.Drawing.Size(210, 22);
            this.txthydroch1.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(230, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 14);
            this.label9.TabIndex = 1;
            this.label9.Text = "کد مرکز";
            // 
            // txthydroch2
            // 
            this.txthydroch2.Location = new System.Drawing.Point(10, 53);
            this.txthydroch2.Name = "txthydroch2";
            this.txthydroch2.Size = new System.Drawing.Size(210, 22);
            this.txthydroch2.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 3;
            this.label10.Text = "نام مرکز";
            // 
            // txthydroch3
            // 
            this.txthydroch3.Location = new System.Drawing.Point(10, 81);
            this.txthydroch3.Name = "txthydroch3";
            this.txthydroch3.Size = new System.Drawing.Size(210, 22);
            this.txthydroch3.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(230, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 14);
            this.label11.TabIndex = 5;
            this.label11.Text = "IP";
            // 
            // txthydroch11
            // 
            this.txthydroch11.Location = new System.Drawing.Point(10, 109);
            this.txthydroch11.Name = "txthydroch11";
            this.txthydroch11.Size = new System.Drawing.Size(210, 22);
            this.txthydroch11.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(230, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 14);
            this.label12.TabIndex = 7;
            this.label12.Text = "استان";
            // 
            // txthydroch13
            // 
            this.txthydroch13.Location = new System.Drawing.Point(10, 137);
            this.txthydroch13.Name = "txthydroch13";
            this.txthydroch13.Size = new System.Drawing.Size(210, 22);
            this.txthydroch13.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(230, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 14);
            this.label13.TabIndex = 9;
            this.label13.Text = "شهر";
            // 
            // txthydroch9
            // 
            this.txthydroch9.Location = new System.Drawing.Point(10, 165);
            this.txthydroch9.Name = "txthydroch9";
            this.txthydroch9.Size = new System.Drawing.Size(210, 22);
            this.txthydroch9.TabIndex = 10;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(230, 168);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 14);
            this.label14.TabIndex = 11;
            this.label14.Text = "مدیر مرکز";
            // 
            // txthydrochmobile
            // 
            this.txthydrochmobile.Location = new System.Drawing.Point(10, 193);
            this.txthydrochmobile.Name = "txthydrochmobile";
            this.txthydrochmobile.Size = new System.Drawing.Size(210, 22);
            this.txthydrochmobile.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(230, 196);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 14);
            this.label15.TabIndex = 13;
            this.label15.Text = "تلفن همراه مدیر";
            // 
            // txthydrochemail
            // 
            this.txthydrochemail.Location = new System.Drawing.Point(10, 221);
            this.txthydrochemail.Name = "txthydrochemail";
            this.txthydrochemail.Size = new System.Drawing.Size(210, 22);
            this.txthydrochemail.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 14);
            this.label16.TabIndex = 15;
            this.label16.Text = "ایمیل";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbhydroch1);
            this.groupBox6.Controls.Add(this.txthydroch6);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.rbhydroch2);
            this.groupBox6.Controls.Add(this.txthydroch5);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.txthydroch7);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.txthydrochemailbzrasi);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Location = new System.Drawing.Point(8, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(360, 205);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "نوع تغییر";
            // 
            // rbhydroch1
            // 
            this.rbhydroch1.AutoSize = true;
            this.rbhydroch1.Location = new System.Drawing.Point(200, 25);
            this.rbhydroch1.Name = "rbhydroch1";
            this.rbhydroch1.Size = new System.Drawing.Size(110, 18);
            this.rbhydroch1.TabIndex = 0;
            this.rbhydroch1.TabStop = true;
            this.rbhydroch1.Text = "تغییر نام مرکز";
            this.rbhydroch1.UseVisualStyleBackColor = true;
            this.rbhydroch1.CheckedChanged += new System.EventHandler(this.rbhydroch1_CheckedChanged);
            // 
            // txthydroch6
            // 
            this.txthydroch6.Enabled = false;
            this.txthydroch6.Location = new System.Drawing.Point(10, 53);
            this.txthydroch6.Name = "txthydroch6";
            this.txthydroch6.Size = new System.Drawing.Size(210, 22);
            this.txthydroch6.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(230, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "نام جدید مرکز";
            // 
            // rbhydroch2
            // 
            this.rbhydroch2.AutoSize = true;
            this.rbhydroch2.Location = new System.Drawing.Point(200, 81);
            this.rbhydroch2.Name = "rbhydroch2";
            this.rbhydroch2.Size = new System.Drawing.Size(130, 18);
            this.rbhydroch2.TabIndex = 3;
            this.rbhydroch2.TabStop = true;
            this.rbhydroch2.Text = "تغییر شرکت بازرسی";
            this.rbhydroch2.UseVisualStyleBackColor = true;
            this.rbhydroch2.CheckedChanged += new System.EventHandler(this.rbhydroch2_CheckedChanged);
            // 
            // txthydroch5
            // 
            this.txthydroch5.Enabled = false;
            this.txthydroch5.Location = new System.Drawing.Point(10, 109);
            this.txthydroch5.Name = "txthydroch5";
            this.txthydroch5.Size = new System.Drawing.Size(210, 22);
            this.txthydroch5.TabIndex = 4;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(230, 112);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(112, 14);
            this.label18.TabIndex = 5;
            this.label18.Text = "شرکت بازرسی قبلی";
            // 
            // txthydroch7
            // 
            this.txthydroch7.Enabled = false;
            this.txthydroch7.Location = new System.Drawing.Point(10, 137);
            this.txthydroch7.Name = "txthydroch7";
            this.txthydroch7.Size = new System.Drawing.Size(210, 22);
            this.txthydroch7.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(230, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(112, 14);
            this.label19.TabIndex = 7;
            this.label19.Text = "شرکت بازرسی جدید";
            // 
            // txthydrochemailbzrasi
            // 
            this.txthydrochemailbzrasi.Enabled = false;
            this.txthydrochemailbzrasi.Location = new System.Drawing.Point(10, 165);
            this.txthydrochemailbzrasi.Name = "txthydrochemailbzrasi";
            this.txthydrochemailbzrasi.Size = new System.Drawing.Size(210, 22);
            this.txthydrochemailbzrasi.TabIndex = 8;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(230, 168);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(119, 14);
            this.label20.TabIndex = 9;
            this.label20.Text = "ایمیل شرکت بازرسی";
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Image = global::SelteRia.Properties.Resources.print_512;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button3.Location = new System.Drawing.Point(8, 480);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(153, 36);
            this.button3.TabIndex = 2;
            this.button3.Text = "چاپ فرم";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox7);
            this.tabPage10.Controls.Add(this.groupCenter);
            this.tabPage10.Controls.Add(this.groupOwner);
            this.tabPage10.Controls.Add(this.panelAttention);
            this.tabPage10.Controls.Add(this.btn_newtlc);
            this.tabPage10.Location = new System.Drawing.Point(4, 23);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(748, 529);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "درخواست مراکز بنزینی";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rb_newcenter);
            this.groupBox7.Controls.Add(this.rb_AddUserandLine);
            this.groupBox7.Controls.Add(this.rb_Line);
            this.groupBox7.Controls.Add(this.rb_cngNew);
            this.groupBox7.Location = new System.Drawing.Point(8, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(732, 55);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "نوع درخواست";
            // 
            // rb_newcenter
            // 
            this.rb_newcenter.AutoSize = true;
            this.rb_newcenter.Location = new System.Drawing.Point(620, 25);
            this.rb_newcenter.Name = "rb_newcenter";
            this.rb_newcenter.Size = new System.Drawing.Size(90, 18);
            this.rb_newcenter.TabIndex = 0;
            this.rb_newcenter.TabStop = true;
            this.rb_newcenter.Text = "مرکز جدید";
            this.rb_newcenter.UseVisualStyleBackColor = true;
            this.rb_newcenter.CheckedChanged += new System.EventHandler(this.rb_newcenter_CheckedChanged);
            // 
            // rb_AddUserandLine
            // 
            this.rb_AddUserandLine.AutoSize = true;
            this.rb_AddUserandLine.Location = new System.Drawing.Point(440, 25);
            this.rb_AddUserandLine.Name = "rb_AddUserandLine";
            this.rb_AddUserandLine.Size = new System.Drawing.Size(150, 18);
            this.rb_AddUserandLine.TabIndex = 1;
            this.rb_AddUserandLine.TabStop = true;
            this.rb_AddUserandLine.Text = "افزودن کارشناس/کاربر";
            this.rb_AddUserandLine.UseVisualStyleBackColor = true;
            this.rb_AddUserandLine.CheckedChanged += new System.EventHandler(this.rb_AddUserandLine_CheckedChanged);
            // 
            // rb_Line
            // 
            this.rb_Line.AutoSize = true;
            this.rb_Line.Location = new System.Drawing.Point(300, 25);
            this.rb_Line.Name = "rb_Line";
            this.rb_Line.Size = new System.Drawing.Size(100, 18);
            this.rb_Line.TabIndex = 2;
            this.rb_Line.TabStop = true;
            this.rb_Line.Text = "افزودن خط";
            this.rb_Line.UseVisualStyleBackColor = true;
            this.rb_Line.CheckedChanged += new System.EventHandler(this.rb_Line_CheckedChanged);
            // 
            // rb_cngNew
            // 
            this.rb_cngNew.AutoSize = true;
            this.rb_cngNew.Location = new System.Drawing.Point(120, 25);
            this.rb_cngNew.Name = "rb_cngNew";
            this.rb_cngNew.Size = new System.Drawing.Size(130, 18);
            this.rb_cngNew.TabIndex = 3;
            this.rb_cngNew.TabStop = true;
            this.rb_cngNew.Text = "دریافت کد چشمی";
            this.rb_cngNew.UseVisualStyleBackColor = true;
            this.rb_cngNew.CheckedChanged += new System.EventHandler(this.rb_cngNew_CheckedChanged);
            // 
            // groupCenter
            // 
            this.groupCenter.Controls.Add(this.txtpetrol_province);
            this.groupCenter.Controls.Add(this.label21);
            this.groupCenter.Controls.Add(this.txtpetrol_city);
            this.groupCenter.Controls.Add(this.label22);
            this.groupCenter.Controls.Add(this.txtpetrol_town);
            this.groupCenter.Controls.Add(this.label23);
            this.groupCenter.Controls.Add(this.txtpetrol_name);
            this.groupCenter.Controls.Add(this.label24);
            this.groupCenter.Controls.Add(this.txtpetrol_tell);
            this.groupCenter.Controls.Add(this.label25);
            this.groupCenter.Controls.Add(this.txtpetrol_fax);
            this.groupCenter.Controls.Add(this.label26);
            this.groupCenter.Controls.Add(this.txtpetrol_post);
            this.groupCenter.Controls.Add(this.label27);
            this.groupCenter.Controls.Add(this.txtpetrol_address);
            this.groupCenter.Controls.Add(this.label28);
            this.groupCenter.Controls.Add(this.txtpetrol_idcenter);
            this.groupCenter.Controls.Add(this.label29);
            this.groupCenter.Controls.Add(this.txtpetrol_line);
            this.groupCenter.Controls.Add(this.label30);
            this.groupCenter.Location = new System.Drawing.Point(380, 70);
            this.groupCenter.Name = "groupCenter";
            this.groupCenter.Size = new System.Drawing.Size(360, 315);
            this.groupCenter.TabIndex = 1;
            this.groupCenter.TabStop = false;
            this.groupCenter.Text = "اطلاعات مرکز";
            this.groupCenter.Visible = false;
            // 
            // txtpetrol_province
            // 
            this.txtpetrol_province.Location = new System.Drawing.Point(10, 25);
            this.txtpetrol_province.Name = "txtpetrol_province";
            this.txtpetrol_province.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_province.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(230, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 14);
            this.label21.TabIndex = 1;
            this.label21.Text = "استان";
            // 
            // txtpetrol_city
            // 
            this.txtpetrol_city.Location = new System.Drawing.Point(10, 53);
            this.txtpetrol_city.Name = "txtpetrol_city";
            this.txtpetrol_city.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_city.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(230, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 14);
            this.label22.TabIndex = 3;
            this.label22.Text = "شهرستان";
            // 
            // txtpetrol_town
            // 
            this.txtpetrol_town.Location = new System.Drawing.Point(10, 81);
            this.txtpetrol_town.Name = "txtpetrol_town";
            this.txtpetrol_town.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_town.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(230, 84);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 14);
            this.label23.TabIndex = 5;
            this.label23.Text = "شهر";
            // 
            // txtpetrol_name
            // 
            this.txtpetrol_name.Location = new System.Drawing.Point(10, 109);
            this.txtpetrol_name.Name = "txtpetrol_name";
            this.txtpetrol_name.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_name.TabIndex = 6;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(230, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 14);
            this.label24.TabIndex = 7;
            this.label24.Text = "نام مرکز";
            // 
            // txtpetrol_tell
            // 
            this.txtpetrol_tell.Location = new System.Drawing.Point(10, 137);
            this.txtpetrol_tell.Name = "txtpetrol_tell";
            this.txtpetrol_tell.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_tell.TabIndex = 8;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(230, 140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 14);
            this.label25.TabIndex = 9;
            this.label25.Text = "تلفن";
            // 
            // txtpetrol_fax
            // 
            this.txtpetrol_fax.Location = new System.Drawing.Point(10, 165);
            this.txtpetrol_fax.Name = "txtpetrol_fax";
            this.txtpetrol_fax.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_fax.TabIndex = 10;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(230, 168);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 14);
            this.label26.TabIndex = 11;
            this.label26.Text = "فکس";
            // 
            // txtpetrol_post
            // 
            this.txtpetrol_post.Location = new System.Drawing.Point(10, 193);
            this.txtpetrol_post.Name = "txtpetrol_post";
            this.txtpetrol_post.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_post.TabIndex = 12;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(230, 196);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(49, 14);
            this.label27.TabIndex = 13;
            this.label27.Text = "کد پستی";
            // 
            // txtpetrol_address
            // 
            this.txtpetrol_address.Location = new System.Drawing.Point(10, 221);
            this.txtpetrol_address.Name = "txtpetrol_address";
            this.txtpetrol_address.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_address.TabIndex = 14;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(230, 224);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 14);
            this.label28.TabIndex = 15;
            this.label28.Text = "آدرس";
            // 
            // txtpetrol_idcenter
            // 
            this.txtpetrol_idcenter.Location = new System.Drawing.Point(10, 249);
            this.txtpetrol_idcenter.Name = "txtpetrol_idcenter";
            this.txtpetrol_idcenter.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_idcenter.TabIndex = 16;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(230, 252);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 14);
            this.label29.TabIndex = 17;
            this.label29.Text = "کد مرکز";
            // 
            // txtpetrol_line
            // 
            this.txtpetrol_line.Location = new System.Drawing.Point(10, 277);
            this.txtpetrol_line.Name = "txtpetrol_line";
            this.txtpetrol_line.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_line.TabIndex = 18;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(230, 280);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 14);
            this.label30.TabIndex = 19;
            this.label30.Text = "تعداد خط";
            // 
            // groupOwner
            // 
            this.groupOwner.Controls.Add(this.txtpetrol_onwername);
            this.groupOwner.Controls.Add(this.label31);
            this.groupOwner.Controls.Add(this.txtpetrol_moblie);
            this.groupOwner.Controls.Add(this.label32);
            this.groupOwner.Controls.Add(this.txtpetrol_Real_legal);
            this.groupOwner.Controls.Add(this.label33);
            this.groupOwner.Controls.Add(this.txtpetrol_Ownership);
            this.groupOwner.Controls.Add(this.label34);
            this.groupOwner.Location = new System.Drawing.Point(8, 70);
            this.groupOwner.Name = "groupOwner";
            this.groupOwner.Size = new System.Drawing.Size(360, 145);
            this.groupOwner.TabIndex = 2;
            this.groupOwner.TabStop = false;
            this.groupOwner.Text = "اطلاعات مدیر و مالکیت";
            this.groupOwner.Visible = false;
            // 
            // txtpetrol_onwername
            // 
            this.txtpetrol_onwername.Location = new System.Drawing.Point(10, 25);
            this.txtpetrol_onwername.Name = "txtpetrol_onwername";
            this.txtpetrol_onwername.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_onwername.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(230, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(91, 14);
            this.label31.TabIndex = 1;
            this.label31.Text = "نام مدیر مرکز";
            // 
            // txtpetrol_moblie
            // 
            this.txtpetrol_moblie.Location = new System.Drawing.Point(10, 53);
            this.txtpetrol_moblie.Name = "txtpetrol_moblie";
            this.txtpetrol_moblie.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_moblie.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(230, 56);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 14);
            this.label32.TabIndex = 3;
            this.label32.Text = "تلفن همراه";
            // 
            // txtpetrol_Real_legal
            // 
            this.txtpetrol_Real_legal.Location = new System.Drawing.Point(10, 81);
            this.txtpetrol_Real_legal.Name = "txtpetrol_Real_legal";
            this.txtpetrol_Real_legal.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_Real_legal.TabIndex = 4;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(230, 84);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 14);
            this.label33.TabIndex = 5;
            this.label33.Text = "حقیقی/حقوقی";
            // 
            // txtpetrol_Ownership
            // 
            this.txtpetrol_Ownership.Location = new System.Drawing.Point(10, 109);
            this.txtpetrol_Ownership.Name = "txtpetrol_Ownership";
            this.txtpetrol_Ownership.Size = new System.Drawing.Size(210, 22);
            this.txtpetrol_Ownership.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(230, 112);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 14);
            this.label34.TabIndex = 7;
            this.label34.Text = "نوع مالکیت";
            // 
            // panelAttention
            // 
            this.panelAttention.Controls.Add(this.lb_Attention);
            this.panelAttention.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.panelAttention.Location = new System.Drawing.Point(8, 225);
            this.panelAttention.Name = "panelAttention";
            this.panelAttention.Size = new System.Drawing.Size(360, 40);
            this.panelAttention.TabIndex = 3;
            this.panelAttention.Visible = false;
            // 
            // lb_Attention
            // 
            this.lb_Attention.AutoSize = true;
            this.lb_Attention.ForeColor = System.Drawing.Color.White;
            this.lb_Attention.Location = new System.Drawing.Point(10, 12);
            this.lb_Attention.Name = "lb_Attention";
            this.lb_Attention.Size = new System.Drawing.Size(0, 14);
            this.lb_Attention.TabIndex = 0;
            // 
            // btn_newtlc
            // 
            this.btn_newtlc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.btn_newtlc.ForeColor = System.Drawing.Color.White;
            this.btn_newtlc.Location = new System.Drawing.Point(8, 480);
            this.btn_newtlc.Name = "btn_newtlc";
            this.btn_newtlc.Size = new System.Drawing.Size(153, 36);
            this.btn_newtlc.TabIndex = 4;
            this.btn_newtlc.Text = "مرحله بعد";
            this.btn_newtlc.UseVisualStyleBackColor = false;
            this.btn_newtlc.Visible = false;
            this.btn_newtlc.Click += new System.EventHandler(this.btn_newtlc_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.groupBox8);
            this.tabPage11.Controls.Add(this.g_1);
            this.tabPage11.Controls.Add(this.g_3);
            this.tabPage11.Controls.Add(this.g_2);
            this.tabPage11.Controls.Add(this.g_markaz);
            this.tabPage11.Controls.Add(this.btn_change);
            this.tabPage11.Location = new System.Drawing.Point(4, 23);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(748, 529);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "تغییرات مرکز بنزینی";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rb_delete);
            this.groupBox8.Controls.Add(this.rb_premissonUser);
            this.groupBox8.Controls.Add(this.rb_infoCenter);
            this.groupBox8.Controls.Add(this.rb_deleteuser);
            this.groupBox8.Location = new System.Drawing.Point(8, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(732, 55);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "نوع تغییر";
            // 
            // rb_delete
            // 
            this.rb_delete.AutoSize = true;
            this.rb_delete.Location = new System.Drawing.Point(610, 25);
            this.rb_delete.Name = "rb_delete";
            this.rb_delete.Size = new System.Drawing.Size(110, 18);
            this.rb_delete.TabIndex = 0;
            this.rb_delete.TabStop = true;
            this.rb_delete.Text = "جایگزینی کاربر";
            this.rb_delete.UseVisualStyleBackColor = true;
            this.rb_delete.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // rb_premissonUser
            // 
            this.rb_premissonUser.AutoSize = true;
            this.rb_premissonUser.Location = new System.Drawing.Point(420, 25);
            this.rb_premissonUser.Name = "rb_premissonUser";
            this.rb_premissonUser.Size = new System.Drawing.Size(160, 18);
            this.rb_premissonUser.TabIndex = 1;
            this.rb_premissonUser.TabStop = true;
            this.rb_premissonUser.Text = "تغییر سطح دسترسی کاربر";
            this.rb_premissonUser.UseVisualStyleBackColor = true;
            this.rb_premissonUser.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // rb_infoCenter
            // 
            this.rb_infoCenter.AutoSize = true;
            this.rb_infoCenter.Location = new System.Drawing.Point(250, 25);
            this.rb_infoCenter.Name = "rb_infoCenter";
            this.rb_infoCenter.Size = new System.Drawing.Size(130, 18);
            this.rb_infoCenter.TabIndex = 2;
            this.rb_infoCenter.TabStop = true;
            this.rb_infoCenter.Text = "تغییر اطلاعات مرکز";
            this.rb_infoCenter.UseVisualStyleBackColor = true;
            this.rb_infoCenter.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // rb_deleteuser
            // 
            this.rb_deleteuser.AutoSize = true;
            this.rb_deleteuser.Location = new System.Drawing.Point(120, 25);
            this.rb_deleteuser.Name = "rb_deleteuser";
            this.rb_deleteuser.Size = new System.Drawing.Size(90, 18);
            this.rb_deleteuser.TabIndex = 3;
            this.rb_deleteuser.TabStop = true;
            this.rb_deleteuser.Text = "حذف کاربر";
            this.rb_deleteuser.UseVisualStyleBackColor = true;
            this.rb_deleteuser.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // g_1
            // 
            this.g_1.Controls.Add(this.txtchange_province);
            this.g_1.Controls.Add(this.lc1);
            this.g_1.Controls.Add(this.txtchange_city);
            this.g_1.Controls.Add(this.lc2);
            this.g_1.Controls.Add(this.txtchange_idcenter);
            this.g_1.Controls.Add(this.lc4);
            this.g_1.Controls.Add(this.txtchange_linecont);
            this.g_1.Controls.Add(this.lc17);
            this.g_1.Controls.Add(this.oldmoder);
            this.g_1.Controls.Add(this.label35);
            this.g_1.Location = new System.Drawing.Point(380, 70);
            this.g_1.Name = "g_1";
            this.g_1.Size = new System.Drawing.Size(360, 170);
            this.g_1.TabIndex = 1;
            this.g_1.TabStop = false;
            this.g_1.Text = "اطلاعات مرکز";
            // 
            // txtchange_province
            // 
            this.txtchange_province.Location = new System.Drawing.Point(10, 25);
            this.txtchange_province.Name = "txtchange_province";
            this.txtchange_province.Size = new System.Drawing.Size(210, 22);
            this.txtchange_province.TabIndex = 0;
            this.txtchange_province.Text = global::SelteRia.Properties.Settings.Default.ostan;
            // 
            // lc1
            // 
            this.lc1.AutoSize = true;
            this.lc1.Location = new System.Drawing.Point(230, 28);
            this.lc1.Name = "lc1";
            this.lc1.Size = new System.Drawing.Size(35, 14);
            this.lc1.TabIndex = 1;
            this.lc1.Text = "استان";
            // 
            // txtchange_city
            // 
            this.txtchange_city.Location = new System.Drawing.Point(10, 53);
            this.txtchange_city.Name = "txtchange_city";
            this.txtchange_city.Size = new System.Drawing.Size(210, 22);
            this.txtchange_city.TabIndex = 2;
            this.txtchange_city.Text = global::SelteRia.Properties.Settings.Default.sha;
            // 
            // lc2
            // 
            this.lc2.AutoSize = true;
            this.lc2.Location = new System.Drawing.Point(230, 56);
            this.lc2.Name = "lc2";
            this.lc2.Size = new System.Drawing.Size(49, 14);
            this.lc2.TabIndex = 3;
            this.lc2.Text = "شهرستان";
            // 
            // txtchange_idcenter
            // 
            this.txtchange_idcenter.Location = new System.Drawing.Point(10, 81);
            this.txtchange_idcenter.Name = "txtchange_idcenter";
            this.txtchange_idcenter.Size = new System.Drawing.Size(210, 22);
            this.txtchange_idcenter.TabIndex = 4;
            // 
            // lc4
            // 
            this.lc4.AutoSize = true;
            this.lc4.Location = new System.Drawing.Point(230, 84);
            this.lc4.Name = "lc4";
            this.lc4.Size = new System.Drawing.Size(49, 14);
            this.lc4.TabIndex = 5;
            this.lc4.Text = "کد مرکز";
            // 
            // txtchange_linecont
            // 
            this.txtchange_linecont.Location = new System.Drawing.Point(10, 109);
            this.txtchange_linecont.Name = "txtchange_linecont";
            this.txtchange_linecont.Size = new System.Drawing.Size(210, 22);
            this.txtchange_linecont.TabIndex = 6;
            // 
            // lc17
            // 
            this.lc17.AutoSize = true;
            this.lc17.Location = new System.Drawing.Point(230, 112);
            this.lc17.Name = "lc17";
            this.lc17.Size = new System.Drawing.Size(56, 14);
            this.lc17.TabIndex = 7;
            this.lc17.Text = "تعداد خط";
            // 
            // oldmoder
            // 
            this.oldmoder.Location = new System.Drawing.Point(10, 137);
            this.oldmoder.Name = "oldmoder";
            this.oldmoder.Size = new System.Drawing.Size(210, 22);
            this.oldmoder.TabIndex = 8;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(230, 140);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 14);
            this.label35.TabIndex = 9;
            this.label35.Text = "نام مدیر";
            // 
            // g_3
            // 
            this.g_3.Controls.Add(this.tc5);
            this.g_3.Controls.Add(this.label36);
            this.g_3.Controls.Add(this.tc6);
            this.g_3.Controls.Add(this.lc6);
            this.g_3.Controls.Add(this.tc7);
            this.g_3.Controls.Add(this.lc7);
            this.g_3.Controls.Add(this.tc8);
            this.g_3.Controls.Add(this.lc8);
            this.g_3.Controls.Add(this.txtchange_Description);
            this.g_3.Controls.Add(this.label37);
            this.g_3.Location = new System.Drawing.Point(380, 245);
            this.g_3.Name = "g_3";
            this.g_3.Size = new System.Drawing.Size(360, 170);
            this.g_3.TabIndex = 2;
            this.g_3.TabStop = false;
            this.g_3.Text = "اطلاعات کاربر قبلی";
            // 
            // tc5
            // 
            this.tc5.FormattingEnabled = true;
            this.tc5.Items.AddRange(new object[] {
            "مدیر",
            "کارشناس",
            "کاربر"});
            this.tc5.Location = new System.Drawing.Point(10, 25);
            this.tc5.Name = "tc5";
            this.tc5.Size = new System.Drawing.Size(210, 22);
            this.tc5.TabIndex = 0;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(230, 28);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 14);
            this.label36.TabIndex = 1;
            this.label36.Text = "مسئولیت";
            // 
            // tc6
            // 
            this.tc6.Location = new System.Drawing.Point(10, 53);
            this.tc6.Name = "tc6";
            this.tc6.Size = new System.Drawing.Size(210, 22);
            this.tc6.TabIndex = 2;
            // 
            // lc6
            // 
            this.lc6.AutoSize = true;
            this.lc6.Location = new System.Drawing.Point(230, 56);
            this.lc6.Name = "lc6";
            this.lc6.Size = new System.Drawing.Size(126, 14);
            this.lc6.TabIndex = 3;
            this.lc6.Text = "نام و نام خانوادگی";
            // 
            // tc7
            // 
            this.tc7.Location = new System.Drawing.Point(10, 81);
            this.tc7.Name = "tc7";
            this.tc7.Size = new System.Drawing.Size(210, 22);
            this.tc7.TabIndex = 4;
            // 
            // lc7
            // 
            this.lc7.AutoSize = true;
            this.lc7.Location = new System.Drawing.Point(230, 84);
            this.lc7.Name = "lc7";
            this.lc7.Size = new System.Drawing.Size(70, 14);
            this.lc7.TabIndex = 5;
            this.lc7.Text = "تلفن همراه";
            // 
            // tc8
            // 
            this.tc8.Location = new System.Drawing.Point(10, 109);
            this.tc8.Name = "tc8";
            this.tc8.Size = new System.Drawing.Size(210, 22);
            this.tc8.TabIndex = 6;
            // 
            // lc8
            // 
            this.lc8.AutoSize = true;
            this.lc8.Location = new System.Drawing.Point(230, 112);
            this.lc8.Name = "lc8";
            this.lc8.Size = new System.Drawing.Size(42, 14);
            this.lc8.TabIndex = 7;
            this.lc8.Text = "کد ملی";
            // 
            // txtchange_Description
            // 
            this.txtchange_Description.Location = new System.Drawing.Point(10, 137);
            this.txtchange_Description.Name = "txtchange_Description";
            this.txtchange_Description.Size = new System.Drawing.Size(210, 22);
            this.txtchange_Description.TabIndex = 8;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(230, 140);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 14);
            this.label37.TabIndex = 9;
            this.label37.Text = "توضیحات";
            // 
            // g_2
            // 
            this.g_2.Controls.Add(this.tc9);
            this.g_2.Controls.Add(this.label38);
            this.g_2.Controls.Add(this.r_s);
            this.g_2.Controls.Add(this.r_p);
            this.g_2.Controls.Add(this.r_az);
            this.g_2.Controls.Add(this.tc10);
            this.g_2.Controls.Add(this.lc10);
            this.g_2.Controls.Add(this.tc11);
            this.g_2.Controls.Add(this.lc11);
            this.g_2.Controls.Add(this.tc12);
            this.g_2.Controls.Add(this.lc12);
            this.g_2.Controls.Add(this.txtchange_mail);
            this.g_2.Controls.Add(this.label39);
            this.g_2.Controls.Add(this.txtchange_Grade);
            this.g_2.Controls.Add(this.label40);
            this.g_2.Controls.Add(this.txtchange_FieldofStudy);
            this.g_2.Controls.Add(this.label41);
            this.g_2.Controls.Add(this.txtchange_twon);
            this.g_2.Controls.Add(this.lc18);
            this.g_2.Location = new System.Drawing.Point(8, 70);
            this.g_2.Name = "g_2";
            this.g_2.Size = new System.Drawing.Size(360, 290);
            this.g_2.TabIndex = 3;
            this.g_2.TabStop = false;
            this.g_2.Text = "اطلاعات کاربر جدید";
            // 
            // tc9
            // 
            this.tc9.FormattingEnabled = true;
            this.tc9.Items.AddRange(new object[] {
            "مدیر",
            "کارشناس",
            "کاربر"});
            this.tc9.Location = new System.Drawing.Point(10, 25);
            this.tc9.Name = "tc9";
            this.tc9.Size = new System.Drawing.Size(210, 22);
            this.tc9.TabIndex = 0;
            this.tc9.TextChanged += new System.EventHandler(this.tc9_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(230, 28);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(84, 14);
            this.label38.TabIndex = 1;
            this.label38.Text = "مسئولیت جدید";
            // 
            // r_s
            // 
            this.r_s.AutoSize = true;
            this.r_s.Location = new System.Drawing.Point(150, 53);
            this.r_s.Name = "r_s";
            this.r_s.Size = new System.Drawing.Size(60, 18);
            this.r_s.TabIndex = 2;
            this.r_s.Text = "صدور";
            this.r_s.UseVisualStyleBackColor = true;
            this.r_s.Visible = false;
            // 
            // r_p
            // 
            this.r_p.AutoSize = true;
            this.r_p.Location = new System.Drawing.Point(80, 53);
            this.r_p.Name = "r_p";
            this.r_p.Size = new System.Drawing.Size(60, 18);
            this.r_p.TabIndex = 3;
            this.r_p.Text = "پذیرش";
            this.r_p.UseVisualStyleBackColor = true;
            this.r_p.Visible = false;
            // 
            // r_az
            // 
            this.r_az.AutoSize = true;
            this.r_az.Location = new System.Drawing.Point(10, 53);
            this.r_az.Name = "r_az";
            this.r_az.Size = new System.Drawing.Size(60, 18);
            this.r_az.TabIndex = 4;
            this.r_az.Text = "آزمونگر";
            this.r_az.UseVisualStyleBackColor = true;
            this.r_az.Visible = false;
            // 
            // tc10
            // 
            this.tc10.Location = new System.Drawing.Point(10, 81);
            this.tc10.Name = "tc10";
            this.tc10.Size = new System.Drawing.Size(210, 22);
            this.tc10.TabIndex = 5;
            // 
            // lc10
            // 
            this.lc10.AutoSize = true;
            this.lc10.Location = new System.Drawing.Point(230, 84);
            this.lc10.Name = "lc10";
            this.lc10.Size = new System.Drawing.Size(126, 14);
            this.lc10.TabIndex = 6;
            this.lc10.Text = "نام و نام خانوادگی";
            // 
            // tc11
            // 
            this.tc11.Location = new System.Drawing.Point(10, 109);
            this.tc11.Name = "tc11";
            this.tc11.Size = new System.Drawing.Size(210, 22);
            this.tc11.TabIndex = 7;
            // 
            // lc11
            // 
            this.lc11.AutoSize = true;
            this.lc11.Location = new System.Drawing.Point(230, 112);
            this.lc11.Name = "lc11";
            this.lc11.Size = new System.Drawing.Size(70, 14);
            this.lc11.TabIndex = 8;
            this.lc11.Text = "تلفن همراه";
            // 
            // tc12
            // 
            this.tc12.Location = new System.Drawing.Point(10, 137);
            this.tc12.Name = "tc12";
            this.tc12.Size = new System.Drawing.Size(210, 22);
            this.tc12.TabIndex = 9;
            this.tc12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tc12_KeyPress);
            // 
            // lc12
            // 
            this.lc12.AutoSize = true;
            this.lc12.Location = new System.Drawing.Point(230, 140);
            this.lc12.Name = "lc12";
            this.lc12.Size = new System.Drawing.Size(42, 14);
            this.lc12.TabIndex = 10;
            this.lc12.Text = "کد ملی";
            // 
            // txtchange_mail
            // 
            this.txtchange_mail.Location = new System.Drawing.Point(10, 165);
            this.txtchange_mail.Name = "txtchange_mail";
            this.txtchange_mail.Size = new System.Drawing.Size(210, 22);
            this.txtchange_mail.TabIndex = 11;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(230, 168);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(35, 14);
            this.label39.TabIndex = 12;
            this.label39.Text = "ایمیل";
            // 
            // txtchange_Grade
            // 
            this.txtchange_Grade.FormattingEnabled = true;
            this.txtchange_Grade.Items.AddRange(new object[] {
            "کارشناسی",
            "کارشناسی ارشد",
            "دکترا"});
            this.txtchange_Grade.Location = new System.Drawing.Point(10, 193);
            this.txtchange_Grade.Name = "txtchange_Grade";
            this.txtchange_Grade.Size = new System.Drawing.Size(210, 22);
            this.txtchange_Grade.TabIndex = 13;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(230, 196);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 14);
            this.label40.TabIndex = 14;
            this.label40.Text = "مقطع تحصیلی";
            // 
            // txtchange_FieldofStudy
            // 
            this.txtchange_FieldofStudy.Location = new System.Drawing.Point(10, 221);
            this.txtchange_FieldofStudy.Name = "txtchange_FieldofStudy";
            this.txtchange_FieldofStudy.Size = new System.Drawing.Size(210, 22);
            this.txtchange_FieldofStudy.TabIndex = 15;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(230, 224);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 14);
            this.label41.TabIndex = 16;
            this.label41.Text = "رشته تحصیلی";
            // 
            // txtchange_twon
            // 
            this.txtchange_twon.Location = new System.Drawing.Point(10, 249);
            this.txtchange_twon.Name = "txtchange_twon";
            this.txtchange_twon.Size = new System.Drawing.Size(210, 22);
            this.txtchange_twon.TabIndex = 17;
            this.txtchange_twon.Text = global::SelteRia.Properties.Settings.Default.cite;
            // 
            // lc18
            // 
            this.lc18.AutoSize = true;
            this.lc18.Location = new System.Drawing.Point(230, 252);
            this.lc18.Name = "lc18";
            this.lc18.Size = new System.Drawing.Size(30, 14);
            this.lc18.TabIndex = 18;
            this.lc18.Text = "شهر";
            // 
            // g_markaz
            // 
            this.g_markaz.Controls.Add(this.txtchange_Name);
            this.g_markaz.Controls.Add(this.label42);
            this.g_markaz.Controls.Add(this.txtchange_Real_legal);
            this.g_markaz.Controls.Add(this.lch_m2);
            this.g_markaz.Controls.Add(this.txtchange_Ownership);
            this.g_markaz.Controls.Add(this.lch_m3);
            this.g_markaz.Controls.Add(this.txtchange_tell);
            this.g_markaz.Controls.Add(this.lch_m4);
            this.g_markaz.Controls.Add(this.txtchange_fax);
            this.g_markaz.Controls.Add(this.lch_m5);
            this.g_markaz.Controls.Add(this.txtchange_post);
            this.g_markaz.Controls.Add(this.lch_m6);
            this.g_markaz.Controls.Add(this.txtchange_adrees);
            this.g_markaz.Controls.Add(this.lch_m7);
            this.g_markaz.Location = new System.Drawing.Point(380, 70);
            this.g_markaz.Name = "g_markaz";
            this.g_markaz.Size = new System.Drawing.Size(360, 230);
            this.g_markaz.TabIndex = 4;
            this.g_markaz.TabStop = false;
            this.g_markaz.Text = "اطلاعات جدید مرکز";
            this.g_markaz.Visible = false;
            // 
            // txtchange_Name
            // 
            this.txtchange_Name.Location = new System.Drawing.Point(10, 25);
            this.txtchange_Name.Name = "txtchange_Name";
            this.txtchange_Name.Size = new System.Drawing.Size(210, 22);
            this.txtchange_Name.TabIndex = 0;
            this.txtchange_Name.Text = global::SelteRia.Properties.Settings.Default.name;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(230, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 14);
            this.label42.TabIndex = 1;
            this.label42.Text = "نام مرکز";
            // 
            // txtchange_Real_legal
            // 
            this.txtchange_Real_legal.Location = new System.Drawing.Point(10, 53);
            this.txtchange_Real_legal.Name = "txtchange_Real_legal";
            this.txtchange_Real_legal.Size = new System.Drawing.Size(210, 22);
            this.txtchange_Real_legal.TabIndex = 2;
            this.txtchange_Real_legal.Text = global::SelteRia.Properties.Settings.Default.type;
            // 
            // lch_m2
            // 
            this.lch_m2.AutoSize = true;
            this.lch_m2.Location = new System.Drawing.Point(230, 56);
            this.lch_m2.Name = "lch_m2";
            this.lch_m2.Size = new System.Drawing.Size(77, 14);
            this.lch_m2.TabIndex = 3;
            this.lch_m2.Text = "حقیقی/حقوقی";
            // 
            // txtchange_Ownership
            // 
            this.txtchange_Ownership.Location = new System.Drawing.Point(10, 81);
            this.txtchange_Ownership.Name = "txtchange_Ownership";
            this.txtchange_Ownership.Size = new System.Drawing.Size(210, 22);
            this.txtchange_Ownership.TabIndex = 4;
            this.txtchange_Ownership.Text = global::SelteRia.Properties.Settings.Default.malkit;
            // 
            // lch_m3
            // 
            this.lch_m3.AutoSize = true;
            this.lch_m3.Location = new System.Drawing.Point(230, 84);
            this.lch_m3.Name = "lch_m3";
            this.lch_m3.Size = new System.Drawing.Size(70, 14);
            this.lch_m3.TabIndex = 5;
            this.lch_m3.Text = "نوع مالکیت";
            // 
            // txtchange_tell
            // 
            this.txtchange_tell.Location = new System.Drawing.Point(10, 109);
            this.txtchange_tell.Name = "txtchange_tell";
            this.txtchange_tell.Size = new System.Drawing.Size(210, 22);
            this.txtchange_tell.TabIndex = 6;
            this.txtchange_tell.Text = global::SelteRia.Properties.Settings.Default.tel;
            // 
            // lch_m4
            // 
            this.lch_m4.AutoSize = true;
            this.lch_m4.Location = new System.Drawing.Point(230, 112);
            this.lch_m4.Name = "lch_m4";
            this.lch_m4.Size = new System.Drawing.Size(30, 14);
            this.lch_m4.TabIndex = 7;
            this.lch_m4.Text = "تلفن";
            // 
            // txtchange_fax
            // 
            this.txtchange_fax.Location = new System.Drawing.Point(10, 137);
            this.txtchange_fax.Name = "txtchange_fax";
            this.txtchange_fax.Size = new System.Drawing.Size(210, 22);
            this.txtchange_fax.TabIndex = 8;
            this.txtchange_fax.Text = global::SelteRia.Properties.Settings.Default.fax;
            // 
            // lch_m5
            // 
            this.lch_m5.AutoSize = true;
            this.lch_m5.Location = new System.Drawing.Point(230, 140);
            this.lch_m5.Name = "lch_m5";
            this.lch_m5.Size = new System.Drawing.Size(30, 14);
            this.lch_m5.TabIndex = 9;
            this.lch_m5.Text = "فکس";
            // 
            // txtchange_post
            // 
            this.txtchange_post.Location = new System.Drawing.Point(10, 165);
            this.txtchange_post.Name = "txtchange_post";
            this.txtchange_post.Size = new System.Drawing.Size(210, 22);
            this.txtchange_post.TabIndex = 10;
            this.txtchange_post.Text = global::SelteRia.Properties.Settings.Default.post;
            // 
            // lch_m6
            // 
            this.lch_m6.AutoSize = true;
            this.lch_m6.Location = new System.Drawing.Point(230, 168);
            this.lch_m6.Name = "lch_m6";
            this.lch_m6.Size = new System.Drawing.Size(49, 14);
            this.lch_m6.TabIndex = 11;
            this.lch_m6.Text = "کد پستی";
            // 
            // txtchange_adrees
            // 
            this.txtchange_adrees.Location = new System.Drawing.Point(10, 193);
            this.txtchange_adrees.Name = "txtchange_adrees";
            this.txtchange_adrees.Size = new System.Drawing.Size(210, 22);
            this.txtchange_adrees.TabIndex = 12;
            this.txtchange_adrees.Text = global::SelteRia.Properties.Settings.Default.address;
            // 
            // lch_m7
            // 
            this.lch_m7.AutoSize = true;
            this.lch_m7.Location = new System.Drawing.Point(230, 196);
            this.lch_m7.Name = "lch_m7";
            this.lch_m7.Size = new System.Drawing.Size(30, 14);
            this.lch_m7.TabIndex = 13;
            this.lch_m7.Text = "آدرس";
            // 
            // btn_change
            // 
            this.btn_change.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(3)))), ((int)(((byte)(94)))));
            this.btn_change.Enabled = false;
            this.btn_change.ForeColor = System.Drawing.Color.White;
            this.btn_change.Image = global::SelteRia.Properties.Resources.print_512;
            this.btn_change.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_change.Location = new System.Drawing.Point(8, 480);
            this.btn_change.Name = "btn_change";
            this.btn_change.Size = new System.Drawing.Size(153, 36);
            this.btn_change.TabIndex = 5;
            this.btn_change.Text = "چاپ فرم";
            this.btn_change.UseVisualStyleBackColor = false;
            this.btn_change.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(780, 580);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "درخواست های مرکز به اتحادیه";
            this.tabControl1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupCenter.ResumeLayout(false);
            this.groupCenter.PerformLayout();
            this.groupOwner.ResumeLayout(false);
            this.groupOwner.PerformLayout();
            this.panelAttention.ResumeLayout(false);
            this.panelAttention.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.g_1.ResumeLayout(false);
            this.g_1.PerformLayout();
            this.g_3.ResumeLayout(false);
            this.g_3.PerformLayout();
            this.g_2.ResumeLayout(false);
            this.g_2.PerformLayout();
            this.g_markaz.ResumeLayout(false);
            this.g_markaz.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tCNG1;
        private System.Windows.Forms.Label lCNG1;
        private System.Windows.Forms.TextBox tCNG2;
        private System.Windows.Forms.Label lCNG2;
        private System.Windows.Forms.TextBox tCNG3;
        private System.Windows.Forms.Label lCNG3;
        private System.Windows.Forms.TextBox tCNG4;
        private System.Windows.Forms.Label lCNG4;
        private System.Windows.Forms.TextBox tCNG5;
        private System.Windows.Forms.Label lCNG5;
        private System.Windows.Forms.TextBox tCNG6;
        private System.Windows.Forms.Label lCNG6;
        private System.Windows.Forms.TextBox tCNG7;
        private System.Windows.Forms.Label lCNG7;
        private System.Windows.Forms.TextBox tCNG8;
        private System.Windows.Forms.Label lCNG8;
        private System.Windows.Forms.TextBox tCNG9;
        private System.Windows.Forms.Label lCNG9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tCNG10;
        private System.Windows.Forms.Label lCNG10;
        private System.Windows.Forms.TextBox tCNGnatinal;
        private System.Windows.Forms.Label lCNG11;
        private System.Windows.Forms.TextBox tCNGmoblie;
        private System.Windows.Forms.Label lCNG12;
        private System.Windows.Forms.TextBox tCNGemail;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox tCNG14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tCNG15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tBazrasi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tCNG16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tCNGeconomi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tCNGsabt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tCNGnatianl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rb_b;
        private System.Windows.Forms.RadioButton rb_m;
        private System.Windows.Forms.Label lCNGLLL;
        private System.Windows.Forms.Button btn_shahrdari;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txthydroch1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txthydroch2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txthydroch3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txthydroch11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txthydroch13;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txthydroch9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txthydrochmobile;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txthydrochemail;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rbhydroch1;
        private System.Windows.Forms.TextBox txthydroch6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton rbhydroch2;
        private System.Windows.Forms.TextBox txthydroch5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txthydroch7;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txthydrochemailbzrasi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rb_newcenter;
        private System.Windows.Forms.RadioButton rb_AddUserandLine;
        private System.Windows.Forms.RadioButton rb_Line;
        private System.Windows.Forms.RadioButton rb_cngNew;
        private System.Windows.Forms.GroupBox groupCenter;
        private System.Windows.Forms.TextBox txtpetrol_province;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtpetrol_city;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtpetrol_town;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtpetrol_name;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtpetrol_tell;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtpetrol_fax;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtpetrol_post;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtpetrol_address;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtpetrol_idcenter;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtpetrol_line;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupOwner;
        private System.Windows.Forms.TextBox txtpetrol_onwername;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtpetrol_moblie;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtpetrol_Real_legal;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtpetrol_Ownership;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panelAttention;
        private System.Windows.Forms.Label lb_Attention;
        private System.Windows.Forms.Button btn_newtlc;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rb_delete;
        private System.Windows.Forms.RadioButton rb_premissonUser;
        private System.Windows.Forms.RadioButton rb_infoCenter;
        private System.Windows.Forms.RadioButton rb_deleteuser;
        private System.Windows.Forms.GroupBox g_1;
        private System.Windows.Forms.TextBox txtchange_province;
        private System.Windows.Forms.Label lc1;
        private System.Windows.Forms.TextBox txtchange_city;
        private System.Windows.Forms.Label lc2;
        private System.Windows.Forms.TextBox txtchange_idcenter;
        private System.Windows.Forms.Label lc4;
        private System.Windows.Forms.TextBox txtchange_linecont;
        private System.Windows.Forms.Label lc17;
        private System.Windows.Forms.TextBox oldmoder;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox g_3;
        private System.Windows.Forms.ComboBox tc5;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tc6;
        private System.Windows.Forms.Label lc6;
        private System.Windows.Forms.TextBox tc7;
        private System.Windows.Forms.Label lc7;
        private System.Windows.Forms.TextBox tc8;
        private System.Windows.Forms.Label lc8;
        private System.Windows.Forms.TextBox txtchange_Description;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox g_2;
        private System.Windows.Forms.ComboBox tc9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox r_s;
        private System.Windows.Forms.CheckBox r_p;
        private System.Windows.Forms.CheckBox r_az;
        private System.Windows.Forms.TextBox tc10;
        private System.Windows.Forms.Label lc10;
        private System.Windows.Forms.TextBox tc11;
        private System.Windows.Forms.Label lc11;
        private System.Windows.Forms.TextBox tc12;
        private System.Windows.Forms.Label lc12;
        private System.Windows.Forms.TextBox txtchange_mail;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox txtchange_Grade;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtchange_FieldofStudy;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtchange_twon;
        private System.Windows.Forms.Label lc18;
        private System.Windows.Forms.GroupBox g_markaz;
        private System.Windows.Forms.TextBox txtchange_Name;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtchange_Real_legal;
        private System.Windows.Forms.Label lch_m2;
        private System.Windows.Forms.TextBox txtchange_Ownership;
        private System.Windows.Forms.Label lch_m3;
        private System.Windows.Forms.TextBox txtchange_tell;
        private System.Windows.Forms.Label lch_m4;
        private System.Windows.Forms.TextBox txtchange_fax;
        private System.Windows.Forms.Label lch_m5;
        private System.Windows.Forms.TextBox txtchange_post;
        private System.Windows.Forms.Label lch_m6;
        private System.Windows.Forms.TextBox txtchange_adrees;
        private System.Windows.Forms.Label lch_m7;
        private System.Windows.Forms.Button btn_change;
    }
}
