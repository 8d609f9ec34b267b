using Microsoft.VisualBasic.CompilerServices;

namespace MUI_Tweaker
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupmui = new System.Windows.Forms.GroupBox();
            this.ckenablemetro = new System.Windows.Forms.RadioButton();
            this.chkboth = new System.Windows.Forms.RadioButton();
            this.chkribbon = new System.Windows.Forms.RadioButton();
            this.chkmetro = new System.Windows.Forms.RadioButton();
            this.groupopts = new System.Windows.Forms.GroupBox();
            this.chkall = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.chksleep = new System.Windows.Forms.CheckBox();
            this.chkshut = new System.Windows.Forms.CheckBox();
            this.chklog = new System.Windows.Forms.CheckBox();
            this.chkrestart = new System.Windows.Forms.CheckBox();
            this.chkswitch = new System.Windows.Forms.CheckBox();
            this.chklock = new System.Windows.Forms.CheckBox();
            this.groupshortcut = new System.Windows.Forms.GroupBox();
            this.btnbrowse = new System.Windows.Forms.Button();
            this.txtbrowse = new System.Windows.Forms.TextBox();
            this.btnadd = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.btnapply = new System.Windows.Forms.Button();
            this.btnclose = new System.Windows.Forms.Button();
            this.btndonate = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.tips = new System.Windows.Forms.ToolTip(this.components);
            this.btnforum = new System.Windows.Forms.Button();
            this.groupmui.SuspendLayout();
            this.groupopts.SuspendLayout();
            this.groupshortcut.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupmui
            // 
            this.groupmui.Controls.Add(this.ckenablemetro);
            this.groupmui.Controls.Add(this.chkboth);
            this.groupmui.Controls.Add(this.chkribbon);
            this.groupmui.Controls.Add(this.chkmetro);
            this.groupmui.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupmui.ForeColor = System.Drawing.Color.White;
            this.groupmui.Location = new System.Drawing.Point(12, 12);
            this.groupmui.Name = "groupmui";
            this.groupmui.Size = new System.Drawing.Size(453, 173);
            this.groupmui.TabIndex = 4;
            this.groupmui.TabStop = false;
            this.groupmui.Text = "Metro Options";
            // 
            // ckenablemetro
            // 
            this.ckenablemetro.AutoSize = true;
            this.ckenablemetro.Checked = true;
            this.ckenablemetro.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ckenablemetro.ForeColor = System.Drawing.Color.White;
            this.ckenablemetro.Location = new System.Drawing.Point(10, 131);
            this.ckenablemetro.Name = "ckenablemetro";
            this.ckenablemetro.Size = new System.Drawing.Size(399, 29);
            this.ckenablemetro.TabIndex = 16;
            this.ckenablemetro.TabStop = true;
            this.ckenablemetro.Text = "Enable Metro Start Menu and Explorer Ribbon";
            this.tips.SetToolTip(this.ckenablemetro, "Reenables all Metro UI effects.");
            this.ckenablemetro.UseVisualStyleBackColor = true;
            // 
            // chkboth
            // 
            this.chkboth.AutoSize = true;
            this.chkboth.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkboth.ForeColor = System.Drawing.Color.White;
            this.chkboth.Location = new System.Drawing.Point(10, 98);
            this.chkboth.Name = "chkboth";
            this.chkboth.Size = new System.Drawing.Size(403, 29);
            this.chkboth.TabIndex = 15;
            this.chkboth.Text = "Disable Metro Start Menu and Explorer Ribbon";
            this.tips.SetToolTip(this.chkboth, "Disables the Metro Start Menu UI, Ribbon UI, Metro Task Manager UI and Lockscree" +
        "n.");
            this.chkboth.UseVisualStyleBackColor = true;
            // 
            // chkribbon
            // 
            this.chkribbon.AutoSize = true;
            this.chkribbon.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkribbon.ForeColor = System.Drawing.Color.White;
            this.chkribbon.Location = new System.Drawing.Point(10, 63);
            this.chkribbon.Name = "chkribbon";
            this.chkribbon.Size = new System.Drawing.Size(222, 29);
            this.chkribbon.TabIndex = 14;
            this.chkribbon.Text = "Disable Explorer Ribbon";
            this.tips.SetToolTip(this.chkribbon, "Disables the Metro UI Ribbon but nothing else.");
            this.chkribbon.UseVisualStyleBackColor = true;
            // 
            // chkmetro
            // 
            this.chkmetro.AutoSize = true;
            this.chkmetro.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkmetro.ForeColor = System.Drawing.Color.White;
            this.chkmetro.Location = new System.Drawing.Point(10, 28);
            this.chkmetro.Name = "chkmetro";
            this.chkmetro.Size = new System.Drawing.Size(234, 29);
            this.chkmetro.TabIndex = 13;
            this.chkmetro.Text = "Disable Metro Start Menu";
            this.tips.SetToolTip(this.chkmetro, "Disables the Metro UI Start Menu but nothing else.");
            this.chkmetro.UseVisualStyleBackColor = true;
            // 
            // groupopts
            // 
            this.groupopts.Controls.Add(this.chkall);
            this.groupopts.Controls.Add(this.Label1);
            this.groupopts.Controls.Add(this.chksleep);
            this.groupopts.Controls.Add(this.chkshut);
            this.groupopts.Controls.Add(this.chklog);
            this.groupopts.Controls.Add(this.chkrestart);
            this.groupopts.Controls.Add(this.chkswitch);
            this.groupopts.Controls.Add(this.chklock);
            this.groupopts.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupopts.ForeColor = System.Drawing.Color.White;
            this.groupopts.Location = new System.Drawing.Point(12, 191);
            this.groupopts.Name = "groupopts";
            this.groupopts.Size = new System.Drawing.Size(453, 138);
            this.groupopts.TabIndex = 5;
            this.groupopts.TabStop = false;
            this.groupopts.Text = "Power Options";
            // 
            // chkall
            // 
            this.chkall.AutoSize = true;
            this.chkall.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkall.ForeColor = System.Drawing.Color.White;
            this.chkall.Location = new System.Drawing.Point(326, 98);
            this.chkall.Name = "chkall";
            this.chkall.Size = new System.Drawing.Size(51, 29);
            this.chkall.TabIndex = 7;
            this.chkall.Text = "All";
            this.tips.SetToolTip(this.chkall, "Adds all available Power options to Metro UI Start Menu.");
            this.chkall.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Segoe UI Light", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new System.Drawing.Point(9, 105);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(235, 17);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "*Adds selected item to Metro Start Menu";
            // 
            // chksleep
            // 
            this.chksleep.AutoSize = true;
            this.chksleep.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chksleep.ForeColor = System.Drawing.Color.White;
            this.chksleep.Location = new System.Drawing.Point(10, 63);
            this.chksleep.Name = "chksleep";
            this.chksleep.Size = new System.Drawing.Size(75, 29);
            this.chksleep.TabIndex = 5;
            this.chksleep.Text = "Sleep";
            this.tips.SetToolTip(this.chksleep, "Adds Sleep option to Metro UI Start Menu.");
            this.chksleep.UseVisualStyleBackColor = true;
            // 
            // chkshut
            // 
            this.chkshut.AutoSize = true;
            this.chkshut.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkshut.ForeColor = System.Drawing.Color.White;
            this.chkshut.Location = new System.Drawing.Point(326, 63);
            this.chkshut.Name = "chkshut";
            this.chkshut.Size = new System.Drawing.Size(113, 29);
            this.chkshut.TabIndex = 4;
            this.chkshut.Text = "ShutDown";
            this.tips.SetToolTip(this.chkshut, "Adds Shutdown to Metro UI Start Menu.");
            this.chkshut.UseVisualStyleBackColor = true;
            // 
            // chklog
            // 
            this.chklog.AutoSize = true;
            this.chklog.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chklog.ForeColor = System.Drawing.Color.White;
            this.chklog.Location = new System.Drawing.Point(10, 28);
            this.chklog.Name = "chklog";
            this.chklog.Size = new System.Drawing.Size(86, 29);
            this.chklog.TabIndex = 0;
            this.chklog.Text = "LogOff";
            this.tips.SetToolTip(this.chklog, "Adds LogOff option to Metro UI Start Menu.");
            this.chklog.UseVisualStyleBackColor = true;
            // 
            // chkrestart
            // 
            this.chkrestart.AutoSize = true;
            this.chkrestart.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkrestart.ForeColor = System.Drawing.Color.White;
            this.chkrestart.Location = new System.Drawing.Point(157, 63);
            this.chkrestart.Name = "chkrestart";
            this.chkrestart.Size = new System.Drawing.Size(86, 29);
            this.chkrestart.TabIndex = 3;
            this.chkrestart.Text = "Restart";
            this.tips.SetToolTip(this.chkrestart, "Adds Restart option to Metro UI Start Menu.");
            this.chkrestart.UseVisualStyleBackColor = true;
            // 
            // chkswitch
            // 
            this.chkswitch.AutoSize = true;
            this.chkswitch.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkswitch.ForeColor = System.Drawing.Color.White;
            this.chkswitch.Location = new System.Drawing.Point(157, 28);
            this.chkswitch.Name = "chkswitch";
            this.chkswitch.Size = new System.Drawing.Size(121, 29);
            this.chkswitch.TabIndex = 1;
            this.chkswitch.Text = "Switch User";
            this.tips.SetToolTip(this.chkswitch, "Adds Switch User option to Metro UI Start Menu.");
            this.chkswitch.UseVisualStyleBackColor = true;
            // 
            // chklock
            // 
            this.chklock.AutoSize = true;
            this.chklock.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chklock.ForeColor = System.Drawing.Color.White;
            this.chklock.Location = new System.Drawing.Point(326, 28);
            this.chklock.Name = "chklock";
            this.chklock.Size = new System.Drawing.Size(67, 29);
            this.chklock.TabIndex = 2;
            this.chklock.Text = "Lock";
            this.tips.SetToolTip(this.chklock, "Adds Lock option to Metro UI Start Menu.");
            this.chklock.UseVisualStyleBackColor = true;
            // 
            // groupshortcut
            // 
            this.groupshortcut.Controls.Add(this.btnbrowse);
            this.groupshortcut.Controls.Add(this.txtbrowse);
            this.groupshortcut.Controls.Add(this.btnadd);
            this.groupshortcut.Controls.Add(this.Label2);
            this.groupshortcut.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupshortcut.ForeColor = System.Drawing.Color.White;
            this.groupshortcut.Location = new System.Drawing.Point(12, 335);
            this.groupshortcut.Name = "groupshortcut";
            this.groupshortcut.Size = new System.Drawing.Size(453, 124);
            this.groupshortcut.TabIndex = 6;
            this.groupshortcut.TabStop = false;
            this.groupshortcut.Text = "Add any Application\\File to the Metro Start Menu";
            // 
            // btnbrowse
            // 
            this.btnbrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnbrowse.Location = new System.Drawing.Point(365, 30);
            this.btnbrowse.Name = "btnbrowse";
            this.btnbrowse.Size = new System.Drawing.Size(75, 37);
            this.btnbrowse.TabIndex = 8;
            this.btnbrowse.Text = "Browse";
            this.tips.SetToolTip(this.btnbrowse, "Search for a Application\\File you would like to add to the Metro UI Start Menu");
            this.btnbrowse.UseVisualStyleBackColor = true;
            // 
            // txtbrowse
            // 
            this.txtbrowse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbrowse.Location = new System.Drawing.Point(10, 33);
            this.txtbrowse.Name = "txtbrowse";
            this.txtbrowse.Size = new System.Drawing.Size(345, 29);
            this.txtbrowse.TabIndex = 7;
            this.tips.SetToolTip(this.txtbrowse, "Click Browse to select a Application\\File to Path Box");
            // 
            // btnadd
            // 
            this.btnadd.Enabled = false;
            this.btnadd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnadd.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnadd.ForeColor = System.Drawing.Color.White;
            this.btnadd.Location = new System.Drawing.Point(167, 74);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(272, 40);
            this.btnadd.TabIndex = 10;
            this.btnadd.Text = "Add to Start Menu";
            this.btnadd.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Segoe UI Light", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.Location = new System.Drawing.Point(9, 97);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(152, 17);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "*Folders cannot be added.";
            // 
            // btnapply
            // 
            this.btnapply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnapply.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnapply.ForeColor = System.Drawing.Color.White;
            this.btnapply.Location = new System.Drawing.Point(281, 465);
            this.btnapply.Name = "btnapply";
            this.btnapply.Size = new System.Drawing.Size(90, 46);
            this.btnapply.TabIndex = 9;
            this.btnapply.Text = "Apply";
            this.btnapply.UseVisualStyleBackColor = true;
            // 
            // btnclose
            // 
            this.btnclose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclose.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnclose.ForeColor = System.Drawing.Color.White;
            this.btnclose.Location = new System.Drawing.Point(377, 465);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(88, 46);
            this.btnclose.TabIndex = 11;
            this.btnclose.Text = "Close";
            this.btnclose.UseVisualStyleBackColor = true;
            // 
            // btndonate
            // 
            this.btndonate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndonate.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btndonate.ForeColor = System.Drawing.Color.White;
            this.btndonate.Location = new System.Drawing.Point(12, 465);
            this.btndonate.Name = "btndonate";
            this.btndonate.Size = new System.Drawing.Size(70, 46);
            this.btndonate.TabIndex = 12;
            this.btndonate.Text = "Donate";
            this.tips.SetToolTip(this.btndonate, "Donate to the developer (Jordan Ellery) via PayPal for his work on this project" +
        ". Donations go to the developer and are in no way affiliated with Rivermark Fo" +
        "rum.");
            this.btndonate.UseVisualStyleBackColor = true;
            // 
            // ofd
            // 
            this.ofd.FileName = "OpenFileDialog1";
            // 
            // tips
            // 
            this.tips.IsBalloon = true;
            // 
            // btnforum
            // 
            this.btnforum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnforum.Font = new System.Drawing.Font("Segoe UI Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnforum.ForeColor = System.Drawing.Color.White;
            this.btnforum.Location = new System.Drawing.Point(88, 465);
            this.btnforum.Name = "btnforum";
            this.btnforum.Size = new System.Drawing.Size(177, 46);
            this.btnforum.TabIndex = 13;
            this.btnforum.Text = "Visit Rivermark Forum";
            this.tips.SetToolTip(this.btnforum, "Visit Rivermark Forum for the latest information and help for Windows users. Ch" +
        "eck out our other Freeware on the RF Freeware page.");
            this.btnforum.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(26, 124, 172);
            this.ClientSize = new System.Drawing.Size(482, 523);
            this.Controls.Add(this.btnforum);
            this.Controls.Add(this.btndonate);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnapply);
            this.Controls.Add(this.groupshortcut);
            this.Controls.Add(this.groupopts);
            this.Controls.Add(this.groupmui);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Metro UI Tweaker  for Windows 8 ";
            this.groupmui.ResumeLayout(false);
            this.groupmui.PerformLayout();
            this.groupopts.ResumeLayout(false);
            this.groupopts.PerformLayout();
            this.groupshortcut.ResumeLayout(false);
            this.groupshortcut.PerformLayout();
            this.ResumeLayout(false);

        }
        internal virtual System.Windows.Forms.GroupBox groupmui
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _groupmui;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _groupmui = value;
            }
        }
        private System.Windows.Forms.GroupBox _groupmui;

        internal virtual System.Windows.Forms.GroupBox groupopts
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _groupopts;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _groupopts = value;
            }
        }
        private System.Windows.Forms.GroupBox _groupopts;

        internal virtual System.Windows.Forms.CheckBox chklog
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chklog;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chklog = value;
            }
        }
        private System.Windows.Forms.CheckBox _chklog;

        internal virtual System.Windows.Forms.CheckBox chkrestart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkrestart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkrestart = value;
            }
        }
        private System.Windows.Forms.CheckBox _chkrestart;

        internal virtual System.Windows.Forms.CheckBox chkswitch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkswitch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkswitch = value;
            }
        }
        private System.Windows.Forms.CheckBox _chkswitch;

        internal virtual System.Windows.Forms.CheckBox chklock
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chklock;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chklock = value;
            }
        }
        private System.Windows.Forms.CheckBox _chklock;

        internal virtual System.Windows.Forms.CheckBox chkall
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkall;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = new System.EventHandler(chkall_CheckedChanged);
                if (_chkall != null)
                {
                    _chkall.CheckedChanged -= value_CheckedChanged;
                }

                _chkall = value;
                if (_chkall != null)
                {
                    _chkall.CheckedChanged += value_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.CheckBox _chkall;
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.CheckBox chksleep
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chksleep;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chksleep = value;
            }
        }
        private System.Windows.Forms.CheckBox _chksleep;

        internal virtual System.Windows.Forms.CheckBox chkshut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkshut;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkshut = value;
            }
        }
        private System.Windows.Forms.CheckBox _chkshut;

        internal virtual System.Windows.Forms.GroupBox groupshortcut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _groupshortcut;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _groupshortcut = value;
            }
        }
        private System.Windows.Forms.GroupBox _groupshortcut;
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.TextBox txtbrowse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtbrowse;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_TextChanged = new System.EventHandler(txtbrowse_TextChanged);
                if (_txtbrowse != null)
                {
                    _txtbrowse.TextChanged -= value_TextChanged;
                }

                _txtbrowse = value;
                if (_txtbrowse != null)
                {
                    _txtbrowse.TextChanged += value_TextChanged;
                }
            }
        }
        private System.Windows.Forms.TextBox _txtbrowse;

        internal virtual System.Windows.Forms.Button btnbrowse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnbrowse;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnbrowse_Click);
                if (_btnbrowse != null)
                {
                    _btnbrowse.Click -= value_Click;
                }

                _btnbrowse = value;
                if (_btnbrowse != null)
                {
                    _btnbrowse.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnbrowse;

        internal virtual System.Windows.Forms.Button btnapply
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnapply;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnapply_Click);
                if (_btnapply != null)
                {
                    _btnapply.Click -= value_Click;
                }

                _btnapply = value;
                if (_btnapply != null)
                {
                    _btnapply.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnapply;

        internal virtual System.Windows.Forms.Button btnadd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnadd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnadd_Click);
                if (_btnadd != null)
                {
                    _btnadd.Click -= value_Click;
                }

                _btnadd = value;
                if (_btnadd != null)
                {
                    _btnadd.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnadd;

        internal virtual System.Windows.Forms.Button btnclose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnclose;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnclose_Click);
                if (_btnclose != null)
                {
                    _btnclose.Click -= value_Click;
                }

                _btnclose = value;
                if (_btnclose != null)
                {
                    _btnclose.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnclose;

        internal virtual System.Windows.Forms.Button btndonate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btndonate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btndonate_Click);
                if (_btndonate != null)
                {
                    _btndonate.Click -= value_Click;
                }

                _btndonate = value;
                if (_btndonate != null)
                {
                    _btndonate.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btndonate;

        internal virtual System.Windows.Forms.RadioButton chkboth
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkboth;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = new System.EventHandler(chkboth_CheckedChanged);
                if (_chkboth != null)
                {
                    _chkboth.CheckedChanged -= value_CheckedChanged;
                }

                _chkboth = value;
                if (_chkboth != null)
                {
                    _chkboth.CheckedChanged += value_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.RadioButton _chkboth;
        internal virtual System.Windows.Forms.RadioButton chkribbon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkribbon;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkribbon = value;
            }
        }
        private System.Windows.Forms.RadioButton _chkribbon;

        internal virtual System.Windows.Forms.RadioButton chkmetro
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkmetro;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = new System.EventHandler(chkmetro_CheckedChanged);
                if (_chkmetro != null)
                {
                    _chkmetro.CheckedChanged -= value_CheckedChanged;
                }

                _chkmetro = value;
                if (_chkmetro != null)
                {
                    _chkmetro.CheckedChanged += value_CheckedChanged;
                }
            }
        }
        private System.Windows.Forms.RadioButton _chkmetro;
        internal virtual System.Windows.Forms.RadioButton ckenablemetro
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ckenablemetro;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ckenablemetro = value;
            }
        }
        private System.Windows.Forms.RadioButton _ckenablemetro;

        internal virtual System.Windows.Forms.OpenFileDialog ofd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ofd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ofd = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _ofd;

        internal virtual System.Windows.Forms.ToolTip tips
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tips;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tips = value;
            }
        }
        private System.Windows.Forms.ToolTip _tips;
        internal virtual System.Windows.Forms.Button btnforum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnforum;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnforum_Click);
                if (_btnforum != null)
                {
                    _btnforum.Click -= value_Click;
                }

                _btnforum = value;
                if (_btnforum != null)
                {
                    _btnforum.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _btnforum;
        private System.ComponentModel.IContainer components;
    }
}
