/*
 * Sets up a black, double-buffered window holding one left-scrolling text control, and releases
 * the designer's components when disposed.
 */
namespace Australian_Rules_Football_Scoreboard
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	partial class frmMessageScroller : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// InitializeComponent never assigns this container, so it can stay null and the
				// check prevents a null dereference.
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.textMessage = new MD.MessageDisplay.TextScroll();
            this.SuspendLayout();
            // 
            // textMessage
            // 
            this.textMessage.BackColor = System.Drawing.Color.Black;
            this.textMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 60F);
            this.textMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.textMessage.Location = new System.Drawing.Point(12, 222);
            this.textMessage.MessageSpacing = ((long)(2));
            this.textMessage.Name = "textMessage";
            this.textMessage.Running = true;
            this.textMessage.ScrollDirection = MD.MessageDisplay.TextScroll.ScrollDirectionEnum.Left;
            this.textMessage.Size = new System.Drawing.Size(928, 94);
            this.textMessage.SpeedDelay = ((long)(40));
            this.textMessage.SpeedDistance = ((long)(10));
            this.textMessage.TabIndex = 0;
            this.textMessage.TabStop = false;
            // 
            // frmMessageScroller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(952, 532);
            this.Controls.Add(this.textMessage);
            this.DoubleBuffered = true;
            this.Name = "frmMessageScroller";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Text Message Scroller";
            this.ResumeLayout(false);

		}
		private MD.MessageDisplay.TextScroll _textMessage;
		/// <summary>
		/// Exposes the scroller to other code in the assembly through the private backing field.
		/// </summary>
		internal MD.MessageDisplay.TextScroll textMessage {
			get { return _textMessage; }
			set { _textMessage = value; }
		}
	}
	
}
