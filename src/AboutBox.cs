/*
 * Shows a fixed-size dialog with a logo, a product line ending in the running assembly's version,
 * the contact text passed to the constructor, and an OK button that closes it with
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
	public class AboutBox : Form
	{
		private PictureBox pictureBoxLogo;
		private Label labelProduct;
		private Label labelContact;
		private Button buttonOK;

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.labelProduct = new System.Windows.Forms.Label();
			this.labelContact = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Location = new System.Drawing.Point(12, 12);
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size(75, 75);
			this.pictureBoxLogo.Image = Properties.Resources.neat_75x75;
			// 
			// labelProduct
			// 
			this.labelProduct.Location = new System.Drawing.Point(100, 12);
			this.labelProduct.Name = "labelProduct";
			this.labelProduct.Size = new System.Drawing.Size(280, 20);
			// 
			// labelContact
			// 
			this.labelContact.Location = new System.Drawing.Point(100, 40);
			this.labelContact.Name = "labelContact";
			this.labelContact.Size = new System.Drawing.Size(280, 90);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(305, 140);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			// 
			// AboutBox
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 175);
			this.Controls.Add(this.pictureBoxLogo);
			this.Controls.Add(this.labelProduct);
			this.Controls.Add(this.labelContact);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
		#endregion

		public AboutBox(string contact)
		{
			InitializeComponent();
			this.Text = TagContainer.Tags["ABOUT-TITLE"];
			this.labelProduct.Text = "D-TREX 2G Programmer " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
			this.labelContact.Text = contact;
			this.buttonOK.Text = TagContainer.Tags["OK"];
		}
	}
}
