namespace LANDERA.Cms.UI
{
    partial class CheckSmallSumForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.usertblBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.operatelogBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.二千券枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.一円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.十円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.五円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.五十円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.百円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.五百円枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.五千券枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.千券枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.万券枚数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.保持金額TextBox = new System.Windows.Forms.TextBox();
            this.差額TextBox = new System.Windows.Forms.TextBox();
            this.現金残高TextBox1 = new System.Windows.Forms.TextBox();
            this.万券金額TextBox = new System.Windows.Forms.TextBox();
            this.五千券金額TextBox = new System.Windows.Forms.TextBox();
            this.千券金額TextBox = new System.Windows.Forms.TextBox();
            this.二千券金額TextBox = new System.Windows.Forms.TextBox();
            this.百金額TextBox = new System.Windows.Forms.TextBox();
            this.五百金額TextBox = new System.Windows.Forms.TextBox();
            this.十金額TextBox = new System.Windows.Forms.TextBox();
            this.五十金額TextBox = new System.Windows.Forms.TextBox();
            this.一金額TextBox = new System.Windows.Forms.TextBox();
            this.五金額TextBox = new System.Windows.Forms.TextBox();
            this.金種枚数保存Button = new System.Windows.Forms.Button();
            this.管理部署TextBox = new System.Windows.Forms.TextBox();
            this.保存年月日DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.保存情報取得Button = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            label26 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatelogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.二千券枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.一円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.十円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.五円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.五十円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.百円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.五百円枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.五千券枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.千券枚数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.万券枚数NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.PaleGoldenrod;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label26.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label26.Location = new System.Drawing.Point(15, 156);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(60, 22);
            label26.TabIndex = 121;
            label26.Text = "2000";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.PaleGoldenrod;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label16.Location = new System.Drawing.Point(15, 324);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(60, 22);
            label16.TabIndex = 111;
            label16.Text = "1";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.PaleGoldenrod;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label17.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label17.Location = new System.Drawing.Point(15, 300);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(60, 22);
            label17.TabIndex = 110;
            label17.Text = "5";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.PaleGoldenrod;
            label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label18.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label18.Location = new System.Drawing.Point(15, 276);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(60, 22);
            label18.TabIndex = 109;
            label18.Text = "10";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.PaleGoldenrod;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label19.Location = new System.Drawing.Point(15, 252);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(60, 22);
            label19.TabIndex = 108;
            label19.Text = "50";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.PaleGoldenrod;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label20.Location = new System.Drawing.Point(15, 228);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(60, 22);
            label20.TabIndex = 107;
            label20.Text = "100";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.PaleGoldenrod;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label21.Location = new System.Drawing.Point(15, 204);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(60, 22);
            label21.TabIndex = 106;
            label21.Text = "500";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.PaleGoldenrod;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label22.Location = new System.Drawing.Point(15, 180);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(60, 22);
            label22.TabIndex = 105;
            label22.Text = "1000";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.PaleGoldenrod;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label23.Location = new System.Drawing.Point(15, 132);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(60, 22);
            label23.TabIndex = 104;
            label23.Text = "5000";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.PaleGoldenrod;
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label24.Location = new System.Drawing.Point(15, 108);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(60, 22);
            label24.TabIndex = 103;
            label24.Text = "10000";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.PaleGoldenrod;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(324, 135);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(121, 22);
            label3.TabIndex = 144;
            label3.Text = "差額";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.PaleGoldenrod;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(324, 108);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(121, 22);
            label2.TabIndex = 142;
            label2.Text = "現金残高";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.PaleGoldenrod;
            label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label25.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label25.Location = new System.Drawing.Point(324, 84);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(121, 22);
            label25.TabIndex = 140;
            label25.Text = "保持金種合計";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.PaleGoldenrod;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(15, 84);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(133, 22);
            label1.TabIndex = 145;
            label1.Text = "保持金種";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.PaleGoldenrod;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(150, 84);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(136, 22);
            label4.TabIndex = 147;
            label4.Text = "金額";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.PaleGoldenrod;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(15, 9);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(133, 22);
            label5.TabIndex = 158;
            label5.Text = "管理部署";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(324, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 22);
            this.label6.TabIndex = 159;
            this.label6.Text = "保存年月日";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(479, 312);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(113, 34);
            this.button1.TabIndex = 0;
            this.button1.Text = "閉じる";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // operatelogBindingSource
            // 
            this.operatelogBindingSource.DataSource = typeof(LANDERA.Cms.Data.operate_log);
            // 
            // 二千券枚数NumericUpDown
            // 
            this.二千券枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.二千券枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.二千券枚数NumericUpDown.Location = new System.Drawing.Point(77, 156);
            this.二千券枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.二千券枚数NumericUpDown.Name = "二千券枚数NumericUpDown";
            this.二千券枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.二千券枚数NumericUpDown.TabIndex = 125;
            this.二千券枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.二千券枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.二千券枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.二千券枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 一円枚数NumericUpDown
            // 
            this.一円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.一円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.一円枚数NumericUpDown.Location = new System.Drawing.Point(77, 324);
            this.一円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.一円枚数NumericUpDown.Name = "一円枚数NumericUpDown";
            this.一円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.一円枚数NumericUpDown.TabIndex = 132;
            this.一円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.一円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.一円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.一円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 十円枚数NumericUpDown
            // 
            this.十円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.十円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.十円枚数NumericUpDown.Location = new System.Drawing.Point(77, 276);
            this.十円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.十円枚数NumericUpDown.Name = "十円枚数NumericUpDown";
            this.十円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.十円枚数NumericUpDown.TabIndex = 130;
            this.十円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.十円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.十円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.十円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 五円枚数NumericUpDown
            // 
            this.五円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.五円枚数NumericUpDown.Location = new System.Drawing.Point(77, 300);
            this.五円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.五円枚数NumericUpDown.Name = "五円枚数NumericUpDown";
            this.五円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.五円枚数NumericUpDown.TabIndex = 131;
            this.五円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.五円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.五円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.五円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 五十円枚数NumericUpDown
            // 
            this.五十円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五十円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.五十円枚数NumericUpDown.Location = new System.Drawing.Point(77, 252);
            this.五十円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.五十円枚数NumericUpDown.Name = "五十円枚数NumericUpDown";
            this.五十円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.五十円枚数NumericUpDown.TabIndex = 129;
            this.五十円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.五十円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.五十円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.五十円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 百円枚数NumericUpDown
            // 
            this.百円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.百円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.百円枚数NumericUpDown.Location = new System.Drawing.Point(77, 228);
            this.百円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.百円枚数NumericUpDown.Name = "百円枚数NumericUpDown";
            this.百円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.百円枚数NumericUpDown.TabIndex = 128;
            this.百円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.百円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.百円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.百円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 五百円枚数NumericUpDown
            // 
            this.五百円枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五百円枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.五百円枚数NumericUpDown.Location = new System.Drawing.Point(77, 204);
            this.五百円枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.五百円枚数NumericUpDown.Name = "五百円枚数NumericUpDown";
            this.五百円枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.五百円枚数NumericUpDown.TabIndex = 127;
            this.五百円枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.五百円枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.五百円枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.五百円枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 五千券枚数NumericUpDown
            // 
            this.五千券枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五千券枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.五千券枚数NumericUpDown.Location = new System.Drawing.Point(77, 132);
            this.五千券枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.五千券枚数NumericUpDown.Name = "五千券枚数NumericUpDown";
            this.五千券枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.五千券枚数NumericUpDown.TabIndex = 124;
            this.五千券枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.五千券枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.五千券枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.五千券枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 千券枚数NumericUpDown
            // 
            this.千券枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.千券枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.千券枚数NumericUpDown.Location = new System.Drawing.Point(77, 180);
            this.千券枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.千券枚数NumericUpDown.Name = "千券枚数NumericUpDown";
            this.千券枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.千券枚数NumericUpDown.TabIndex = 126;
            this.千券枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.千券枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.千券枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.千券枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 万券枚数NumericUpDown
            // 
            this.万券枚数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.万券枚数NumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.万券枚数NumericUpDown.Location = new System.Drawing.Point(77, 108);
            this.万券枚数NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.万券枚数NumericUpDown.Name = "万券枚数NumericUpDown";
            this.万券枚数NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.万券枚数NumericUpDown.TabIndex = 123;
            this.万券枚数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.万券枚数NumericUpDown.ValueChanged += new System.EventHandler(this.金種NumericUpDown_ValueChanged);
            this.万券枚数NumericUpDown.Enter += new System.EventHandler(this.万券枚数NumericUpDown_Enter);
            this.万券枚数NumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.万券枚数NumericUpDown_KeyUp);
            // 
            // 保持金額TextBox
            // 
            this.保持金額TextBox.BackColor = System.Drawing.Color.White;
            this.保持金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.保持金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.保持金額TextBox.Location = new System.Drawing.Point(447, 84);
            this.保持金額TextBox.Name = "保持金額TextBox";
            this.保持金額TextBox.ReadOnly = true;
            this.保持金額TextBox.Size = new System.Drawing.Size(146, 22);
            this.保持金額TextBox.TabIndex = 141;
            this.保持金額TextBox.TabStop = false;
            this.保持金額TextBox.Text = "0";
            this.保持金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 差額TextBox
            // 
            this.差額TextBox.BackColor = System.Drawing.Color.White;
            this.差額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.差額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.差額TextBox.Location = new System.Drawing.Point(447, 135);
            this.差額TextBox.Name = "差額TextBox";
            this.差額TextBox.ReadOnly = true;
            this.差額TextBox.Size = new System.Drawing.Size(146, 22);
            this.差額TextBox.TabIndex = 143;
            this.差額TextBox.TabStop = false;
            this.差額TextBox.Text = "0";
            this.差額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 現金残高TextBox1
            // 
            this.現金残高TextBox1.BackColor = System.Drawing.Color.White;
            this.現金残高TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.現金残高TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.現金残高TextBox1.Location = new System.Drawing.Point(447, 108);
            this.現金残高TextBox1.Name = "現金残高TextBox1";
            this.現金残高TextBox1.ReadOnly = true;
            this.現金残高TextBox1.Size = new System.Drawing.Size(146, 22);
            this.現金残高TextBox1.TabIndex = 139;
            this.現金残高TextBox1.TabStop = false;
            this.現金残高TextBox1.Text = "0";
            this.現金残高TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 万券金額TextBox
            // 
            this.万券金額TextBox.BackColor = System.Drawing.Color.White;
            this.万券金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.万券金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.万券金額TextBox.Location = new System.Drawing.Point(150, 108);
            this.万券金額TextBox.Name = "万券金額TextBox";
            this.万券金額TextBox.ReadOnly = true;
            this.万券金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.万券金額TextBox.TabIndex = 146;
            this.万券金額TextBox.TabStop = false;
            this.万券金額TextBox.Text = "0";
            this.万券金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 五千券金額TextBox
            // 
            this.五千券金額TextBox.BackColor = System.Drawing.Color.White;
            this.五千券金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.五千券金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五千券金額TextBox.Location = new System.Drawing.Point(150, 132);
            this.五千券金額TextBox.Name = "五千券金額TextBox";
            this.五千券金額TextBox.ReadOnly = true;
            this.五千券金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.五千券金額TextBox.TabIndex = 148;
            this.五千券金額TextBox.TabStop = false;
            this.五千券金額TextBox.Text = "0";
            this.五千券金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 千券金額TextBox
            // 
            this.千券金額TextBox.BackColor = System.Drawing.Color.White;
            this.千券金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.千券金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.千券金額TextBox.Location = new System.Drawing.Point(150, 180);
            this.千券金額TextBox.Name = "千券金額TextBox";
            this.千券金額TextBox.ReadOnly = true;
            this.千券金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.千券金額TextBox.TabIndex = 150;
            this.千券金額TextBox.TabStop = false;
            this.千券金額TextBox.Text = "0";
            this.千券金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 二千券金額TextBox
            // 
            this.二千券金額TextBox.BackColor = System.Drawing.Color.White;
            this.二千券金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.二千券金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.二千券金額TextBox.Location = new System.Drawing.Point(150, 156);
            this.二千券金額TextBox.Name = "二千券金額TextBox";
            this.二千券金額TextBox.ReadOnly = true;
            this.二千券金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.二千券金額TextBox.TabIndex = 149;
            this.二千券金額TextBox.TabStop = false;
            this.二千券金額TextBox.Text = "0";
            this.二千券金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 百金額TextBox
            // 
            this.百金額TextBox.BackColor = System.Drawing.Color.White;
            this.百金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.百金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.百金額TextBox.Location = new System.Drawing.Point(150, 228);
            this.百金額TextBox.Name = "百金額TextBox";
            this.百金額TextBox.ReadOnly = true;
            this.百金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.百金額TextBox.TabIndex = 152;
            this.百金額TextBox.TabStop = false;
            this.百金額TextBox.Text = "0";
            this.百金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 五百金額TextBox
            // 
            this.五百金額TextBox.BackColor = System.Drawing.Color.White;
            this.五百金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.五百金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五百金額TextBox.Location = new System.Drawing.Point(150, 204);
            this.五百金額TextBox.Name = "五百金額TextBox";
            this.五百金額TextBox.ReadOnly = true;
            this.五百金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.五百金額TextBox.TabIndex = 151;
            this.五百金額TextBox.TabStop = false;
            this.五百金額TextBox.Text = "0";
            this.五百金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 十金額TextBox
            // 
            this.十金額TextBox.BackColor = System.Drawing.Color.White;
            this.十金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.十金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.十金額TextBox.Location = new System.Drawing.Point(150, 276);
            this.十金額TextBox.Name = "十金額TextBox";
            this.十金額TextBox.ReadOnly = true;
            this.十金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.十金額TextBox.TabIndex = 154;
            this.十金額TextBox.TabStop = false;
            this.十金額TextBox.Text = "0";
            this.十金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 五十金額TextBox
            // 
            this.五十金額TextBox.BackColor = System.Drawing.Color.White;
            this.五十金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.五十金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五十金額TextBox.Location = new System.Drawing.Point(150, 252);
            this.五十金額TextBox.Name = "五十金額TextBox";
            this.五十金額TextBox.ReadOnly = true;
            this.五十金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.五十金額TextBox.TabIndex = 153;
            this.五十金額TextBox.TabStop = false;
            this.五十金額TextBox.Text = "0";
            this.五十金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 一金額TextBox
            // 
            this.一金額TextBox.BackColor = System.Drawing.Color.White;
            this.一金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.一金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.一金額TextBox.Location = new System.Drawing.Point(150, 324);
            this.一金額TextBox.Name = "一金額TextBox";
            this.一金額TextBox.ReadOnly = true;
            this.一金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.一金額TextBox.TabIndex = 156;
            this.一金額TextBox.TabStop = false;
            this.一金額TextBox.Text = "0";
            this.一金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 五金額TextBox
            // 
            this.五金額TextBox.BackColor = System.Drawing.Color.White;
            this.五金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.五金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.五金額TextBox.Location = new System.Drawing.Point(150, 300);
            this.五金額TextBox.Name = "五金額TextBox";
            this.五金額TextBox.ReadOnly = true;
            this.五金額TextBox.Size = new System.Drawing.Size(136, 22);
            this.五金額TextBox.TabIndex = 155;
            this.五金額TextBox.TabStop = false;
            this.五金額TextBox.Text = "0";
            this.五金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 金種枚数保存Button
            // 
            this.金種枚数保存Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.金種枚数保存Button.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.金種枚数保存Button.Location = new System.Drawing.Point(360, 312);
            this.金種枚数保存Button.Name = "金種枚数保存Button";
            this.金種枚数保存Button.Size = new System.Drawing.Size(113, 34);
            this.金種枚数保存Button.TabIndex = 157;
            this.金種枚数保存Button.Text = "金種枚数保存";
            this.金種枚数保存Button.UseVisualStyleBackColor = true;
            this.金種枚数保存Button.Click += new System.EventHandler(this.button2_Click);
            // 
            // 管理部署TextBox
            // 
            this.管理部署TextBox.BackColor = System.Drawing.Color.White;
            this.管理部署TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.管理部署TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.管理部署TextBox.Location = new System.Drawing.Point(150, 9);
            this.管理部署TextBox.Name = "管理部署TextBox";
            this.管理部署TextBox.ReadOnly = true;
            this.管理部署TextBox.Size = new System.Drawing.Size(168, 22);
            this.管理部署TextBox.TabIndex = 160;
            this.管理部署TextBox.TabStop = false;
            // 
            // 保存年月日DateTimePicker
            // 
            this.保存年月日DateTimePicker.CustomFormat = "yyyy/MM/dd(ddd)";
            this.保存年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.保存年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.保存年月日DateTimePicker.Location = new System.Drawing.Point(447, 9);
            this.保存年月日DateTimePicker.Name = "保存年月日DateTimePicker";
            this.保存年月日DateTimePicker.Size = new System.Drawing.Size(146, 22);
            this.保存年月日DateTimePicker.TabIndex = 162;
            // 
            // 保存情報取得Button
            // 
            this.保存情報取得Button.BackColor = System.Drawing.Color.LightSteelBlue;
            this.保存情報取得Button.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.保存情報取得Button.Location = new System.Drawing.Point(491, 34);
            this.保存情報取得Button.Name = "保存情報取得Button";
            this.保存情報取得Button.Size = new System.Drawing.Size(102, 28);
            this.保存情報取得Button.TabIndex = 164;
            this.保存情報取得Button.Text = "保存情報取得";
            this.保存情報取得Button.UseVisualStyleBackColor = false;
            this.保存情報取得Button.Click += new System.EventHandler(this.button3_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // CheckSmallSumForm
            // 
            this.ClientSize = new System.Drawing.Size(604, 358);
            this.Controls.Add(this.保存情報取得Button);
            this.Controls.Add(this.保存年月日DateTimePicker);
            this.Controls.Add(this.管理部署TextBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(label5);
            this.Controls.Add(this.金種枚数保存Button);
            this.Controls.Add(this.一金額TextBox);
            this.Controls.Add(this.五金額TextBox);
            this.Controls.Add(this.十金額TextBox);
            this.Controls.Add(this.五十金額TextBox);
            this.Controls.Add(this.百金額TextBox);
            this.Controls.Add(this.五百金額TextBox);
            this.Controls.Add(this.千券金額TextBox);
            this.Controls.Add(this.二千券金額TextBox);
            this.Controls.Add(this.五千券金額TextBox);
            this.Controls.Add(label4);
            this.Controls.Add(this.万券金額TextBox);
            this.Controls.Add(label1);
            this.Controls.Add(label3);
            this.Controls.Add(this.保持金額TextBox);
            this.Controls.Add(this.差額TextBox);
            this.Controls.Add(label2);
            this.Controls.Add(this.現金残高TextBox1);
            this.Controls.Add(label25);
            this.Controls.Add(this.二千券枚数NumericUpDown);
            this.Controls.Add(this.一円枚数NumericUpDown);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.十円枚数NumericUpDown);
            this.Controls.Add(label19);
            this.Controls.Add(this.五円枚数NumericUpDown);
            this.Controls.Add(label24);
            this.Controls.Add(this.五十円枚数NumericUpDown);
            this.Controls.Add(label23);
            this.Controls.Add(this.百円枚数NumericUpDown);
            this.Controls.Add(label22);
            this.Controls.Add(this.五百円枚数NumericUpDown);
            this.Controls.Add(label21);
            this.Controls.Add(this.五千券枚数NumericUpDown);
            this.Controls.Add(label20);
            this.Controls.Add(this.千券枚数NumericUpDown);
            this.Controls.Add(label18);
            this.Controls.Add(this.万券枚数NumericUpDown);
            this.Controls.Add(label17);
            this.Controls.Add(label26);
            this.Controls.Add(label16);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CheckSmallSumForm";
            this.Text = "金種チェック";
            this.Load += new System.EventHandler(this.CheckSmallSumForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatelogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.二千券枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.一円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.十円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.五円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.五十円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.百円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.五百円枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.五千券枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.千券枚数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.万券枚数NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.BindingSource operatelogBindingSource;
        private System.Windows.Forms.TextBox 保持金額TextBox;
        private System.Windows.Forms.TextBox 差額TextBox;
        private System.Windows.Forms.TextBox 現金残高TextBox1;
        public System.Windows.Forms.NumericUpDown 二千券枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 一円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 十円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 五円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 五十円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 百円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 五百円枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 五千券枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 千券枚数NumericUpDown;
        public System.Windows.Forms.NumericUpDown 万券枚数NumericUpDown;
        private System.Windows.Forms.TextBox 万券金額TextBox;
        private System.Windows.Forms.TextBox 五千券金額TextBox;
        private System.Windows.Forms.TextBox 千券金額TextBox;
        private System.Windows.Forms.TextBox 二千券金額TextBox;
        private System.Windows.Forms.TextBox 百金額TextBox;
        private System.Windows.Forms.TextBox 五百金額TextBox;
        private System.Windows.Forms.TextBox 十金額TextBox;
        private System.Windows.Forms.TextBox 五十金額TextBox;
        private System.Windows.Forms.TextBox 一金額TextBox;
        private System.Windows.Forms.TextBox 五金額TextBox;
        private System.Windows.Forms.Button 金種枚数保存Button;
        private System.Windows.Forms.TextBox 管理部署TextBox;
        private System.Windows.Forms.DateTimePicker 保存年月日DateTimePicker;
        private System.Windows.Forms.Button 保存情報取得Button;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
