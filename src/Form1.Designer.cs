namespace WindowsApp5
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.Button _VBLanguage;
		private System.Windows.Forms.Button _CplusplusLanguage;
		private System.Windows.Forms.Button _LuaLanguage;
		private System.Windows.Forms.Button _CSharpLanguage;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Button _UpdateLog;
		private System.Windows.Forms.Timer _Timer1;

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label1 = new System.Windows.Forms.Label();
			this.VBLanguage = new System.Windows.Forms.Button();
			this.CplusplusLanguage = new System.Windows.Forms.Button();
			this.LuaLanguage = new System.Windows.Forms.Button();
			this.CSharpLanguage = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.UpdateLog = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.BackColor = System.Drawing.Color.Transparent;
			this.Label1.Font = new System.Drawing.Font("Nirmala UI", 25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.ForeColor = System.Drawing.Color.Red;
			this.Label1.Location = new System.Drawing.Point(57, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(379, 46);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "PROJECT HUB v1.0.0.0";
			// 
			// VBLanguage
			// 
			this.VBLanguage.AutoSize = true;
			this.VBLanguage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.VBLanguage.BackgroundImage = global::WindowsApp5.My.Resources.Resources._256x256bb;
			this.VBLanguage.Font = new System.Drawing.Font("MV Boli", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VBLanguage.ForeColor = System.Drawing.Color.Fuchsia;
			this.VBLanguage.Location = new System.Drawing.Point(242, 222);
			this.VBLanguage.Name = "VBLanguage";
			this.VBLanguage.Size = new System.Drawing.Size(42, 31);
			this.VBLanguage.TabIndex = 4;
			this.VBLanguage.Text = "VB";
			this.VBLanguage.UseVisualStyleBackColor = false;
			// 
			// CplusplusLanguage
			// 
			this.CplusplusLanguage.AutoSize = true;
			this.CplusplusLanguage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CplusplusLanguage.BackgroundImage = global::WindowsApp5.My.Resources.Resources._256x256bb;
			this.CplusplusLanguage.Font = new System.Drawing.Font("MV Boli", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CplusplusLanguage.ForeColor = System.Drawing.Color.Fuchsia;
			this.CplusplusLanguage.Location = new System.Drawing.Point(185, 222);
			this.CplusplusLanguage.Name = "CplusplusLanguage";
			this.CplusplusLanguage.Size = new System.Drawing.Size(51, 31);
			this.CplusplusLanguage.TabIndex = 5;
			this.CplusplusLanguage.Text = "C++";
			this.CplusplusLanguage.UseVisualStyleBackColor = false;
			// 
			// LuaLanguage
			// 
			this.LuaLanguage.AutoSize = true;
			this.LuaLanguage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.LuaLanguage.BackgroundImage = global::WindowsApp5.My.Resources.Resources._256x256bb;
			this.LuaLanguage.Font = new System.Drawing.Font("MV Boli", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LuaLanguage.ForeColor = System.Drawing.Color.Fuchsia;
			this.LuaLanguage.Location = new System.Drawing.Point(290, 222);
			this.LuaLanguage.Name = "LuaLanguage";
			this.LuaLanguage.Size = new System.Drawing.Size(55, 31);
			this.LuaLanguage.TabIndex = 6;
			this.LuaLanguage.Text = "LUA";
			this.LuaLanguage.UseVisualStyleBackColor = false;
			// 
			// CSharpLanguage
			// 
			this.CSharpLanguage.AutoSize = true;
			this.CSharpLanguage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CSharpLanguage.BackgroundImage = global::WindowsApp5.My.Resources.Resources._256x256bb;
			this.CSharpLanguage.Font = new System.Drawing.Font("MV Boli", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CSharpLanguage.ForeColor = System.Drawing.Color.Fuchsia;
			this.CSharpLanguage.Location = new System.Drawing.Point(136, 222);
			this.CSharpLanguage.Name = "CSharpLanguage";
			this.CSharpLanguage.Size = new System.Drawing.Size(43, 31);
			this.CSharpLanguage.TabIndex = 7;
			this.CSharpLanguage.Text = "C#";
			this.CSharpLanguage.UseVisualStyleBackColor = false;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.Transparent;
			this.Label2.Font = new System.Drawing.Font("MV Boli", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.Color.Fuchsia;
			this.Label2.Location = new System.Drawing.Point(100, 179);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(278, 26);
			this.Label2.TabIndex = 8;
			this.Label2.Text = "Please Choose a language!";
			// 
			// UpdateLog
			// 
			this.UpdateLog.AutoSize = true;
			this.UpdateLog.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.UpdateLog.BackgroundImage = global::WindowsApp5.My.Resources.Resources._256x256bb;
			this.UpdateLog.Font = new System.Drawing.Font("MV Boli", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UpdateLog.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.UpdateLog.Location = new System.Drawing.Point(12, 405);
			this.UpdateLog.Name = "UpdateLog";
			this.UpdateLog.Size = new System.Drawing.Size(180, 44);
			this.UpdateLog.TabIndex = 9;
			this.UpdateLog.Text = "Update Log";
			this.UpdateLog.UseVisualStyleBackColor = false;
			// 
			// Timer1
			// 
			this.Timer1.Interval = 5000;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::WindowsApp5.My.Resources.Resources.cool_backgrounds_random_17514343_500_500;
			this.ClientSize = new System.Drawing.Size(484, 461);
			this.Controls.Add(this.UpdateLog);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.CSharpLanguage);
			this.Controls.Add(this.LuaLanguage);
			this.Controls.Add(this.CplusplusLanguage);
			this.Controls.Add(this.VBLanguage);
			this.Controls.Add(this.Label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Project Hub";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		internal virtual System.Windows.Forms.Button VBLanguage
		{
			get { return _VBLanguage; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_VBLanguage != null)
					_VBLanguage.Click -= VBLanguage_Click;
				_VBLanguage = value;
				if (_VBLanguage != null)
					_VBLanguage.Click += VBLanguage_Click;
			}
		}

		internal virtual System.Windows.Forms.Button CplusplusLanguage
		{
			get { return _CplusplusLanguage; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_CplusplusLanguage != null)
					_CplusplusLanguage.Click -= CplusplusLanguage_Click;
				_CplusplusLanguage = value;
				if (_CplusplusLanguage != null)
					_CplusplusLanguage.Click += CplusplusLanguage_Click;
			}
		}

		internal virtual System.Windows.Forms.Button LuaLanguage
		{
			get { return _LuaLanguage; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_LuaLanguage != null)
					_LuaLanguage.Click -= LuaLanguage_Click;
				_LuaLanguage = value;
				if (_LuaLanguage != null)
					_LuaLanguage.Click += LuaLanguage_Click;
			}
		}

		internal virtual System.Windows.Forms.Button CSharpLanguage
		{
			get { return _CSharpLanguage; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_CSharpLanguage != null)
					_CSharpLanguage.Click -= CSharpLanguage_Click;
				_CSharpLanguage = value;
				if (_CSharpLanguage != null)
					_CSharpLanguage.Click += CSharpLanguage_Click;
			}
		}

		internal virtual System.Windows.Forms.Label Label2
		{
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		internal virtual System.Windows.Forms.Button UpdateLog
		{
			get { return _UpdateLog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_UpdateLog != null)
					_UpdateLog.Click -= UpdateLog_Click;
				_UpdateLog = value;
				if (_UpdateLog != null)
					_UpdateLog.Click += UpdateLog_Click;
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			get { return _Timer1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer1 != null)
					_Timer1.Tick -= Timer1_Tick;
				_Timer1 = value;
				if (_Timer1 != null)
					_Timer1.Tick += Timer1_Tick;
			}
		}
	}
}
