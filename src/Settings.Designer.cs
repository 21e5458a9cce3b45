using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Lightning_Web_Beta_
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Settings : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Text = "Search with";
			// 
			// RadioButton1
			// 
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Location = new System.Drawing.Point(15, 32);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.TabIndex = 0;
			this.RadioButton1.Text = "Google";
			// 
			// RadioButton2
			// 
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Location = new System.Drawing.Point(15, 55);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.TabIndex = 1;
			this.RadioButton2.Text = "YouTube";
			// 
			// RadioButton3
			// 
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Location = new System.Drawing.Point(15, 78);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.TabIndex = 2;
			this.RadioButton3.Text = "Bing";
			// 
			// Button1
			// 
			this.Button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Button1.Location = new System.Drawing.Point(105, 108);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "OK";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Settings
			// 
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(192, 143);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.RadioButton3);
			this.Controls.Add(this.RadioButton2);
			this.Controls.Add(this.RadioButton1);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Settings";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Settings";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.Label Label1 { get; set; }
		internal virtual System.Windows.Forms.RadioButton RadioButton1 { get; set; }
		internal virtual System.Windows.Forms.RadioButton RadioButton2 { get; set; }
		internal virtual System.Windows.Forms.RadioButton RadioButton3 { get; set; }

		internal virtual System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode()]
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
	}
}
