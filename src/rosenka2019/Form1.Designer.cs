using Microsoft.VisualBasic.CompilerServices;
namespace rosenka2019
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Windows フォーム デザイナーで生成されたコード
        // Form は dispose を上書きしてコンポーネント一覧を後始末します。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;
        // メモ:  以下のプロシージャは Windows フォーム デザイナーで必要です。
        // Windows フォーム デザイナーを使用して変更できます。  
        // コード エディターを使って変更しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Button1 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            DataColumn1 = new System.Data.DataColumn();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            DataSet1 = new System.Data.DataSet();
            Button7 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            ComboBox4 = new System.Windows.Forms.ComboBox();
            Label5 = new System.Windows.Forms.Label();
            LinkLabel1 = new System.Windows.Forms.LinkLabel();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            LinkLabel3 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)DataSet1).BeginInit();
            _GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox1.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new System.Drawing.Point(154, 45);
            ComboBox1.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(128, 32);
            ComboBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button1.ForeColor = System.Drawing.Color.Blue;
            Button1.Location = new System.Drawing.Point(6, 98);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(128, 70);
            Button1.TabIndex = 2;
            Button1.Text = "財産評価\r\n基準書目次";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            TextBox1.ForeColor = System.Drawing.Color.Red;
            TextBox1.Location = new System.Drawing.Point(467, 47);
            TextBox1.MaxLength = 5;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 29);
            TextBox1.TabIndex = 3;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Label1.Location = new System.Drawing.Point(150, 21);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(86, 22);
            Label1.TabIndex = 4;
            Label1.Text = "国税局等";
            // 
            // ComboBox2
            // 
            ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox2.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            ComboBox2.ForeColor = System.Drawing.Color.Blue;
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Location = new System.Drawing.Point(7, 47);
            ComboBox2.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(128, 32);
            ComboBox2.TabIndex = 5;
            // 
            // ComboBox3
            // 
            ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox3.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            ComboBox3.ForeColor = System.Drawing.Color.Green;
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Location = new System.Drawing.Point(200, 47);
            ComboBox3.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(209, 32);
            ComboBox3.TabIndex = 6;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Label2.ForeColor = System.Drawing.Color.Blue;
            Label2.Location = new System.Drawing.Point(3, 23);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(86, 22);
            Label2.TabIndex = 4;
            Label2.Text = "都道府県";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Label3.ForeColor = System.Drawing.Color.Green;
            Label3.Location = new System.Drawing.Point(196, 23);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(86, 22);
            Label3.TabIndex = 4;
            Label3.Text = "市区町村";
            // 
            // DataColumn1
            // 
            DataColumn1.ColumnName = "Column1";
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button2.ForeColor = System.Drawing.Color.Green;
            Button2.Location = new System.Drawing.Point(200, 98);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(139, 50);
            Button2.TabIndex = 2;
            Button2.Text = "町丁名索引";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button3.ForeColor = System.Drawing.Color.Green;
            Button3.Location = new System.Drawing.Point(200, 154);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(139, 50);
            Button3.TabIndex = 2;
            Button3.Text = "索引図";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button4.ForeColor = System.Drawing.Color.Green;
            Button4.Location = new System.Drawing.Point(200, 210);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(139, 50);
            Button4.TabIndex = 2;
            Button4.Text = "倍率表";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button5.ForeColor = System.Drawing.Color.Red;
            Button5.Location = new System.Drawing.Point(466, 98);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(157, 50);
            Button5.TabIndex = 2;
            Button5.Text = "ページを開く";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Label4.ForeColor = System.Drawing.Color.Red;
            Label4.Location = new System.Drawing.Point(462, 23);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(105, 22);
            Label4.TabIndex = 4;
            Label4.Text = "ページ指定";
            // 
            // DataSet1
            // 
            DataSet1.DataSetName = "NewDataSet";
            // 
            // Button7
            // 
            Button7.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button7.Location = new System.Drawing.Point(7, 174);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(128, 70);
            Button7.TabIndex = 8;
            Button7.Text = "路線価関係の書籍";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button6.Location = new System.Drawing.Point(7, 250);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(128, 70);
            Button6.TabIndex = 9;
            Button6.Text = "Amazon";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Button8.Location = new System.Drawing.Point(200, 266);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(139, 50);
            Button8.TabIndex = 10;
            Button8.Text = "アスクル";
            Button8.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            _GroupBox1.Controls.Add(_Button8);
            _GroupBox1.Controls.Add(_Button6);
            _GroupBox1.Controls.Add(_Button7);
            _GroupBox1.Controls.Add(_ComboBox3);
            _GroupBox1.Controls.Add(_ComboBox2);
            _GroupBox1.Controls.Add(_Label4);
            _GroupBox1.Controls.Add(_Label3);
            _GroupBox1.Controls.Add(_Label2);
            _GroupBox1.Controls.Add(_TextBox1);
            _GroupBox1.Controls.Add(_Button5);
            _GroupBox1.Controls.Add(_Button4);
            _GroupBox1.Controls.Add(_Button3);
            _GroupBox1.Controls.Add(_Button2);
            _GroupBox1.Controls.Add(_Button1);
            _GroupBox1.Location = new System.Drawing.Point(16, 103);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new System.Drawing.Size(628, 330);
            _GroupBox1.TabIndex = 11;
            _GroupBox1.TabStop = false;
            // 
            // ComboBox4
            // 
            ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox4.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            ComboBox4.FormattingEnabled = true;
            ComboBox4.Items.AddRange(new object[] { "令和元年", "平成30年", "平成29年", "平成28年", "平成27年", "平成26年", "平成25年" });
            ComboBox4.Location = new System.Drawing.Point(23, 45);
            ComboBox4.Name = "ComboBox4";
            ComboBox4.Size = new System.Drawing.Size(112, 30);
            ComboBox4.TabIndex = 12;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            Label5.Location = new System.Drawing.Point(19, 20);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(48, 22);
            Label5.TabIndex = 4;
            Label5.Text = "年度";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            LinkLabel1.Location = new System.Drawing.Point(20, 445);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(136, 18);
            LinkLabel1.TabIndex = 13;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "路線価図の説明等";
            // 
            // LinkLabel2
            // 
            _LinkLabel2.AutoSize = true;
            _LinkLabel2.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            _LinkLabel2.Location = new System.Drawing.Point(179, 445);
            _LinkLabel2.Name = "LinkLabel2";
            _LinkLabel2.Size = new System.Drawing.Size(56, 18);
            _LinkLabel2.TabIndex = 14;
            _LinkLabel2.TabStop = true;
            _LinkLabel2.Text = "正誤表";
            // 
            // LinkLabel3
            // 
            _LinkLabel3.AutoSize = true;
            _LinkLabel3.Font = new System.Drawing.Font("UD デジタル 教科書体 N-R", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(128));
            _LinkLabel3.Location = new System.Drawing.Point(264, 445);
            _LinkLabel3.Name = "LinkLabel3";
            _LinkLabel3.Size = new System.Drawing.Size(120, 18);
            _LinkLabel3.TabIndex = 14;
            _LinkLabel3.TabStop = true;
            _LinkLabel3.Text = "路線価のページ";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(656, 479);
            Controls.Add(_LinkLabel3);
            Controls.Add(_LinkLabel2);
            Controls.Add(LinkLabel1);
            Controls.Add(ComboBox4);
            Controls.Add(GroupBox1);
            Controls.Add(Label5);
            Controls.Add(Label1);
            Controls.Add(ComboBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            Name = "Form1";
            Text = "ShortCut to R ver1.0.1";
            ((System.ComponentModel.ISupportInitialize)DataSet1).EndInit();
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= obj;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += obj;
                }
            }
        }

        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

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

        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ComboBox2_SelectedIndexChanged;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= obj;
                }

                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += obj;
                }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox3;

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= obj;
                }

                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += obj;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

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

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Data.DataColumn _DataColumn1;

        internal virtual System.Data.DataColumn DataColumn1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DataColumn1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataColumn1 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= obj;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= obj;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Data.DataSet _DataSet1;

        internal virtual System.Data.DataSet DataSet1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DataSet1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataSet1 = value;
            }
        }

        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= obj;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= obj;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= obj;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += obj;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox4;

        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ComboBox4_SelectedIndexChanged;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= obj;
                }

                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += obj;
                }
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= obj;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += obj;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj = LinkLabel2_LinkClicked;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= obj;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += obj;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel3;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj = LinkLabel3_LinkClicked;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= obj;
                }

                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += obj;
                }
            }
        }

        #endregion
    }
}
