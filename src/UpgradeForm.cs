/*
 * Lets the user pick an application image and an external memory image, then writes whichever are
 * chosen to the attached unit. The shared TextChanged handler keeps the Upgrade button enabled
 * while at least one path is set. The click handler shows a wait cursor and a status message, runs
 * upgrade, and reports completion. upgrade checks the connection and the product number first,
 * programs external memory before the application, and ends by sending the system time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DTREX_2G_Programmer.Core;
using DTREX_2G_Programmer.IO;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
	/// <summary>
	/// Upgrades the application software and the external memory of the unit through Programming.
	/// </summary>
	public class UpgradeForm : Form
	{
		/// <summary>
		/// Working directory handed to Programming for the product read and the external memory
		/// write.
		/// </summary>
		private string workDir;

		private Label labelAppSw;
		private TextBox textBoxAppSw;
		private Button buttonAppSwBrowse;
		private Button buttonAppSwClear;
		private Label labelExtmem;
		private TextBox textBoxExtmem;
		private Button buttonExtmemBrowse;
		private Button buttonExtmemClear;
		private Button buttonUpgrade;
		private Button buttonClose;
		private StatusStrip statusStripUpgrade;
		private ToolStripStatusLabel toolStripStatusLabelUpgrade;

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.labelAppSw = new System.Windows.Forms.Label();
			this.textBoxAppSw = new System.Windows.Forms.TextBox();
			this.buttonAppSwBrowse = new System.Windows.Forms.Button();
			this.buttonAppSwClear = new System.Windows.Forms.Button();
			this.labelExtmem = new System.Windows.Forms.Label();
			this.textBoxExtmem = new System.Windows.Forms.TextBox();
			this.buttonExtmemBrowse = new System.Windows.Forms.Button();
			this.buttonExtmemClear = new System.Windows.Forms.Button();
			this.buttonUpgrade = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.statusStripUpgrade = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelUpgrade = new System.Windows.Forms.ToolStripStatusLabel();
			this.SuspendLayout();
			// 
			// labelAppSw
			// 
			this.labelAppSw.Location = new System.Drawing.Point(12, 12);
			this.labelAppSw.Name = "labelAppSw";
			this.labelAppSw.Size = new System.Drawing.Size(400, 16);
			// 
			// textBoxAppSw
			// 
			this.textBoxAppSw.Location = new System.Drawing.Point(12, 31);
			this.textBoxAppSw.Name = "textBoxAppSw";
			this.textBoxAppSw.ReadOnly = true;
			this.textBoxAppSw.Size = new System.Drawing.Size(400, 20);
			this.textBoxAppSw.TextChanged += new System.EventHandler(this.textBoxPath_TextChanged);
			// 
			// buttonAppSwBrowse
			// 
			this.buttonAppSwBrowse.Image = Properties.Resources.folder_explore;
			this.buttonAppSwBrowse.Location = new System.Drawing.Point(418, 29);
			this.buttonAppSwBrowse.Name = "buttonAppSwBrowse";
			this.buttonAppSwBrowse.Size = new System.Drawing.Size(24, 24);
			this.buttonAppSwBrowse.Click += new System.EventHandler(this.buttonAppSwBrowse_Click);
			// 
			// buttonAppSwClear
			// 
			this.buttonAppSwClear.Image = Properties.Resources.remove;
			this.buttonAppSwClear.Location = new System.Drawing.Point(448, 29);
			this.buttonAppSwClear.Name = "buttonAppSwClear";
			this.buttonAppSwClear.Size = new System.Drawing.Size(24, 24);
			this.buttonAppSwClear.Click += new System.EventHandler(this.buttonAppSwClear_Click);
			// 
			// labelExtmem
			// 
			this.labelExtmem.Location = new System.Drawing.Point(12, 64);
			this.labelExtmem.Name = "labelExtmem";
			this.labelExtmem.Size = new System.Drawing.Size(400, 16);
			// 
			// textBoxExtmem
			// 
			this.textBoxExtmem.Location = new System.Drawing.Point(12, 83);
			this.textBoxExtmem.Name = "textBoxExtmem";
			this.textBoxExtmem.ReadOnly = true;
			this.textBoxExtmem.Size = new System.Drawing.Size(400, 20);
			this.textBoxExtmem.TextChanged += new System.EventHandler(this.textBoxPath_TextChanged);
			// 
			// buttonExtmemBrowse
			// 
			this.buttonExtmemBrowse.Image = Properties.Resources.folder_explore;
			this.buttonExtmemBrowse.Location = new System.Drawing.Point(418, 81);
			this.buttonExtmemBrowse.Name = "buttonExtmemBrowse";
			this.buttonExtmemBrowse.Size = new System.Drawing.Size(24, 24);
			this.buttonExtmemBrowse.Click += new System.EventHandler(this.buttonExtmemBrowse_Click);
			// 
			// buttonExtmemClear
			// 
			this.buttonExtmemClear.Image = Properties.Resources.remove;
			this.buttonExtmemClear.Location = new System.Drawing.Point(448, 81);
			this.buttonExtmemClear.Name = "buttonExtmemClear";
			this.buttonExtmemClear.Size = new System.Drawing.Size(24, 24);
			this.buttonExtmemClear.Click += new System.EventHandler(this.buttonExtmemClear_Click);
			// 
			// buttonUpgrade
			// 
			this.buttonUpgrade.Enabled = false;
			this.buttonUpgrade.Location = new System.Drawing.Point(316, 120);
			this.buttonUpgrade.Name = "buttonUpgrade";
			this.buttonUpgrade.Size = new System.Drawing.Size(75, 23);
			this.buttonUpgrade.Click += new System.EventHandler(this.buttonUpgrade_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(397, 120);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			// 
			// statusStripUpgrade
			// 
			this.statusStripUpgrade.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabelUpgrade});
			this.statusStripUpgrade.Name = "statusStripUpgrade";
			this.statusStripUpgrade.SizingGrip = false;
			// 
			// toolStripStatusLabelUpgrade
			// 
			this.toolStripStatusLabelUpgrade.Name = "toolStripStatusLabelUpgrade";
			// 
			// UpgradeForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(484, 180);
			this.Controls.Add(this.labelAppSw);
			this.Controls.Add(this.textBoxAppSw);
			this.Controls.Add(this.buttonAppSwBrowse);
			this.Controls.Add(this.buttonAppSwClear);
			this.Controls.Add(this.labelExtmem);
			this.Controls.Add(this.textBoxExtmem);
			this.Controls.Add(this.buttonExtmemBrowse);
			this.Controls.Add(this.buttonExtmemClear);
			this.Controls.Add(this.buttonUpgrade);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.statusStripUpgrade);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpgradeForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// workDir is stored before the controls are built; the texts are set after
		/// InitializeComponent because the controls don't exist until then.
		/// </summary>
		public UpgradeForm(string workDir)
		{
			this.workDir = workDir;
			InitializeComponent();

			this.Text = TagContainer.Tags["FIRMWARE-TITLE"];
			this.labelAppSw.Text = TagContainer.Tags["FIRMWARE-APPLICATION"];
			this.labelExtmem.Text = TagContainer.Tags["FIRMWARE-EXTMEM"];
			this.buttonUpgrade.Text = TagContainer.Tags["FIRMWARE-UPGRADE"];
			this.buttonClose.Text = TagContainer.Tags["FIRMWARE-CLOSE"];
		}

		private void set_status(string message)
		{
			toolStripStatusLabelUpgrade.Text = message;
			// Refresh repaints at once, because the upgrade runs on the UI thread and would
			// otherwise hold the message back until the click handler returns.
			statusStripUpgrade.Refresh();
		}

		/// <summary>
		/// Cancel leaves both the box and the setting unchanged; on OK the file's folder is saved
		/// at once as the next starting folder, and an empty stored folder leaves the dialog's own
		/// start.
		/// </summary>
		private void browse(TextBox box, string lastDirSetting)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			if (((string)Properties.Settings.Default[lastDirSetting]).Length > 0)
				ofd.InitialDirectory = (string)Properties.Settings.Default[lastDirSetting];

			if (ofd.ShowDialog() == DialogResult.OK)
			{
				box.Text = ofd.FileName;
				Properties.Settings.Default[lastDirSetting] = Path.GetDirectoryName(ofd.FileName);
				Properties.Settings.Default.Save();
			}
		}

		private void buttonAppSwBrowse_Click(object sender, EventArgs e)
		{
			browse(textBoxAppSw, "LastAppSwDir");
		}

		private void buttonExtmemBrowse_Click(object sender, EventArgs e)
		{
			browse(textBoxExtmem, "LastExtmemDir");
		}

		private void buttonAppSwClear_Click(object sender, EventArgs e)
		{
			textBoxAppSw.Text = "";
		}

		private void buttonExtmemClear_Click(object sender, EventArgs e)
		{
			textBoxExtmem.Text = "";
		}

		private void textBoxPath_TextChanged(object sender, EventArgs e)
		{
			// Also fires when the Clear buttons or code set Text, so the button state follows
			// every path change.
			buttonUpgrade.Enabled = textBoxAppSw.Text.Length > 0 || textBoxExtmem.Text.Length > 0;
		}

		private void buttonUpgrade_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor = Cursors.WaitCursor;
				set_status(TagContainer.Tags["FIRMWARE-UPGRADING"]);
				bool done = upgrade();
				Cursor = Cursors.Default;
				set_status(done ? TagContainer.Tags["FIRMWARE-UPGRADE_COMPLETE"] : "");
			}
			catch (DllNotFoundException ex)
			{
				Cursor = Cursors.Default;
				set_status("");
				Util.handleDllNotFoundException(ex);
			}
		}

		/// <summary>
		/// Runs the upgrade steps in order and stops at the first one that fails.
		/// Programming has then already told the user why.
		/// </summary>
		private bool upgrade()
		{
			if (!Programming.tryConnect())
				return false;

			uint product = Programming.readByteFromTREX2G((int)Constants.getParamAddr(Constants.PARAM_PRODUCT_NUMBER), workDir);
			if (product != Constants.PRODUCT_DTREX2G)
			{
				string productname = product == Constants.PRODUCT_TREX2G ? "TREX 2G" : product == Constants.PRODUCT_HOME2G ? "HOME 2G" : "?";
				MessageBox.Show(TagContainer.Tags["FIRMWARE-ATTACHED_PRODUCT"].Trim() + " " + productname,
					TagContainer.Tags["FIRMWARE-PRODUCT_ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}

			// Short-circuiting keeps each step from running when its path is empty or an earlier
			// step failed.
			if (textBoxExtmem.Text.Length > 0 && !Programming.programExtflash(textBoxExtmem.Text, workDir))
				return false;

			if (textBoxAppSw.Text.Length > 0 && !(Programming.executeBootloader()
				&& Programming.programAppSw(textBoxAppSw.Text) && Programming.setAppstatusLoaded()))
				return false;

			return Programming.sendSystemTime();
		}
	}
}
