namespace VelbeNex_1089 {
    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponentPart12() {
            this.groupBox114.Controls.Add(this.label_PAR_SUPPLY_LIM_ERR_TIME2);
            this.groupBox114.Controls.Add(this.label489);
            this.groupBox114.Controls.Add(this.label490);
            this.groupBox114.Location = new System.Drawing.Point(308, 67);
            this.groupBox114.Name = "groupBox114";
            this.groupBox114.Size = new System.Drawing.Size(296, 78);
            this.groupBox114.TabIndex = 142;
            this.groupBox114.TabStop = false;
            this.groupBox114.Text = "CH1 Output Stage Controller Limit (Error 108)";
            // 
            // label477
            // 
            this.label477.Location = new System.Drawing.Point(20, 55);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(270, 20);
            this.label477.TabIndex = 121;
            this.label477.Text = "\'-1\' means Error is fully disabled";
            this.label477.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label483
            // 
            this.label483.Location = new System.Drawing.Point(6, 32);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(139, 20);
            this.label483.TabIndex = 118;
            this.label483.Text = "Error Delay [ms]*";
            this.label483.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_SUPPLY_LIM_ERR_TIME2
            // 
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME2.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME2.Name = "textBox_PAR_SUPPLY_LIM_ERR_TIME2";
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME2.TabIndex = 1;
            // 
            // label_PAR_SUPPLY_LIM_ERR_TIME2
            // 
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.Name = "label_PAR_SUPPLY_LIM_ERR_TIME2";
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.TabIndex = 120;
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.Text = "?";
            this.label_PAR_SUPPLY_LIM_ERR_TIME2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label489
            // 
            this.label489.Location = new System.Drawing.Point(136, 16);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(79, 13);
            this.label489.TabIndex = 86;
            this.label489.Text = "Actual";
            this.label489.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label490
            // 
            this.label490.Location = new System.Drawing.Point(221, 16);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(69, 13);
            this.label490.TabIndex = 86;
            this.label490.Text = "New";
            this.label490.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label473
            // 
            this.label473.AutoSize = true;
            this.label473.Location = new System.Drawing.Point(823, 553);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(80, 13);
            this.label473.TabIndex = 141;
            this.label473.Text = "*Reset required";
            // 
            // groupBox116
            // 
            this.groupBox116.Controls.Add(this.label197);
            this.groupBox116.Controls.Add(this.label488);
            this.groupBox116.Controls.Add(this.textBox_PAR_SUPPLY_LIM_ERR_TIME1);
            this.groupBox116.Controls.Add(this.label_PAR_SUPPLY_LIM_ERR_TIME1);
            this.groupBox116.Controls.Add(this.label492);
            this.groupBox116.Controls.Add(this.label493);
            this.groupBox116.Location = new System.Drawing.Point(6, 67);
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size(296, 78);
            this.groupBox116.TabIndex = 4;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "CH1 Output Stage Controller Limit (Error 108)";
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(20, 55);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(270, 20);
            this.label197.TabIndex = 121;
            this.label197.Text = "\'-1\' means Error is fully disabled";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label488
            // 
            this.label488.Location = new System.Drawing.Point(6, 32);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(139, 20);
            this.label488.TabIndex = 118;
            this.label488.Text = "Error Delay [ms]*";
            this.label488.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_SUPPLY_LIM_ERR_TIME1
            // 
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME1.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME1.Name = "textBox_PAR_SUPPLY_LIM_ERR_TIME1";
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_SUPPLY_LIM_ERR_TIME1.TabIndex = 1;
            // 
            // label_PAR_SUPPLY_LIM_ERR_TIME1
            // 
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.Name = "label_PAR_SUPPLY_LIM_ERR_TIME1";
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.TabIndex = 120;
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.Text = "?";
            this.label_PAR_SUPPLY_LIM_ERR_TIME1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label492
            // 
            this.label492.Location = new System.Drawing.Point(136, 16);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(79, 13);
            this.label492.TabIndex = 86;
            this.label492.Text = "Actual";
            this.label492.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label493
            // 
            this.label493.Location = new System.Drawing.Point(221, 16);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(69, 13);
            this.label493.TabIndex = 86;
            this.label493.Text = "New";
            this.label493.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox110
            // 
            this.groupBox110.Controls.Add(this.label465);
            this.groupBox110.Controls.Add(this.textBox_PAR_AUTORESET_TIME);
            this.groupBox110.Controls.Add(this.label_PAR_AUTORESET_TIME);
            this.groupBox110.Controls.Add(this.label471);
            this.groupBox110.Controls.Add(this.label472);
            this.groupBox110.Location = new System.Drawing.Point(610, 67);
            this.groupBox110.Name = "groupBox110";
            this.groupBox110.Size = new System.Drawing.Size(296, 58);
            this.groupBox110.TabIndex = 4;
            this.groupBox110.TabStop = false;
            this.groupBox110.Text = "Error State Auto Reset Delay";
            // 
            // label465
            // 
            this.label465.Location = new System.Drawing.Point(6, 32);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(139, 20);
            this.label465.TabIndex = 118;
            this.label465.Text = "Delay till Reset [s]";
            this.label465.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_AUTORESET_TIME
            // 
            this.textBox_PAR_AUTORESET_TIME.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_AUTORESET_TIME.Name = "textBox_PAR_AUTORESET_TIME";
            this.textBox_PAR_AUTORESET_TIME.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_AUTORESET_TIME.TabIndex = 1;
            // 
            // label_PAR_AUTORESET_TIME
            // 
            this.label_PAR_AUTORESET_TIME.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_AUTORESET_TIME.Name = "label_PAR_AUTORESET_TIME";
            this.label_PAR_AUTORESET_TIME.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_AUTORESET_TIME.TabIndex = 120;
            this.label_PAR_AUTORESET_TIME.Text = "?";
            this.label_PAR_AUTORESET_TIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label471
            // 
            this.label471.Location = new System.Drawing.Point(136, 16);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(79, 13);
            this.label471.TabIndex = 86;
            this.label471.Text = "Actual";
            this.label471.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label472
            // 
            this.label472.Location = new System.Drawing.Point(221, 16);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(69, 13);
            this.label472.TabIndex = 86;
            this.label472.Text = "New";
            this.label472.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox107
            // 
            this.groupBox107.Controls.Add(this.label458);
            this.groupBox107.Controls.Add(this.comboBox_PAR_OBJECT_ACT_SOURCE2);
            this.groupBox107.Controls.Add(this.label_PAR_OBJECT_ACT_SOURCE2);
            this.groupBox107.Controls.Add(this.label460);
            this.groupBox107.Controls.Add(this.label461);
            this.groupBox107.Location = new System.Drawing.Point(308, 3);
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.Size = new System.Drawing.Size(296, 58);
            this.groupBox107.TabIndex = 2;
            this.groupBox107.TabStop = false;
            this.groupBox107.Text = "CH2 Actual Object Temperature Source Selection";
            // 
            // label458
            // 
            this.label458.Location = new System.Drawing.Point(6, 32);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(139, 20);
            this.label458.TabIndex = 130;
            this.label458.Text = "Source Selection";
            this.label458.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_OBJECT_ACT_SOURCE2
            // 
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.FormattingEnabled = true;
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.Items.AddRange(new object[] {
            "",
            "Internal",
            "External"});
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.MaxDropDownItems = 20;
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.Name = "comboBox_PAR_OBJECT_ACT_SOURCE2";
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_OBJECT_ACT_SOURCE2.TabIndex = 1;
            // 
            // label_PAR_OBJECT_ACT_SOURCE2
            // 
            this.label_PAR_OBJECT_ACT_SOURCE2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_OBJECT_ACT_SOURCE2.Name = "label_PAR_OBJECT_ACT_SOURCE2";
            this.label_PAR_OBJECT_ACT_SOURCE2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_OBJECT_ACT_SOURCE2.TabIndex = 133;
            this.label_PAR_OBJECT_ACT_SOURCE2.Text = "?";
            this.label_PAR_OBJECT_ACT_SOURCE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label460
            // 
            this.label460.Location = new System.Drawing.Point(136, 16);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(79, 13);
            this.label460.TabIndex = 86;
            this.label460.Text = "Actual";
            this.label460.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label461
            // 
            this.label461.Location = new System.Drawing.Point(221, 16);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(69, 13);
            this.label461.TabIndex = 86;
            this.label461.Text = "New";
            this.label461.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox106
            // 
            this.groupBox106.Controls.Add(this.label428);
            this.groupBox106.Controls.Add(this.comboBox_PAR_OBJECT_ACT_SOURCE1);
            this.groupBox106.Controls.Add(this.label_PAR_OBJECT_ACT_SOURCE1);
            this.groupBox106.Controls.Add(this.label451);
            this.groupBox106.Controls.Add(this.label455);
            this.groupBox106.Location = new System.Drawing.Point(6, 3);
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.Size = new System.Drawing.Size(296, 58);
            this.groupBox106.TabIndex = 1;
            this.groupBox106.TabStop = false;
            this.groupBox106.Text = "CH1 Actual Object Temperature Source Selection";
            // 
            // label428
            // 
            this.label428.Location = new System.Drawing.Point(6, 32);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(139, 20);
            this.label428.TabIndex = 130;
            this.label428.Text = "Source Selection";
            this.label428.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_OBJECT_ACT_SOURCE1
            // 
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.FormattingEnabled = true;
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.Items.AddRange(new object[] {
            "",
            "Internal",
            "External"});
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.MaxDropDownItems = 20;
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.Name = "comboBox_PAR_OBJECT_ACT_SOURCE1";
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_OBJECT_ACT_SOURCE1.TabIndex = 1;
            // 
            // label_PAR_OBJECT_ACT_SOURCE1
            // 
            this.label_PAR_OBJECT_ACT_SOURCE1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_OBJECT_ACT_SOURCE1.Name = "label_PAR_OBJECT_ACT_SOURCE1";
            this.label_PAR_OBJECT_ACT_SOURCE1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_OBJECT_ACT_SOURCE1.TabIndex = 133;
            this.label_PAR_OBJECT_ACT_SOURCE1.Text = "?";
            this.label_PAR_OBJECT_ACT_SOURCE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label451
            // 
            this.label451.Location = new System.Drawing.Point(136, 16);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(79, 13);
            this.label451.TabIndex = 86;
            this.label451.Text = "Actual";
            this.label451.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label455
            // 
            this.label455.Location = new System.Drawing.Point(221, 16);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(69, 13);
            this.label455.TabIndex = 86;
            this.label455.Text = "New";
            this.label455.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox105
            // 
            this.groupBox105.Controls.Add(this.label416);
            this.groupBox105.Controls.Add(this.comboBox_PAR_FLASH_SAVE_OFF);
            this.groupBox105.Controls.Add(this.label_PAR_FLASH_SAVE_OFF);
            this.groupBox105.Controls.Add(this.label436);
            this.groupBox105.Controls.Add(this.label445);
            this.groupBox105.Location = new System.Drawing.Point(610, 3);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(296, 58);
            this.groupBox105.TabIndex = 3;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "Parameter System Save to Flash Configuration";
            // 
            // label416
            // 
            this.label416.Location = new System.Drawing.Point(6, 32);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(139, 20);
            this.label416.TabIndex = 130;
            this.label416.Text = "Save Data to Flash";
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FLASH_SAVE_OFF
            // 
            this.comboBox_PAR_FLASH_SAVE_OFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FLASH_SAVE_OFF.FormattingEnabled = true;
            this.comboBox_PAR_FLASH_SAVE_OFF.Items.AddRange(new object[] {
            "",
            "Enabled",
            "Disabled"});
            this.comboBox_PAR_FLASH_SAVE_OFF.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FLASH_SAVE_OFF.MaxDropDownItems = 20;
            this.comboBox_PAR_FLASH_SAVE_OFF.Name = "comboBox_PAR_FLASH_SAVE_OFF";
            this.comboBox_PAR_FLASH_SAVE_OFF.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FLASH_SAVE_OFF.TabIndex = 1;
            // 
            // label_PAR_FLASH_SAVE_OFF
            // 
            this.label_PAR_FLASH_SAVE_OFF.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FLASH_SAVE_OFF.Name = "label_PAR_FLASH_SAVE_OFF";
            this.label_PAR_FLASH_SAVE_OFF.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FLASH_SAVE_OFF.TabIndex = 133;
            this.label_PAR_FLASH_SAVE_OFF.Text = "?";
            this.label_PAR_FLASH_SAVE_OFF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label436
            // 
            this.label436.Location = new System.Drawing.Point(136, 16);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(79, 13);
            this.label436.TabIndex = 86;
            this.label436.Text = "Actual";
            this.label436.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label445
            // 
            this.label445.Location = new System.Drawing.Point(221, 16);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(69, 13);
            this.label445.TabIndex = 86;
            this.label445.Text = "New";
            this.label445.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_ME
            // 
            this.tabPage_ME.Controls.Add(this.groupBox72);
            this.tabPage_ME.Controls.Add(this.label236);
            this.tabPage_ME.Controls.Add(this.groupBox41);
            this.tabPage_ME.Controls.Add(this.groupBox89);
            this.tabPage_ME.Controls.Add(this.groupBox94);
            this.tabPage_ME.Controls.Add(this.groupBox32);
            this.tabPage_ME.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ME.Name = "tabPage_ME";
            this.tabPage_ME.Size = new System.Drawing.Size(909, 600);
            this.tabPage_ME.TabIndex = 7;
            this.tabPage_ME.Text = "ME";
            this.tabPage_ME.UseVisualStyleBackColor = true;
            this.tabPage_ME.Click += new System.EventHandler(this.tabPage_ME_Click);
            // 
            // groupBox72
            // 
            this.groupBox72.Controls.Add(this.button_AutoCal_Next);
            this.groupBox72.Controls.Add(this.button_AutoCal_Start);
            this.groupBox72.Controls.Add(this.label310);
            this.groupBox72.Controls.Add(this.label293);
            this.groupBox72.Controls.Add(this.label_AutoCal_Instr);
            this.groupBox72.Controls.Add(this.label313);
            this.groupBox72.Controls.Add(this.label311);
            this.groupBox72.Controls.Add(this.comboBox_AutoCal_Type_Sink);
            this.groupBox72.Controls.Add(this.comboBox_AutoCal_Type_Object);
            this.groupBox72.Location = new System.Drawing.Point(5, 3);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(296, 370);
            this.groupBox72.TabIndex = 1;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "ADC Auto Calibration";
            // 
            // button_AutoCal_Next
            // 
            this.button_AutoCal_Next.Location = new System.Drawing.Point(90, 63);
            this.button_AutoCal_Next.Name = "button_AutoCal_Next";
            this.button_AutoCal_Next.Size = new System.Drawing.Size(75, 23);
            this.button_AutoCal_Next.TabIndex = 4;
            this.button_AutoCal_Next.Text = "Next";
            this.button_AutoCal_Next.UseVisualStyleBackColor = true;
            this.button_AutoCal_Next.Click += new System.EventHandler(this.button_AutoCal_Next_Click);
            // 
            // button_AutoCal_Start
            // 
            this.button_AutoCal_Start.Location = new System.Drawing.Point(9, 64);
            this.button_AutoCal_Start.Name = "button_AutoCal_Start";
            this.button_AutoCal_Start.Size = new System.Drawing.Size(75, 23);
            this.button_AutoCal_Start.TabIndex = 3;
            this.button_AutoCal_Start.Text = "Start";
            this.button_AutoCal_Start.UseVisualStyleBackColor = true;
            this.button_AutoCal_Start.Click += new System.EventHandler(this.button_AutoCal_Start_Click);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(184, 16);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(28, 13);
            this.label310.TabIndex = 86;
            this.label310.Text = "Sink";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(48, 16);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(38, 13);
            this.label293.TabIndex = 86;
            this.label293.Text = "Object";
            // 
            // label_AutoCal_Instr
            // 
            this.label_AutoCal_Instr.BackColor = System.Drawing.SystemColors.Window;
            this.label_AutoCal_Instr.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AutoCal_Instr.Location = new System.Drawing.Point(6, 113);
            this.label_AutoCal_Instr.Name = "label_AutoCal_Instr";
            this.label_AutoCal_Instr.Size = new System.Drawing.Size(284, 254);
            this.label_AutoCal_Instr.TabIndex = 86;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(6, 93);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(110, 13);
            this.label313.TabIndex = 86;
            this.label313.Text = "Instructions / Results:";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(6, 40);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(31, 13);
            this.label311.TabIndex = 86;
            this.label311.Text = "Type";
            // 
            // comboBox_AutoCal_Type_Sink
            // 
            this.comboBox_AutoCal_Type_Sink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AutoCal_Type_Sink.FormattingEnabled = true;
            this.comboBox_AutoCal_Type_Sink.Items.AddRange(new object[] {
            "NTC 10K/1K"});
            this.comboBox_AutoCal_Type_Sink.Location = new System.Drawing.Point(187, 37);
            this.comboBox_AutoCal_Type_Sink.Name = "comboBox_AutoCal_Type_Sink";
            this.comboBox_AutoCal_Type_Sink.Size = new System.Drawing.Size(103, 21);
            this.comboBox_AutoCal_Type_Sink.TabIndex = 2;
            // 
            // comboBox_AutoCal_Type_Object
            // 
            this.comboBox_AutoCal_Type_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AutoCal_Type_Object.FormattingEnabled = true;
            this.comboBox_AutoCal_Type_Object.Items.AddRange(new object[] {
            "Pt100 120E/100E",
            "Pt1000 1.2K/1K",
            "NTC 10K/2.5K",
            "NTC 25K/5K"});
            this.comboBox_AutoCal_Type_Object.Location = new System.Drawing.Point(51, 37);
            this.comboBox_AutoCal_Type_Object.Name = "comboBox_AutoCal_Type_Object";
            this.comboBox_AutoCal_Type_Object.Size = new System.Drawing.Size(122, 21);
            this.comboBox_AutoCal_Type_Object.TabIndex = 1;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(3, 577);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(80, 13);
            this.label236.TabIndex = 120;
            this.label236.Text = "*Reset required";
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label191);
            this.groupBox41.Controls.Add(this.label_PAR_HW_TEST_MODE);
            this.groupBox41.Controls.Add(this.label199);
            this.groupBox41.Controls.Add(this.comboBox_PAR_HW_TEST_MODE);
            this.groupBox41.Controls.Add(this.label200);
            this.groupBox41.Location = new System.Drawing.Point(608, 401);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(296, 66);
            this.groupBox41.TabIndex = 6;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Hardware Test for PBC and IBC Connector";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(178, 16);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(37, 13);
            this.label191.TabIndex = 86;
            this.label191.Text = "Actual";
            // 
            // label_PAR_HW_TEST_MODE
            // 
            this.label_PAR_HW_TEST_MODE.Location = new System.Drawing.Point(151, 35);
            this.label_PAR_HW_TEST_MODE.Name = "label_PAR_HW_TEST_MODE";
            this.label_PAR_HW_TEST_MODE.Size = new System.Drawing.Size(64, 13);
            this.label_PAR_HW_TEST_MODE.TabIndex = 117;
            this.label_PAR_HW_TEST_MODE.Text = "?";
            this.label_PAR_HW_TEST_MODE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(248, 16);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(29, 13);
            this.label199.TabIndex = 86;
            this.label199.Text = "New";
            // 
            // comboBox_PAR_HW_TEST_MODE
            // 
            this.comboBox_PAR_HW_TEST_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_HW_TEST_MODE.FormattingEnabled = true;
            this.comboBox_PAR_HW_TEST_MODE.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_PAR_HW_TEST_MODE.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_HW_TEST_MODE.Name = "comboBox_PAR_HW_TEST_MODE";
            this.comboBox_PAR_HW_TEST_MODE.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_HW_TEST_MODE.TabIndex = 1;
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(6, 35);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(139, 15);
            this.label200.TabIndex = 116;
            this.label200.Text = "Hardware Test*";
            this.label200.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox89
            // 
            this.groupBox89.Controls.Add(this.label31);
            this.groupBox89.Controls.Add(this.label370);
            this.groupBox89.Controls.Add(this.label372);
            this.groupBox89.Controls.Add(this.label375);
            this.groupBox89.Controls.Add(this.textBox_PAR_RACK_OUTPUT_CH1);
            this.groupBox89.Controls.Add(this.label_PAR_RACK_OUTPUT_CH1);
            this.groupBox89.Controls.Add(this.textBox_PAR_RACK_OUTPUT_CH2);
            this.groupBox89.Controls.Add(this.label_PAR_RACK_OUTPUT_CH2);
            this.groupBox89.Location = new System.Drawing.Point(607, 473);
            this.groupBox89.Name = "groupBox89";
            this.groupBox89.Size = new System.Drawing.Size(296, 85);
            this.groupBox89.TabIndex = 7;
            this.groupBox89.TabStop = false;
            this.groupBox89.Text = "Rack Settings";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(6, 37);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(139, 15);
            this.label31.TabIndex = 88;
            this.label31.Text = "TEC CH1 --> Rack Terminal";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label370
            // 
            this.label370.Location = new System.Drawing.Point(6, 63);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(139, 15);
            this.label370.TabIndex = 88;
            this.label370.Text = "TEC CH2 --> Rack Terminal";
            this.label370.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(178, 16);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(37, 13);
            this.label372.TabIndex = 86;
            this.label372.Text = "Actual";
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(248, 16);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(29, 13);
            this.label375.TabIndex = 86;
            this.label375.Text = "New";
            // 
            // textBox_PAR_RACK_OUTPUT_CH1
            // 
            this.textBox_PAR_RACK_OUTPUT_CH1.Location = new System.Drawing.Point(221, 34);
            this.textBox_PAR_RACK_OUTPUT_CH1.Name = "textBox_PAR_RACK_OUTPUT_CH1";
            this.textBox_PAR_RACK_OUTPUT_CH1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RACK_OUTPUT_CH1.TabIndex = 1;
            // 
            // label_PAR_RACK_OUTPUT_CH1
            // 
            this.label_PAR_RACK_OUTPUT_CH1.Location = new System.Drawing.Point(136, 37);
            this.label_PAR_RACK_OUTPUT_CH1.Name = "label_PAR_RACK_OUTPUT_CH1";
            this.label_PAR_RACK_OUTPUT_CH1.Size = new System.Drawing.Size(79, 16);
            this.label_PAR_RACK_OUTPUT_CH1.TabIndex = 89;
            this.label_PAR_RACK_OUTPUT_CH1.Text = "?";
            this.label_PAR_RACK_OUTPUT_CH1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_PAR_RACK_OUTPUT_CH2
            // 
            this.textBox_PAR_RACK_OUTPUT_CH2.Location = new System.Drawing.Point(221, 60);
            this.textBox_PAR_RACK_OUTPUT_CH2.Name = "textBox_PAR_RACK_OUTPUT_CH2";
            this.textBox_PAR_RACK_OUTPUT_CH2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RACK_OUTPUT_CH2.TabIndex = 2;
            // 
            // label_PAR_RACK_OUTPUT_CH2
            // 
            this.label_PAR_RACK_OUTPUT_CH2.Location = new System.Drawing.Point(136, 63);
            this.label_PAR_RACK_OUTPUT_CH2.Name = "label_PAR_RACK_OUTPUT_CH2";
            this.label_PAR_RACK_OUTPUT_CH2.Size = new System.Drawing.Size(79, 15);
            this.label_PAR_RACK_OUTPUT_CH2.TabIndex = 89;
            this.label_PAR_RACK_OUTPUT_CH2.Text = "?";
            this.label_PAR_RACK_OUTPUT_CH2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox94
            // 
            this.groupBox94.Controls.Add(this.label389);
            this.groupBox94.Controls.Add(this.label392);
            this.groupBox94.Controls.Add(this.label393);
            this.groupBox94.Controls.Add(this.textBox_PAR_OUTPUT_POWER_LIMIT);
            this.groupBox94.Controls.Add(this.label_PAR_OUTPUT_POWER_LIMIT);
            this.groupBox94.Location = new System.Drawing.Point(306, 3);
            this.groupBox94.Name = "groupBox94";
            this.groupBox94.Size = new System.Drawing.Size(296, 60);
            this.groupBox94.TabIndex = 1;
            this.groupBox94.TabStop = false;
            this.groupBox94.Text = "Limitations";
            // 
            // label389
            // 
            this.label389.Location = new System.Drawing.Point(6, 37);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(139, 15);
            this.label389.TabIndex = 88;
            this.label389.Text = "Output Power Limitation";
            this.label389.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(178, 16);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(37, 13);
            this.label392.TabIndex = 86;
            this.label392.Text = "Actual";
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(248, 16);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(29, 13);
            this.label393.TabIndex = 86;
            this.label393.Text = "New";
            // 
            // textBox_PAR_OUTPUT_POWER_LIMIT
            // 
            this.textBox_PAR_OUTPUT_POWER_LIMIT.Location = new System.Drawing.Point(221, 34);
            this.textBox_PAR_OUTPUT_POWER_LIMIT.Name = "textBox_PAR_OUTPUT_POWER_LIMIT";
            this.textBox_PAR_OUTPUT_POWER_LIMIT.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_OUTPUT_POWER_LIMIT.TabIndex = 1;
            // 
            // label_PAR_OUTPUT_POWER_LIMIT
            // 
            this.label_PAR_OUTPUT_POWER_LIMIT.Location = new System.Drawing.Point(136, 37);
            this.label_PAR_OUTPUT_POWER_LIMIT.Name = "label_PAR_OUTPUT_POWER_LIMIT";
            this.label_PAR_OUTPUT_POWER_LIMIT.Size = new System.Drawing.Size(79, 16);
            this.label_PAR_OUTPUT_POWER_LIMIT.TabIndex = 89;
            this.label_PAR_OUTPUT_POWER_LIMIT.Text = "?";
            this.label_PAR_OUTPUT_POWER_LIMIT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label_PAR_IN_VOLT_RANGE);
            this.groupBox32.Controls.Add(this.comboBox_PAR_IN_VOLT_RANGE);
            this.groupBox32.Controls.Add(this.label166);
            this.groupBox32.Controls.Add(this.label136);
            this.groupBox32.Controls.Add(this.label172);
            this.groupBox32.Controls.Add(this.label137);
            this.groupBox32.Controls.Add(this.label149);
            this.groupBox32.Controls.Add(this.label151);
            this.groupBox32.Controls.Add(this.textBox_PAR_VER_HW_VERSION);
            this.groupBox32.Controls.Add(this.label_PAR_VER_HW_VERSION);
            this.groupBox32.Controls.Add(this.textBox_PAR_DEVICE_TYPE);
            this.groupBox32.Controls.Add(this.textBox_PAR_VER_HW_SERNR);
            this.groupBox32.Controls.Add(this.label_PAR_DEVICE_TYPE);
            this.groupBox32.Controls.Add(this.label_PAR_VER_HW_SERNR);
            this.groupBox32.Location = new System.Drawing.Point(608, 3);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(296, 138);
            this.groupBox32.TabIndex = 3;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "System Settings";
            // 
            // label_PAR_IN_VOLT_RANGE
            // 
            this.label_PAR_IN_VOLT_RANGE.Location = new System.Drawing.Point(151, 115);
            this.label_PAR_IN_VOLT_RANGE.Name = "label_PAR_IN_VOLT_RANGE";
            this.label_PAR_IN_VOLT_RANGE.Size = new System.Drawing.Size(64, 13);
            this.label_PAR_IN_VOLT_RANGE.TabIndex = 120;
            this.label_PAR_IN_VOLT_RANGE.Text = "?";
            this.label_PAR_IN_VOLT_RANGE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_PAR_IN_VOLT_RANGE
            // 
            this.comboBox_PAR_IN_VOLT_RANGE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_IN_VOLT_RANGE.FormattingEnabled = true;
            this.comboBox_PAR_IN_VOLT_RANGE.Items.AddRange(new object[] {
            "",
            "27V",
            "38V"});
            this.comboBox_PAR_IN_VOLT_RANGE.Location = new System.Drawing.Point(221, 112);
            this.comboBox_PAR_IN_VOLT_RANGE.Name = "comboBox_PAR_IN_VOLT_RANGE";
            this.comboBox_PAR_IN_VOLT_RANGE.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_IN_VOLT_RANGE.TabIndex = 118;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(6, 115);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(139, 15);
            this.label166.TabIndex = 119;
            this.label166.Text = "Input Voltage Range*";
            this.label166.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(6, 37);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(139, 15);
            this.label136.TabIndex = 88;
            this.label136.Text = "Hardware Version*";
            this.label136.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(6, 89);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(139, 15);
            this.label172.TabIndex = 88;
            this.label172.Text = "Device Type*";
            this.label172.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(6, 63);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(139, 15);
            this.label137.TabIndex = 88;
            this.label137.Text = "Serial Number*";
            this.label137.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(178, 16);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(37, 13);
            this.label149.TabIndex = 86;
            this.label149.Text = "Actual";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(248, 16);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(29, 13);
            this.label151.TabIndex = 86;
            this.label151.Text = "New";
            // 
            // textBox_PAR_VER_HW_VERSION
            // 
            this.textBox_PAR_VER_HW_VERSION.Location = new System.Drawing.Point(221, 34);
            this.textBox_PAR_VER_HW_VERSION.Name = "textBox_PAR_VER_HW_VERSION";
            this.textBox_PAR_VER_HW_VERSION.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_VER_HW_VERSION.TabIndex = 1;
            // 
            // label_PAR_VER_HW_VERSION
            // 
            this.label_PAR_VER_HW_VERSION.Location = new System.Drawing.Point(136, 37);
            this.label_PAR_VER_HW_VERSION.Name = "label_PAR_VER_HW_VERSION";
            this.label_PAR_VER_HW_VERSION.Size = new System.Drawing.Size(79, 16);
            this.label_PAR_VER_HW_VERSION.TabIndex = 89;
            this.label_PAR_VER_HW_VERSION.Text = "?";
            this.label_PAR_VER_HW_VERSION.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_PAR_DEVICE_TYPE
            // 
            this.textBox_PAR_DEVICE_TYPE.Location = new System.Drawing.Point(221, 86);
            this.textBox_PAR_DEVICE_TYPE.Name = "textBox_PAR_DEVICE_TYPE";
            this.textBox_PAR_DEVICE_TYPE.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_DEVICE_TYPE.TabIndex = 3;
            // 
            // textBox_PAR_VER_HW_SERNR
            // 
            this.textBox_PAR_VER_HW_SERNR.Location = new System.Drawing.Point(221, 60);
            this.textBox_PAR_VER_HW_SERNR.Name = "textBox_PAR_VER_HW_SERNR";
            this.textBox_PAR_VER_HW_SERNR.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_VER_HW_SERNR.TabIndex = 2;
            // 
            // label_PAR_DEVICE_TYPE
            // 
            this.label_PAR_DEVICE_TYPE.Location = new System.Drawing.Point(136, 89);
            this.label_PAR_DEVICE_TYPE.Name = "label_PAR_DEVICE_TYPE";
            this.label_PAR_DEVICE_TYPE.Size = new System.Drawing.Size(79, 15);
            this.label_PAR_DEVICE_TYPE.TabIndex = 89;
            this.label_PAR_DEVICE_TYPE.Text = "?";
            this.label_PAR_DEVICE_TYPE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_VER_HW_SERNR
            // 
            this.label_PAR_VER_HW_SERNR.Location = new System.Drawing.Point(136, 63);
            this.label_PAR_VER_HW_SERNR.Name = "label_PAR_VER_HW_SERNR";
            this.label_PAR_VER_HW_SERNR.Size = new System.Drawing.Size(79, 15);
            this.label_PAR_VER_HW_SERNR.TabIndex = 89;
            this.label_PAR_VER_HW_SERNR.Text = "?";
            this.label_PAR_VER_HW_SERNR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPage_Control
            // 
            this.tabPage_Control.Controls.Add(this.groupBox10);
            this.tabPage_Control.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Control.Name = "tabPage_Control";
            this.tabPage_Control.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Control.TabIndex = 4;
            this.tabPage_Control.Text = "Control";
            this.tabPage_Control.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox15);
            this.groupBox10.Controls.Add(this.groupBox53);
            this.groupBox10.Controls.Add(this.label170);
            this.groupBox10.Controls.Add(this.label164);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Controls.Add(this.textBox_SetE2);
            this.groupBox10.Controls.Add(this.textBox_SetE1);
            this.groupBox10.Controls.Add(this.textBox_NominalTemp2);
            this.groupBox10.Controls.Add(this.textBox_NominalTemp1);
            this.groupBox10.Controls.Add(this.button_SetN2);
            this.groupBox10.Controls.Add(this.button_SetE2);
            this.groupBox10.Controls.Add(this.button_SetE1);
            this.groupBox10.Controls.Add(this.button_SetN1);
            this.groupBox10.Controls.Add(this.button_ResetDevice);
            this.groupBox10.Controls.Add(this.button_QueryT2);
            this.groupBox10.Controls.Add(this.button_QueryT1);
            this.groupBox10.Controls.Add(this.button_QueryDeviceStatus);
            this.groupBox10.Controls.Add(this.button_QueryErrorNumber);
            this.groupBox10.Controls.Add(this.button_QueryVersionInfo);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.button_QueryDeviceInformation);
            this.groupBox10.Location = new System.Drawing.Point(6, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(409, 594);
            this.groupBox10.TabIndex = 61;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Get and Set Commands";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textBox_HiComSpeed);
            this.groupBox15.Controls.Add(this.textBox_InitialComSpeed);
            this.groupBox15.Controls.Add(this.label328);
            this.groupBox15.Controls.Add(this.label376);
            this.groupBox15.Controls.Add(this.checkBox_DisableSericeCom);
            this.groupBox15.Location = new System.Drawing.Point(6, 488);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(213, 103);
            this.groupBox15.TabIndex = 68;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "RS485 test tool";
            // 
            // textBox_HiComSpeed
            // 
            this.textBox_HiComSpeed.Location = new System.Drawing.Point(107, 71);
            this.textBox_HiComSpeed.Name = "textBox_HiComSpeed";
            this.textBox_HiComSpeed.Size = new System.Drawing.Size(100, 20);
            this.textBox_HiComSpeed.TabIndex = 68;
            this.textBox_HiComSpeed.Text = "1000000";
            // 
            // textBox_InitialComSpeed
            // 
            this.textBox_InitialComSpeed.Location = new System.Drawing.Point(107, 45);
            this.textBox_InitialComSpeed.Name = "textBox_InitialComSpeed";
            this.textBox_InitialComSpeed.Size = new System.Drawing.Size(100, 20);
            this.textBox_InitialComSpeed.TabIndex = 67;
            this.textBox_InitialComSpeed.Text = "57600";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 74);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(75, 13);
            this.label328.TabIndex = 66;
            this.label328.Text = "Hi Com Speed";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(6, 48);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(89, 13);
            this.label376.TabIndex = 65;
            this.label376.Text = "Initial Com Speed";
            // 
            // checkBox_DisableSericeCom
            // 
            this.checkBox_DisableSericeCom.AutoSize = true;
            this.checkBox_DisableSericeCom.Location = new System.Drawing.Point(6, 19);
            this.checkBox_DisableSericeCom.Name = "checkBox_DisableSericeCom";
            this.checkBox_DisableSericeCom.Size = new System.Drawing.Size(175, 17);
            this.checkBox_DisableSericeCom.TabIndex = 64;
            this.checkBox_DisableSericeCom.Text = "Disable Service Communication";
            this.checkBox_DisableSericeCom.UseVisualStyleBackColor = true;
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.button_MeParCom_ReadLimit);
            this.groupBox53.Controls.Add(this.button_SetAsint32Param);
            this.groupBox53.Controls.Add(this.button_SetAsFloat32Param);
            this.groupBox53.Controls.Add(this.button_ParRead);
            this.groupBox53.Controls.Add(this.label234);
            this.groupBox53.Controls.Add(this.label233);
            this.groupBox53.Controls.Add(this.label221);
            this.groupBox53.Controls.Add(this.textBox_ParValue);
            this.groupBox53.Controls.Add(this.textBox_ParInst);
            this.groupBox53.Controls.Add(this.textBox_PramID);
            this.groupBox53.Location = new System.Drawing.Point(6, 357);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(397, 125);
            this.groupBox53.TabIndex = 67;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Parameter";
            // 
            // button_MeParCom_ReadLimit
            // 
            this.button_MeParCom_ReadLimit.Location = new System.Drawing.Point(238, 96);
            this.button_MeParCom_ReadLimit.Name = "button_MeParCom_ReadLimit";
            this.button_MeParCom_ReadLimit.Size = new System.Drawing.Size(153, 23);
            this.button_MeParCom_ReadLimit.TabIndex = 68;
            this.button_MeParCom_ReadLimit.Text = "Read Limit";
            this.button_MeParCom_ReadLimit.UseVisualStyleBackColor = true;
            this.button_MeParCom_ReadLimit.Click += new System.EventHandler(this.button_MeParCom_ReadLimit_Click);
            // 
            // button_SetAsint32Param
            // 
            this.button_SetAsint32Param.Location = new System.Drawing.Point(238, 69);
            this.button_SetAsint32Param.Name = "button_SetAsint32Param";
            this.button_SetAsint32Param.Size = new System.Drawing.Size(153, 23);
            this.button_SetAsint32Param.TabIndex = 66;
            this.button_SetAsint32Param.Text = "Set as  INT32 Parameter";
            this.button_SetAsint32Param.UseVisualStyleBackColor = true;
            this.button_SetAsint32Param.Click += new System.EventHandler(this.button_SetAsint32Param_Click);
            // 
            // button_SetAsFloat32Param
            // 
            this.button_SetAsFloat32Param.Location = new System.Drawing.Point(238, 43);
            this.button_SetAsFloat32Param.Name = "button_SetAsFloat32Param";
            this.button_SetAsFloat32Param.Size = new System.Drawing.Size(153, 23);
            this.button_SetAsFloat32Param.TabIndex = 66;
            this.button_SetAsFloat32Param.Text = "Set as FLOAT32 Parameter";
            this.button_SetAsFloat32Param.UseVisualStyleBackColor = true;
            this.button_SetAsFloat32Param.Click += new System.EventHandler(this.button_SetAsFloat32Param_Click);
            // 
            // button_ParRead
            // 
            this.button_ParRead.Location = new System.Drawing.Point(238, 17);
            this.button_ParRead.Name = "button_ParRead";
            this.button_ParRead.Size = new System.Drawing.Size(153, 23);
            this.button_ParRead.TabIndex = 66;
            this.button_ParRead.Text = "Read Parameter";
            this.button_ParRead.UseVisualStyleBackColor = true;
            this.button_ParRead.Click += new System.EventHandler(this.button_ParRead_Click);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(8, 74);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(85, 13);
            this.label234.TabIndex = 65;
            this.label234.Text = "Parameter Value";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(8, 48);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(99, 13);
            this.label233.TabIndex = 65;
            this.label233.Text = "Parameter Instance";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(8, 22);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(69, 13);
            this.label221.TabIndex = 65;
            this.label221.Text = "Parameter ID";
            // 
            // textBox_ParValue
            // 
            this.textBox_ParValue.Location = new System.Drawing.Point(130, 71);
            this.textBox_ParValue.Name = "textBox_ParValue";
            this.textBox_ParValue.Size = new System.Drawing.Size(100, 20);
            this.textBox_ParValue.TabIndex = 64;
            this.textBox_ParValue.Text = "0";
            // 
            // textBox_ParInst
            // 
            this.textBox_ParInst.Location = new System.Drawing.Point(130, 45);
            this.textBox_ParInst.Name = "textBox_ParInst";
            this.textBox_ParInst.Size = new System.Drawing.Size(100, 20);
            this.textBox_ParInst.TabIndex = 64;
            this.textBox_ParInst.Text = "1";
            // 
            // textBox_PramID
            // 
            this.textBox_PramID.Location = new System.Drawing.Point(130, 19);
            this.textBox_PramID.Name = "textBox_PramID";
            this.textBox_PramID.Size = new System.Drawing.Size(100, 20);
            this.textBox_PramID.TabIndex = 64;
            this.textBox_PramID.Text = "1000";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(3, 328);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(105, 13);
            this.label170.TabIndex = 63;
            this.label170.Text = "0=Disable; 1=Enable";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(3, 299);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(105, 13);
            this.label164.TabIndex = 63;
            this.label164.Text = "0=Disable; 1=Enable";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 270);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 13);
            this.label8.TabIndex = 63;
            this.label8.Text = "Nominal Temperature [°C]";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 241);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 13);
            this.label5.TabIndex = 63;
            this.label5.Text = "Nominal Temperature [°C]";
            // 
            // textBox_SetE2
            // 
            this.textBox_SetE2.Location = new System.Drawing.Point(136, 325);
            this.textBox_SetE2.Name = "textBox_SetE2";
            this.textBox_SetE2.Size = new System.Drawing.Size(100, 20);
            this.textBox_SetE2.TabIndex = 62;
            // 
            // textBox_SetE1
            // 
            this.textBox_SetE1.Location = new System.Drawing.Point(136, 296);
            this.textBox_SetE1.Name = "textBox_SetE1";
            this.textBox_SetE1.Size = new System.Drawing.Size(100, 20);
            this.textBox_SetE1.TabIndex = 62;
            // 
            // textBox_NominalTemp2
            // 
            this.textBox_NominalTemp2.Location = new System.Drawing.Point(136, 267);
            this.textBox_NominalTemp2.Name = "textBox_NominalTemp2";
            this.textBox_NominalTemp2.Size = new System.Drawing.Size(100, 20);
            this.textBox_NominalTemp2.TabIndex = 62;
            // 
            // textBox_NominalTemp1
            // 
            this.textBox_NominalTemp1.Location = new System.Drawing.Point(136, 238);
            this.textBox_NominalTemp1.Name = "textBox_NominalTemp1";
            this.textBox_NominalTemp1.Size = new System.Drawing.Size(100, 20);
            this.textBox_NominalTemp1.TabIndex = 62;
            // 
            // button_SetN2
            // 
            this.button_SetN2.Location = new System.Drawing.Point(244, 265);
            this.button_SetN2.Name = "button_SetN2";
            this.button_SetN2.Size = new System.Drawing.Size(159, 23);
            this.button_SetN2.TabIndex = 61;
            this.button_SetN2.Text = "N2 (Temp Nominal 2)";
            this.button_SetN2.UseVisualStyleBackColor = true;
            this.button_SetN2.Click += new System.EventHandler(this.button_SetN2_Click);
            // 
            // button_SetE2
            // 
            this.button_SetE2.Location = new System.Drawing.Point(244, 323);
            this.button_SetE2.Name = "button_SetE2";
            this.button_SetE2.Size = new System.Drawing.Size(159, 23);
            this.button_SetE2.TabIndex = 61;
            this.button_SetE2.Text = "E2 (Enable 2)";
            this.button_SetE2.UseVisualStyleBackColor = true;
            this.button_SetE2.Click += new System.EventHandler(this.button_SetE2_Click);
            // 
            // button_SetE1
            // 
            this.button_SetE1.Location = new System.Drawing.Point(244, 294);
            this.button_SetE1.Name = "button_SetE1";
            this.button_SetE1.Size = new System.Drawing.Size(159, 23);
            this.button_SetE1.TabIndex = 61;
            this.button_SetE1.Text = "E1 (Enable 1)";
            this.button_SetE1.UseVisualStyleBackColor = true;
            this.button_SetE1.Click += new System.EventHandler(this.button_SetE1_Click);
            // 
            // button_SetN1
            // 
            this.button_SetN1.Location = new System.Drawing.Point(244, 236);
            this.button_SetN1.Name = "button_SetN1";
            this.button_SetN1.Size = new System.Drawing.Size(159, 23);
            this.button_SetN1.TabIndex = 61;
            this.button_SetN1.Text = "N1 (Temp Nominal 1)";
        }
    }
}
