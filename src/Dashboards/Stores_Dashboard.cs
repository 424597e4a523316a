/*
 * Builds a borderless stores dashboard window and records the signed-in user's online status when
 * it loads. A crimson header holds a logo, a title and minimize and close boxes. A bordered panel
 * holds the "Main Menu" banner, a menu strip of nested item, request, payment, tuck shop and help
 * entries, and a refresh link. InitializeComponent must run in the constructor before the form is
 * shown, because it creates every control and wires the Load handler.
 */
using LannoRio.Classes;
using System;
using System.Windows.Forms;

namespace LannoRio.Dashboards
{
    public class Stores_Dashboard : Form
    {
        /// <summary>
        /// Owns components created with it, such as guna2Elipse1, so that Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem paymentsToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripMenuItem functionsPaymentToolStripMenuItem;
        private ToolStripMenuItem helpAndSupportToolStripMenuItem;
        private ToolStripMenuItem feedbackToolStripMenuItem;
        private ToolStripMenuItem facebookToolStripMenuItem;
        private ToolStripMenuItem twitterToolStripMenuItem;
        private ToolStripMenuItem googleToolStripMenuItem;
        private ToolStripMenuItem youtubeToolStripMenuItem;
        private ToolStripMenuItem whatsAppToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem aboutSoftwareToolStripMenuItem;
        private ToolStripMenuItem softwareDeveloperToolStripMenuItem;
        private ToolStripMenuItem developedByToolStripMenuItem;
        private ToolStripMenuItem registerToolStripMenuItem;
        /// <summary>
        /// An Anchor of None keeps the progress bar at the same relative spot when the form
        /// resizes.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CircleProgressBar guna2CircleProgressBar1;
        private ToolStripMenuItem storeToolStripMenuItem;
        private Panel header;
        private PictureBox pictureBox1;
        private Label lblintro;
        private Panel panel2;
        private Label lbldateTime;
        private LinkLabel linkLabel1;
        private Panel panel3;
        private Label manu;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem itemToolStripMenuItem;
        private ToolStripMenuItem newItemToolStripMenuItem;
        private ToolStripMenuItem itemManagementToolStripMenuItem;
        private ToolStripMenuItem itemStockToolStripMenuItem;
        private ToolStripMenuItem itemListToolStripMenuItem;
        private ToolStripMenuItem itemDispatchToolStripMenuItem;
        private ToolStripMenuItem purchaseToolStripMenuItem;
        private ToolStripMenuItem requestToolStripMenuItem;
        private ToolStripMenuItem newRequestionToolStripMenuItem;
        private ToolStripMenuItem viewRequestionsToolStripMenuItem;
        private ToolStripMenuItem itemsToolStripMenuItem;
        private ToolStripMenuItem stockToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;

