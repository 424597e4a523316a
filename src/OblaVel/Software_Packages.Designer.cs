namespace LannoRio.OblaVel
{
    partial class Software_Packages
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Software_Packages));
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            PnlZimFitPackage = new Guna.UI2.WinForms.Guna2Panel();
            BtnZimFitPackage = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel13 = new Guna.UI2.WinForms.Guna2Panel();
            label12 = new System.Windows.Forms.Label();
            guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            label1 = new System.Windows.Forms.Label();
            guna2Panel12 = new Guna.UI2.WinForms.Guna2Panel();
            label11 = new System.Windows.Forms.Label();
            guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel11 = new Guna.UI2.WinForms.Guna2Panel();
            label10 = new System.Windows.Forms.Label();
            guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel10 = new Guna.UI2.WinForms.Guna2Panel();
            label9 = new System.Windows.Forms.Label();
            guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel7 = new Guna.UI2.WinForms.Guna2Panel();
            label6 = new System.Windows.Forms.Label();
            guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel9 = new Guna.UI2.WinForms.Guna2Panel();
            label8 = new System.Windows.Forms.Label();
            guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel6 = new Guna.UI2.WinForms.Guna2Panel();
            label5 = new System.Windows.Forms.Label();
            guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel8 = new Guna.UI2.WinForms.Guna2Panel();
            label7 = new System.Windows.Forms.Label();
            guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            label4 = new System.Windows.Forms.Label();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            label3 = new System.Windows.Forms.Label();
            guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            label2 = new System.Windows.Forms.Label();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            LblZimFitPackagePrice = new System.Windows.Forms.Label();
            CloseFormBtn = new Guna.UI2.WinForms.Guna2ControlBox();
            HeaderText = new System.Windows.Forms.Label();
            PnlSilverPackage = new Guna.UI2.WinForms.Guna2Panel();
            BtnSilverPackage = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel15 = new Guna.UI2.WinForms.Guna2Panel();
            label13 = new System.Windows.Forms.Label();
            guna2PictureBox12 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel16 = new Guna.UI2.WinForms.Guna2Panel();
            guna2CircleButton2 = new Guna.UI2.WinForms.Guna2CircleButton();
            label14 = new System.Windows.Forms.Label();
            guna2Panel17 = new Guna.UI2.WinForms.Guna2Panel();
            label15 = new System.Windows.Forms.Label();
            guna2PictureBox13 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel56 = new Guna.UI2.WinForms.Guna2Panel();
            label52 = new System.Windows.Forms.Label();
            guna2PictureBox48 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel18 = new Guna.UI2.WinForms.Guna2Panel();
            label16 = new System.Windows.Forms.Label();
            guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel19 = new Guna.UI2.WinForms.Guna2Panel();
            label17 = new System.Windows.Forms.Label();
            guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel20 = new Guna.UI2.WinForms.Guna2Panel();
            label18 = new System.Windows.Forms.Label();
            guna2PictureBox16 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel21 = new Guna.UI2.WinForms.Guna2Panel();
            label19 = new System.Windows.Forms.Label();
            guna2PictureBox17 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel22 = new Guna.UI2.WinForms.Guna2Panel();
            label20 = new System.Windows.Forms.Label();
            guna2PictureBox18 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel23 = new Guna.UI2.WinForms.Guna2Panel();
            label21 = new System.Windows.Forms.Label();
            guna2PictureBox19 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel24 = new Guna.UI2.WinForms.Guna2Panel();
            label22 = new System.Windows.Forms.Label();
            guna2PictureBox20 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel25 = new Guna.UI2.WinForms.Guna2Panel();
            label23 = new System.Windows.Forms.Label();
            guna2PictureBox21 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel26 = new Guna.UI2.WinForms.Guna2Panel();
            label24 = new System.Windows.Forms.Label();
            guna2PictureBox22 = new Guna.UI2.WinForms.Guna2PictureBox();
            LblSilverPrice = new System.Windows.Forms.Label();
            PnlGoldPackage = new Guna.UI2.WinForms.Guna2Panel();
            guna2Panel55 = new Guna.UI2.WinForms.Guna2Panel();
            label51 = new System.Windows.Forms.Label();
            guna2PictureBox47 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel54 = new Guna.UI2.WinForms.Guna2Panel();
            label50 = new System.Windows.Forms.Label();
            guna2PictureBox46 = new Guna.UI2.WinForms.Guna2PictureBox();
            BtnGoldPackage = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel28 = new Guna.UI2.WinForms.Guna2Panel();
            label25 = new System.Windows.Forms.Label();
            guna2PictureBox23 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel29 = new Guna.UI2.WinForms.Guna2Panel();
            guna2CircleButton3 = new Guna.UI2.WinForms.Guna2CircleButton();
            label26 = new System.Windows.Forms.Label();
            guna2Panel30 = new Guna.UI2.WinForms.Guna2Panel();
            label27 = new System.Windows.Forms.Label();
            guna2PictureBox24 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel31 = new Guna.UI2.WinForms.Guna2Panel();
            label28 = new System.Windows.Forms.Label();
            guna2PictureBox25 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel32 = new Guna.UI2.WinForms.Guna2Panel();
            label29 = new System.Windows.Forms.Label();
            guna2PictureBox26 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel33 = new Guna.UI2.WinForms.Guna2Panel();
            listBox2 = new System.Windows.Forms.ListBox();
            label30 = new System.Windows.Forms.Label();
            guna2PictureBox27 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel34 = new Guna.UI2.WinForms.Guna2Panel();
            label31 = new System.Windows.Forms.Label();
            guna2PictureBox28 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel35 = new Guna.UI2.WinForms.Guna2Panel();
            label32 = new System.Windows.Forms.Label();
            guna2PictureBox29 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel36 = new Guna.UI2.WinForms.Guna2Panel();
            label33 = new System.Windows.Forms.Label();
            guna2PictureBox30 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel37 = new Guna.UI2.WinForms.Guna2Panel();
            label34 = new System.Windows.Forms.Label();
            guna2PictureBox31 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel38 = new Guna.UI2.WinForms.Guna2Panel();
            label35 = new System.Windows.Forms.Label();
            guna2PictureBox32 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel39 = new Guna.UI2.WinForms.Guna2Panel();
            label36 = new System.Windows.Forms.Label();
            guna2PictureBox33 = new Guna.UI2.WinForms.Guna2PictureBox();
            LblGoldPrice = new System.Windows.Forms.Label();
            PnlPlatinumPackage = new Guna.UI2.WinForms.Guna2Panel();
            guna2Panel57 = new Guna.UI2.WinForms.Guna2Panel();
            listBox3 = new System.Windows.Forms.ListBox();
            label53 = new System.Windows.Forms.Label();
            guna2PictureBox49 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel53 = new Guna.UI2.WinForms.Guna2Panel();
            listBox1 = new System.Windows.Forms.ListBox();
            label49 = new System.Windows.Forms.Label();
            guna2PictureBox45 = new Guna.UI2.WinForms.Guna2PictureBox();
            BtnPlatinumPackage = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel41 = new Guna.UI2.WinForms.Guna2Panel();
            label37 = new System.Windows.Forms.Label();
            guna2PictureBox34 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel42 = new Guna.UI2.WinForms.Guna2Panel();
            guna2CircleButton4 = new Guna.UI2.WinForms.Guna2CircleButton();
            label38 = new System.Windows.Forms.Label();
            guna2Panel43 = new Guna.UI2.WinForms.Guna2Panel();
            label39 = new System.Windows.Forms.Label();
            guna2PictureBox35 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel44 = new Guna.UI2.WinForms.Guna2Panel();
            label40 = new System.Windows.Forms.Label();
            guna2PictureBox36 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel45 = new Guna.UI2.WinForms.Guna2Panel();
            label41 = new System.Windows.Forms.Label();
            guna2PictureBox37 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel46 = new Guna.UI2.WinForms.Guna2Panel();
            label42 = new System.Windows.Forms.Label();
            guna2PictureBox38 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel47 = new Guna.UI2.WinForms.Guna2Panel();
            label43 = new System.Windows.Forms.Label();
            guna2PictureBox39 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel48 = new Guna.UI2.WinForms.Guna2Panel();
            label44 = new System.Windows.Forms.Label();
            guna2PictureBox40 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel49 = new Guna.UI2.WinForms.Guna2Panel();
            label45 = new System.Windows.Forms.Label();
            guna2PictureBox41 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel50 = new Guna.UI2.WinForms.Guna2Panel();
            label46 = new System.Windows.Forms.Label();
            guna2PictureBox42 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel51 = new Guna.UI2.WinForms.Guna2Panel();
            label47 = new System.Windows.Forms.Label();
            guna2PictureBox43 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Panel52 = new Guna.UI2.WinForms.Guna2Panel();
            label48 = new System.Windows.Forms.Label();
            guna2PictureBox44 = new Guna.UI2.WinForms.Guna2PictureBox();
            LblPlatinumPrice = new System.Windows.Forms.Label();
            CmbPackageType = new Guna.UI2.WinForms.Guna2ComboBox();
            LblNumberOfMonths = new System.Windows.Forms.Label();
            BtnIhaveACode = new Guna.UI2.WinForms.Guna2Button();
            guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            PnlZimFitPackage.SuspendLayout();
            guna2Panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).BeginInit();
            guna2Panel2.SuspendLayout();
            guna2Panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
            guna2Panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).BeginInit();
            guna2Panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).BeginInit();
            guna2Panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
            guna2Panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).BeginInit();
            guna2Panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
            guna2Panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
            guna2Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            guna2Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
            guna2Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            PnlSilverPackage.SuspendLayout();
            guna2Panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).BeginInit();
            guna2Panel16.SuspendLayout();
            guna2Panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).BeginInit();
            guna2Panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox48).BeginInit();
            guna2Panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).BeginInit();
            guna2Panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).BeginInit();
            guna2Panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).BeginInit();
            guna2Panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox17).BeginInit();
            guna2Panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox18).BeginInit();
            guna2Panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox19).BeginInit();
            guna2Panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox20).BeginInit();
            guna2Panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox21).BeginInit();
            guna2Panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox22).BeginInit();
            PnlGoldPackage.SuspendLayout();
            guna2Panel55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox47).BeginInit();
            guna2Panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox46).BeginInit();
            guna2Panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox23).BeginInit();
            guna2Panel29.SuspendLayout();
            guna2Panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox24).BeginInit();
            guna2Panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox25).BeginInit();
            guna2Panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox26).BeginInit();
            guna2Panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox27).BeginInit();
            guna2Panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox28).BeginInit();
            guna2Panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox29).BeginInit();
            guna2Panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox30).BeginInit();
            guna2Panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox31).BeginInit();
            guna2Panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox32).BeginInit();
            guna2Panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox33).BeginInit();
            PnlPlatinumPackage.SuspendLayout();
            guna2Panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox49).BeginInit();
            guna2Panel53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox45).BeginInit();
            guna2Panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox34).BeginInit();
            guna2Panel42.SuspendLayout();
            guna2Panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox35).BeginInit();
            guna2Panel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox36).BeginInit();
            guna2Panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox37).BeginInit();
            guna2Panel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox38).BeginInit();
            guna2Panel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox39).BeginInit();
            guna2Panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox40).BeginInit();
            guna2Panel49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox41).BeginInit();
            guna2Panel50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox42).BeginInit();
            guna2Panel51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox43).BeginInit();
            guna2Panel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox44).BeginInit();
            SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.AnimateWindow = true;
            guna2BorderlessForm1.BorderRadius = 12;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // PnlZimFitPackage
            // 
            PnlZimFitPackage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            PnlZimFitPackage.AutoScroll = true;
            PnlZimFitPackage.BackColor = System.Drawing.Color.Transparent;
            PnlZimFitPackage.BorderColor = System.Drawing.Color.Gray;
            PnlZimFitPackage.BorderRadius = 12;
            PnlZimFitPackage.Controls.Add(guna2Panel13);
            PnlZimFitPackage.Controls.Add(guna2Panel2);
            PnlZimFitPackage.Controls.Add(guna2Panel12);
            PnlZimFitPackage.Controls.Add(guna2Panel11);
            PnlZimFitPackage.Controls.Add(guna2Panel10);
            PnlZimFitPackage.Controls.Add(guna2Panel7);
            PnlZimFitPackage.Controls.Add(guna2Panel9);
            PnlZimFitPackage.Controls.Add(guna2Panel6);
            PnlZimFitPackage.Controls.Add(guna2Panel8);
            PnlZimFitPackage.Controls.Add(guna2Panel5);
            PnlZimFitPackage.Controls.Add(guna2Panel4);
            PnlZimFitPackage.Controls.Add(guna2Panel3);
            PnlZimFitPackage.Controls.Add(LblZimFitPackagePrice);
            PnlZimFitPackage.FillColor = System.Drawing.Color.White;
            PnlZimFitPackage.Location = new System.Drawing.Point(25, 89);
            PnlZimFitPackage.Name = "PnlZimFitPackage";
            PnlZimFitPackage.Size = new System.Drawing.Size(311, 744);
            PnlZimFitPackage.TabIndex = 0;
            // 
            // BtnZimFitPackage
            // 
            BtnZimFitPackage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            BtnZimFitPackage.Animated = true;
            BtnZimFitPackage.AnimatedGIF = true;
            BtnZimFitPackage.AutoRoundedCorners = true;
            BtnZimFitPackage.BorderColor = System.Drawing.Color.Gray;
            BtnZimFitPackage.BorderRadius = 16;
            BtnZimFitPackage.BorderThickness = 2;
            BtnZimFitPackage.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            BtnZimFitPackage.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            BtnZimFitPackage.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            BtnZimFitPackage.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            BtnZimFitPackage.FillColor = System.Drawing.Color.Green;
            BtnZimFitPackage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnZimFitPackage.ForeColor = System.Drawing.Color.White;
            BtnZimFitPackage.Location = new System.Drawing.Point(59, 853);
            BtnZimFitPackage.Name = "BtnZimFitPackage";
            BtnZimFitPackage.Size = new System.Drawing.Size(234, 35);
            BtnZimFitPackage.TabIndex = 27;
            BtnZimFitPackage.Text = "Get this package now";
            BtnZimFitPackage.Click += BtnZimFitPackage_Click;
            // 
            // guna2Panel13
            // 
            guna2Panel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel13.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel13.BorderRadius = 10;
            guna2Panel13.BorderThickness = 1;
            guna2Panel13.Controls.Add(label12);
            guna2Panel13.Controls.Add(guna2PictureBox11);
            guna2Panel13.Location = new System.Drawing.Point(9, 590);
            guna2Panel13.Name = "guna2Panel13";
            guna2Panel13.Size = new System.Drawing.Size(299, 40);
            guna2Panel13.TabIndex = 9;
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label12.Location = new System.Drawing.Point(44, 12);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(203, 15);
            label12.TabIndex = 1;
            label12.Text = "WhatsApp bot with limited options.";
            // 
            // guna2PictureBox11
            // 
            guna2PictureBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox11.Image = Properties.Resources.icons8_close;
            guna2PictureBox11.ImageRotate = 0F;
            guna2PictureBox11.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox11.Name = "guna2PictureBox11";
            guna2PictureBox11.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox11.TabIndex = 0;
            guna2PictureBox11.TabStop = false;
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel2.BorderColor = System.Drawing.Color.Gray;
            guna2Panel2.BorderRadius = 10;
            guna2Panel2.BorderThickness = 1;
            guna2Panel2.Controls.Add(guna2CircleButton1);
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            guna2Panel2.Location = new System.Drawing.Point(9, 10);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(299, 41);
            guna2Panel2.TabIndex = 1;
            // 
            // guna2CircleButton1
            // 
            guna2CircleButton1.Animated = true;
            guna2CircleButton1.AnimatedGIF = true;
            guna2CircleButton1.BorderColor = System.Drawing.Color.White;
            guna2CircleButton1.BorderThickness = 2;
            guna2CircleButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2CircleButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2CircleButton1.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            guna2CircleButton1.ForeColor = System.Drawing.Color.White;
            guna2CircleButton1.Location = new System.Drawing.Point(21, 3);
            guna2CircleButton1.Name = "guna2CircleButton1";
            guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton1.Size = new System.Drawing.Size(38, 34);
            guna2CircleButton1.TabIndex = 1;
            guna2CircleButton1.Text = "1";
            guna2CircleButton1.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(94, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(127, 21);
            label1.TabIndex = 0;
            label1.Text = "ZimFit Package";
            // 
            // guna2Panel12
            // 
            guna2Panel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel12.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel12.BorderRadius = 10;
            guna2Panel12.BorderThickness = 1;
            guna2Panel12.Controls.Add(label11);
            guna2Panel12.Controls.Add(guna2PictureBox10);
            guna2Panel12.Location = new System.Drawing.Point(9, 531);
            guna2Panel12.Name = "guna2Panel12";
            guna2Panel12.Size = new System.Drawing.Size(299, 53);
            guna2Panel12.TabIndex = 8;
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label11.Location = new System.Drawing.Point(44, 10);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(215, 30);
            label11.TabIndex = 1;
            label11.Text = "No student, teacher and admin online\r\nportals";
            // 
            // guna2PictureBox10
            // 
            guna2PictureBox10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox10.Image = Properties.Resources.icons8_close;
            guna2PictureBox10.ImageRotate = 0F;
            guna2PictureBox10.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox10.Name = "guna2PictureBox10";
            guna2PictureBox10.Size = new System.Drawing.Size(17, 39);
            guna2PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox10.TabIndex = 0;
            guna2PictureBox10.TabStop = false;
            // 
            // guna2Panel11
            // 
            guna2Panel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel11.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel11.BorderRadius = 10;
            guna2Panel11.BorderThickness = 1;
            guna2Panel11.Controls.Add(label10);
            guna2Panel11.Controls.Add(guna2PictureBox9);
            guna2Panel11.Location = new System.Drawing.Point(9, 423);
            guna2Panel11.Name = "guna2Panel11";
            guna2Panel11.Size = new System.Drawing.Size(299, 56);
            guna2Panel11.TabIndex = 8;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label10.Location = new System.Drawing.Point(44, 12);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(230, 30);
            label10.TabIndex = 1;
            label10.Text = "Reception,Teachers && Admin Dashboard\r\nwith limited access to modules";
            // 
            // guna2PictureBox9
            // 
            guna2PictureBox9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox9.Image = Properties.Resources.Ok_icon;
            guna2PictureBox9.ImageRotate = 0F;
            guna2PictureBox9.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox9.Name = "guna2PictureBox9";
            guna2PictureBox9.Size = new System.Drawing.Size(17, 42);
            guna2PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox9.TabIndex = 0;
            guna2PictureBox9.TabStop = false;
            // 
            // guna2Panel10
            // 
            guna2Panel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel10.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel10.BorderRadius = 10;
            guna2Panel10.BorderThickness = 1;
            guna2Panel10.Controls.Add(label9);
            guna2Panel10.Controls.Add(guna2PictureBox8);
            guna2Panel10.Location = new System.Drawing.Point(9, 485);
            guna2Panel10.Name = "guna2Panel10";
            guna2Panel10.Size = new System.Drawing.Size(299, 40);
            guna2Panel10.TabIndex = 7;
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label9.Location = new System.Drawing.Point(44, 12);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(180, 15);
            label9.TabIndex = 1;
            label9.Text = "Limited access to online portals";
            // 
            // guna2PictureBox8
            // 
            guna2PictureBox8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox8.Image = Properties.Resources.icons8_close;
            guna2PictureBox8.ImageRotate = 0F;
            guna2PictureBox8.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox8.Name = "guna2PictureBox8";
            guna2PictureBox8.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox8.TabIndex = 0;
            guna2PictureBox8.TabStop = false;
            // 
            // guna2Panel7
            // 
            guna2Panel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel7.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel7.BorderRadius = 10;
            guna2Panel7.BorderThickness = 1;
            guna2Panel7.Controls.Add(label6);
            guna2Panel7.Controls.Add(guna2PictureBox5);
            guna2Panel7.Location = new System.Drawing.Point(9, 285);
            guna2Panel7.Name = "guna2Panel7";
            guna2Panel7.Size = new System.Drawing.Size(299, 40);
            guna2Panel7.TabIndex = 7;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label6.Location = new System.Drawing.Point(44, 12);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(102, 15);
            label6.TabIndex = 1;
            label6.Text = "Student Profiling";
            // 
            // guna2PictureBox5
            // 
            guna2PictureBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox5.Image = Properties.Resources.Ok_icon;
            guna2PictureBox5.ImageRotate = 0F;
            guna2PictureBox5.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox5.Name = "guna2PictureBox5";
            guna2PictureBox5.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox5.TabIndex = 0;
            guna2PictureBox5.TabStop = false;
            // 
            // guna2Panel9
            // 
            guna2Panel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel9.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel9.BorderRadius = 10;
            guna2Panel9.BorderThickness = 1;
            guna2Panel9.Controls.Add(label8);
            guna2Panel9.Controls.Add(guna2PictureBox7);
            guna2Panel9.Location = new System.Drawing.Point(9, 377);
            guna2Panel9.Name = "guna2Panel9";
            guna2Panel9.Size = new System.Drawing.Size(299, 40);
            guna2Panel9.TabIndex = 6;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label8.Location = new System.Drawing.Point(44, 12);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(180, 15);
            label8.TabIndex = 1;
            label8.Text = "Can connect up to 4 computers";
            // 
            // guna2PictureBox7
            // 
            guna2PictureBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox7.Image = Properties.Resources.Ok_icon;
            guna2PictureBox7.ImageRotate = 0F;
            guna2PictureBox7.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox7.Name = "guna2PictureBox7";
            guna2PictureBox7.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox7.TabIndex = 0;
            guna2PictureBox7.TabStop = false;
            // 
            // guna2Panel6
            // 
            guna2Panel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel6.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel6.BorderRadius = 10;
            guna2Panel6.BorderThickness = 1;
            guna2Panel6.Controls.Add(label5);
            guna2Panel6.Controls.Add(guna2PictureBox4);
            guna2Panel6.Location = new System.Drawing.Point(9, 239);
            guna2Panel6.Name = "guna2Panel6";
            guna2Panel6.Size = new System.Drawing.Size(299, 40);
            guna2Panel6.TabIndex = 6;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label5.Location = new System.Drawing.Point(44, 12);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(146, 15);
            label5.TabIndex = 1;
            label5.Text = "Sports Module (E-Sports)";
            // 
            // guna2PictureBox4
            // 
            guna2PictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox4.Image = Properties.Resources.Ok_icon;
            guna2PictureBox4.ImageRotate = 0F;
            guna2PictureBox4.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox4.Name = "guna2PictureBox4";
            guna2PictureBox4.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox4.TabIndex = 0;
            guna2PictureBox4.TabStop = false;
            // 
            // guna2Panel8
            // 
            guna2Panel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel8.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel8.BorderRadius = 10;
            guna2Panel8.BorderThickness = 1;
            guna2Panel8.Controls.Add(label7);
            guna2Panel8.Controls.Add(guna2PictureBox6);
            guna2Panel8.Location = new System.Drawing.Point(9, 331);
            guna2Panel8.Name = "guna2Panel8";
            guna2Panel8.Size = new System.Drawing.Size(299, 40);
            guna2Panel8.TabIndex = 5;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label7.Location = new System.Drawing.Point(44, 12);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(147, 15);
            label7.TabIndex = 1;
            label7.Text = "Can create up to 10 users";
            // 
            // guna2PictureBox6
            // 
            guna2PictureBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox6.Image = Properties.Resources.Ok_icon;
            guna2PictureBox6.ImageRotate = 0F;
            guna2PictureBox6.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox6.Name = "guna2PictureBox6";
            guna2PictureBox6.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox6.TabIndex = 0;
            guna2PictureBox6.TabStop = false;
            // 
            // guna2Panel5
            // 
            guna2Panel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel5.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel5.BorderRadius = 10;
            guna2Panel5.BorderThickness = 1;
            guna2Panel5.Controls.Add(label4);
            guna2Panel5.Controls.Add(guna2PictureBox3);
            guna2Panel5.Location = new System.Drawing.Point(9, 193);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.Size = new System.Drawing.Size(299, 40);
            guna2Panel5.TabIndex = 5;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label4.Location = new System.Drawing.Point(44, 12);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(141, 15);
            label4.TabIndex = 1;
            label4.Text = "Teacher(s) Management";
            // 
            // guna2PictureBox3
            // 
            guna2PictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox3.Image = Properties.Resources.Ok_icon;
            guna2PictureBox3.ImageRotate = 0F;
            guna2PictureBox3.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox3.Name = "guna2PictureBox3";
            guna2PictureBox3.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox3.TabIndex = 0;
            guna2PictureBox3.TabStop = false;
            // 
            // guna2Panel4
            // 
            guna2Panel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel4.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel4.BorderRadius = 10;
            guna2Panel4.BorderThickness = 1;
            guna2Panel4.Controls.Add(label3);
            guna2Panel4.Controls.Add(guna2PictureBox2);
            guna2Panel4.Location = new System.Drawing.Point(9, 147);
            guna2Panel4.Name = "guna2Panel4";
            guna2Panel4.Size = new System.Drawing.Size(299, 40);
            guna2Panel4.TabIndex = 4;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label3.Location = new System.Drawing.Point(44, 12);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(123, 15);
            label3.TabIndex = 1;
            label3.Text = "Class(s) Management";
            // 
            // guna2PictureBox2
            // 
            guna2PictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox2.Image = Properties.Resources.Ok_icon;
            guna2PictureBox2.ImageRotate = 0F;
            guna2PictureBox2.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox2.Name = "guna2PictureBox2";
            guna2PictureBox2.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox2.TabIndex = 0;
            guna2PictureBox2.TabStop = false;
            // 
            // guna2Panel3
            // 
            guna2Panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel3.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel3.BorderRadius = 10;
            guna2Panel3.BorderThickness = 1;
            guna2Panel3.Controls.Add(label2);
            guna2Panel3.Controls.Add(guna2PictureBox1);
            guna2Panel3.Location = new System.Drawing.Point(9, 101);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new System.Drawing.Size(299, 40);
            guna2Panel3.TabIndex = 3;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label2.Location = new System.Drawing.Point(44, 12);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(142, 15);
            label2.TabIndex = 1;
            label2.Text = "Student(s) Management";
            // 
            // guna2PictureBox1
            // 
            guna2PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox1.Image = Properties.Resources.Ok_icon;
            guna2PictureBox1.ImageRotate = 0F;
            guna2PictureBox1.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox1.Name = "guna2PictureBox1";
            guna2PictureBox1.Size = new System.Drawing.Size(17, 26);
            guna2PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox1.TabIndex = 0;
            guna2PictureBox1.TabStop = false;
            // 
            // LblZimFitPackagePrice
            // 
            LblZimFitPackagePrice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            LblZimFitPackagePrice.BackColor = System.Drawing.Color.Transparent;
            LblZimFitPackagePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LblZimFitPackagePrice.Location = new System.Drawing.Point(67, 63);
            LblZimFitPackagePrice.Name = "LblZimFitPackagePrice";
            LblZimFitPackagePrice.Size = new System.Drawing.Size(192, 52);
            LblZimFitPackagePrice.TabIndex = 2;
            LblZimFitPackagePrice.Text = "7.00 / Month";
            // 
            // CloseFormBtn
            // 
            CloseFormBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CloseFormBtn.Animated = true;
            CloseFormBtn.BorderRadius = 12;
            CloseFormBtn.FillColor = System.Drawing.Color.Transparent;
            CloseFormBtn.HoverState.BorderColor = System.Drawing.Color.Black;
            CloseFormBtn.HoverState.FillColor = System.Drawing.Color.FromArgb(192, 0, 0);
            CloseFormBtn.HoverState.IconColor = System.Drawing.Color.White;
            CloseFormBtn.IconColor = System.Drawing.Color.Black;
            CloseFormBtn.Location = new System.Drawing.Point(1256, 8);
            CloseFormBtn.Name = "CloseFormBtn";
            CloseFormBtn.Size = new System.Drawing.Size(45, 29);
            CloseFormBtn.TabIndex = 2;
            // 
            // HeaderText
            // 
            HeaderText.AutoSize = true;
            HeaderText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            HeaderText.Location = new System.Drawing.Point(12, 9);
            HeaderText.Name = "HeaderText";
            HeaderText.Size = new System.Drawing.Size(47, 17);
            HeaderText.TabIndex = 4;
            HeaderText.Text = "Banks";
            // 
            // PnlSilverPackage
            // 
            PnlSilverPackage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            PnlSilverPackage.AutoScroll = true;
            PnlSilverPackage.BackColor = System.Drawing.Color.Transparent;
            PnlSilverPackage.BorderColor = System.Drawing.Color.Gray;
            PnlSilverPackage.BorderRadius = 12;
            PnlSilverPackage.Controls.Add(guna2Panel15);
            PnlSilverPackage.Controls.Add(guna2Panel16);
            PnlSilverPackage.Controls.Add(guna2Panel17);
            PnlSilverPackage.Controls.Add(guna2Panel56);
            PnlSilverPackage.Controls.Add(guna2Panel18);
            PnlSilverPackage.Controls.Add(guna2Panel19);
            PnlSilverPackage.Controls.Add(guna2Panel20);
            PnlSilverPackage.Controls.Add(guna2Panel21);
            PnlSilverPackage.Controls.Add(guna2Panel22);
            PnlSilverPackage.Controls.Add(guna2Panel23);
            PnlSilverPackage.Controls.Add(guna2Panel24);
            PnlSilverPackage.Controls.Add(guna2Panel25);
            PnlSilverPackage.Controls.Add(guna2Panel26);
            PnlSilverPackage.Controls.Add(LblSilverPrice);
            PnlSilverPackage.FillColor = System.Drawing.Color.White;
            PnlSilverPackage.Location = new System.Drawing.Point(342, 89);
            PnlSilverPackage.Name = "PnlSilverPackage";
            PnlSilverPackage.Size = new System.Drawing.Size(311, 744);
            PnlSilverPackage.TabIndex = 28;
            // 
            // BtnSilverPackage
            // 
            BtnSilverPackage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            BtnSilverPackage.Animated = true;
            BtnSilverPackage.AnimatedGIF = true;
            BtnSilverPackage.AutoRoundedCorners = true;
            BtnSilverPackage.BorderColor = System.Drawing.Color.Gray;
            BtnSilverPackage.BorderRadius = 16;
            BtnSilverPackage.BorderThickness = 2;
            BtnSilverPackage.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            BtnSilverPackage.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            BtnSilverPackage.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            BtnSilverPackage.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            BtnSilverPackage.FillColor = System.Drawing.Color.Silver;
            BtnSilverPackage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnSilverPackage.ForeColor = System.Drawing.Color.White;
            BtnSilverPackage.Location = new System.Drawing.Point(389, 853);
            BtnSilverPackage.Name = "BtnSilverPackage";
            BtnSilverPackage.Size = new System.Drawing.Size(217, 35);
            BtnSilverPackage.TabIndex = 27;
            BtnSilverPackage.Text = "Get this package now";
            BtnSilverPackage.Click += BtnSilverPackage_Click;
            // 
            // guna2Panel15
            // 
            guna2Panel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel15.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel15.BorderRadius = 10;
            guna2Panel15.BorderThickness = 1;
            guna2Panel15.Controls.Add(label13);
            guna2Panel15.Controls.Add(guna2PictureBox12);
            guna2Panel15.Location = new System.Drawing.Point(3, 653);
            guna2Panel15.Name = "guna2Panel15";
            guna2Panel15.Size = new System.Drawing.Size(305, 40);
            guna2Panel15.TabIndex = 9;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label13.Location = new System.Drawing.Point(44, 12);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(203, 15);
            label13.TabIndex = 1;
            label13.Text = "WhatsApp bot with limited options.";
            // 
            // guna2PictureBox12
            // 
            guna2PictureBox12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox12.Image = Properties.Resources.icons8_close;
            guna2PictureBox12.ImageRotate = 0F;
            guna2PictureBox12.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox12.Name = "guna2PictureBox12";
            guna2PictureBox12.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox12.TabIndex = 0;
            guna2PictureBox12.TabStop = false;
            // 
            // guna2Panel16
            // 
            guna2Panel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel16.BorderColor = System.Drawing.Color.Gray;
            guna2Panel16.BorderRadius = 10;
            guna2Panel16.BorderThickness = 1;
            guna2Panel16.Controls.Add(guna2CircleButton2);
            guna2Panel16.Controls.Add(label14);
            guna2Panel16.FillColor = System.Drawing.Color.Silver;
            guna2Panel16.Location = new System.Drawing.Point(3, 10);
            guna2Panel16.Name = "guna2Panel16";
            guna2Panel16.Size = new System.Drawing.Size(305, 41);
            guna2Panel16.TabIndex = 1;
            // 
            // guna2CircleButton2
            // 
            guna2CircleButton2.Animated = true;
            guna2CircleButton2.AnimatedGIF = true;
            guna2CircleButton2.BorderColor = System.Drawing.Color.White;
            guna2CircleButton2.BorderThickness = 2;
            guna2CircleButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2CircleButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2CircleButton2.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            guna2CircleButton2.ForeColor = System.Drawing.Color.White;
            guna2CircleButton2.Location = new System.Drawing.Point(21, 3);
            guna2CircleButton2.Name = "guna2CircleButton2";
            guna2CircleButton2.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton2.Size = new System.Drawing.Size(38, 34);
            guna2CircleButton2.TabIndex = 1;
            guna2CircleButton2.Text = "2";
            guna2CircleButton2.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label14.ForeColor = System.Drawing.Color.White;
            label14.Location = new System.Drawing.Point(94, 9);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(121, 21);
            label14.TabIndex = 0;
            label14.Text = "Silver Package";
            // 
            // guna2Panel17
            // 
            guna2Panel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel17.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel17.BorderRadius = 10;
            guna2Panel17.BorderThickness = 1;
            guna2Panel17.Controls.Add(label15);
            guna2Panel17.Controls.Add(guna2PictureBox13);
            guna2Panel17.Location = new System.Drawing.Point(3, 594);
            guna2Panel17.Name = "guna2Panel17";
            guna2Panel17.Size = new System.Drawing.Size(305, 53);
            guna2Panel17.TabIndex = 8;
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label15.Location = new System.Drawing.Point(44, 10);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(215, 30);
            label15.TabIndex = 1;
            label15.Text = "No student, teacher and admin online\r\nportals";
            // 
            // guna2PictureBox13
            // 
            guna2PictureBox13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox13.Image = Properties.Resources.icons8_close;
            guna2PictureBox13.ImageRotate = 0F;
            guna2PictureBox13.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox13.Name = "guna2PictureBox13";
            guna2PictureBox13.Size = new System.Drawing.Size(23, 39);
            guna2PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox13.TabIndex = 0;
            guna2PictureBox13.TabStop = false;
            // 
            // guna2Panel56
            // 
            guna2Panel56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel56.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel56.BorderRadius = 10;
            guna2Panel56.BorderThickness = 1;
            guna2Panel56.Controls.Add(label52);
            guna2Panel56.Controls.Add(guna2PictureBox48);
            guna2Panel56.Location = new System.Drawing.Point(3, 484);
            guna2Panel56.Name = "guna2Panel56";
            guna2Panel56.Size = new System.Drawing.Size(305, 56);
            guna2Panel56.TabIndex = 8;
            // 
            // label52
            // 
            label52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label52.Location = new System.Drawing.Point(44, 12);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(131, 15);
            label52.TabIndex = 1;
            label52.Text = "Basic Accounts Report";
            // 
            // guna2PictureBox48
            // 
            guna2PictureBox48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox48.Image = Properties.Resources.Ok_icon;
            guna2PictureBox48.ImageRotate = 0F;
            guna2PictureBox48.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox48.Name = "guna2PictureBox48";
            guna2PictureBox48.Size = new System.Drawing.Size(23, 42);
            guna2PictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox48.TabIndex = 0;
            guna2PictureBox48.TabStop = false;
            // 
            // guna2Panel18
            // 
            guna2Panel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel18.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel18.BorderRadius = 10;
            guna2Panel18.BorderThickness = 1;
            guna2Panel18.Controls.Add(label16);
            guna2Panel18.Controls.Add(guna2PictureBox14);
            guna2Panel18.Location = new System.Drawing.Point(3, 423);
            guna2Panel18.Name = "guna2Panel18";
            guna2Panel18.Size = new System.Drawing.Size(305, 56);
            guna2Panel18.TabIndex = 8;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label16.Location = new System.Drawing.Point(44, 12);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(217, 30);
            label16.TabIndex = 1;
            label16.Text = "Reception, Accounts, Assets,Teachers \r\n&& Admin Dashboard";
            // 
            // guna2PictureBox14
            // 
            guna2PictureBox14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox14.Image = Properties.Resources.Ok_icon;
            guna2PictureBox14.ImageRotate = 0F;
            guna2PictureBox14.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox14.Name = "guna2PictureBox14";
            guna2PictureBox14.Size = new System.Drawing.Size(23, 42);
            guna2PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox14.TabIndex = 0;
            guna2PictureBox14.TabStop = false;
            // 
            // guna2Panel19
            // 
            guna2Panel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel19.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel19.BorderRadius = 10;
            guna2Panel19.BorderThickness = 1;
            guna2Panel19.Controls.Add(label17);
            guna2Panel19.Controls.Add(guna2PictureBox15);
            guna2Panel19.Location = new System.Drawing.Point(3, 548);
            guna2Panel19.Name = "guna2Panel19";
            guna2Panel19.Size = new System.Drawing.Size(305, 40);
            guna2Panel19.TabIndex = 7;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label17.Location = new System.Drawing.Point(44, 12);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(180, 15);
            label17.TabIndex = 1;
            label17.Text = "Limited access to online portals";
            // 
            // guna2PictureBox15
            // 
            guna2PictureBox15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox15.Image = Properties.Resources.icons8_close;
            guna2PictureBox15.ImageRotate = 0F;
            guna2PictureBox15.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox15.Name = "guna2PictureBox15";
            guna2PictureBox15.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox15.TabIndex = 0;
            guna2PictureBox15.TabStop = false;
            // 
            // guna2Panel20
            // 
            guna2Panel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel20.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel20.BorderRadius = 10;
            guna2Panel20.BorderThickness = 1;
            guna2Panel20.Controls.Add(label18);
            guna2Panel20.Controls.Add(guna2PictureBox16);
            guna2Panel20.Location = new System.Drawing.Point(3, 285);
            guna2Panel20.Name = "guna2Panel20";
            guna2Panel20.Size = new System.Drawing.Size(305, 40);
            guna2Panel20.TabIndex = 7;
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label18.Location = new System.Drawing.Point(44, 12);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(122, 15);
            label18.TabIndex = 1;
            label18.Text = "Library Management";
            // 
            // guna2PictureBox16
            // 
            guna2PictureBox16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox16.Image = Properties.Resources.Ok_icon;
            guna2PictureBox16.ImageRotate = 0F;
            guna2PictureBox16.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox16.Name = "guna2PictureBox16";
            guna2PictureBox16.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox16.TabIndex = 0;
            guna2PictureBox16.TabStop = false;
            // 
            // guna2Panel21
            // 
            guna2Panel21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel21.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel21.BorderRadius = 10;
            guna2Panel21.BorderThickness = 1;
            guna2Panel21.Controls.Add(label19);
            guna2Panel21.Controls.Add(guna2PictureBox17);
            guna2Panel21.Location = new System.Drawing.Point(3, 377);
            guna2Panel21.Name = "guna2Panel21";
            guna2Panel21.Size = new System.Drawing.Size(305, 40);
            guna2Panel21.TabIndex = 6;
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label19.Location = new System.Drawing.Point(44, 12);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(187, 15);
            label19.TabIndex = 1;
            label19.Text = "Can connect up to 10 computers";
            // 
            // guna2PictureBox17
            // 
            guna2PictureBox17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox17.Image = Properties.Resources.Ok_icon;
            guna2PictureBox17.ImageRotate = 0F;
            guna2PictureBox17.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox17.Name = "guna2PictureBox17";
            guna2PictureBox17.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox17.TabIndex = 0;
            guna2PictureBox17.TabStop = false;
            // 
            // guna2Panel22
            // 
            guna2Panel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel22.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel22.BorderRadius = 10;
            guna2Panel22.BorderThickness = 1;
            guna2Panel22.Controls.Add(label20);
            guna2Panel22.Controls.Add(guna2PictureBox18);
            guna2Panel22.Location = new System.Drawing.Point(3, 239);
            guna2Panel22.Name = "guna2Panel22";
            guna2Panel22.Size = new System.Drawing.Size(305, 40);
            guna2Panel22.TabIndex = 6;
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label20.Location = new System.Drawing.Point(44, 12);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(146, 15);
            label20.TabIndex = 1;
            label20.Text = "Sports Module (E-Sports)";
            // 
            // guna2PictureBox18
            // 
            guna2PictureBox18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox18.Image = Properties.Resources.Ok_icon;
            guna2PictureBox18.ImageRotate = 0F;
            guna2PictureBox18.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox18.Name = "guna2PictureBox18";
            guna2PictureBox18.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox18.TabIndex = 0;
            guna2PictureBox18.TabStop = false;
            // 
            // guna2Panel23
            // 
            guna2Panel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel23.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel23.BorderRadius = 10;
            guna2Panel23.BorderThickness = 1;
            guna2Panel23.Controls.Add(label21);
            guna2Panel23.Controls.Add(guna2PictureBox19);
            guna2Panel23.Location = new System.Drawing.Point(3, 331);
            guna2Panel23.Name = "guna2Panel23";
            guna2Panel23.Size = new System.Drawing.Size(305, 40);
            guna2Panel23.TabIndex = 5;
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label21.Location = new System.Drawing.Point(44, 12);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(147, 15);
            label21.TabIndex = 1;
            label21.Text = "Can create up to 40 users";
            // 
            // guna2PictureBox19
            // 
            guna2PictureBox19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox19.Image = Properties.Resources.Ok_icon;
            guna2PictureBox19.ImageRotate = 0F;
            guna2PictureBox19.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox19.Name = "guna2PictureBox19";
            guna2PictureBox19.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox19.TabIndex = 0;
            guna2PictureBox19.TabStop = false;
            // 
            // guna2Panel24
            // 
            guna2Panel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel24.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel24.BorderRadius = 10;
            guna2Panel24.BorderThickness = 1;
            guna2Panel24.Controls.Add(label22);
            guna2Panel24.Controls.Add(guna2PictureBox20);
            guna2Panel24.Location = new System.Drawing.Point(3, 193);
            guna2Panel24.Name = "guna2Panel24";
            guna2Panel24.Size = new System.Drawing.Size(305, 40);
            guna2Panel24.TabIndex = 5;
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label22.Location = new System.Drawing.Point(44, 12);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(152, 15);
            label22.TabIndex = 1;
            label22.Text = "Can Print Student Id Cards";
            // 
            // guna2PictureBox20
            // 
            guna2PictureBox20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox20.Image = Properties.Resources.Ok_icon;
            guna2PictureBox20.ImageRotate = 0F;
            guna2PictureBox20.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox20.Name = "guna2PictureBox20";
            guna2PictureBox20.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox20.TabIndex = 0;
            guna2PictureBox20.TabStop = false;
            // 
            // guna2Panel25
            // 
            guna2Panel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel25.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel25.BorderRadius = 10;
            guna2Panel25.BorderThickness = 1;
            guna2Panel25.Controls.Add(label23);
            guna2Panel25.Controls.Add(guna2PictureBox21);
            guna2Panel25.Location = new System.Drawing.Point(3, 147);
            guna2Panel25.Name = "guna2Panel25";
            guna2Panel25.Size = new System.Drawing.Size(305, 40);
            guna2Panel25.TabIndex = 4;
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label23.Location = new System.Drawing.Point(44, 5);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(156, 30);
            label23.TabIndex = 1;
            label23.Text = "Classes, Teachers, Students\r\n&& Assets Management";
            // 
            // guna2PictureBox21
            // 
            guna2PictureBox21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox21.Image = Properties.Resources.Ok_icon;
            guna2PictureBox21.ImageRotate = 0F;
            guna2PictureBox21.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox21.Name = "guna2PictureBox21";
            guna2PictureBox21.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox21.TabIndex = 0;
            guna2PictureBox21.TabStop = false;
            // 
            // guna2Panel26
            // 
            guna2Panel26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel26.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel26.BorderRadius = 10;
            guna2Panel26.BorderThickness = 1;
            guna2Panel26.Controls.Add(label24);
            guna2Panel26.Controls.Add(guna2PictureBox22);
            guna2Panel26.Location = new System.Drawing.Point(3, 101);
            guna2Panel26.Name = "guna2Panel26";
            guna2Panel26.Size = new System.Drawing.Size(305, 40);
            guna2Panel26.TabIndex = 3;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label24.Location = new System.Drawing.Point(44, 12);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(194, 15);
            label24.TabIndex = 1;
            label24.Text = "Full School Management Features";
            // 
            // guna2PictureBox22
            // 
            guna2PictureBox22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox22.Image = Properties.Resources.Ok_icon;
            guna2PictureBox22.ImageRotate = 0F;
            guna2PictureBox22.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox22.Name = "guna2PictureBox22";
            guna2PictureBox22.Size = new System.Drawing.Size(23, 26);
            guna2PictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox22.TabIndex = 0;
            guna2PictureBox22.TabStop = false;
            // 
            // LblSilverPrice
            // 
            LblSilverPrice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            LblSilverPrice.BackColor = System.Drawing.Color.Transparent;
            LblSilverPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LblSilverPrice.Location = new System.Drawing.Point(70, 63);
            LblSilverPrice.Name = "LblSilverPrice";
            LblSilverPrice.Size = new System.Drawing.Size(198, 52);
            LblSilverPrice.TabIndex = 2;
            LblSilverPrice.Text = "0.00 / Month";
            // 
            // PnlGoldPackage
            // 
            PnlGoldPackage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            PnlGoldPackage.AutoScroll = true;
            PnlGoldPackage.BackColor = System.Drawing.Color.Transparent;
            PnlGoldPackage.BorderColor = System.Drawing.Color.Gray;
            PnlGoldPackage.BorderRadius = 12;
            PnlGoldPackage.Controls.Add(guna2Panel55);
            PnlGoldPackage.Controls.Add(guna2Panel54);
            PnlGoldPackage.Controls.Add(guna2Panel28);
            PnlGoldPackage.Controls.Add(guna2Panel29);
            PnlGoldPackage.Controls.Add(guna2Panel30);
            PnlGoldPackage.Controls.Add(guna2Panel31);
            PnlGoldPackage.Controls.Add(guna2Panel32);
            PnlGoldPackage.Controls.Add(guna2Panel33);
            PnlGoldPackage.Controls.Add(guna2Panel34);
            PnlGoldPackage.Controls.Add(guna2Panel35);
            PnlGoldPackage.Controls.Add(guna2Panel36);
            PnlGoldPackage.Controls.Add(guna2Panel37);
            PnlGoldPackage.Controls.Add(guna2Panel38);
            PnlGoldPackage.Controls.Add(guna2Panel39);
            PnlGoldPackage.Controls.Add(LblGoldPrice);
            PnlGoldPackage.FillColor = System.Drawing.Color.White;
            PnlGoldPackage.Location = new System.Drawing.Point(659, 89);
            PnlGoldPackage.Name = "PnlGoldPackage";
            PnlGoldPackage.Size = new System.Drawing.Size(311, 744);
            PnlGoldPackage.TabIndex = 29;
            PnlGoldPackage.Paint += guna2Panel27_Paint;
            // 
            // guna2Panel55
            // 
            guna2Panel55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel55.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel55.BorderRadius = 10;
            guna2Panel55.BorderThickness = 1;
            guna2Panel55.Controls.Add(label51);
            guna2Panel55.Controls.Add(guna2PictureBox47);
            guna2Panel55.Location = new System.Drawing.Point(8, 750);
            guna2Panel55.Name = "guna2Panel55";
            guna2Panel55.Size = new System.Drawing.Size(276, 40);
            guna2Panel55.TabIndex = 9;
            // 
            // label51
            // 
            label51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label51.Location = new System.Drawing.Point(44, 12);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(110, 15);
            label51.TabIndex = 1;
            label51.Text = "Can't print payslips";
            // 
            // guna2PictureBox47
            // 
            guna2PictureBox47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox47.Image = Properties.Resources.icons8_close;
            guna2PictureBox47.ImageRotate = 0F;
            guna2PictureBox47.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox47.Name = "guna2PictureBox47";
            guna2PictureBox47.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox47.TabIndex = 0;
            guna2PictureBox47.TabStop = false;
            // 
            // guna2Panel54
            // 
            guna2Panel54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel54.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel54.BorderRadius = 10;
            guna2Panel54.BorderThickness = 1;
            guna2Panel54.Controls.Add(label50);
            guna2Panel54.Controls.Add(guna2PictureBox46);
            guna2Panel54.Location = new System.Drawing.Point(8, 596);
            guna2Panel54.Name = "guna2Panel54";
            guna2Panel54.Size = new System.Drawing.Size(276, 40);
            guna2Panel54.TabIndex = 8;
            // 
            // label50
            // 
            label50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label50.Location = new System.Drawing.Point(44, 12);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(138, 15);
            label50.TabIndex = 1;
            label50.Text = "Employee management";
            // 
            // guna2PictureBox46
            // 
            guna2PictureBox46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox46.Image = Properties.Resources.Ok_icon;
            guna2PictureBox46.ImageRotate = 0F;
            guna2PictureBox46.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox46.Name = "guna2PictureBox46";
            guna2PictureBox46.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox46.TabIndex = 0;
            guna2PictureBox46.TabStop = false;
            // 
            // BtnGoldPackage
            // 
            BtnGoldPackage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            BtnGoldPackage.Animated = true;
            BtnGoldPackage.AnimatedGIF = true;
            BtnGoldPackage.AutoRoundedCorners = true;
            BtnGoldPackage.BorderColor = System.Drawing.Color.Gray;
            BtnGoldPackage.BorderRadius = 16;
            BtnGoldPackage.BorderThickness = 2;
            BtnGoldPackage.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            BtnGoldPackage.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            BtnGoldPackage.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            BtnGoldPackage.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            BtnGoldPackage.FillColor = System.Drawing.Color.Gold;
            BtnGoldPackage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnGoldPackage.ForeColor = System.Drawing.Color.Black;
            BtnGoldPackage.Location = new System.Drawing.Point(711, 853);
            BtnGoldPackage.Name = "BtnGoldPackage";
            BtnGoldPackage.Size = new System.Drawing.Size(217, 35);
            BtnGoldPackage.TabIndex = 27;
            BtnGoldPackage.Text = "Get this package now";
            BtnGoldPackage.Click += BtnGoldPackage_Click;
            // 
            // guna2Panel28
            // 
            guna2Panel28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel28.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel28.BorderRadius = 10;
            guna2Panel28.BorderThickness = 1;
            guna2Panel28.Controls.Add(label25);
            guna2Panel28.Controls.Add(guna2PictureBox23);
            guna2Panel28.Location = new System.Drawing.Point(8, 645);
            guna2Panel28.Name = "guna2Panel28";
            guna2Panel28.Size = new System.Drawing.Size(276, 40);
            guna2Panel28.TabIndex = 9;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label25.Location = new System.Drawing.Point(44, 12);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(86, 15);
            label25.TabIndex = 1;
            label25.Text = "WhatsApp bot";
            // 
            // guna2PictureBox23
            // 
            guna2PictureBox23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox23.Image = Properties.Resources.Ok_icon;
            guna2PictureBox23.ImageRotate = 0F;
            guna2PictureBox23.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox23.Name = "guna2PictureBox23";
            guna2PictureBox23.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox23.TabIndex = 0;
            guna2PictureBox23.TabStop = false;
            // 
            // guna2Panel29
            // 
            guna2Panel29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel29.BorderColor = System.Drawing.Color.Gray;
            guna2Panel29.BorderRadius = 10;
            guna2Panel29.BorderThickness = 1;
            guna2Panel29.Controls.Add(guna2CircleButton3);
            guna2Panel29.Controls.Add(label26);
            guna2Panel29.FillColor = System.Drawing.Color.Gold;
            guna2Panel29.Location = new System.Drawing.Point(8, 10);
            guna2Panel29.Name = "guna2Panel29";
            guna2Panel29.Size = new System.Drawing.Size(276, 41);
            guna2Panel29.TabIndex = 1;
            // 
            // guna2CircleButton3
            // 
            guna2CircleButton3.Animated = true;
            guna2CircleButton3.AnimatedGIF = true;
            guna2CircleButton3.BorderThickness = 2;
            guna2CircleButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2CircleButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2CircleButton3.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            guna2CircleButton3.ForeColor = System.Drawing.Color.Black;
            guna2CircleButton3.Location = new System.Drawing.Point(21, 3);
            guna2CircleButton3.Name = "guna2CircleButton3";
            guna2CircleButton3.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton3.Size = new System.Drawing.Size(38, 34);
            guna2CircleButton3.TabIndex = 1;
            guna2CircleButton3.Text = "3";
            guna2CircleButton3.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label26.ForeColor = System.Drawing.Color.Black;
            label26.Location = new System.Drawing.Point(90, 9);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(114, 21);
            label26.TabIndex = 0;
            label26.Text = "Gold Package";
            // 
            // guna2Panel30
            // 
            guna2Panel30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel30.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel30.BorderRadius = 10;
            guna2Panel30.BorderThickness = 1;
            guna2Panel30.Controls.Add(label27);
            guna2Panel30.Controls.Add(guna2PictureBox24);
            guna2Panel30.Location = new System.Drawing.Point(8, 691);
            guna2Panel30.Name = "guna2Panel30";
            guna2Panel30.Size = new System.Drawing.Size(276, 53);
            guna2Panel30.TabIndex = 8;
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label27.Location = new System.Drawing.Point(44, 10);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(166, 30);
            label27.TabIndex = 1;
            label27.Text = "No teacher and admin online\r\nportals";
            // 
            // guna2PictureBox24
            // 
            guna2PictureBox24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox24.Image = Properties.Resources.icons8_close;
            guna2PictureBox24.ImageRotate = 0F;
            guna2PictureBox24.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox24.Name = "guna2PictureBox24";
            guna2PictureBox24.Size = new System.Drawing.Size(0, 39);
            guna2PictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox24.TabIndex = 0;
            guna2PictureBox24.TabStop = false;
            // 
            // guna2Panel31
            // 
            guna2Panel31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel31.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel31.BorderRadius = 10;
            guna2Panel31.BorderThickness = 1;
            guna2Panel31.Controls.Add(label28);
            guna2Panel31.Controls.Add(guna2PictureBox25);
            guna2Panel31.Location = new System.Drawing.Point(8, 501);
            guna2Panel31.Name = "guna2Panel31";
            guna2Panel31.Size = new System.Drawing.Size(276, 42);
            guna2Panel31.TabIndex = 8;
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label28.Location = new System.Drawing.Point(44, 12);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(123, 15);
            label28.TabIndex = 1;
            label28.Text = "All system dashboard";
            // 
            // guna2PictureBox25
            // 
            guna2PictureBox25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox25.Image = Properties.Resources.Ok_icon;
            guna2PictureBox25.ImageRotate = 0F;
            guna2PictureBox25.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox25.Name = "guna2PictureBox25";
            guna2PictureBox25.Size = new System.Drawing.Size(0, 28);
            guna2PictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox25.TabIndex = 0;
            guna2PictureBox25.TabStop = false;
            // 
            // guna2Panel32
            // 
            guna2Panel32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel32.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel32.BorderRadius = 10;
            guna2Panel32.BorderThickness = 1;
            guna2Panel32.Controls.Add(label29);
            guna2Panel32.Controls.Add(guna2PictureBox26);
            guna2Panel32.Location = new System.Drawing.Point(8, 550);
            guna2Panel32.Name = "guna2Panel32";
            guna2Panel32.Size = new System.Drawing.Size(276, 40);
            guna2Panel32.TabIndex = 7;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label29.Location = new System.Drawing.Point(44, 12);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(127, 15);
            label29.TabIndex = 1;
            label29.Text = "Online Student portal";
            // 
            // guna2PictureBox26
            // 
            guna2PictureBox26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox26.Image = Properties.Resources.Ok_icon;
            guna2PictureBox26.ImageRotate = 0F;
            guna2PictureBox26.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox26.Name = "guna2PictureBox26";
            guna2PictureBox26.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox26.TabIndex = 0;
            guna2PictureBox26.TabStop = false;
            // 
            // guna2Panel33
            // 
            guna2Panel33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel33.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel33.BorderRadius = 10;
            guna2Panel33.BorderThickness = 1;
            guna2Panel33.Controls.Add(listBox2);
            guna2Panel33.Controls.Add(label30);
            guna2Panel33.Controls.Add(guna2PictureBox27);
            guna2Panel33.Location = new System.Drawing.Point(8, 285);
            guna2Panel33.Name = "guna2Panel33";
            guna2Panel33.Size = new System.Drawing.Size(276, 118);
            guna2Panel33.TabIndex = 7;
            // 
            // listBox2
            // 
            listBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            listBox2.FormattingEnabled = true;
            listBox2.Items.AddRange(new object[] { "1. End of day payments", "2. General Cashbook", "3. Budget Report", "4. System Banks (income statement)", "5. Profit or Loss" });
            listBox2.Location = new System.Drawing.Point(44, 34);
            listBox2.Name = "listBox2";
            listBox2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            listBox2.Size = new System.Drawing.Size(225, 78);
            listBox2.TabIndex = 3;
            listBox2.SelectedIndexChanged += listBox2_SelectedIndexChanged;
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label30.Location = new System.Drawing.Point(44, 12);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(114, 15);
            label30.TabIndex = 1;
            label30.Text = "Accounting reports";
            // 
            // guna2PictureBox27
            // 
            guna2PictureBox27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox27.Image = Properties.Resources.Ok_icon;
            guna2PictureBox27.ImageRotate = 0F;
            guna2PictureBox27.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox27.Name = "guna2PictureBox27";
            guna2PictureBox27.Size = new System.Drawing.Size(0, 104);
            guna2PictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox27.TabIndex = 0;
            guna2PictureBox27.TabStop = false;
            // 
            // guna2Panel34
            // 
            guna2Panel34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel34.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel34.BorderRadius = 10;
            guna2Panel34.BorderThickness = 1;
            guna2Panel34.Controls.Add(label31);
            guna2Panel34.Controls.Add(guna2PictureBox28);
            guna2Panel34.Location = new System.Drawing.Point(8, 455);
            guna2Panel34.Name = "guna2Panel34";
            guna2Panel34.Size = new System.Drawing.Size(276, 40);
            guna2Panel34.TabIndex = 6;
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label31.Location = new System.Drawing.Point(44, 12);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(154, 15);
            label31.TabIndex = 1;
            label31.Text = "No connection restrictions";
            // 
            // guna2PictureBox28
            // 
            guna2PictureBox28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox28.Image = Properties.Resources.Ok_icon;
            guna2PictureBox28.ImageRotate = 0F;
            guna2PictureBox28.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox28.Name = "guna2PictureBox28";
            guna2PictureBox28.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox28.TabIndex = 0;
            guna2PictureBox28.TabStop = false;
            // 
            // guna2Panel35
            // 
            guna2Panel35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel35.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel35.BorderRadius = 10;
            guna2Panel35.BorderThickness = 1;
            guna2Panel35.Controls.Add(label32);
            guna2Panel35.Controls.Add(guna2PictureBox29);
            guna2Panel35.Location = new System.Drawing.Point(8, 239);
            guna2Panel35.Name = "guna2Panel35";
            guna2Panel35.Size = new System.Drawing.Size(276, 40);
            guna2Panel35.TabIndex = 6;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label32.Location = new System.Drawing.Point(44, 12);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(155, 15);
            label32.TabIndex = 1;
            label32.Text = "All Silver package modules";
            // 
            // guna2PictureBox29
            // 
            guna2PictureBox29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox29.Image = Properties.Resources.Ok_icon;
            guna2PictureBox29.ImageRotate = 0F;
            guna2PictureBox29.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox29.Name = "guna2PictureBox29";
            guna2PictureBox29.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox29.TabIndex = 0;
            guna2PictureBox29.TabStop = false;
            // 
            // guna2Panel36
            // 
            guna2Panel36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel36.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel36.BorderRadius = 10;
            guna2Panel36.BorderThickness = 1;
            guna2Panel36.Controls.Add(label33);
            guna2Panel36.Controls.Add(guna2PictureBox30);
            guna2Panel36.Location = new System.Drawing.Point(8, 409);
            guna2Panel36.Name = "guna2Panel36";
            guna2Panel36.Size = new System.Drawing.Size(276, 40);
            guna2Panel36.TabIndex = 5;
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label33.Location = new System.Drawing.Point(44, 12);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(130, 15);
            label33.TabIndex = 1;
            label33.Text = "Full user management";
            // 
            // guna2PictureBox30
            // 
            guna2PictureBox30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox30.Image = Properties.Resources.Ok_icon;
            guna2PictureBox30.ImageRotate = 0F;
            guna2PictureBox30.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox30.Name = "guna2PictureBox30";
            guna2PictureBox30.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox30.TabIndex = 0;
            guna2PictureBox30.TabStop = false;
            // 
            // guna2Panel37
            // 
            guna2Panel37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel37.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel37.BorderRadius = 10;
            guna2Panel37.BorderThickness = 1;
            guna2Panel37.Controls.Add(label34);
            guna2Panel37.Controls.Add(guna2PictureBox31);
            guna2Panel37.Location = new System.Drawing.Point(8, 193);
            guna2Panel37.Name = "guna2Panel37";
            guna2Panel37.Size = new System.Drawing.Size(276, 40);
            guna2Panel37.TabIndex = 5;
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label34.Location = new System.Drawing.Point(44, 12);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(91, 15);
            label34.TabIndex = 1;
            label34.Text = "ZimFit Package";
            // 
            // guna2PictureBox31
            // 
            guna2PictureBox31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox31.Image = Properties.Resources.Ok_icon;
            guna2PictureBox31.ImageRotate = 0F;
            guna2PictureBox31.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox31.Name = "guna2PictureBox31";
            guna2PictureBox31.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox31.TabIndex = 0;
            guna2PictureBox31.TabStop = false;
            // 
            // guna2Panel38
            // 
            guna2Panel38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel38.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel38.BorderRadius = 10;
            guna2Panel38.BorderThickness = 1;
            guna2Panel38.Controls.Add(label35);
            guna2Panel38.Controls.Add(guna2PictureBox32);
            guna2Panel38.Location = new System.Drawing.Point(8, 147);
            guna2Panel38.Name = "guna2Panel38";
            guna2Panel38.Size = new System.Drawing.Size(276, 40);
            guna2Panel38.TabIndex = 4;
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label35.Location = new System.Drawing.Point(44, 4);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(156, 30);
            label35.TabIndex = 1;
            label35.Text = "Classes, Teachers, Students\r\n&& Assets Management";
            // 
            // guna2PictureBox32
            // 
            guna2PictureBox32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox32.Image = Properties.Resources.Ok_icon;
            guna2PictureBox32.ImageRotate = 0F;
            guna2PictureBox32.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox32.Name = "guna2PictureBox32";
            guna2PictureBox32.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox32.TabIndex = 0;
            guna2PictureBox32.TabStop = false;
            // 
            // guna2Panel39
            // 
            guna2Panel39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel39.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel39.BorderRadius = 10;
            guna2Panel39.BorderThickness = 1;
            guna2Panel39.Controls.Add(label36);
            guna2Panel39.Controls.Add(guna2PictureBox33);
            guna2Panel39.Location = new System.Drawing.Point(8, 101);
            guna2Panel39.Name = "guna2Panel39";
            guna2Panel39.Size = new System.Drawing.Size(276, 40);
            guna2Panel39.TabIndex = 3;
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label36.Location = new System.Drawing.Point(44, 12);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(187, 15);
            label36.TabIndex = 1;
            label36.Text = "Full School Management System";
            // 
            // guna2PictureBox33
            // 
            guna2PictureBox33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox33.Image = Properties.Resources.Ok_icon;
            guna2PictureBox33.ImageRotate = 0F;
            guna2PictureBox33.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox33.Name = "guna2PictureBox33";
            guna2PictureBox33.Size = new System.Drawing.Size(0, 26);
            guna2PictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox33.TabIndex = 0;
            guna2PictureBox33.TabStop = false;
            // 
            // LblGoldPrice
            // 
            LblGoldPrice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            LblGoldPrice.BackColor = System.Drawing.Color.Transparent;
            LblGoldPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LblGoldPrice.Location = new System.Drawing.Point(53, 63);
            LblGoldPrice.Name = "LblGoldPrice";
            LblGoldPrice.Size = new System.Drawing.Size(186, 52);
            LblGoldPrice.TabIndex = 2;
            LblGoldPrice.Text = "0.00 / Month";
            // 
            // PnlPlatinumPackage
            // 
            PnlPlatinumPackage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            PnlPlatinumPackage.AutoScroll = true;
            PnlPlatinumPackage.BackColor = System.Drawing.Color.Transparent;
            PnlPlatinumPackage.BorderColor = System.Drawing.Color.Gray;
            PnlPlatinumPackage.BorderRadius = 12;
            PnlPlatinumPackage.Controls.Add(guna2Panel57);
            PnlPlatinumPackage.Controls.Add(guna2Panel53);
            PnlPlatinumPackage.Controls.Add(guna2Panel41);
            PnlPlatinumPackage.Controls.Add(guna2Panel42);
            PnlPlatinumPackage.Controls.Add(guna2Panel43);
            PnlPlatinumPackage.Controls.Add(guna2Panel44);
            PnlPlatinumPackage.Controls.Add(guna2Panel45);
            PnlPlatinumPackage.Controls.Add(guna2Panel46);
            PnlPlatinumPackage.Controls.Add(guna2Panel47);
            PnlPlatinumPackage.Controls.Add(guna2Panel48);
            PnlPlatinumPackage.Controls.Add(guna2Panel49);
            PnlPlatinumPackage.Controls.Add(guna2Panel50);
            PnlPlatinumPackage.Controls.Add(guna2Panel51);
            PnlPlatinumPackage.Controls.Add(guna2Panel52);
            PnlPlatinumPackage.Controls.Add(LblPlatinumPrice);
            PnlPlatinumPackage.FillColor = System.Drawing.Color.White;
            PnlPlatinumPackage.Location = new System.Drawing.Point(976, 89);
            PnlPlatinumPackage.Name = "PnlPlatinumPackage";
            PnlPlatinumPackage.Size = new System.Drawing.Size(311, 744);
            PnlPlatinumPackage.TabIndex = 30;
            // 
            // guna2Panel57
            // 
            guna2Panel57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel57.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel57.BorderRadius = 10;
            guna2Panel57.BorderThickness = 1;
            guna2Panel57.Controls.Add(listBox3);
            guna2Panel57.Controls.Add(label53);
            guna2Panel57.Controls.Add(guna2PictureBox49);
            guna2Panel57.Location = new System.Drawing.Point(5, 705);
            guna2Panel57.Name = "guna2Panel57";
            guna2Panel57.Size = new System.Drawing.Size(303, 122);
            guna2Panel57.TabIndex = 10;
            // 
            // listBox3
            // 
            listBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            listBox3.FormattingEnabled = true;
            listBox3.Items.AddRange(new object[] { "1. End of day. ", "2. Cashbook (based on accounts e.g. Tuition)", "3. Budget Report., 4. Profit or Loss.", "5. General Cashbook, 6. Cashflow", "7. Trial Balance, 8. Balance Sheet", "9. Payroll Report", "10. System banks (income statement)" });
            listBox3.Location = new System.Drawing.Point(47, 24);
            listBox3.Name = "listBox3";
            listBox3.SelectionMode = System.Windows.Forms.SelectionMode.None;
            listBox3.Size = new System.Drawing.Size(225, 91);
            listBox3.TabIndex = 2;
            // 
            // label53
            // 
            label53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label53.Location = new System.Drawing.Point(47, 6);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(186, 15);
            label53.TabIndex = 1;
            label53.Text = "Accounting Reports (All reports)";
            // 
            // guna2PictureBox49
            // 
            guna2PictureBox49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox49.Image = Properties.Resources.Ok_icon;
            guna2PictureBox49.ImageRotate = 0F;
            guna2PictureBox49.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox49.Name = "guna2PictureBox49";
            guna2PictureBox49.Size = new System.Drawing.Size(4, 108);
            guna2PictureBox49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox49.TabIndex = 0;
            guna2PictureBox49.TabStop = false;
            // 
            // guna2Panel53
            // 
            guna2Panel53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel53.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel53.BorderRadius = 10;
            guna2Panel53.BorderThickness = 1;
            guna2Panel53.Controls.Add(listBox1);
            guna2Panel53.Controls.Add(label49);
            guna2Panel53.Controls.Add(guna2PictureBox45);
            guna2Panel53.Location = new System.Drawing.Point(5, 607);
            guna2Panel53.Name = "guna2Panel53";
            guna2Panel53.Size = new System.Drawing.Size(303, 92);
            guna2Panel53.TabIndex = 10;
            // 
            // listBox1
            // 
            listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            listBox1.FormattingEnabled = true;
            listBox1.Items.AddRange(new object[] { "1. Real-Time Alerts", "2. Integration with SIS(Student Info System)", "3. Student Gate Pass", "4. Student Barcoded Id" });
            listBox1.Location = new System.Drawing.Point(47, 24);
            listBox1.Name = "listBox1";
            listBox1.SelectionMode = System.Windows.Forms.SelectionMode.None;
            listBox1.Size = new System.Drawing.Size(225, 52);
            listBox1.TabIndex = 2;
            // 
            // label49
            // 
            label49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label49.Location = new System.Drawing.Point(47, 6);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(230, 15);
            label49.TabIndex = 1;
            label49.Text = "(E-Security) Electronic attendance sheet";
            // 
            // guna2PictureBox45
            // 
            guna2PictureBox45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox45.Image = Properties.Resources.Ok_icon;
            guna2PictureBox45.ImageRotate = 0F;
            guna2PictureBox45.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox45.Name = "guna2PictureBox45";
            guna2PictureBox45.Size = new System.Drawing.Size(4, 78);
            guna2PictureBox45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox45.TabIndex = 0;
            guna2PictureBox45.TabStop = false;
            // 
            // BtnPlatinumPackage
            // 
            BtnPlatinumPackage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            BtnPlatinumPackage.Animated = true;
            BtnPlatinumPackage.AnimatedGIF = true;
            BtnPlatinumPackage.AutoRoundedCorners = true;
            BtnPlatinumPackage.BorderColor = System.Drawing.Color.Gray;
            BtnPlatinumPackage.BorderRadius = 16;
            BtnPlatinumPackage.BorderThickness = 2;
            BtnPlatinumPackage.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            BtnPlatinumPackage.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            BtnPlatinumPackage.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            BtnPlatinumPackage.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            BtnPlatinumPackage.FillColor = System.Drawing.Color.FromArgb(229, 228, 226);
            BtnPlatinumPackage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnPlatinumPackage.ForeColor = System.Drawing.Color.Black;
            BtnPlatinumPackage.Location = new System.Drawing.Point(1041, 853);
            BtnPlatinumPackage.Name = "BtnPlatinumPackage";
            BtnPlatinumPackage.Size = new System.Drawing.Size(217, 35);
            BtnPlatinumPackage.TabIndex = 27;
            BtnPlatinumPackage.Text = "Get this package now";
            BtnPlatinumPackage.Click += BtnPlatinumPackage_Click;
            // 
            // guna2Panel41
            // 
            guna2Panel41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel41.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel41.BorderRadius = 10;
            guna2Panel41.BorderThickness = 1;
            guna2Panel41.Controls.Add(label37);
            guna2Panel41.Controls.Add(guna2PictureBox34);
            guna2Panel41.Location = new System.Drawing.Point(5, 561);
            guna2Panel41.Name = "guna2Panel41";
            guna2Panel41.Size = new System.Drawing.Size(303, 40);
            guna2Panel41.TabIndex = 9;
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label37.Location = new System.Drawing.Point(44, 12);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(107, 15);
            label37.TabIndex = 1;
            label37.Text = "ReportCard Portal";
            // 
            // guna2PictureBox34
            // 
            guna2PictureBox34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox34.Image = Properties.Resources.Ok_icon;
            guna2PictureBox34.ImageRotate = 0F;
            guna2PictureBox34.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox34.Name = "guna2PictureBox34";
            guna2PictureBox34.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox34.TabIndex = 0;
            guna2PictureBox34.TabStop = false;
            // 
            // guna2Panel42
            // 
            guna2Panel42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel42.BorderColor = System.Drawing.Color.Gray;
            guna2Panel42.BorderRadius = 10;
            guna2Panel42.BorderThickness = 1;
            guna2Panel42.Controls.Add(guna2CircleButton4);
            guna2Panel42.Controls.Add(label38);
            guna2Panel42.FillColor = System.Drawing.Color.FromArgb(229, 228, 226);
            guna2Panel42.Location = new System.Drawing.Point(5, 10);
            guna2Panel42.Name = "guna2Panel42";
            guna2Panel42.Size = new System.Drawing.Size(303, 41);
            guna2Panel42.TabIndex = 1;
            // 
            // guna2CircleButton4
            // 
            guna2CircleButton4.Animated = true;
            guna2CircleButton4.AnimatedGIF = true;
            guna2CircleButton4.BorderThickness = 2;
            guna2CircleButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2CircleButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2CircleButton4.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            guna2CircleButton4.ForeColor = System.Drawing.Color.Black;
            guna2CircleButton4.Location = new System.Drawing.Point(21, 3);
            guna2CircleButton4.Name = "guna2CircleButton4";
            guna2CircleButton4.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton4.Size = new System.Drawing.Size(38, 34);
            guna2CircleButton4.TabIndex = 1;
            guna2CircleButton4.Text = "4";
            guna2CircleButton4.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.None;
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label38.ForeColor = System.Drawing.Color.Black;
            label38.Location = new System.Drawing.Point(68, 9);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(148, 21);
            label38.TabIndex = 0;
            label38.Text = "Platinum Package";
            // 
            // guna2Panel43
            // 
            guna2Panel43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel43.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel43.BorderRadius = 10;
            guna2Panel43.BorderThickness = 1;
            guna2Panel43.Controls.Add(label39);
            guna2Panel43.Controls.Add(guna2PictureBox35);
            guna2Panel43.Location = new System.Drawing.Point(5, 515);
            guna2Panel43.Name = "guna2Panel43";
            guna2Panel43.Size = new System.Drawing.Size(303, 40);
            guna2Panel43.TabIndex = 8;
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label39.Location = new System.Drawing.Point(44, 10);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(210, 15);
            label39.TabIndex = 1;
            label39.Text = "Online back-up (CloudGuard Backup)";
            // 
            // guna2PictureBox35
            // 
            guna2PictureBox35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox35.Image = Properties.Resources.Ok_icon;
            guna2PictureBox35.ImageRotate = 0F;
            guna2PictureBox35.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox35.Name = "guna2PictureBox35";
            guna2PictureBox35.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox35.TabIndex = 0;
            guna2PictureBox35.TabStop = false;
            // 
            // guna2Panel44
            // 
            guna2Panel44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel44.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel44.BorderRadius = 10;
            guna2Panel44.BorderThickness = 1;
            guna2Panel44.Controls.Add(label40);
            guna2Panel44.Controls.Add(guna2PictureBox36);
            guna2Panel44.Location = new System.Drawing.Point(5, 423);
            guna2Panel44.Name = "guna2Panel44";
            guna2Panel44.Size = new System.Drawing.Size(303, 40);
            guna2Panel44.TabIndex = 8;
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label40.Location = new System.Drawing.Point(44, 12);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(125, 15);
            label40.TabIndex = 1;
            label40.Text = "All System dashboard";
            // 
            // guna2PictureBox36
            // 
            guna2PictureBox36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox36.Image = Properties.Resources.Ok_icon;
            guna2PictureBox36.ImageRotate = 0F;
            guna2PictureBox36.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox36.Name = "guna2PictureBox36";
            guna2PictureBox36.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox36.TabIndex = 0;
            guna2PictureBox36.TabStop = false;
            // 
            // guna2Panel45
            // 
            guna2Panel45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel45.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel45.BorderRadius = 10;
            guna2Panel45.BorderThickness = 1;
            guna2Panel45.Controls.Add(label41);
            guna2Panel45.Controls.Add(guna2PictureBox37);
            guna2Panel45.Location = new System.Drawing.Point(5, 469);
            guna2Panel45.Name = "guna2Panel45";
            guna2Panel45.Size = new System.Drawing.Size(303, 40);
            guna2Panel45.TabIndex = 7;
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label41.Location = new System.Drawing.Point(44, 12);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(99, 15);
            label41.TabIndex = 1;
            label41.Text = "All online portals";
            // 
            // guna2PictureBox37
            // 
            guna2PictureBox37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox37.Image = Properties.Resources.Ok_icon;
            guna2PictureBox37.ImageRotate = 0F;
            guna2PictureBox37.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox37.Name = "guna2PictureBox37";
            guna2PictureBox37.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox37.TabIndex = 0;
            guna2PictureBox37.TabStop = false;
            // 
            // guna2Panel46
            // 
            guna2Panel46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel46.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel46.BorderRadius = 10;
            guna2Panel46.BorderThickness = 1;
            guna2Panel46.Controls.Add(label42);
            guna2Panel46.Controls.Add(guna2PictureBox38);
            guna2Panel46.Location = new System.Drawing.Point(5, 285);
            guna2Panel46.Name = "guna2Panel46";
            guna2Panel46.Size = new System.Drawing.Size(303, 40);
            guna2Panel46.TabIndex = 7;
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label42.Location = new System.Drawing.Point(44, 12);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(177, 15);
            label42.TabIndex = 1;
            label42.Text = "Integrated Point of Sale (iPOS)";
            // 
            // guna2PictureBox38
            // 
            guna2PictureBox38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox38.Image = Properties.Resources.Ok_icon;
            guna2PictureBox38.ImageRotate = 0F;
            guna2PictureBox38.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox38.Name = "guna2PictureBox38";
            guna2PictureBox38.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox38.TabIndex = 0;
            guna2PictureBox38.TabStop = false;
            // 
            // guna2Panel47
            // 
            guna2Panel47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel47.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel47.BorderRadius = 10;
            guna2Panel47.BorderThickness = 1;
            guna2Panel47.Controls.Add(label43);
            guna2Panel47.Controls.Add(guna2PictureBox39);
            guna2Panel47.Location = new System.Drawing.Point(5, 377);
            guna2Panel47.Name = "guna2Panel47";
            guna2Panel47.Size = new System.Drawing.Size(303, 40);
            guna2Panel47.TabIndex = 6;
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label43.Location = new System.Drawing.Point(44, 12);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(194, 15);
            label43.TabIndex = 1;
            label43.Text = "Unlimited number of connections";
            // 
            // guna2PictureBox39
            // 
            guna2PictureBox39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox39.Image = Properties.Resources.Ok_icon;
            guna2PictureBox39.ImageRotate = 0F;
            guna2PictureBox39.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox39.Name = "guna2PictureBox39";
            guna2PictureBox39.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox39.TabIndex = 0;
            guna2PictureBox39.TabStop = false;
            // 
            // guna2Panel48
            // 
            guna2Panel48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel48.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel48.BorderRadius = 10;
            guna2Panel48.BorderThickness = 1;
            guna2Panel48.Controls.Add(label44);
            guna2Panel48.Controls.Add(guna2PictureBox40);
            guna2Panel48.Location = new System.Drawing.Point(5, 239);
            guna2Panel48.Name = "guna2Panel48";
            guna2Panel48.Size = new System.Drawing.Size(303, 40);
            guna2Panel48.TabIndex = 6;
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label44.Location = new System.Drawing.Point(44, 4);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(183, 30);
            label44.TabIndex = 1;
            label44.Text = "Hybrid Connectivity: Seamlessly\r\nOperates Online and Locally";
            // 
            // guna2PictureBox40
            // 
            guna2PictureBox40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox40.Image = Properties.Resources.Ok_icon;
            guna2PictureBox40.ImageRotate = 0F;
            guna2PictureBox40.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox40.Name = "guna2PictureBox40";
            guna2PictureBox40.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox40.TabIndex = 0;
            guna2PictureBox40.TabStop = false;
            // 
            // guna2Panel49
            // 
            guna2Panel49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel49.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel49.BorderRadius = 10;
            guna2Panel49.BorderThickness = 1;
            guna2Panel49.Controls.Add(label45);
            guna2Panel49.Controls.Add(guna2PictureBox41);
            guna2Panel49.Location = new System.Drawing.Point(5, 331);
            guna2Panel49.Name = "guna2Panel49";
            guna2Panel49.Size = new System.Drawing.Size(303, 40);
            guna2Panel49.TabIndex = 5;
            // 
            // label45
            // 
            label45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label45.Location = new System.Drawing.Point(44, 12);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(158, 15);
            label45.TabIndex = 1;
            label45.Text = "Employee && Payroll System";
            // 
            // guna2PictureBox41
            // 
            guna2PictureBox41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox41.Image = Properties.Resources.Ok_icon;
            guna2PictureBox41.ImageRotate = 0F;
            guna2PictureBox41.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox41.Name = "guna2PictureBox41";
            guna2PictureBox41.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox41.TabIndex = 0;
            guna2PictureBox41.TabStop = false;
            // 
            // guna2Panel50
            // 
            guna2Panel50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel50.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel50.BorderRadius = 10;
            guna2Panel50.BorderThickness = 1;
            guna2Panel50.Controls.Add(label46);
            guna2Panel50.Controls.Add(guna2PictureBox42);
            guna2Panel50.Location = new System.Drawing.Point(5, 193);
            guna2Panel50.Name = "guna2Panel50";
            guna2Panel50.Size = new System.Drawing.Size(303, 40);
            guna2Panel50.TabIndex = 5;
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label46.Location = new System.Drawing.Point(44, 12);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(181, 15);
            label46.TabIndex = 1;
            label46.Text = "WhatsApp: SmartChat Assistant";
            // 
            // guna2PictureBox42
            // 
            guna2PictureBox42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox42.Image = Properties.Resources.Ok_icon;
            guna2PictureBox42.ImageRotate = 0F;
            guna2PictureBox42.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox42.Name = "guna2PictureBox42";
            guna2PictureBox42.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox42.TabIndex = 0;
            guna2PictureBox42.TabStop = false;
            // 
            // guna2Panel51
            // 
            guna2Panel51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel51.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel51.BorderRadius = 10;
            guna2Panel51.BorderThickness = 1;
            guna2Panel51.Controls.Add(label47);
            guna2Panel51.Controls.Add(guna2PictureBox43);
            guna2Panel51.Location = new System.Drawing.Point(5, 147);
            guna2Panel51.Name = "guna2Panel51";
            guna2Panel51.Size = new System.Drawing.Size(303, 40);
            guna2Panel51.TabIndex = 4;
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label47.Location = new System.Drawing.Point(44, 5);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(191, 30);
            label47.TabIndex = 1;
            label47.Text = "Classes, Teachers, Students, users\r\n&& Assets Management";
            // 
            // guna2PictureBox43
            // 
            guna2PictureBox43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox43.Image = Properties.Resources.Ok_icon;
            guna2PictureBox43.ImageRotate = 0F;
            guna2PictureBox43.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox43.Name = "guna2PictureBox43";
            guna2PictureBox43.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox43.TabIndex = 0;
            guna2PictureBox43.TabStop = false;
            // 
            // guna2Panel52
            // 
            guna2Panel52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel52.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            guna2Panel52.BorderRadius = 10;
            guna2Panel52.BorderThickness = 1;
            guna2Panel52.Controls.Add(label48);
            guna2Panel52.Controls.Add(guna2PictureBox44);
            guna2Panel52.Location = new System.Drawing.Point(5, 101);
            guna2Panel52.Name = "guna2Panel52";
            guna2Panel52.Size = new System.Drawing.Size(303, 40);
            guna2Panel52.TabIndex = 3;
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label48.Location = new System.Drawing.Point(44, 12);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(217, 15);
            label48.TabIndex = 1;
            label48.Text = "Unlimited Access to all system featurs";
            // 
            // guna2PictureBox44
            // 
            guna2PictureBox44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2PictureBox44.Image = Properties.Resources.Ok_icon;
            guna2PictureBox44.ImageRotate = 0F;
            guna2PictureBox44.Location = new System.Drawing.Point(6, 6);
            guna2PictureBox44.Name = "guna2PictureBox44";
            guna2PictureBox44.Size = new System.Drawing.Size(4, 26);
            guna2PictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox44.TabIndex = 0;
            guna2PictureBox44.TabStop = false;
            // 
            // LblPlatinumPrice
            // 
            LblPlatinumPrice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            LblPlatinumPrice.BackColor = System.Drawing.Color.Transparent;
            LblPlatinumPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LblPlatinumPrice.Location = new System.Drawing.Point(58, 57);
            LblPlatinumPrice.Name = "LblPlatinumPrice";
            LblPlatinumPrice.Size = new System.Drawing.Size(196, 52);
            LblPlatinumPrice.TabIndex = 2;
            LblPlatinumPrice.Text = "0.00 / Month";
            // 
            // CmbPackageType
            // 
            CmbPackageType.BackColor = System.Drawing.Color.Transparent;
            CmbPackageType.BorderColor = System.Drawing.Color.Green;
            CmbPackageType.BorderThickness = 2;
            CmbPackageType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CmbPackageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbPackageType.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CmbPackageType.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CmbPackageType.Font = new System.Drawing.Font("Segoe UI", 10F);
            CmbPackageType.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            CmbPackageType.ItemHeight = 30;
            CmbPackageType.Items.AddRange(new object[] { "Monthly", "Quarterly", "Annually" });
            CmbPackageType.Location = new System.Drawing.Point(25, 47);
            CmbPackageType.Name = "CmbPackageType";
            CmbPackageType.Size = new System.Drawing.Size(311, 36);
            CmbPackageType.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            CmbPackageType.TabIndex = 31;
            CmbPackageType.SelectedIndexChanged += CmbPackageType_SelectedIndexChanged;
            // 
            // LblNumberOfMonths
            // 
            LblNumberOfMonths.AutoSize = true;
            LblNumberOfMonths.Location = new System.Drawing.Point(342, 70);
            LblNumberOfMonths.Name = "LblNumberOfMonths";
            LblNumberOfMonths.Size = new System.Drawing.Size(0, 13);
            LblNumberOfMonths.TabIndex = 32;
            // 
            // BtnIhaveACode
            // 
            BtnIhaveACode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnIhaveACode.Animated = true;
            BtnIhaveACode.AnimatedGIF = true;
            BtnIhaveACode.AutoRoundedCorners = true;
            BtnIhaveACode.BorderColor = System.Drawing.Color.Gray;
            BtnIhaveACode.BorderRadius = 15;
            BtnIhaveACode.BorderThickness = 2;
            BtnIhaveACode.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            BtnIhaveACode.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            BtnIhaveACode.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            BtnIhaveACode.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            BtnIhaveACode.FillColor = System.Drawing.Color.Green;
            BtnIhaveACode.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            BtnIhaveACode.ForeColor = System.Drawing.Color.White;
            BtnIhaveACode.Location = new System.Drawing.Point(1076, 46);
            BtnIhaveACode.Name = "BtnIhaveACode";
            BtnIhaveACode.Size = new System.Drawing.Size(208, 33);
            BtnIhaveACode.TabIndex = 33;
            BtnIhaveACode.Text = "I have a code already";
            BtnIhaveACode.Click += BtnIHaveACode_Click;
            // 
            // guna2Button1
            // 
            guna2Button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2Button1.Animated = true;
            guna2Button1.AnimatedGIF = true;
            guna2Button1.AutoRoundedCorners = true;
            guna2Button1.BorderColor = System.Drawing.Color.Gray;
            guna2Button1.BorderRadius = 17;
            guna2Button1.BorderThickness = 2;
            guna2Button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button1.FillColor = System.Drawing.Color.Green;
            guna2Button1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            guna2Button1.ForeColor = System.Drawing.Color.White;
            guna2Button1.Location = new System.Drawing.Point(850, 43);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.Size = new System.Drawing.Size(200, 36);
            guna2Button1.TabIndex = 34;
            guna2Button1.Text = "My Invoices";
            guna2Button1.Click += Guna2Button1_Click;
            // 
            // Software_Packages
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            ClientSize = new System.Drawing.Size(1313, 904);
            Controls.Add(BtnZimFitPackage);
            Controls.Add(BtnSilverPackage);
            Controls.Add(guna2Button1);
            Controls.Add(BtnIhaveACode);
            Controls.Add(BtnGoldPackage);
            Controls.Add(BtnPlatinumPackage);
            Controls.Add(LblNumberOfMonths);
            Controls.Add(CmbPackageType);
            Controls.Add(PnlPlatinumPackage);
            Controls.Add(PnlGoldPackage);
            Controls.Add(PnlSilverPackage);
            Controls.Add(HeaderText);
            Controls.Add(CloseFormBtn);
            Controls.Add(PnlZimFitPackage);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Software_Packages";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Software Packages";
            Load += Software_Packages_Load;
            PnlZimFitPackage.ResumeLayout(false);
            guna2Panel13.ResumeLayout(false);
            guna2Panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).EndInit();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            guna2Panel12.ResumeLayout(false);
            guna2Panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).EndInit();
            guna2Panel11.ResumeLayout(false);
            guna2Panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).EndInit();
            guna2Panel10.ResumeLayout(false);
            guna2Panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).EndInit();
            guna2Panel7.ResumeLayout(false);
            guna2Panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).EndInit();
            guna2Panel9.ResumeLayout(false);
            guna2Panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).EndInit();
            guna2Panel6.ResumeLayout(false);
            guna2Panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).EndInit();
            guna2Panel8.ResumeLayout(false);
            guna2Panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).EndInit();
            guna2Panel5.ResumeLayout(false);
            guna2Panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).EndInit();
            guna2Panel4.ResumeLayout(false);
            guna2Panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).EndInit();
            guna2Panel3.ResumeLayout(false);
            guna2Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
            PnlSilverPackage.ResumeLayout(false);
            guna2Panel15.ResumeLayout(false);
            guna2Panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).EndInit();
            guna2Panel16.ResumeLayout(false);
            guna2Panel16.PerformLayout();
            guna2Panel17.ResumeLayout(false);
            guna2Panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).EndInit();
            guna2Panel56.ResumeLayout(false);
            guna2Panel56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox48).EndInit();
            guna2Panel18.ResumeLayout(false);
            guna2Panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).EndInit();
            guna2Panel19.ResumeLayout(false);
            guna2Panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).EndInit();
            guna2Panel20.ResumeLayout(false);
            guna2Panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).EndInit();
            guna2Panel21.ResumeLayout(false);
            guna2Panel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox17).EndInit();
            guna2Panel22.ResumeLayout(false);
            guna2Panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox18).EndInit();
            guna2Panel23.ResumeLayout(false);
            guna2Panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox19).EndInit();
            guna2Panel24.ResumeLayout(false);
            guna2Panel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox20).EndInit();
            guna2Panel25.ResumeLayout(false);
            guna2Panel25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox21).EndInit();
            guna2Panel26.ResumeLayout(false);
            guna2Panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox22).EndInit();
            PnlGoldPackage.ResumeLayout(false);
            guna2Panel55.ResumeLayout(false);
            guna2Panel55.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox47).EndInit();
            guna2Panel54.ResumeLayout(false);
            guna2Panel54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox46).EndInit();
            guna2Panel28.ResumeLayout(false);
            guna2Panel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox23).EndInit();
            guna2Panel29.ResumeLayout(false);
            guna2Panel29.PerformLayout();
            guna2Panel30.ResumeLayout(false);
            guna2Panel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox24).EndInit();
            guna2Panel31.ResumeLayout(false);
            guna2Panel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox25).EndInit();
            guna2Panel32.ResumeLayout(false);
            guna2Panel32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox26).EndInit();
            guna2Panel33.ResumeLayout(false);
            guna2Panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox27).EndInit();
            guna2Panel34.ResumeLayout(false);
            guna2Panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox28).EndInit();
            guna2Panel35.ResumeLayout(false);
            guna2Panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox29).EndInit();
            guna2Panel36.ResumeLayout(false);
            guna2Panel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox30).EndInit();
            guna2Panel37.ResumeLayout(false);
            guna2Panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox31).EndInit();
            guna2Panel38.ResumeLayout(false);
            guna2Panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox32).EndInit();
            guna2Panel39.ResumeLayout(false);
            guna2Panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox33).EndInit();
            PnlPlatinumPackage.ResumeLayout(false);
            guna2Panel57.ResumeLayout(false);
            guna2Panel57.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox49).EndInit();
            guna2Panel53.ResumeLayout(false);
            guna2Panel53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox45).EndInit();
            guna2Panel41.ResumeLayout(false);
            guna2Panel41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox34).EndInit();
            guna2Panel42.ResumeLayout(false);
            guna2Panel42.PerformLayout();
            guna2Panel43.ResumeLayout(false);
            guna2Panel43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox35).EndInit();
            guna2Panel44.ResumeLayout(false);
            guna2Panel44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox36).EndInit();
            guna2Panel45.ResumeLayout(false);
            guna2Panel45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox37).EndInit();
            guna2Panel46.ResumeLayout(false);
            guna2Panel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox38).EndInit();
            guna2Panel47.ResumeLayout(false);
            guna2Panel47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox39).EndInit();
            guna2Panel48.ResumeLayout(false);
            guna2Panel48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox40).EndInit();
            guna2Panel49.ResumeLayout(false);
            guna2Panel49.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox41).EndInit();
            guna2Panel50.ResumeLayout(false);
            guna2Panel50.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox42).EndInit();
            guna2Panel51.ResumeLayout(false);
            guna2Panel51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox43).EndInit();
            guna2Panel52.ResumeLayout(false);
            guna2Panel52.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox44).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2Panel PnlZimFitPackage;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton1;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ControlBox CloseFormBtn;
        private System.Windows.Forms.Label LblZimFitPackagePrice;
        private System.Windows.Forms.Label HeaderText;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel6;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel8;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel9;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox7;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel7;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel11;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel10;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox8;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel12;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox10;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel13;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox11;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;

        private Guna.UI2.WinForms.Guna2Panel PnlSilverPackage;
        private Guna.UI2.WinForms.Guna2Button BtnSilverPackage;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel15;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox12;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel16;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton2;
        private System.Windows.Forms.Label label14;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel17;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox13;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel56;
        private System.Windows.Forms.Label label52;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox48;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel18;
        private System.Windows.Forms.Label label16;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox14;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel19;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox15;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel20;
        private System.Windows.Forms.Label label18;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox16;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel21;
        private System.Windows.Forms.Label label19;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox17;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel22;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox18;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel23;
        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox19;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel24;
        private System.Windows.Forms.Label label22;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox20;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel25;
        private System.Windows.Forms.Label label23;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox21;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel26;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox22;
        private System.Windows.Forms.Label LblSilverPrice;

        private Guna.UI2.WinForms.Guna2Panel PnlGoldPackage;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel55;
        private System.Windows.Forms.Label label51;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox47;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel54;
        private System.Windows.Forms.Label label50;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox46;
        private Guna.UI2.WinForms.Guna2Button BtnGoldPackage;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel28;
        private System.Windows.Forms.Label label25;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox23;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel29;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton3;
        private System.Windows.Forms.Label label26;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel30;
        private System.Windows.Forms.Label label27;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox24;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel31;
        private System.Windows.Forms.Label label28;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox25;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel32;
        private System.Windows.Forms.Label label29;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox26;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel33;
        private System.Windows.Forms.Label label30;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox27;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel34;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox28;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel35;
        private System.Windows.Forms.Label label32;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox29;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel36;
        private System.Windows.Forms.Label label33;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox30;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel37;
        private System.Windows.Forms.Label label34;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox31;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel38;
        private System.Windows.Forms.Label label35;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox32;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel39;
        private System.Windows.Forms.Label label36;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox33;
        private System.Windows.Forms.Label LblGoldPrice;

        private Guna.UI2.WinForms.Guna2Panel PnlPlatinumPackage;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel41;
        private System.Windows.Forms.Label label37;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox34;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel42;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton4;
        private System.Windows.Forms.Label label38;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel43;
        private System.Windows.Forms.Label label39;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox35;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel44;
        private System.Windows.Forms.Label label40;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox36;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel45;
        private System.Windows.Forms.Label label41;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox37;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel46;
        private System.Windows.Forms.Label label42;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox38;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel47;
        private System.Windows.Forms.Label label43;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox39;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel48;
        private System.Windows.Forms.Label label44;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox40;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel49;
        private System.Windows.Forms.Label label45;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox41;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel50;
        private System.Windows.Forms.Label label46;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox42;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel51;
        private System.Windows.Forms.Label label47;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox43;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel52;
        private System.Windows.Forms.Label label48;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox44;
        private System.Windows.Forms.Label LblPlatinumPrice;
        private Guna.UI2.WinForms.Guna2ComboBox CmbPackageType;
        private Guna.UI2.WinForms.Guna2Button BtnZimFitPackage;
        private System.Windows.Forms.Label LblNumberOfMonths;
        private Guna.UI2.WinForms.Guna2Button BtnPlatinumPackage;
        private Guna.UI2.WinForms.Guna2Button BtnIhaveACode;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel53;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label49;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox45;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel57;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Label label53;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox49;
    }
}
