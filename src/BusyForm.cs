/*
 * Shows a fixed-size wait window with no control box. It paints one message, centered in black
 * Arial 16, on a white background inside a black frame. The constructor stores the message, and
 * every Paint redraws it. Before the Load event is raised, the window moves over its owner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DTREX_2G_Programmer
{
	public class BusyForm : Form
	{
        
		private string message;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			this.SuspendLayout();
			// 
			// BusyForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(473, 131);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BusyForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.UseWaitCursor = true;
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.BusyForm_Paint);
			this.ResumeLayout(false);

        }

		#endregion

		public BusyForm(string message)
		{
            this.message = message;
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			this.CenterOnOwner();
			base.OnLoad (e);
		}

		protected void CenterOnOwner() 
		{
			if ((this.Owner!=null)&&(this.StartPosition==FormStartPosition.CenterParent)) 
			{
				int x;
				int y;
				Point location=this.Owner.Location;

				// Centers the form on the owner's outer bounds, then clamps each coordinate at 0,
				// so the form never starts left of or above the screen origin. Example: an owner
				// at X 100 with width 800 and a form of width 500 gives x = 250. An owner at X 0
				// with width 300 gives -100, which is clamped to 0.
				x=location.X+(this.Owner.Size.Width-this.Size.Width)/2;
				y=this.Owner.Location.Y+(this.Owner.Size.Height-this.Size.Height)/2;
				if (x<0) x=0;
				if (y<0) y=0;
				this.Location=new Point(x,y);
			}
		}

		

		private void BusyForm_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.FillRectangle(System.Drawing.Brushes.White, this.ClientRectangle);
			// The font is created and disposed again on every paint. The StringFormat centers the
			// text both horizontally and vertically in the client rectangle.
			Font textFont = new Font("Arial", 16); 
			StringFormat textFormat = new StringFormat(); 
			textFormat.Alignment = StringAlignment.Center; 
			textFormat.LineAlignment = StringAlignment.Center;

			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
			g.DrawRectangle(Pens.Black, rect);
			g.DrawString(this.message, textFont, Brushes.Black,rect,textFormat);
			textFont.Dispose();
		}

	}
}