        public Stores_Dashboard()
        {
            InitializeComponent();
        }
        private void storeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void newItemToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void Stores_Dashboard_Load(object sender, EventArgs e)
        {
            // Passes the user key held in Vals.recby and the status "Online" to the shared
            // activity helper.
            Functions.Update_User_Activity(Vals.recby, "Online");
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            // Uses the same helper and key as the Load handler, with the status "Offline".
            Functions.Update_User_Activity(Vals.recby, "Offline");
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, when disposing is true, and
            // never from the finalizer; base.Dispose then releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on each container before setting properties, then resumes it, so
        /// positions are computed once. Because FormBorderStyle is None, the header's control boxes
        /// supply the only minimize and close buttons.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stores_Dashboard));
            guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(components);
            guna2CircleProgressBar1 = new Guna.UI2.WinForms.Guna2CircleProgressBar();
            header = new Panel();
            pictureBox1 = new PictureBox();
            lblintro = new Label();
            panel2 = new Panel();
            lbldateTime = new Label();
            linkLabel1 = new LinkLabel();
            panel3 = new Panel();
            manu = new Label();
            menuStrip1 = new MenuStrip();
            itemToolStripMenuItem = new ToolStripMenuItem();
            newItemToolStripMenuItem = new ToolStripMenuItem();
            itemManagementToolStripMenuItem = new ToolStripMenuItem();
            itemStockToolStripMenuItem = new ToolStripMenuItem();
            itemListToolStripMenuItem = new ToolStripMenuItem();
            itemDispatchToolStripMenuItem = new ToolStripMenuItem();
            purchaseToolStripMenuItem = new ToolStripMenuItem();
            requestToolStripMenuItem = new ToolStripMenuItem();
            newRequestionToolStripMenuItem = new ToolStripMenuItem();
            viewRequestionsToolStripMenuItem = new ToolStripMenuItem();
            paymentsToolStripMenuItem = new ToolStripMenuItem();
            searchToolStripMenuItem = new ToolStripMenuItem();
            functionsPaymentToolStripMenuItem = new ToolStripMenuItem();
            storeToolStripMenuItem = new ToolStripMenuItem();
            itemsToolStripMenuItem = new ToolStripMenuItem();
            stockToolStripMenuItem = new ToolStripMenuItem();
            helpAndSupportToolStripMenuItem = new ToolStripMenuItem();
            feedbackToolStripMenuItem = new ToolStripMenuItem();
            facebookToolStripMenuItem = new ToolStripMenuItem();
            twitterToolStripMenuItem = new ToolStripMenuItem();
            googleToolStripMenuItem = new ToolStripMenuItem();
            youtubeToolStripMenuItem = new ToolStripMenuItem();
            whatsAppToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem3 = new ToolStripMenuItem();
            aboutToolStripMenuItem = new ToolStripMenuItem();
            aboutSoftwareToolStripMenuItem = new ToolStripMenuItem();
            softwareDeveloperToolStripMenuItem = new ToolStripMenuItem();
            developedByToolStripMenuItem = new ToolStripMenuItem();
            registerToolStripMenuItem = new ToolStripMenuItem();
            helpToolStripMenuItem = new ToolStripMenuItem();
            guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CircleProgressBar1
            // 
            guna2CircleProgressBar1.Anchor = AnchorStyles.None;
            guna2CircleProgressBar1.Location = new System.Drawing.Point(417, 251);
            guna2CircleProgressBar1.Name = "guna2CircleProgressBar1";
            guna2CircleProgressBar1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleProgressBar1.ShadowDecoration.Parent = guna2CircleProgressBar1;
            guna2CircleProgressBar1.Size = new System.Drawing.Size(172, 165);
            guna2CircleProgressBar1.TabIndex = 10;
            // 
            // header
            // 
            header.BackColor = System.Drawing.Color.Crimson;
            header.BorderStyle = BorderStyle.FixedSingle;
            header.Controls.Add(guna2ControlBox2);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(pictureBox1);
            header.Controls.Add(lblintro);
            header.Dock = DockStyle.Top;
            header.Location = new System.Drawing.Point(0, 0);
            header.Name = "header";
            header.Size = new System.Drawing.Size(1004, 47);
            header.TabIndex = 8;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Properties.Resources.Dorvitor___Copy2;
            pictureBox1.Location = new System.Drawing.Point(3, 1);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(47, 43);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 6;
            pictureBox1.TabStop = false;
            // 
            // lblintro
            // 
            lblintro.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblintro.AutoSize = true;
            lblintro.BackColor = System.Drawing.Color.Transparent;
            lblintro.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblintro.ForeColor = System.Drawing.Color.White;
            lblintro.Location = new System.Drawing.Point(56, 10);
            lblintro.Name = "lblintro";
            lblintro.Size = new System.Drawing.Size(88, 25);
            lblintro.TabIndex = 3;
            lblintro.Text = "Dorvitor - \r\n";
            // 
            // panel2
            // 
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(lbldateTime);
            panel2.Controls.Add(linkLabel1);
            panel2.Controls.Add(panel3);
            panel2.Controls.Add(menuStrip1);
            panel2.Location = new System.Drawing.Point(90, 53);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(796, 141);
            panel2.TabIndex = 9;
            // 
            // lbldateTime
            // 
            lbldateTime.AutoSize = true;
            lbldateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbldateTime.Location = new System.Drawing.Point(433, 116);
            lbldateTime.Name = "lbldateTime";
            lbldateTime.Size = new System.Drawing.Size(65, 15);
            lbldateTime.TabIndex = 5;
            lbldateTime.Text = "No name";
            // 
            // linkLabel1
            // 
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new System.Drawing.Point(148, 118);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(99, 13);
            linkLabel1.TabIndex = 3;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Refresh Dashboard";
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Teal;
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(manu);
            panel3.Dock = DockStyle.Top;
            panel3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(794, 32);
            panel3.TabIndex = 0;
            // 
            // manu
            // 
            manu.AutoSize = true;
            manu.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            manu.ForeColor = System.Drawing.SystemColors.HighlightText;
            manu.Location = new System.Drawing.Point(326, -2);
            manu.Name = "manu";
            manu.Size = new System.Drawing.Size(171, 31);
            manu.TabIndex = 0;
            manu.Text = "Main  Menu ";
            // 
            // menuStrip1
            // 
            menuStrip1.BackColor = System.Drawing.Color.DarkKhaki;
            menuStrip1.Dock = DockStyle.None;
            menuStrip1.Items.AddRange(new ToolStripItem[] { itemToolStripMenuItem, purchaseToolStripMenuItem, requestToolStripMenuItem, paymentsToolStripMenuItem, storeToolStripMenuItem, helpAndSupportToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(151, 35);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(442, 73);
            menuStrip1.TabIndex = 2;
            menuStrip1.Text = "menuStrip1";
            // 
            // itemToolStripMenuItem
            // 
            itemToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { newItemToolStripMenuItem, itemManagementToolStripMenuItem, itemStockToolStripMenuItem, itemListToolStripMenuItem, itemDispatchToolStripMenuItem });
            itemToolStripMenuItem.Name = "itemToolStripMenuItem";
            itemToolStripMenuItem.Size = new System.Drawing.Size(43, 69);
            itemToolStripMenuItem.Text = "Item";
            // 
            // newItemToolStripMenuItem
            // 
            newItemToolStripMenuItem.Name = "newItemToolStripMenuItem";
            newItemToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            newItemToolStripMenuItem.Text = "New Item";
            newItemToolStripMenuItem.Click += newItemToolStripMenuItem_Click;
            // 
            // itemManagementToolStripMenuItem
            // 
            itemManagementToolStripMenuItem.Name = "itemManagementToolStripMenuItem";
            itemManagementToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            itemManagementToolStripMenuItem.Text = "Item Management";
            // 
            // itemStockToolStripMenuItem
            // 
            itemStockToolStripMenuItem.Name = "itemStockToolStripMenuItem";
            itemStockToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            itemStockToolStripMenuItem.Text = "Item Stock";
            // 
            // itemListToolStripMenuItem
            // 
            itemListToolStripMenuItem.Name = "itemListToolStripMenuItem";
            itemListToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            itemListToolStripMenuItem.Text = "Item list";
            // 
            // itemDispatchToolStripMenuItem
            // 
            itemDispatchToolStripMenuItem.Name = "itemDispatchToolStripMenuItem";
            itemDispatchToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            itemDispatchToolStripMenuItem.Text = "Item Dispatch";
            // 
            // purchaseToolStripMenuItem
            // 
            purchaseToolStripMenuItem.Name = "purchaseToolStripMenuItem";
            purchaseToolStripMenuItem.Size = new System.Drawing.Size(70, 69);
            purchaseToolStripMenuItem.Text = "Purchase ";
            // 
            // requestToolStripMenuItem
            // 
            requestToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { newRequestionToolStripMenuItem, viewRequestionsToolStripMenuItem });
            requestToolStripMenuItem.Name = "requestToolStripMenuItem";
            requestToolStripMenuItem.Size = new System.Drawing.Size(64, 69);
            requestToolStripMenuItem.Text = "Request ";
            // 
            // newRequestionToolStripMenuItem
            // 
            newRequestionToolStripMenuItem.Name = "newRequestionToolStripMenuItem";
            newRequestionToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            newRequestionToolStripMenuItem.Text = "New Requestion";
            // 
            // viewRequestionsToolStripMenuItem
            // 
            viewRequestionsToolStripMenuItem.Name = "viewRequestionsToolStripMenuItem";
            viewRequestionsToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            viewRequestionsToolStripMenuItem.Text = "View Requestions";
            // 
            // paymentsToolStripMenuItem
            // 
            paymentsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { searchToolStripMenuItem });
            paymentsToolStripMenuItem.Image = Properties.Resources.payrool3;
            paymentsToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            paymentsToolStripMenuItem.Name = "paymentsToolStripMenuItem";
            paymentsToolStripMenuItem.Size = new System.Drawing.Size(71, 69);
            paymentsToolStripMenuItem.Text = "Payments";
            paymentsToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // searchToolStripMenuItem
            // 
            searchToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { functionsPaymentToolStripMenuItem });
            searchToolStripMenuItem.Image = Properties.Resources.pay;
            searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            searchToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            searchToolStripMenuItem.Text = "Make Payment";
            searchToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // functionsPaymentToolStripMenuItem
            // 
            functionsPaymentToolStripMenuItem.Name = "functionsPaymentToolStripMenuItem";
            functionsPaymentToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            functionsPaymentToolStripMenuItem.Text = "Functions Payment";
            // 
            // storeToolStripMenuItem
            // 
            storeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { itemsToolStripMenuItem, stockToolStripMenuItem });
            storeToolStripMenuItem.Image = Properties.Resources.icons8_small_business_50;
            storeToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            storeToolStripMenuItem.Name = "storeToolStripMenuItem";
            storeToolStripMenuItem.Size = new System.Drawing.Size(74, 69);
            storeToolStripMenuItem.Text = "Tuck Shop";
            storeToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            storeToolStripMenuItem.Click += storeToolStripMenuItem_Click;
            // 
            // itemsToolStripMenuItem
            // 
            itemsToolStripMenuItem.Name = "itemsToolStripMenuItem";
            itemsToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            itemsToolStripMenuItem.Text = "Items";
            // 
            // stockToolStripMenuItem
            // 
            stockToolStripMenuItem.Name = "stockToolStripMenuItem";
            stockToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            stockToolStripMenuItem.Text = "Stock";
            // 
            // helpAndSupportToolStripMenuItem
            // 
            helpAndSupportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { feedbackToolStripMenuItem, facebookToolStripMenuItem, twitterToolStripMenuItem, googleToolStripMenuItem, youtubeToolStripMenuItem, whatsAppToolStripMenuItem, aboutToolStripMenuItem, registerToolStripMenuItem, helpToolStripMenuItem });
            helpAndSupportToolStripMenuItem.Image = Properties.Resources.icons8_help_48;
            helpAndSupportToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            helpAndSupportToolStripMenuItem.Name = "helpAndSupportToolStripMenuItem";
            helpAndSupportToolStripMenuItem.Size = new System.Drawing.Size(112, 69);
            helpAndSupportToolStripMenuItem.Text = "Help and Support";
            helpAndSupportToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // feedbackToolStripMenuItem
            // 
            feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            feedbackToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            feedbackToolStripMenuItem.Text = "Feedback";
            // 
            // facebookToolStripMenuItem
            // 
            facebookToolStripMenuItem.Image = Properties.Resources.icons8_facebook_48;
            facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            facebookToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            facebookToolStripMenuItem.Text = "Facebook";
            // 
            // twitterToolStripMenuItem
            // 
            twitterToolStripMenuItem.Image = Properties.Resources.icons8_twitter_48;
            twitterToolStripMenuItem.Name = "twitterToolStripMenuItem";
            twitterToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            twitterToolStripMenuItem.Text = "Twitter";
            // 
            // googleToolStripMenuItem
            // 
            googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            googleToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            googleToolStripMenuItem.Text = "Google +";
            // 
            // youtubeToolStripMenuItem
            // 
            youtubeToolStripMenuItem.Name = "youtubeToolStripMenuItem";
            youtubeToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            youtubeToolStripMenuItem.Text = "Youtube";
            // 
            // whatsAppToolStripMenuItem
            // 
            whatsAppToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem3 });
            whatsAppToolStripMenuItem.Image = Properties.Resources.icons8_whatsapp_48;
            whatsAppToolStripMenuItem.Name = "whatsAppToolStripMenuItem";
            whatsAppToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            whatsAppToolStripMenuItem.Text = "Whats app";
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new System.Drawing.Size(134, 22);
            toolStripMenuItem3.Text = "0700000000";
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aboutSoftwareToolStripMenuItem, softwareDeveloperToolStripMenuItem });
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            aboutToolStripMenuItem.Text = "About";
            // 
            // aboutSoftwareToolStripMenuItem
            // 
            aboutSoftwareToolStripMenuItem.Name = "aboutSoftwareToolStripMenuItem";
            aboutSoftwareToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            aboutSoftwareToolStripMenuItem.Text = "About Software";
            // 
            // softwareDeveloperToolStripMenuItem
            // 
            softwareDeveloperToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { developedByToolStripMenuItem });
            softwareDeveloperToolStripMenuItem.Name = "softwareDeveloperToolStripMenuItem";
            softwareDeveloperToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            softwareDeveloperToolStripMenuItem.Text = "Software Developer";
            // 
            // developedByToolStripMenuItem
            // 
            developedByToolStripMenuItem.Name = "developedByToolStripMenuItem";
            developedByToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            developedByToolStripMenuItem.Text = "Developed by Jane Doe";
            // 
            // registerToolStripMenuItem
            // 
            registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            registerToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            registerToolStripMenuItem.Text = "Register";
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            helpToolStripMenuItem.Text = "Help";
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.Dock = DockStyle.Right;
            guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
            guna2ControlBox2.IconColor = System.Drawing.Color.White;
            guna2ControlBox2.Location = new System.Drawing.Point(926, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
            guna2ControlBox2.Size = new System.Drawing.Size(38, 45);
            guna2ControlBox2.TabIndex = 10;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = DockStyle.Right;
            guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
            guna2ControlBox1.IconColor = System.Drawing.Color.White;
            guna2ControlBox1.Location = new System.Drawing.Point(964, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
            guna2ControlBox1.Size = new System.Drawing.Size(38, 45);
            guna2ControlBox1.TabIndex = 9;
            // 
            // Stores_Dashboard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1004, 450);
            Controls.Add(guna2CircleProgressBar1);
            Controls.Add(header);
            Controls.Add(panel2);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Stores_Dashboard";
            Text = "Stores Dashboard";
            Load += Stores_Dashboard_Load;
            header.ResumeLayout(false);
            header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
