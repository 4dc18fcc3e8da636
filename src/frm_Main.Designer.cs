using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace XeroxPrinter_AMDPFix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frm_Main : Form
	{

		public frm_Main()
		{
			Load += new EventHandler(frm_Main_Load);
			InitializeComponent();
		}
		 // Form overrides dispose to clean up the component list.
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
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main));
			btn_check = new Button();
			LinkAMDP = new LinkLabel();
			Label1 = new Label();
			Label2 = new Label();
			Label3 = new Label();
			btn_fix = new Button();
			rtb_output = new RichTextBox();
			Link_fix = new LinkLabel();
			SuspendLayout();
			//btn_check
			//
			btn_check.Location = new Point(211, 70);
			btn_check.Name = "btn_check";
			btn_check.Size = new Size(122, 47);
			btn_check.TabIndex = 0;
			btn_check.Text = "Check Software";
			btn_check.UseVisualStyleBackColor = true;
			//LinkAMDP
			//
			LinkAMDP.AutoSize = true;
			LinkAMDP.Location = new Point(208, 40);
			LinkAMDP.Name = "LinkAMDP";
			LinkAMDP.Size = new Size(72, 13);
			LinkAMDP.TabIndex = 1;
			//LinkAMDP
			//
			LinkAMDP.Text = "Window 7/10";
			LinkAMDP.TabStop = true;
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new Point(41, 40);
			Label1.Name = "Label1";
			Label1.Size = new Size(145, 13);
			Label1.TabIndex = 2;
			Label1.Text = "1. Download Printer Software";
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new Point(44, 104);
			Label2.Name = "Label2";
			Label2.Size = new Size(95, 13);
			Label2.TabIndex = 3;
			Label2.Text = "2. Check Software";
			//Label3
			//
			Label3.AutoSize = true;
			Label3.Location = new Point(41, 155);
			Label3.Name = "Label3";
			Label3.Size = new Size(141, 13);
			Label3.TabIndex = 4;
			Label3.Text = "Can't open it, Fix it (Optional)";
			//btn_fix
			//
			btn_fix.Location = new Point(211, 138);
			btn_fix.Name = "btn_fix";
			btn_fix.Size = new Size(122, 47);
			btn_fix.TabIndex = 5;
			btn_fix.Text = "Fix it";
			btn_fix.UseVisualStyleBackColor = true;
			//rtb_output
			//
			rtb_output.Location = new Point(407, 37);
			rtb_output.Name = "rtb_output";
			rtb_output.Size = new Size(211, 166);
			rtb_output.TabIndex = 6;
			rtb_output.Text = "";
			//Link_fix
			//
			Link_fix.AutoSize = true;
			Link_fix.Location = new Point(304, 40);
			Link_fix.Name = "Link_fix";
			Link_fix.Size = new Size(34, 13);
			Link_fix.TabIndex = 7;
			Link_fix.TabStop = true;
			//Link_fix
			//
			Link_fix.Text = "Hotfix";
			//frm_Main  
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new Size(663, 234);
			Controls.Add(Link_fix);
			Controls.Add(rtb_output);
			Controls.Add(btn_fix);
			Controls.Add(Label3);
			Controls.Add(Label2);
			Controls.Add(Label1);
			Controls.Add(LinkAMDP);
			Controls.Add(btn_check);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "frm_Main";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "XeroxPrinter_AMDPFix v.1.0";
			ResumeLayout(false);
			PerformLayout();

		}
		internal virtual Button btn_check
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _btn_check;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btn_check_Click;
				if (_btn_check != null)
				{
					_btn_check.Click -= eventHandler;
				}
				_btn_check = value;
				if (_btn_check != null)
				{
					_btn_check.Click += eventHandler;
				}
			}
		}
		private Button _btn_check;

		internal virtual LinkLabel LinkAMDP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LinkAMDP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkAMDP_LinkClicked;
				if (_LinkAMDP != null)
				{
					_LinkAMDP.LinkClicked -= linkClickedHandler;
				}
				_LinkAMDP = value;
				if (_LinkAMDP != null)
				{
					_LinkAMDP.LinkClicked += linkClickedHandler;
				}
			}
		}
		private LinkLabel _LinkAMDP;

		internal virtual Label Label1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private Label _Label1;

		internal virtual Label Label2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private Label _Label2;

		internal virtual Label Label3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label3;

		internal virtual Button btn_fix
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _btn_fix;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btn_fix_Click;
				if (_btn_fix != null)
				{
					_btn_fix.Click -= eventHandler;
				}
				_btn_fix = value;
				if (_btn_fix != null)
				{
					_btn_fix.Click += eventHandler;
				}
			}
		}
		private Button _btn_fix;

		internal virtual RichTextBox rtb_output
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _rtb_output;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_rtb_output = value;
			}
		}
		private RichTextBox _rtb_output;

		internal virtual LinkLabel Link_fix
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Link_fix;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = Link_fix_LinkClicked;
				if (_Link_fix != null)
				{
					_Link_fix.LinkClicked -= linkClickedHandler;
				}
				_Link_fix = value;
				if (_Link_fix != null)
				{
					_Link_fix.LinkClicked += linkClickedHandler;
				}
			}
		}
		private LinkLabel _Link_fix;
	}}
