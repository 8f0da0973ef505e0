namespace DraroDex.Formss.Dump
{
    partial class frmDumpFlashEcu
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
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            label7 = new System.Windows.Forms.Label();
            lblEcuModel = new DevComponents.DotNetBar.LabelX();
            lbl445 = new System.Windows.Forms.Label();
            lblCar = new DevComponents.DotNetBar.LabelX();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblCompany = new DevComponents.DotNetBar.LabelX();
            lblBoot = new DevComponents.DotNetBar.LabelX();
            lblSW = new DevComponents.DotNetBar.LabelX();
            lblCalibrasion = new DevComponents.DotNetBar.LabelX();
            lblModel = new DevComponents.DotNetBar.LabelX();
            listBox1 = new System.Windows.Forms.ListBox();
            glassButton24 = new Glass.GlassButton();
            glassButton20 = new Glass.GlassButton();
            glassButton1 = new Glass.GlassButton();
            panel1 = new System.Windows.Forms.Panel();
            panelEx1.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.Anchor = System.Windows.Forms.AnchorStyles.None;
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            panelEx1.Controls.Add(label7);
            panelEx1.Controls.Add(lblEcuModel);
            panelEx1.Controls.Add(lbl445);
            panelEx1.Controls.Add(lblCar);
            panelEx1.Controls.Add(label6);
            panelEx1.Controls.Add(label5);
            panelEx1.Controls.Add(label4);
            panelEx1.Controls.Add(label3);
            panelEx1.Controls.Add(label2);
            panelEx1.Controls.Add(label1);
            panelEx1.Controls.Add(lblCompany);
            panelEx1.Controls.Add(lblBoot);
            panelEx1.Controls.Add(lblSW);
            panelEx1.Controls.Add(lblCalibrasion);
            panelEx1.Controls.Add(lblModel);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            panelEx1.Location = new System.Drawing.Point(297, 250);
            panelEx1.Name = "panelEx1";
            panelEx1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            panelEx1.Size = new System.Drawing.Size(341, 234);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 15;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.Location = new System.Drawing.Point(11, 28);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(84, 23);
            label7.TabIndex = 21;
            label7.Text = "ECU Model :";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEcuModel
            // 
            lblEcuModel.BackColor = System.Drawing.Color.White;
            lblEcuModel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEcuModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblEcuModel.ForeColor = System.Drawing.Color.Maroon;
            lblEcuModel.Location = new System.Drawing.Point(101, 28);
            lblEcuModel.Name = "lblEcuModel";
            lblEcuModel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblEcuModel.Size = new System.Drawing.Size(227, 23);
            lblEcuModel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblEcuModel.TabIndex = 20;
            lblEcuModel.Text = "-";
            lblEcuModel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbl445
            // 
            lbl445.Anchor = System.Windows.Forms.AnchorStyles.None;
            lbl445.Location = new System.Drawing.Point(11, 86);
            lbl445.Name = "lbl445";
            lbl445.Size = new System.Drawing.Size(84, 23);
            lbl445.TabIndex = 19;
            lbl445.Text = "Car Name :";
            lbl445.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCar
            // 
            lblCar.BackColor = System.Drawing.Color.White;
            lblCar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblCar.ForeColor = System.Drawing.Color.Maroon;
            lblCar.Location = new System.Drawing.Point(101, 86);
            lblCar.Name = "lblCar";
            lblCar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblCar.Size = new System.Drawing.Size(227, 23);
            lblCar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblCar.TabIndex = 18;
            lblCar.Text = "-";
            lblCar.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.Location = new System.Drawing.Point(11, 57);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(84, 23);
            label6.TabIndex = 17;
            label6.Text = "Company :";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.Location = new System.Drawing.Point(11, 202);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(84, 23);
            label5.TabIndex = 16;
            label5.Text = "Boot(HW) ID :";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.Location = new System.Drawing.Point(11, 173);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(84, 23);
            label4.TabIndex = 15;
            label4.Text = "Software ID :";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.Location = new System.Drawing.Point(11, 144);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(84, 23);
            label3.TabIndex = 14;
            label3.Text = "Calibration :";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.Location = new System.Drawing.Point(11, 115);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(84, 23);
            label2.TabIndex = 13;
            label2.Text = "Dump Model :";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Tahoma", 8F);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(139, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(71, 13);
            label1.TabIndex = 12;
            label1.Text = "اطلاعات دامپ";
            // 
            // lblCompany
            // 
            lblCompany.BackColor = System.Drawing.Color.White;
            lblCompany.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblCompany.ForeColor = System.Drawing.Color.Maroon;
            lblCompany.Location = new System.Drawing.Point(101, 57);
            lblCompany.Name = "lblCompany";
            lblCompany.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblCompany.Size = new System.Drawing.Size(227, 23);
            lblCompany.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblCompany.TabIndex = 11;
            lblCompany.Text = "-";
            lblCompany.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblBoot
            // 
            lblBoot.BackColor = System.Drawing.Color.White;
            lblBoot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBoot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblBoot.ForeColor = System.Drawing.Color.Maroon;
            lblBoot.Location = new System.Drawing.Point(101, 202);
            lblBoot.Name = "lblBoot";
            lblBoot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblBoot.Size = new System.Drawing.Size(227, 23);
            lblBoot.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblBoot.TabIndex = 9;
            lblBoot.Text = "-";
            lblBoot.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblSW
            // 
            lblSW.BackColor = System.Drawing.Color.White;
            lblSW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblSW.ForeColor = System.Drawing.Color.Maroon;
            lblSW.Location = new System.Drawing.Point(101, 173);
            lblSW.Name = "lblSW";
            lblSW.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSW.Size = new System.Drawing.Size(227, 23);
            lblSW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblSW.TabIndex = 8;
            lblSW.Text = "-";
            lblSW.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblCalibrasion
            // 
            lblCalibrasion.BackColor = System.Drawing.Color.White;
            lblCalibrasion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCalibrasion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblCalibrasion.ForeColor = System.Drawing.Color.Maroon;
            lblCalibrasion.Location = new System.Drawing.Point(101, 144);
            lblCalibrasion.Name = "lblCalibrasion";
            lblCalibrasion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblCalibrasion.Size = new System.Drawing.Size(227, 23);
            lblCalibrasion.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblCalibrasion.TabIndex = 7;
            lblCalibrasion.Text = "-";
            lblCalibrasion.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblModel
            // 
            lblModel.BackColor = System.Drawing.Color.White;
            lblModel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblModel.ForeColor = System.Drawing.Color.Maroon;
            lblModel.Location = new System.Drawing.Point(101, 115);
            lblModel.Name = "lblModel";
            lblModel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblModel.Size = new System.Drawing.Size(227, 23);
            lblModel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            lblModel.TabIndex = 6;
            lblModel.Text = "-";
            lblModel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // listBox1
            // 
            listBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            listBox1.BackColor = System.Drawing.Color.FromArgb(191, 191, 162);
            listBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            listBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            listBox1.ForeColor = System.Drawing.Color.Black;
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 16;
            listBox1.Location = new System.Drawing.Point(12, 22);
            listBox1.Name = "listBox1";
            listBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            listBox1.Size = new System.Drawing.Size(279, 500);
            listBox1.TabIndex = 23;
            listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
            // 
            // glassButton24
            // 
            glassButton24.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            glassButton24.Location = new System.Drawing.Point(297, 490);
            glassButton24.Name = "glassButton24";
            glassButton24.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton24.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            glassButton24.Size = new System.Drawing.Size(174, 37);
            glassButton24.TabIndex = 257;
            glassButton24.Text = "خروج";
            glassButton24.Click += glassButton24_Click;
            // 
            // glassButton20
            // 
            glassButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton20.Font = new System.Drawing.Font("Tahoma", 8F);
            glassButton20.Location = new System.Drawing.Point(207, 11);
            glassButton20.Name = "glassButton20";
            glassButton20.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton20.ShineColor = System.Drawing.Color.Black;
            glassButton20.Size = new System.Drawing.Size(119, 35);
            glassButton20.TabIndex = 256;
            glassButton20.Text = "بی کد ایسیو های ماو";
            glassButton20.Click += glassButton20_Click;
            // 
            // glassButton1
            // 
            glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            glassButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            glassButton1.Location = new System.Drawing.Point(477, 490);
            glassButton1.Name = "glassButton1";
            glassButton1.OuterBorderColor = System.Drawing.Color.FromArgb(254, 204, 2);
            glassButton1.ShineColor = System.Drawing.Color.FromArgb(44, 43, 55);
            glassButton1.Size = new System.Drawing.Size(161, 37);
            glassButton1.TabIndex = 261;
            glassButton1.Text = "ذخیره دامپ";
            glassButton1.Click += glassButton1_Click;
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel1.BackColor = System.Drawing.Color.FromArgb(191, 191, 162);
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(glassButton20);
            panel1.Location = new System.Drawing.Point(297, 22);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(341, 222);
            panel1.TabIndex = 262;
            // 
            // frmDumpFlashEcu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(23, 21, 32);
            ClientSize = new System.Drawing.Size(650, 550);
            Controls.Add(panel1);
            Controls.Add(glassButton1);
            Controls.Add(glassButton24);
            Controls.Add(listBox1);
            Controls.Add(panelEx1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frmDumpFlashEcu";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Text = "frmDump";
            Load += frmDumpFlashEcu_Load;
            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBoot;
        private DevComponents.DotNetBar.LabelX lblSW;
        private DevComponents.DotNetBar.LabelX lblCalibrasion;
        private DevComponents.DotNetBar.LabelX lblModel;
        private System.Windows.Forms.ListBox listBox1;
        private DevComponents.DotNetBar.LabelX lblCompany;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl445;
        private DevComponents.DotNetBar.LabelX lblCar;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.LabelX lblEcuModel;
        private Glass.GlassButton glassButton24;
        private Glass.GlassButton glassButton20;
        private Glass.GlassButton glassButton1;
        private System.Windows.Forms.Panel panel1;
    }
}
