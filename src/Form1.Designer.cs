using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Lightning_Web_Beta_
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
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

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.WebsitePropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BookmarksOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BookmarkThisPageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ClearAllBookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GoToSelectedBookmarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.Label1 = new System.Windows.Forms.Label();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.Statustext = new System.Windows.Forms.ToolStripStatusLabel();
			this.Button7 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Facebookbutton = new System.Windows.Forms.Button();
			this.MenuStrip1.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.BackColor = System.Drawing.Color.Cornsilk;
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
				this.FileToolStripMenuItem,
				this.ToolsToolStripMenuItem,
				this.BookmarksOptionsToolStripMenuItem
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(1008, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.WebsitePropertiesToolStripMenuItem,
				this.ExitToolStripMenuItem1
			});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "File";
			// 
			// WebsitePropertiesToolStripMenuItem
			// 
			this.WebsitePropertiesToolStripMenuItem.Name = "WebsitePropertiesToolStripMenuItem";
			this.WebsitePropertiesToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.WebsitePropertiesToolStripMenuItem.Text = "Website Properties";
			// 
			// ExitToolStripMenuItem1
			// 
			this.ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
			this.ExitToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
			this.ExitToolStripMenuItem1.Text = "Exit";
			// 
			// ToolsToolStripMenuItem
			// 
			this.ToolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.SettingsToolStripMenuItem
			});
			this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
			this.ToolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
			this.ToolsToolStripMenuItem.Text = "Tools";
			// 
			// SettingsToolStripMenuItem
			// 
			this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
			this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.SettingsToolStripMenuItem.Text = "Settings";
			// 
			// BookmarksOptionsToolStripMenuItem
			// 
			this.BookmarksOptionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.BookmarkThisPageToolStripMenuItem1,
				this.ClearAllBookmarksToolStripMenuItem,
				this.GoToSelectedBookmarkToolStripMenuItem
			});
			this.BookmarksOptionsToolStripMenuItem.Name = "BookmarksOptionsToolStripMenuItem";
			this.BookmarksOptionsToolStripMenuItem.Size = new System.Drawing.Size(121, 20);
			this.BookmarksOptionsToolStripMenuItem.Text = "Bookmarks options";
			// 
			// BookmarkThisPageToolStripMenuItem1
			// 
			this.BookmarkThisPageToolStripMenuItem1.Name = "BookmarkThisPageToolStripMenuItem1";
			this.BookmarkThisPageToolStripMenuItem1.Size = new System.Drawing.Size(206, 22);
			this.BookmarkThisPageToolStripMenuItem1.Text = "Bookmark this page";
			// 
			// ClearAllBookmarksToolStripMenuItem
			// 
			this.ClearAllBookmarksToolStripMenuItem.Name = "ClearAllBookmarksToolStripMenuItem";
			this.ClearAllBookmarksToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
			this.ClearAllBookmarksToolStripMenuItem.Text = "Clear all Bookmarks";
			// 
			// GoToSelectedBookmarkToolStripMenuItem
			// 
			this.GoToSelectedBookmarkToolStripMenuItem.Name = "GoToSelectedBookmarkToolStripMenuItem";
			this.GoToSelectedBookmarkToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
			this.GoToSelectedBookmarkToolStripMenuItem.Text = "Go to selected Bookmark";
			// 
			// ComboBox1
			// 
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Location = new System.Drawing.Point(495, 32);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(396, 21);
			this.ComboBox1.TabIndex = 7;
			// 
			// TabControl1
			// 
			this.TabControl1.Location = new System.Drawing.Point(4, 108);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(1004, 523);
			this.TabControl1.TabIndex = 9;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.Location = new System.Drawing.Point(466, 35);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(23, 13);
			this.Label1.TabIndex = 10;
			this.Label1.Text = "Url";
			// 
			// StatusStrip1
			// 
			this.StatusStrip1.Items.AddRange(new ToolStripItem[] {
				this.ProgressBar1,
				this.Statustext
			});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 634);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(1008, 22);
			this.StatusStrip1.TabIndex = 11;
			this.StatusStrip1.Text = "StatusStrip1";
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(100, 16);
			// 
			// Statustext
			// 
			this.Statustext.Name = "Statustext";
			this.Statustext.Size = new System.Drawing.Size(35, 17);
			this.Statustext.Text = "Done";
			// 
			// Button7
			// 
			this.Button7.Image = (System.Drawing.Image)resources.GetObject("Button7.Image");
			this.Button7.Location = new System.Drawing.Point(794, 70);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(97, 32);
			this.Button7.TabIndex = 13;
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(556, 77);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(216, 20);
			this.TextBox1.TabIndex = 14;
			// 
			// Button6
			// 
			this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button6.Image = (System.Drawing.Image)resources.GetObject("Button6.Image");
			this.Button6.Location = new System.Drawing.Point(906, 33);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(90, 31);
			this.Button6.TabIndex = 8;
			this.Button6.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button5.Image = (System.Drawing.Image)resources.GetObject("Button5.Image");
			this.Button5.Location = new System.Drawing.Point(372, 30);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(87, 34);
			this.Button5.TabIndex = 6;
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button4.Image = (System.Drawing.Image)resources.GetObject("Button4.Image");
			this.Button4.Location = new System.Drawing.Point(279, 30);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(87, 34);
			this.Button4.TabIndex = 5;
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button3.Image = (System.Drawing.Image)resources.GetObject("Button3.Image");
			this.Button3.Location = new System.Drawing.Point(186, 30);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(87, 34);
			this.Button3.TabIndex = 4;
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
			this.Button2.Location = new System.Drawing.Point(93, 30);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(87, 34);
			this.Button2.TabIndex = 3;
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
			this.Button1.Location = new System.Drawing.Point(0, 30);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(87, 34);
			this.Button1.TabIndex = 2;
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// ComboBox2
			// 
			this.ComboBox2.FormattingEnabled = true;
			this.ComboBox2.Location = new System.Drawing.Point(258, 3);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(190, 21);
			this.ComboBox2.TabIndex = 15;
			this.ComboBox2.Text = "Bookmarks";
			// 
			// Button8
			// 
			this.Button8.Image = (System.Drawing.Image)resources.GetObject("Button8.Image");
			this.Button8.Location = new System.Drawing.Point(238, 70);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(115, 32);
			this.Button8.TabIndex = 16;
			this.Button8.UseVisualStyleBackColor = true;
			// 
			// Button9
			// 
			this.Button9.Image = (System.Drawing.Image)resources.GetObject("Button9.Image");
			this.Button9.Location = new System.Drawing.Point(370, 70);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(119, 32);
			this.Button9.TabIndex = 17;
			this.Button9.UseVisualStyleBackColor = true;
			// 
			// Facebookbutton
			// 
			this.Facebookbutton.Image = (System.Drawing.Image)resources.GetObject("Facebookbutton.Image");
			this.Facebookbutton.Location = new System.Drawing.Point(175, 70);
			this.Facebookbutton.Name = "Facebookbutton";
			this.Facebookbutton.Size = new System.Drawing.Size(43, 32);
			this.Facebookbutton.TabIndex = 18;
			this.Facebookbutton.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 656);
			this.Controls.Add(this.Facebookbutton);
			this.Controls.Add(this.Button9);
			this.Controls.Add(this.Button8);
			this.Controls.Add(this.ComboBox2);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.ComboBox1);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.Text = "Lightning Web Beta V1.0 (Created by Jordan Miller) ";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _MenuStrip1 = value; }
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;

		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _FileToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem WebsitePropertiesToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _WebsitePropertiesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_WebsitePropertiesToolStripMenuItem != null)
				{
					_WebsitePropertiesToolStripMenuItem.Click -= WebsitePropertiesToolStripMenuItem_Click;
				}

				_WebsitePropertiesToolStripMenuItem = value;
				if (_WebsitePropertiesToolStripMenuItem != null)
				{
					_WebsitePropertiesToolStripMenuItem.Click += WebsitePropertiesToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _WebsitePropertiesToolStripMenuItem;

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

		internal virtual System.Windows.Forms.Button Button2
		{
			[DebuggerNonUserCode()]
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}

				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button3
		{
			[DebuggerNonUserCode()]
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;

		internal virtual System.Windows.Forms.Button Button4
		{
			[DebuggerNonUserCode()]
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}

				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;

		internal virtual System.Windows.Forms.Button Button5
		{
			[DebuggerNonUserCode()]
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}

				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;

		internal virtual System.Windows.Forms.ComboBox ComboBox1
		{
			[DebuggerNonUserCode()]
			get { return _ComboBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ComboBox1 = value; }
		}
		private System.Windows.Forms.ComboBox _ComboBox1;

		internal virtual System.Windows.Forms.Button Button6
		{
			[DebuggerNonUserCode()]
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}

				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button6;

		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			[DebuggerNonUserCode()]
			get { return _TabControl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TabControl1 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl1;

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _ToolsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolsToolStripMenuItem;

		internal virtual System.Windows.Forms.Label Label1
		{
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.StatusStrip StatusStrip1
		{
			[DebuggerNonUserCode()]
			get { return _StatusStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _StatusStrip1 = value; }
		}
		private System.Windows.Forms.StatusStrip _StatusStrip1;

		internal virtual System.Windows.Forms.ToolStripProgressBar ProgressBar1
		{
			[DebuggerNonUserCode()]
			get { return _ProgressBar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ProgressBar1 = value; }
		}
		private System.Windows.Forms.ToolStripProgressBar _ProgressBar1;

		internal virtual System.Windows.Forms.ToolStripStatusLabel Statustext
		{
			[DebuggerNonUserCode()]
			get { return _Statustext; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Statustext = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _Statustext;

		internal virtual System.Windows.Forms.Button Button7
		{
			[DebuggerNonUserCode()]
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}

				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _SettingsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_SettingsToolStripMenuItem != null)
				{
					_SettingsToolStripMenuItem.Click -= SettingsToolStripMenuItem_Click;
				}

				_SettingsToolStripMenuItem = value;
				if (_SettingsToolStripMenuItem != null)
				{
					_SettingsToolStripMenuItem.Click += SettingsToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SettingsToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem BookmarksOptionsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _BookmarksOptionsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _BookmarksOptionsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _BookmarksOptionsToolStripMenuItem;

		internal virtual System.Windows.Forms.ComboBox ComboBox2
		{
			[DebuggerNonUserCode()]
			get { return _ComboBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ComboBox2 = value; }
		}
		private System.Windows.Forms.ComboBox _ComboBox2;

		internal virtual System.Windows.Forms.ToolStripMenuItem BookmarkThisPageToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get { return _BookmarkThisPageToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_BookmarkThisPageToolStripMenuItem1 != null)
				{
					_BookmarkThisPageToolStripMenuItem1.Click -= BookmarkThisPageToolStripMenuItem1_Click;
				}

				_BookmarkThisPageToolStripMenuItem1 = value;
				if (_BookmarkThisPageToolStripMenuItem1 != null)
				{
					_BookmarkThisPageToolStripMenuItem1.Click += BookmarkThisPageToolStripMenuItem1_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _BookmarkThisPageToolStripMenuItem1;

		internal virtual System.Windows.Forms.ToolStripMenuItem ClearAllBookmarksToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _ClearAllBookmarksToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ClearAllBookmarksToolStripMenuItem != null)
				{
					_ClearAllBookmarksToolStripMenuItem.Click -= ClearAllBookmarksToolStripMenuItem_Click;
				}

				_ClearAllBookmarksToolStripMenuItem = value;
				if (_ClearAllBookmarksToolStripMenuItem != null)
				{
					_ClearAllBookmarksToolStripMenuItem.Click += ClearAllBookmarksToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearAllBookmarksToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem GoToSelectedBookmarkToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get { return _GoToSelectedBookmarkToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GoToSelectedBookmarkToolStripMenuItem != null)
				{
					_GoToSelectedBookmarkToolStripMenuItem.Click -= GoToSelectedBookmarkToolStripMenuItem_Click;
				}

				_GoToSelectedBookmarkToolStripMenuItem = value;
				if (_GoToSelectedBookmarkToolStripMenuItem != null)
				{
					_GoToSelectedBookmarkToolStripMenuItem.Click += GoToSelectedBookmarkToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _GoToSelectedBookmarkToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get { return _ExitToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ExitToolStripMenuItem1 != null)
				{
					_ExitToolStripMenuItem1.Click -= ExitToolStripMenuItem1_Click;
				}

				_ExitToolStripMenuItem1 = value;
				if (_ExitToolStripMenuItem1 != null)
				{
					_ExitToolStripMenuItem1.Click += ExitToolStripMenuItem1_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem1;

		internal virtual System.Windows.Forms.Button Button8
		{
			[DebuggerNonUserCode()]
			get { return _Button8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button8 != null)
				{
					_Button8.Click -= Button8_Click;
				}

				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += Button8_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button8;

		internal virtual System.Windows.Forms.Button Button9
		{
			[DebuggerNonUserCode()]
			get { return _Button9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button9 != null)
				{
					_Button9.Click -= Button9_Click;
				}

				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += Button9_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button9;

		internal virtual System.Windows.Forms.Button Facebookbutton
		{
			[DebuggerNonUserCode()]
			get { return _Facebookbutton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Facebookbutton != null)
				{
					_Facebookbutton.Click -= Button10_Click;
				}

				_Facebookbutton = value;
				if (_Facebookbutton != null)
				{
					_Facebookbutton.Click += Button10_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Facebookbutton;
	}
}
