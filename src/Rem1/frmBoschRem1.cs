/*
 * Shows a borderless, centred dialog of glass buttons, each labelled with a unit code. Clicking
 * one writes a fixed number to the static KeyInterneti.selected and closes the form, so the caller
 * reads that field once the dialog returns.
 */
namespace DraroDex.Formss.Rem1
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// With FormBorderStyle.None there is no title bar or close box, so only a button handler
	/// closes the form. Nothing here resets KeyInterneti.selected beforehand.
	/// </summary>
	public class frmBoschRem1 : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Glass.GlassButton glassButton1; 
		private Glass.GlassButton glassButton7; 
		private Glass.GlassButton glassButton6; 
		private Glass.GlassButton glassButton5; 
		private Glass.GlassButton glassButton8; 
		private Glass.GlassButton glassButton4; 
		private Glass.GlassButton glassButton3; 
		private Glass.GlassButton glassButton2;
		private Panel panel1;
		private IContainer components = null;

		public frmBoschRem1()
		{
			InitializeComponent();
		}

		private void glassButton2_Click(object sender, EventArgs e)
		{
			// The numbers don't follow the layout: this button reads "ME7.4.5" and stores 1, while
			// "ME7.4.9" on glassButton3 stores 5.
			KeyInterneti.selected=1;
			Close();
		}

		private void glassButton1_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=3;
			Close();
		}

		private void glassButton5_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=2;
			Close();
		}

		private void glassButton6_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=8;
			Close();
		}

		private void glassButton8_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=4;
			Close();
		}

		private void glassButton4_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=6;
			Close();
		}

		private void glassButton3_Click(object sender, EventArgs e)
		{
			KeyInterneti.selected=5;
			Close();
		}
		private void glassButton7_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Container components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.glassButton1 = new Glass.GlassButton();
            this.glassButton7 = new Glass.GlassButton();
            this.glassButton6 = new Glass.GlassButton();
            this.glassButton5 = new Glass.GlassButton();
            this.glassButton8 = new Glass.GlassButton();
            this.glassButton4 = new Glass.GlassButton();
            this.glassButton3 = new Glass.GlassButton();
            this.glassButton2 = new Glass.GlassButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassButton1
            // 
            this.glassButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton1.Location = new System.Drawing.Point(307, 130);
            this.glassButton1.Name = "glassButton1";
            this.glassButton1.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton1.ShineColor = System.Drawing.Color.Black;
            this.glassButton1.Size = new System.Drawing.Size(243, 36);
            this.glassButton1.TabIndex = 104;
            this.glassButton1.Text = "ME7.4.4";
            this.glassButton1.Click += new System.EventHandler(this.glassButton1_Click);
            // 
            // glassButton7
            // 
            this.glassButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton7.Location = new System.Drawing.Point(16, 185);
            this.glassButton7.Name = "glassButton7";
            this.glassButton7.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton7.ShineColor = System.Drawing.Color.Black;
            this.glassButton7.Size = new System.Drawing.Size(247, 36);
            this.glassButton7.TabIndex = 103;
            this.glassButton7.Text = "MP7.3";
            this.glassButton7.Visible = false;
            this.glassButton7.Click += new System.EventHandler(this.glassButton7_Click);
            // 
            // glassButton6
            // 
            this.glassButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton6.Location = new System.Drawing.Point(16, 131);
            this.glassButton6.Name = "glassButton6";
            this.glassButton6.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton6.ShineColor = System.Drawing.Color.Black;
            this.glassButton6.Size = new System.Drawing.Size(247, 35);
            this.glassButton6.TabIndex = 102;
            this.glassButton6.Text = "MP5.2";
            this.glassButton6.Click += new System.EventHandler(this.glassButton6_Click);
            // 
            // glassButton5
            // 
            this.glassButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton5.Location = new System.Drawing.Point(307, 75);
            this.glassButton5.Name = "glassButton5";
            this.glassButton5.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton5.ShineColor = System.Drawing.Color.Black;
            this.glassButton5.Size = new System.Drawing.Size(243, 36);
            this.glassButton5.TabIndex = 101;
            this.glassButton5.Text = "M7.4.4";
            this.glassButton5.Click += new System.EventHandler(this.glassButton5_Click);
            // 
            // glassButton8
            // 
            this.glassButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton8.Location = new System.Drawing.Point(307, 185);
            this.glassButton8.Name = "glassButton8";
            this.glassButton8.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton8.ShineColor = System.Drawing.Color.Black;
            this.glassButton8.Size = new System.Drawing.Size(243, 36);
            this.glassButton8.TabIndex = 100;
            this.glassButton8.Text = "ME17.9.71";
            this.glassButton8.Click += new System.EventHandler(this.glassButton8_Click);
            // 
            // glassButton4
            // 
            this.glassButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton4.Location = new System.Drawing.Point(16, 75);
            this.glassButton4.Name = "glassButton4";
            this.glassButton4.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton4.ShineColor = System.Drawing.Color.Black;
            this.glassButton4.Size = new System.Drawing.Size(247, 35);
            this.glassButton4.TabIndex = 99;
            this.glassButton4.Text = "7.9.7.1";
            this.glassButton4.Click += new System.EventHandler(this.glassButton4_Click);
            // 
            // glassButton3
            // 
            this.glassButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton3.Location = new System.Drawing.Point(16, 21);
            this.glassButton3.Name = "glassButton3";
            this.glassButton3.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton3.ShineColor = System.Drawing.Color.Black;
            this.glassButton3.Size = new System.Drawing.Size(247, 35);
            this.glassButton3.TabIndex = 98;
            this.glassButton3.Text = "ME7.4.9";
            this.glassButton3.Click += new System.EventHandler(this.glassButton3_Click);
            // 
            // glassButton2
            // 
            this.glassButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.glassButton2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.glassButton2.Location = new System.Drawing.Point(303, 21);
            this.glassButton2.Name = "glassButton2";
            this.glassButton2.OuterBorderColor = System.Drawing.Color.Orange;
            this.glassButton2.ShineColor = System.Drawing.Color.Black;
            this.glassButton2.Size = new System.Drawing.Size(247, 35);
            this.glassButton2.TabIndex = 97;
            this.glassButton2.Text = "ME7.4.5";
            this.glassButton2.Click += new System.EventHandler(this.glassButton2_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.glassButton1);
            this.panel1.Controls.Add(this.glassButton7);
            this.panel1.Controls.Add(this.glassButton2);
            this.panel1.Controls.Add(this.glassButton6);
            this.panel1.Controls.Add(this.glassButton3);
            this.panel1.Controls.Add(this.glassButton5);
            this.panel1.Controls.Add(this.glassButton4);
            this.panel1.Controls.Add(this.glassButton8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(574, 243);
            this.panel1.TabIndex = 105;
            // 
            // frmBoschRem1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(13)))));
            this.ClientSize = new System.Drawing.Size(574, 243);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBoschRem1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmBoschRem1";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
