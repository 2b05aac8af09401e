namespace JALSATIX
{
    partial class Calendar
    {
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calendar));
            this.btnNextYear = new System.Windows.Forms.Button();
            this.btnPreYear = new System.Windows.Forms.Button();
            this.btnNextMonth = new System.Windows.Forms.Button();
            this.btnPreMonth = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnBase36 = new btnBase();
            this.btnBase37 = new btnBase();
            this.btnBase38 = new btnBase();
            this.btnBase39 = new btnBase();
            this.btnBase40 = new btnBase();
            this.btnBase41 = new btnBase();
            this.btnBase42 = new btnBase();
            this.btnBase29 = new btnBase();
            this.btnBase30 = new btnBase();
            this.btnBase31 = new btnBase();
            this.btnBase32 = new btnBase();
            this.btnBase33 = new btnBase();
            this.btnBase34 = new btnBase();
            this.btnBase35 = new btnBase();
            this.btnBase22 = new btnBase();
            this.btnBase23 = new btnBase();
            this.btnBase24 = new btnBase();
            this.btnBase25 = new btnBase();
            this.btnBase26 = new btnBase();
            this.btnBase27 = new btnBase();
            this.btnBase28 = new btnBase();
            this.btnBase15 = new btnBase();
            this.btnBase16 = new btnBase();
            this.btnBase17 = new btnBase();
            this.btnBase18 = new btnBase();
            this.btnBase19 = new btnBase();
            this.btnBase20 = new btnBase();
            this.btnBase21 = new btnBase();
            this.btnBase8 = new btnBase();
            this.btnBase9 = new btnBase();
            this.btnBase10 = new btnBase();
            this.btnBase11 = new btnBase();
            this.btnBase12 = new btnBase();
            this.btnBase13 = new btnBase();
            this.btnBase14 = new btnBase();
            this.btnBase7 = new btnBase();
            this.btnBase6 = new btnBase();
            this.btnBase5 = new btnBase();
            this.btnBase4 = new btnBase();
            this.btnBase3 = new btnBase();
            this.btnBase2 = new btnBase();
            this.btnBase1 = new btnBase();
            this.SuspendLayout();
            // 
            // btnNextYear
            // 
            this.btnNextYear.BackColor = System.Drawing.Color.Pink;
            this.btnNextYear.Font = new System.Drawing.Font("宋体", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnNextYear.Location = new System.Drawing.Point(302, 18);
            this.btnNextYear.Name = "btnNextYear";
            this.btnNextYear.Size = new System.Drawing.Size(26, 23);
            this.btnNextYear.TabIndex = 106;
            this.btnNextYear.Text = ">>";
            this.btnNextYear.UseVisualStyleBackColor = false;
            this.btnNextYear.Click += new System.EventHandler(this.btnNextYear_Click);
            // 
            // btnPreYear
            // 
            this.btnPreYear.BackColor = System.Drawing.Color.Pink;
            this.btnPreYear.Font = new System.Drawing.Font("宋体", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnPreYear.Location = new System.Drawing.Point(30, 18);
            this.btnPreYear.Name = "btnPreYear";
            this.btnPreYear.Size = new System.Drawing.Size(26, 23);
            this.btnPreYear.TabIndex = 105;
            this.btnPreYear.Text = "<<";
            this.btnPreYear.UseVisualStyleBackColor = false;
            this.btnPreYear.Click += new System.EventHandler(this.btnPreYear_Click);
            // 
            // btnNextMonth
            // 
            this.btnNextMonth.BackColor = System.Drawing.Color.Pink;
            this.btnNextMonth.Font = new System.Drawing.Font("宋体", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnNextMonth.Location = new System.Drawing.Point(276, 18);
            this.btnNextMonth.Name = "btnNextMonth";
            this.btnNextMonth.Size = new System.Drawing.Size(26, 23);
            this.btnNextMonth.TabIndex = 104;
            this.btnNextMonth.Text = ">";
            this.btnNextMonth.UseVisualStyleBackColor = false;
            this.btnNextMonth.Click += new System.EventHandler(this.btnNextMonth_Click);
            // 
            // btnPreMonth
            // 
            this.btnPreMonth.BackColor = System.Drawing.Color.Pink;
            this.btnPreMonth.Font = new System.Drawing.Font("宋体", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.btnPreMonth.Location = new System.Drawing.Point(56, 18);
            this.btnPreMonth.Name = "btnPreMonth";
            this.btnPreMonth.Size = new System.Drawing.Size(26, 23);
            this.btnPreMonth.TabIndex = 103;
            this.btnPreMonth.Text = "<";
            this.btnPreMonth.UseVisualStyleBackColor = false;
            this.btnPreMonth.Click += new System.EventHandler(this.btnPreMonth_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label11.Location = new System.Drawing.Point(244, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 20);
            this.label11.TabIndex = 102;
            this.label11.Text = "月";
            // 
            // lblMonth
            // 
            this.lblMonth.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblMonth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMonth.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.lblMonth.Location = new System.Drawing.Point(198, 15);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(43, 26);
            this.lblMonth.TabIndex = 101;
            this.lblMonth.Text = "12";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label9.Location = new System.Drawing.Point(164, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 21);
            this.label9.TabIndex = 100;
            this.label9.Text = "年";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblYear.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.lblYear.Location = new System.Drawing.Point(100, 15);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(64, 26);
            this.lblYear.TabIndex = 99;
            this.lblYear.Text = "2007";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(29, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 23);
            this.label7.TabIndex = 98;
            this.label7.Text = "日";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label6.ForeColor = System.Drawing.Color.ForestGreen;
            this.label6.Location = new System.Drawing.Point(293, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 23);
            this.label6.TabIndex = 97;
            this.label6.Text = "六";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label5.Location = new System.Drawing.Point(249, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 23);
            this.label5.TabIndex = 96;
            this.label5.Text = "五";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label4.Location = new System.Drawing.Point(205, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 23);
            this.label4.TabIndex = 95;
            this.label4.Text = "四";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label3.Location = new System.Drawing.Point(161, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 23);
            this.label3.TabIndex = 94;
            this.label3.Text = "三";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label2.Location = new System.Drawing.Point(117, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 23);
            this.label2.TabIndex = 93;
            this.label2.Text = "二";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("隶书", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(73, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 23);
            this.label1.TabIndex = 92;
            this.label1.Text = "一";
            // 
            // btnBase36
            // 
            this.btnBase36.BackColor = System.Drawing.Color.Transparent;
            this.btnBase36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase36.BackgroundImage")));
            this.btnBase36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase36.CalibrateResult = false;
            this.btnBase36.Day = 1;
            this.btnBase36.DayLaeq = 0F;
            this.btnBase36.EventNum = 0;
            this.btnBase36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase36.FontColor = System.Drawing.Color.Empty;
            this.btnBase36.IsMicChecked = false;
            this.btnBase36.Location = new System.Drawing.Point(24, 341);
            this.btnBase36.Name = "btnBase36";
            this.btnBase36.Size = new System.Drawing.Size(44, 51);
            this.btnBase36.TabIndex = 148;
            // 
            // btnBase37
            // 
            this.btnBase37.BackColor = System.Drawing.Color.Transparent;
            this.btnBase37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase37.BackgroundImage")));
            this.btnBase37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase37.CalibrateResult = false;
            this.btnBase37.Day = 1;
            this.btnBase37.DayLaeq = 0F;
            this.btnBase37.EventNum = 0;
            this.btnBase37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase37.FontColor = System.Drawing.Color.Empty;
            this.btnBase37.IsMicChecked = false;
            this.btnBase37.Location = new System.Drawing.Point(68, 341);
            this.btnBase37.Name = "btnBase37";
            this.btnBase37.Size = new System.Drawing.Size(44, 51);
            this.btnBase37.TabIndex = 147;
            // 
            // btnBase38
            // 
            this.btnBase38.BackColor = System.Drawing.Color.Transparent;
            this.btnBase38.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase38.BackgroundImage")));
            this.btnBase38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase38.CalibrateResult = false;
            this.btnBase38.Day = 1;
            this.btnBase38.DayLaeq = 0F;
            this.btnBase38.EventNum = 0;
            this.btnBase38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase38.FontColor = System.Drawing.Color.Empty;
            this.btnBase38.IsMicChecked = false;
            this.btnBase38.Location = new System.Drawing.Point(112, 341);
            this.btnBase38.Name = "btnBase38";
            this.btnBase38.Size = new System.Drawing.Size(44, 51);
            this.btnBase38.TabIndex = 146;
            // 
            // btnBase39
            // 
            this.btnBase39.BackColor = System.Drawing.Color.Transparent;
            this.btnBase39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase39.BackgroundImage")));
            this.btnBase39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase39.CalibrateResult = false;
            this.btnBase39.Day = 1;
            this.btnBase39.DayLaeq = 0F;
            this.btnBase39.EventNum = 0;
            this.btnBase39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase39.FontColor = System.Drawing.Color.Empty;
            this.btnBase39.IsMicChecked = false;
            this.btnBase39.Location = new System.Drawing.Point(156, 341);
            this.btnBase39.Name = "btnBase39";
            this.btnBase39.Size = new System.Drawing.Size(44, 51);
            this.btnBase39.TabIndex = 145;
            // 
            // btnBase40
            // 
            this.btnBase40.BackColor = System.Drawing.Color.Transparent;
            this.btnBase40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase40.BackgroundImage")));
            this.btnBase40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase40.CalibrateResult = false;
            this.btnBase40.Day = 1;
            this.btnBase40.DayLaeq = 0F;
            this.btnBase40.EventNum = 0;
            this.btnBase40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase40.FontColor = System.Drawing.Color.Empty;
            this.btnBase40.IsMicChecked = false;
            this.btnBase40.Location = new System.Drawing.Point(200, 341);
            this.btnBase40.Name = "btnBase40";
            this.btnBase40.Size = new System.Drawing.Size(44, 51);
            this.btnBase40.TabIndex = 144;
            // 
            // btnBase41
            // 
            this.btnBase41.BackColor = System.Drawing.Color.Transparent;
            this.btnBase41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase41.BackgroundImage")));
            this.btnBase41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase41.CalibrateResult = false;
            this.btnBase41.Day = 1;
            this.btnBase41.DayLaeq = 0F;
            this.btnBase41.EventNum = 0;
            this.btnBase41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase41.FontColor = System.Drawing.Color.Empty;
            this.btnBase41.IsMicChecked = false;
            this.btnBase41.Location = new System.Drawing.Point(244, 341);
            this.btnBase41.Name = "btnBase41";
            this.btnBase41.Size = new System.Drawing.Size(44, 51);
            this.btnBase41.TabIndex = 143;
            // 
            // btnBase42
            // 
            this.btnBase42.BackColor = System.Drawing.Color.Transparent;
            this.btnBase42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase42.BackgroundImage")));
            this.btnBase42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase42.CalibrateResult = false;
            this.btnBase42.Day = 1;
            this.btnBase42.DayLaeq = 0F;
            this.btnBase42.EventNum = 0;
            this.btnBase42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase42.FontColor = System.Drawing.Color.Empty;
            this.btnBase42.IsMicChecked = false;
            this.btnBase42.Location = new System.Drawing.Point(288, 341);
            this.btnBase42.Name = "btnBase42";
            this.btnBase42.Size = new System.Drawing.Size(44, 51);
            this.btnBase42.TabIndex = 142;
            // 
            // btnBase29
            // 
            this.btnBase29.BackColor = System.Drawing.Color.Transparent;
            this.btnBase29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase29.BackgroundImage")));
            this.btnBase29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase29.CalibrateResult = false;
            this.btnBase29.Day = 1;
            this.btnBase29.DayLaeq = 0F;
            this.btnBase29.EventNum = 0;
            this.btnBase29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase29.FontColor = System.Drawing.Color.Empty;
            this.btnBase29.IsMicChecked = false;
            this.btnBase29.Location = new System.Drawing.Point(24, 290);
            this.btnBase29.Name = "btnBase29";
            this.btnBase29.Size = new System.Drawing.Size(44, 51);
            this.btnBase29.TabIndex = 141;
            // 
            // btnBase30
            // 
            this.btnBase30.BackColor = System.Drawing.Color.Transparent;
            this.btnBase30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase30.BackgroundImage")));
            this.btnBase30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase30.CalibrateResult = false;
            this.btnBase30.Day = 1;
            this.btnBase30.DayLaeq = 0F;
            this.btnBase30.EventNum = 0;
            this.btnBase30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase30.FontColor = System.Drawing.Color.Empty;
            this.btnBase30.IsMicChecked = false;
            this.btnBase30.Location = new System.Drawing.Point(68, 290);
            this.btnBase30.Name = "btnBase30";
            this.btnBase30.Size = new System.Drawing.Size(44, 51);
            this.btnBase30.TabIndex = 140;
            // 
            // btnBase31
            // 
            this.btnBase31.BackColor = System.Drawing.Color.Transparent;
            this.btnBase31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase31.BackgroundImage")));
            this.btnBase31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase31.CalibrateResult = false;
            this.btnBase31.Day = 1;
            this.btnBase31.DayLaeq = 0F;
            this.btnBase31.EventNum = 0;
            this.btnBase31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase31.FontColor = System.Drawing.Color.Empty;
            this.btnBase31.IsMicChecked = false;
            this.btnBase31.Location = new System.Drawing.Point(112, 290);
            this.btnBase31.Name = "btnBase31";
            this.btnBase31.Size = new System.Drawing.Size(44, 51);
            this.btnBase31.TabIndex = 139;
            // 
            // btnBase32
            // 
            this.btnBase32.BackColor = System.Drawing.Color.Transparent;
            this.btnBase32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase32.BackgroundImage")));
            this.btnBase32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase32.CalibrateResult = false;
            this.btnBase32.Day = 1;
            this.btnBase32.DayLaeq = 0F;
            this.btnBase32.EventNum = 0;
            this.btnBase32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase32.FontColor = System.Drawing.Color.Empty;
            this.btnBase32.IsMicChecked = false;
            this.btnBase32.Location = new System.Drawing.Point(156, 290);
            this.btnBase32.Name = "btnBase32";
            this.btnBase32.Size = new System.Drawing.Size(44, 51);
            this.btnBase32.TabIndex = 138;
            // 
            // btnBase33
            // 
            this.btnBase33.BackColor = System.Drawing.Color.Transparent;
            this.btnBase33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase33.BackgroundImage")));
            this.btnBase33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase33.CalibrateResult = false;
            this.btnBase33.Day = 1;
            this.btnBase33.DayLaeq = 0F;
            this.btnBase33.EventNum = 0;
            this.btnBase33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase33.FontColor = System.Drawing.Color.Empty;
            this.btnBase33.IsMicChecked = false;
            this.btnBase33.Location = new System.Drawing.Point(200, 290);
            this.btnBase33.Name = "btnBase33";
            this.btnBase33.Size = new System.Drawing.Size(44, 51);
            this.btnBase33.TabIndex = 137;
            // 
            // btnBase34
            // 
            this.btnBase34.BackColor = System.Drawing.Color.Transparent;
            this.btnBase34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase34.BackgroundImage")));
            this.btnBase34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase34.CalibrateResult = false;
            this.btnBase34.Day = 1;
            this.btnBase34.DayLaeq = 0F;
            this.btnBase34.EventNum = 0;
            this.btnBase34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase34.FontColor = System.Drawing.Color.Empty;
            this.btnBase34.IsMicChecked = false;
            this.btnBase34.Location = new System.Drawing.Point(244, 290);
            this.btnBase34.Name = "btnBase34";
            this.btnBase34.Size = new System.Drawing.Size(44, 51);
            this.btnBase34.TabIndex = 136;
            // 
            // btnBase35
            // 
            this.btnBase35.BackColor = System.Drawing.Color.Transparent;
            this.btnBase35.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase35.BackgroundImage")));
            this.btnBase35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase35.CalibrateResult = false;
            this.btnBase35.Day = 1;
            this.btnBase35.DayLaeq = 0F;
            this.btnBase35.EventNum = 0;
            this.btnBase35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase35.FontColor = System.Drawing.Color.Empty;
            this.btnBase35.IsMicChecked = false;
            this.btnBase35.Location = new System.Drawing.Point(288, 290);
            this.btnBase35.Name = "btnBase35";
            this.btnBase35.Size = new System.Drawing.Size(44, 51);
            this.btnBase35.TabIndex = 135;
            // 
            // btnBase22
            // 
            this.btnBase22.BackColor = System.Drawing.Color.Transparent;
            this.btnBase22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase22.BackgroundImage")));
            this.btnBase22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase22.CalibrateResult = false;
            this.btnBase22.Day = 1;
            this.btnBase22.DayLaeq = 0F;
            this.btnBase22.EventNum = 0;
            this.btnBase22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase22.FontColor = System.Drawing.Color.Empty;
            this.btnBase22.IsMicChecked = false;
            this.btnBase22.Location = new System.Drawing.Point(24, 239);
            this.btnBase22.Name = "btnBase22";
            this.btnBase22.Size = new System.Drawing.Size(44, 51);
            this.btnBase22.TabIndex = 134;
            // 
            // btnBase23
            // 
            this.btnBase23.BackColor = System.Drawing.Color.Transparent;
            this.btnBase23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase23.BackgroundImage")));
            this.btnBase23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase23.CalibrateResult = false;
            this.btnBase23.Day = 1;
            this.btnBase23.DayLaeq = 0F;
            this.btnBase23.EventNum = 0;
            this.btnBase23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase23.FontColor = System.Drawing.Color.Empty;
            this.btnBase23.IsMicChecked = false;
            this.btnBase23.Location = new System.Drawing.Point(68, 239);
            this.btnBase23.Name = "btnBase23";
            this.btnBase23.Size = new System.Drawing.Size(44, 51);
            this.btnBase23.TabIndex = 133;
            // 
            // btnBase24
            // 
            this.btnBase24.BackColor = System.Drawing.Color.Transparent;
            this.btnBase24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase24.BackgroundImage")));
            this.btnBase24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase24.CalibrateResult = false;
            this.btnBase24.Day = 1;
            this.btnBase24.DayLaeq = 0F;
            this.btnBase24.EventNum = 0;
            this.btnBase24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase24.FontColor = System.Drawing.Color.Empty;
            this.btnBase24.IsMicChecked = false;
            this.btnBase24.Location = new System.Drawing.Point(112, 239);
            this.btnBase24.Name = "btnBase24";
            this.btnBase24.Size = new System.Drawing.Size(44, 51);
            this.btnBase24.TabIndex = 132;
            // 
            // btnBase25
            // 
            this.btnBase25.BackColor = System.Drawing.Color.Transparent;
            this.btnBase25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase25.BackgroundImage")));
            this.btnBase25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase25.CalibrateResult = false;
            this.btnBase25.Day = 1;
            this.btnBase25.DayLaeq = 0F;
            this.btnBase25.EventNum = 0;
            this.btnBase25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase25.FontColor = System.Drawing.Color.Empty;
            this.btnBase25.IsMicChecked = false;
            this.btnBase25.Location = new System.Drawing.Point(156, 239);
            this.btnBase25.Name = "btnBase25";
            this.btnBase25.Size = new System.Drawing.Size(44, 51);
            this.btnBase25.TabIndex = 131;
            // 
            // btnBase26
            // 
            this.btnBase26.BackColor = System.Drawing.Color.Transparent;
            this.btnBase26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase26.BackgroundImage")));
            this.btnBase26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase26.CalibrateResult = false;
            this.btnBase26.Day = 1;
            this.btnBase26.DayLaeq = 0F;
            this.btnBase26.EventNum = 0;
            this.btnBase26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase26.FontColor = System.Drawing.Color.Empty;
            this.btnBase26.IsMicChecked = false;
            this.btnBase26.Location = new System.Drawing.Point(200, 239);
            this.btnBase26.Name = "btnBase26";
            this.btnBase26.Size = new System.Drawing.Size(44, 51);
            this.btnBase26.TabIndex = 130;
            // 
            // btnBase27
            // 
            this.btnBase27.BackColor = System.Drawing.Color.Transparent;
            this.btnBase27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase27.BackgroundImage")));
            this.btnBase27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase27.CalibrateResult = false;
            this.btnBase27.Day = 1;
            this.btnBase27.DayLaeq = 0F;
            this.btnBase27.EventNum = 0;
            this.btnBase27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase27.FontColor = System.Drawing.Color.Empty;
            this.btnBase27.IsMicChecked = false;
            this.btnBase27.Location = new System.Drawing.Point(244, 239);
            this.btnBase27.Name = "btnBase27";
            this.btnBase27.Size = new System.Drawing.Size(44, 51);
            this.btnBase27.TabIndex = 129;
            // 
            // btnBase28
            // 
            this.btnBase28.BackColor = System.Drawing.Color.Transparent;
            this.btnBase28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase28.BackgroundImage")));
            this.btnBase28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase28.CalibrateResult = false;
            this.btnBase28.Day = 1;
            this.btnBase28.DayLaeq = 0F;
            this.btnBase28.EventNum = 0;
            this.btnBase28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase28.FontColor = System.Drawing.Color.Empty;
            this.btnBase28.IsMicChecked = false;
            this.btnBase28.Location = new System.Drawing.Point(288, 239);
            this.btnBase28.Name = "btnBase28";
            this.btnBase28.Size = new System.Drawing.Size(44, 51);
            this.btnBase28.TabIndex = 128;
            // 
            // btnBase15
            // 
            this.btnBase15.BackColor = System.Drawing.Color.Transparent;
            this.btnBase15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase15.BackgroundImage")));
            this.btnBase15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase15.CalibrateResult = false;
            this.btnBase15.Day = 1;
            this.btnBase15.DayLaeq = 0F;
            this.btnBase15.EventNum = 0;
            this.btnBase15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase15.FontColor = System.Drawing.Color.Empty;
            this.btnBase15.IsMicChecked = false;
            this.btnBase15.Location = new System.Drawing.Point(24, 188);
            this.btnBase15.Name = "btnBase15";
            this.btnBase15.Size = new System.Drawing.Size(44, 51);
            this.btnBase15.TabIndex = 127;
            // 
            // btnBase16
            // 
            this.btnBase16.BackColor = System.Drawing.Color.Transparent;
            this.btnBase16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase16.BackgroundImage")));
            this.btnBase16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase16.CalibrateResult = false;
            this.btnBase16.Day = 1;
            this.btnBase16.DayLaeq = 0F;
            this.btnBase16.EventNum = 0;
            this.btnBase16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase16.FontColor = System.Drawing.Color.Empty;
            this.btnBase16.IsMicChecked = false;
            this.btnBase16.Location = new System.Drawing.Point(68, 188);
            this.btnBase16.Name = "btnBase16";
            this.btnBase16.Size = new System.Drawing.Size(44, 51);
            this.btnBase16.TabIndex = 126;
            // 
            // btnBase17
            // 
            this.btnBase17.BackColor = System.Drawing.Color.Transparent;
            this.btnBase17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase17.BackgroundImage")));
            this.btnBase17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase17.CalibrateResult = false;
            this.btnBase17.Day = 1;
            this.btnBase17.DayLaeq = 0F;
            this.btnBase17.EventNum = 0;
            this.btnBase17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase17.FontColor = System.Drawing.Color.Empty;
            this.btnBase17.IsMicChecked = false;
            this.btnBase17.Location = new System.Drawing.Point(112, 188);
            this.btnBase17.Name = "btnBase17";
            this.btnBase17.Size = new System.Drawing.Size(44, 51);
            this.btnBase17.TabIndex = 125;
            // 
            // btnBase18
            // 
            this.btnBase18.BackColor = System.Drawing.Color.Transparent;
            this.btnBase18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase18.BackgroundImage")));
            this.btnBase18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase18.CalibrateResult = false;
            this.btnBase18.Day = 1;
            this.btnBase18.DayLaeq = 0F;
            this.btnBase18.EventNum = 0;
            this.btnBase18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase18.FontColor = System.Drawing.Color.Empty;
            this.btnBase18.IsMicChecked = false;
            this.btnBase18.Location = new System.Drawing.Point(156, 187);
            this.btnBase18.Name = "btnBase18";
            this.btnBase18.Size = new System.Drawing.Size(44, 51);
            this.btnBase18.TabIndex = 124;
            // 
            // btnBase19
            // 
            this.btnBase19.BackColor = System.Drawing.Color.Transparent;
            this.btnBase19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase19.BackgroundImage")));
            this.btnBase19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase19.CalibrateResult = false;
            this.btnBase19.Day = 1;
            this.btnBase19.DayLaeq = 0F;
            this.btnBase19.EventNum = 0;
            this.btnBase19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase19.FontColor = System.Drawing.Color.Empty;
            this.btnBase19.IsMicChecked = false;
            this.btnBase19.Location = new System.Drawing.Point(200, 188);
            this.btnBase19.Name = "btnBase19";
            this.btnBase19.Size = new System.Drawing.Size(44, 51);
            this.btnBase19.TabIndex = 123;
            // 
            // btnBase20
            // 
            this.btnBase20.BackColor = System.Drawing.Color.Transparent;
            this.btnBase20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase20.BackgroundImage")));
            this.btnBase20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase20.CalibrateResult = false;
            this.btnBase20.Day = 1;
            this.btnBase20.DayLaeq = 0F;
            this.btnBase20.EventNum = 0;
            this.btnBase20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase20.FontColor = System.Drawing.Color.Empty;
            this.btnBase20.IsMicChecked = false;
            this.btnBase20.Location = new System.Drawing.Point(244, 188);
            this.btnBase20.Name = "btnBase20";
            this.btnBase20.Size = new System.Drawing.Size(44, 51);
            this.btnBase20.TabIndex = 122;
            // 
            // btnBase21
            // 
            this.btnBase21.BackColor = System.Drawing.Color.Transparent;
            this.btnBase21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase21.BackgroundImage")));
            this.btnBase21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase21.CalibrateResult = false;
            this.btnBase21.Day = 1;
            this.btnBase21.DayLaeq = 0F;
            this.btnBase21.EventNum = 0;
            this.btnBase21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase21.FontColor = System.Drawing.Color.Empty;
            this.btnBase21.IsMicChecked = false;
            this.btnBase21.Location = new System.Drawing.Point(288, 188);
            this.btnBase21.Name = "btnBase21";
            this.btnBase21.Size = new System.Drawing.Size(44, 51);
            this.btnBase21.TabIndex = 121;
            // 
            // btnBase8
            // 
            this.btnBase8.BackColor = System.Drawing.Color.Transparent;
            this.btnBase8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase8.BackgroundImage")));
            this.btnBase8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase8.CalibrateResult = false;
            this.btnBase8.Day = 1;
            this.btnBase8.DayLaeq = 0F;
            this.btnBase8.EventNum = 0;
            this.btnBase8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase8.FontColor = System.Drawing.Color.Empty;
            this.btnBase8.IsMicChecked = false;
            this.btnBase8.Location = new System.Drawing.Point(24, 137);
            this.btnBase8.Name = "btnBase8";
            this.btnBase8.Size = new System.Drawing.Size(44, 51);
            this.btnBase8.TabIndex = 120;
            // 
            // btnBase9
            // 
            this.btnBase9.BackColor = System.Drawing.Color.Transparent;
            this.btnBase9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase9.BackgroundImage")));
            this.btnBase9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase9.CalibrateResult = false;
            this.btnBase9.Day = 1;
            this.btnBase9.DayLaeq = 0F;
            this.btnBase9.EventNum = 0;
            this.btnBase9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase9.FontColor = System.Drawing.Color.Empty;
            this.btnBase9.IsMicChecked = false;
            this.btnBase9.Location = new System.Drawing.Point(68, 137);
            this.btnBase9.Name = "btnBase9";
            this.btnBase9.Size = new System.Drawing.Size(44, 51);
            this.btnBase9.TabIndex = 119;
            // 
            // btnBase10
            // 
            this.btnBase10.BackColor = System.Drawing.Color.Transparent;
            this.btnBase10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase10.BackgroundImage")));
            this.btnBase10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase10.CalibrateResult = false;
            this.btnBase10.Day = 1;
            this.btnBase10.DayLaeq = 0F;
            this.btnBase10.EventNum = 0;
            this.btnBase10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase10.FontColor = System.Drawing.Color.Empty;
            this.btnBase10.IsMicChecked = false;
            this.btnBase10.Location = new System.Drawing.Point(112, 137);
            this.btnBase10.Name = "btnBase10";
            this.btnBase10.Size = new System.Drawing.Size(44, 51);
            this.btnBase10.TabIndex = 118;
            // 
            // btnBase11
            // 
            this.btnBase11.BackColor = System.Drawing.Color.Transparent;
            this.btnBase11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase11.BackgroundImage")));
            this.btnBase11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase11.CalibrateResult = false;
            this.btnBase11.Day = 1;
            this.btnBase11.DayLaeq = 0F;
            this.btnBase11.EventNum = 0;
            this.btnBase11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase11.FontColor = System.Drawing.Color.Empty;
            this.btnBase11.IsMicChecked = false;
            this.btnBase11.Location = new System.Drawing.Point(156, 137);
            this.btnBase11.Name = "btnBase11";
            this.btnBase11.Size = new System.Drawing.Size(44, 51);
            this.btnBase11.TabIndex = 117;
            // 
            // btnBase12
            // 
            this.btnBase12.BackColor = System.Drawing.Color.Transparent;
            this.btnBase12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase12.BackgroundImage")));
            this.btnBase12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase12.CalibrateResult = false;
            this.btnBase12.Day = 1;
            this.btnBase12.DayLaeq = 0F;
            this.btnBase12.EventNum = 0;
            this.btnBase12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase12.FontColor = System.Drawing.Color.Empty;
            this.btnBase12.IsMicChecked = false;
            this.btnBase12.Location = new System.Drawing.Point(200, 137);
            this.btnBase12.Name = "btnBase12";
            this.btnBase12.Size = new System.Drawing.Size(44, 51);
            this.btnBase12.TabIndex = 116;
            // 
            // btnBase13
            // 
            this.btnBase13.BackColor = System.Drawing.Color.Transparent;
            this.btnBase13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase13.BackgroundImage")));
            this.btnBase13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase13.CalibrateResult = false;
            this.btnBase13.Day = 1;
            this.btnBase13.DayLaeq = 0F;
            this.btnBase13.EventNum = 0;
            this.btnBase13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase13.FontColor = System.Drawing.Color.Empty;
            this.btnBase13.IsMicChecked = false;
            this.btnBase13.Location = new System.Drawing.Point(244, 137);
            this.btnBase13.Name = "btnBase13";
            this.btnBase13.Size = new System.Drawing.Size(44, 51);
            this.btnBase13.TabIndex = 115;
            // 
            // btnBase14
            // 
            this.btnBase14.BackColor = System.Drawing.Color.Transparent;
            this.btnBase14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase14.BackgroundImage")));
            this.btnBase14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase14.CalibrateResult = false;
            this.btnBase14.Day = 1;
            this.btnBase14.DayLaeq = 0F;
            this.btnBase14.EventNum = 0;
            this.btnBase14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase14.FontColor = System.Drawing.Color.Empty;
            this.btnBase14.IsMicChecked = false;
            this.btnBase14.Location = new System.Drawing.Point(288, 137);
            this.btnBase14.Name = "btnBase14";
            this.btnBase14.Size = new System.Drawing.Size(44, 51);
            this.btnBase14.TabIndex = 114;
            // 
            // btnBase7
            // 
            this.btnBase7.BackColor = System.Drawing.Color.Transparent;
            this.btnBase7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase7.BackgroundImage")));
            this.btnBase7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase7.CalibrateResult = false;
            this.btnBase7.Day = 1;
            this.btnBase7.DayLaeq = 0F;
            this.btnBase7.EventNum = 0;
            this.btnBase7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase7.FontColor = System.Drawing.Color.Empty;
            this.btnBase7.IsMicChecked = false;
            this.btnBase7.Location = new System.Drawing.Point(288, 89);
            this.btnBase7.Name = "btnBase7";
            this.btnBase7.Size = new System.Drawing.Size(44, 51);
            this.btnBase7.TabIndex = 113;
            // 
            // btnBase6
            // 
            this.btnBase6.BackColor = System.Drawing.Color.Transparent;
            this.btnBase6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase6.BackgroundImage")));
            this.btnBase6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase6.CalibrateResult = false;
            this.btnBase6.Day = 1;
            this.btnBase6.DayLaeq = 0F;
            this.btnBase6.EventNum = 0;
            this.btnBase6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase6.FontColor = System.Drawing.Color.Empty;
            this.btnBase6.IsMicChecked = false;
            this.btnBase6.Location = new System.Drawing.Point(244, 89);
            this.btnBase6.Name = "btnBase6";
            this.btnBase6.Size = new System.Drawing.Size(44, 51);
            this.btnBase6.TabIndex = 112;
            // 
            // btnBase5
            // 
            this.btnBase5.BackColor = System.Drawing.Color.Transparent;
            this.btnBase5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase5.BackgroundImage")));
            this.btnBase5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase5.CalibrateResult = false;
            this.btnBase5.Day = 1;
            this.btnBase5.DayLaeq = 0F;
            this.btnBase5.EventNum = 0;
            this.btnBase5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase5.FontColor = System.Drawing.Color.Empty;
            this.btnBase5.IsMicChecked = false;
            this.btnBase5.Location = new System.Drawing.Point(200, 89);
            this.btnBase5.Name = "btnBase5";
            this.btnBase5.Size = new System.Drawing.Size(44, 51);
            this.btnBase5.TabIndex = 111;
            // 
            // btnBase4
            // 
            this.btnBase4.BackColor = System.Drawing.Color.Transparent;
            this.btnBase4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase4.BackgroundImage")));
            this.btnBase4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase4.CalibrateResult = false;
            this.btnBase4.Day = 1;
            this.btnBase4.DayLaeq = 0F;
            this.btnBase4.EventNum = 0;
            this.btnBase4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase4.FontColor = System.Drawing.Color.Empty;
            this.btnBase4.IsMicChecked = false;
            this.btnBase4.Location = new System.Drawing.Point(156, 89);
            this.btnBase4.Name = "btnBase4";
            this.btnBase4.Size = new System.Drawing.Size(44, 51);
            this.btnBase4.TabIndex = 110;
            // 
            // btnBase3
            // 
            this.btnBase3.BackColor = System.Drawing.Color.Transparent;
            this.btnBase3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase3.BackgroundImage")));
            this.btnBase3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase3.CalibrateResult = false;
            this.btnBase3.Day = 1;
            this.btnBase3.DayLaeq = 0F;
            this.btnBase3.EventNum = 0;
            this.btnBase3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase3.FontColor = System.Drawing.Color.Empty;
            this.btnBase3.IsMicChecked = false;
            this.btnBase3.Location = new System.Drawing.Point(112, 89);
            this.btnBase3.Name = "btnBase3";
            this.btnBase3.Size = new System.Drawing.Size(44, 51);
            this.btnBase3.TabIndex = 109;
            // 
            // btnBase2
            // 
            this.btnBase2.BackColor = System.Drawing.Color.Transparent;
            this.btnBase2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase2.BackgroundImage")));
            this.btnBase2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase2.CalibrateResult = false;
            this.btnBase2.Day = 1;
            this.btnBase2.DayLaeq = 0F;
            this.btnBase2.EventNum = 0;
            this.btnBase2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase2.FontColor = System.Drawing.Color.Empty;
            this.btnBase2.IsMicChecked = false;
            this.btnBase2.Location = new System.Drawing.Point(68, 89);
            this.btnBase2.Name = "btnBase2";
            this.btnBase2.Size = new System.Drawing.Size(44, 51);
            this.btnBase2.TabIndex = 108;
            // 
            // btnBase1
            // 
            this.btnBase1.BackColor = System.Drawing.Color.Transparent;
            this.btnBase1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBase1.BackgroundImage")));
            this.btnBase1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBase1.CalibrateResult = false;
            this.btnBase1.Day = 1;
            this.btnBase1.DayLaeq = 0F;
            this.btnBase1.EventNum = 0;
            this.btnBase1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnBase1.FontColor = System.Drawing.Color.Empty;
            this.btnBase1.IsMicChecked = false;
            this.btnBase1.Location = new System.Drawing.Point(25, 89);
            this.btnBase1.Name = "btnBase1";
            this.btnBase1.Size = new System.Drawing.Size(44, 51);
            this.btnBase1.TabIndex = 107;
            // 
            // Calendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.Controls.Add(this.btnBase36);
            this.Controls.Add(this.btnBase37);
            this.Controls.Add(this.btnBase38);
            this.Controls.Add(this.btnBase39);
            this.Controls.Add(this.btnBase40);
            this.Controls.Add(this.btnBase41);
            this.Controls.Add(this.btnBase42);
            this.Controls.Add(this.btnBase29);
            this.Controls.Add(this.btnBase30);
            this.Controls.Add(this.btnBase31);
            this.Controls.Add(this.btnBase32);
            this.Controls.Add(this.btnBase33);
            this.Controls.Add(this.btnBase34);
            this.Controls.Add(this.btnBase35);
            this.Controls.Add(this.btnBase22);
            this.Controls.Add(this.btnBase23);
            this.Controls.Add(this.btnBase24);
            this.Controls.Add(this.btnBase25);
            this.Controls.Add(this.btnBase26);
            this.Controls.Add(this.btnBase27);
            this.Controls.Add(this.btnBase28);
            this.Controls.Add(this.btnBase15);
            this.Controls.Add(this.btnBase16);
            this.Controls.Add(this.btnBase17);
            this.Controls.Add(this.btnBase18);
            this.Controls.Add(this.btnBase19);
            this.Controls.Add(this.btnBase20);
            this.Controls.Add(this.btnBase21);
            this.Controls.Add(this.btnBase8);
            this.Controls.Add(this.btnBase9);
            this.Controls.Add(this.btnBase10);
            this.Controls.Add(this.btnBase11);
            this.Controls.Add(this.btnBase12);
            this.Controls.Add(this.btnBase13);
            this.Controls.Add(this.btnBase14);
            this.Controls.Add(this.btnBase7);
            this.Controls.Add(this.btnBase6);
            this.Controls.Add(this.btnBase5);
            this.Controls.Add(this.btnBase4);
            this.Controls.Add(this.btnBase3);
            this.Controls.Add(this.btnBase2);
            this.Controls.Add(this.btnBase1);
            this.Controls.Add(this.btnNextYear);
            this.Controls.Add(this.btnPreYear);
            this.Controls.Add(this.btnNextMonth);
            this.Controls.Add(this.btnPreMonth);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Calendar";
            this.Size = new System.Drawing.Size(364, 424);
            this.Load += new System.EventHandler(this.Calendar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnNextYear;
        private System.Windows.Forms.Button btnPreYear;
        private System.Windows.Forms.Button btnNextMonth;
        private System.Windows.Forms.Button btnPreMonth;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private btnBase btnBase1;
        private btnBase btnBase2;
        private btnBase btnBase3;
        private btnBase btnBase4;
        private btnBase btnBase5;
        private btnBase btnBase6;
        private btnBase btnBase7;
        private btnBase btnBase8;
        private btnBase btnBase9;
        private btnBase btnBase10;
        private btnBase btnBase11;
        private btnBase btnBase12;
        private btnBase btnBase13;
        private btnBase btnBase14;
        private btnBase btnBase15;
        private btnBase btnBase16;
        private btnBase btnBase17;
        private btnBase btnBase18;
        private btnBase btnBase19;
        private btnBase btnBase20;
        private btnBase btnBase21;
        private btnBase btnBase22;
        private btnBase btnBase23;
        private btnBase btnBase24;
        private btnBase btnBase25;
        private btnBase btnBase26;
        private btnBase btnBase27;
        private btnBase btnBase28;
        private btnBase btnBase29;
        private btnBase btnBase30;
        private btnBase btnBase31;
        private btnBase btnBase32;
        private btnBase btnBase33;
        private btnBase btnBase34;
        private btnBase btnBase35;
        private btnBase btnBase36;
        private btnBase btnBase37;
        private btnBase btnBase38;
        private btnBase btnBase39;
        private btnBase btnBase40;
        private btnBase btnBase41;
        private btnBase btnBase42;
    }
}
