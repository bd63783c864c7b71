namespace VelbeNex_1089
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            // 
            // label398
            // 
            this.label398.Location = new System.Drawing.Point(6, 84);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(94, 20);
            this.label398.TabIndex = 137;
            this.label398.Text = "PBC RES3";
            this.label398.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC3
            // 
            this.label_PAR_PBC_RES_FUNC3.Location = new System.Drawing.Point(96, 84);
            this.label_PAR_PBC_RES_FUNC3.Name = "label_PAR_PBC_RES_FUNC3";
            this.label_PAR_PBC_RES_FUNC3.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC3.TabIndex = 138;
            this.label_PAR_PBC_RES_FUNC3.Text = "?";
            this.label_PAR_PBC_RES_FUNC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC3
            // 
            this.comboBox_PAR_PBC_RES_FUNC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC3.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC3.Items.AddRange(new object[] {
            "",
            "No Function",
            "Data Interface",
            "TEC OK",
            "CH1 Stable",
            "CH2 Stable",
            "CH1 HW Enable",
            "CH2 HW Enable",
            "CH1 FAN PWM",
            "CH2 FAN PWM",
            "CH1 FAN Tacho",
            "CH2 FAN Tacho",
            "TEC Error",
            "CH1 Rmp/Stable",
            "CH2 Rmp/Stable",
            "TEC Run",
            "CH1 Not Stable",
            "CH2 Not Stable",
            "CH1 TempUp",
            "CH2 TempUp",
            "CH1 TempDown",
            "CH2 TempDown",
            "CH1 Pump",
            "CH2 Pump"});
            this.comboBox_PAR_PBC_RES_FUNC3.Location = new System.Drawing.Point(201, 84);
            this.comboBox_PAR_PBC_RES_FUNC3.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC3.Name = "comboBox_PAR_PBC_RES_FUNC3";
            this.comboBox_PAR_PBC_RES_FUNC3.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC3.TabIndex = 3;
            // 
            // label390
            // 
            this.label390.Location = new System.Drawing.Point(6, 58);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(94, 20);
            this.label390.TabIndex = 134;
            this.label390.Text = "PBC RES2";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC2
            // 
            this.label_PAR_PBC_RES_FUNC2.Location = new System.Drawing.Point(96, 58);
            this.label_PAR_PBC_RES_FUNC2.Name = "label_PAR_PBC_RES_FUNC2";
            this.label_PAR_PBC_RES_FUNC2.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC2.TabIndex = 135;
            this.label_PAR_PBC_RES_FUNC2.Text = "?";
            this.label_PAR_PBC_RES_FUNC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC2
            // 
            this.comboBox_PAR_PBC_RES_FUNC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC2.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC2.Items.AddRange(new object[] {
            "",
            "No Function",
            "Data Interface",
            "TEC OK",
            "CH1 Stable",
            "CH2 Stable",
            "CH1 HW Enable",
            "CH2 HW Enable",
            "----",
            "----",
            "CH1 FAN Tacho",
            "CH2 FAN Tacho",
            "TEC Error",
            "CH1 Rmp/Stable",
            "CH2 Rmp/Stable",
            "TEC Run",
            "CH1 Not Stable",
            "CH2 Not Stable",
            "CH1 TempUp",
            "CH2 TempUp",
            "CH1 TempDown",
            "CH2 TempDown",
            "CH1 Pump",
            "CH2 Pump"});
            this.comboBox_PAR_PBC_RES_FUNC2.Location = new System.Drawing.Point(201, 58);
            this.comboBox_PAR_PBC_RES_FUNC2.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC2.Name = "comboBox_PAR_PBC_RES_FUNC2";
            this.comboBox_PAR_PBC_RES_FUNC2.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC2.TabIndex = 2;
            // 
            // label397
            // 
            this.label397.Location = new System.Drawing.Point(6, 32);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(94, 20);
            this.label397.TabIndex = 131;
            this.label397.Text = "PBC RES1";
            this.label397.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC1
            // 
            this.label_PAR_PBC_RES_FUNC1.Location = new System.Drawing.Point(96, 32);
            this.label_PAR_PBC_RES_FUNC1.Name = "label_PAR_PBC_RES_FUNC1";
            this.label_PAR_PBC_RES_FUNC1.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC1.TabIndex = 132;
            this.label_PAR_PBC_RES_FUNC1.Text = "?";
            this.label_PAR_PBC_RES_FUNC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC1
            // 
            this.comboBox_PAR_PBC_RES_FUNC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC1.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC1.Items.AddRange(new object[] {
            "",
            "No Function",
            "Data Interface",
            "TEC OK",
            "CH1 Stable",
            "CH2 Stable",
            "CH1 HW Enable",
            "CH2 HW Enable",
            "----",
            "----",
            "CH1 FAN Tacho",
            "CH2 FAN Tacho",
            "TEC Error",
            "CH1 Rmp/Stable",
            "CH2 Rmp/Stable",
            "TEC Run",
            "CH1 Not Stable",
            "CH2 Not Stable",
            "CH1 TempUp",
            "CH2 TempUp",
            "CH1 TempDown",
            "CH2 TempDown",
            "CH1 Pump",
            "CH2 Pump"});
            this.comboBox_PAR_PBC_RES_FUNC1.Location = new System.Drawing.Point(201, 32);
            this.comboBox_PAR_PBC_RES_FUNC1.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC1.Name = "comboBox_PAR_PBC_RES_FUNC1";
            this.comboBox_PAR_PBC_RES_FUNC1.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC1.TabIndex = 1;
            // 
            // label419
            // 
            this.label419.Location = new System.Drawing.Point(116, 16);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(79, 13);
            this.label419.TabIndex = 86;
            this.label419.Text = "Actual";
            this.label419.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label420
            // 
            this.label420.Location = new System.Drawing.Point(221, 16);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(69, 13);
            this.label420.TabIndex = 86;
            this.label420.Text = "New";
            this.label420.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_FAN
            // 
            this.tabPage_FAN.Controls.Add(this.label459);
            this.tabPage_FAN.Controls.Add(this.groupBox108);
            this.tabPage_FAN.Controls.Add(this.groupBox100);
            this.tabPage_FAN.Controls.Add(this.groupBox101);
            this.tabPage_FAN.Controls.Add(this.groupBox102);
            this.tabPage_FAN.Controls.Add(this.groupBox99);
            this.tabPage_FAN.Controls.Add(this.groupBox98);
            this.tabPage_FAN.Controls.Add(this.groupBox97);
            this.tabPage_FAN.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FAN.Name = "tabPage_FAN";
            this.tabPage_FAN.Size = new System.Drawing.Size(909, 573);
            this.tabPage_FAN.TabIndex = 4;
            this.tabPage_FAN.Text = "FAN";
            this.tabPage_FAN.UseVisualStyleBackColor = true;
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(823, 553);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(80, 13);
            this.label459.TabIndex = 140;
            this.label459.Text = "*Reset required";
            // 
            // groupBox108
            // 
            this.groupBox108.Controls.Add(this.label449);
            this.groupBox108.Controls.Add(this.comboBox_PAR_FAN_SPEED_FPWM);
            this.groupBox108.Controls.Add(this.label_PAR_FAN_SPEED_FPWM);
            this.groupBox108.Controls.Add(this.label462);
            this.groupBox108.Controls.Add(this.label463);
            this.groupBox108.Location = new System.Drawing.Point(610, 3);
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.Size = new System.Drawing.Size(296, 58);
            this.groupBox108.TabIndex = 7;
            this.groupBox108.TabStop = false;
            this.groupBox108.Text = "FAN General Settings";
            // 
            // label449
            // 
            this.label449.Location = new System.Drawing.Point(6, 32);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(139, 20);
            this.label449.TabIndex = 130;
            this.label449.Text = "FAN PWM Frequency*";
            this.label449.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_SPEED_FPWM
            // 
            this.comboBox_PAR_FAN_SPEED_FPWM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_SPEED_FPWM.FormattingEnabled = true;
            this.comboBox_PAR_FAN_SPEED_FPWM.Items.AddRange(new object[] {
            "",
            "25kHz",
            "1kHz"});
            this.comboBox_PAR_FAN_SPEED_FPWM.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FAN_SPEED_FPWM.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_SPEED_FPWM.Name = "comboBox_PAR_FAN_SPEED_FPWM";
            this.comboBox_PAR_FAN_SPEED_FPWM.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_SPEED_FPWM.TabIndex = 1;
            // 
            // label_PAR_FAN_SPEED_FPWM
            // 
            this.label_PAR_FAN_SPEED_FPWM.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_SPEED_FPWM.Name = "label_PAR_FAN_SPEED_FPWM";
            this.label_PAR_FAN_SPEED_FPWM.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_FPWM.TabIndex = 133;
            this.label_PAR_FAN_SPEED_FPWM.Text = "?";
            this.label_PAR_FAN_SPEED_FPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label462
            // 
            this.label462.Location = new System.Drawing.Point(136, 16);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(79, 13);
            this.label462.TabIndex = 86;
            this.label462.Text = "Actual";
            this.label462.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label463
            // 
            this.label463.Location = new System.Drawing.Point(221, 16);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(69, 13);
            this.label463.TabIndex = 86;
            this.label463.Text = "New";
            this.label463.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox100
            // 
            this.groupBox100.Controls.Add(this.label189);
            this.groupBox100.Controls.Add(this.comboBox_PAR_FAN_SPEED_BYPASS2);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_BYPASS2);
            this.groupBox100.Controls.Add(this.textBox_PAR_FAN_SPEED_MIN2);
            this.groupBox100.Controls.Add(this.label399);
            this.groupBox100.Controls.Add(this.textBox_PAR_FAN_SPEED_TD2);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_TD2);
            this.groupBox100.Controls.Add(this.label421);
            this.groupBox100.Controls.Add(this.textBox_PAR_FAN_SPEED_TI2);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_TI2);
            this.groupBox100.Controls.Add(this.label424);
            this.groupBox100.Controls.Add(this.textBox_PAR_FAN_SPEED_KP2);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_KP2);
            this.groupBox100.Controls.Add(this.label430);
            this.groupBox100.Controls.Add(this.textBox_PAR_FAN_SPEED_MAX2);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_MAX2);
            this.groupBox100.Controls.Add(this.label434);
            this.groupBox100.Controls.Add(this.label_PAR_FAN_SPEED_MIN2);
            this.groupBox100.Controls.Add(this.label438);
            this.groupBox100.Controls.Add(this.label441);
            this.groupBox100.Location = new System.Drawing.Point(308, 235);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(296, 187);
            this.groupBox100.TabIndex = 6;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "CH2 FAN Speed Controller";
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(6, 161);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(139, 20);
            this.label189.TabIndex = 150;
            this.label189.Text = "Bypassing Speed Controller";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_SPEED_BYPASS2
            // 
            this.comboBox_PAR_FAN_SPEED_BYPASS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_SPEED_BYPASS2.FormattingEnabled = true;
            this.comboBox_PAR_FAN_SPEED_BYPASS2.Items.AddRange(new object[] {
            "",
            "No",
            "Yes"});
            this.comboBox_PAR_FAN_SPEED_BYPASS2.Location = new System.Drawing.Point(221, 161);
            this.comboBox_PAR_FAN_SPEED_BYPASS2.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_SPEED_BYPASS2.Name = "comboBox_PAR_FAN_SPEED_BYPASS2";
            this.comboBox_PAR_FAN_SPEED_BYPASS2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_SPEED_BYPASS2.TabIndex = 149;
            // 
            // label_PAR_FAN_SPEED_BYPASS2
            // 
            this.label_PAR_FAN_SPEED_BYPASS2.Location = new System.Drawing.Point(136, 161);
            this.label_PAR_FAN_SPEED_BYPASS2.Name = "label_PAR_FAN_SPEED_BYPASS2";
            this.label_PAR_FAN_SPEED_BYPASS2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_BYPASS2.TabIndex = 151;
            this.label_PAR_FAN_SPEED_BYPASS2.Text = "?";
            this.label_PAR_FAN_SPEED_BYPASS2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_MIN2
            // 
            this.textBox_PAR_FAN_SPEED_MIN2.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_FAN_SPEED_MIN2.Name = "textBox_PAR_FAN_SPEED_MIN2";
            this.textBox_PAR_FAN_SPEED_MIN2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_MIN2.TabIndex = 1;
            // 
            // label399
            // 
            this.label399.Location = new System.Drawing.Point(6, 136);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(139, 20);
            this.label399.TabIndex = 144;
            this.label399.Text = "Td [s]";
            this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_TD2
            // 
            this.textBox_PAR_FAN_SPEED_TD2.Location = new System.Drawing.Point(221, 136);
            this.textBox_PAR_FAN_SPEED_TD2.Name = "textBox_PAR_FAN_SPEED_TD2";
            this.textBox_PAR_FAN_SPEED_TD2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_TD2.TabIndex = 5;
            // 
            // label_PAR_FAN_SPEED_TD2
            // 
            this.label_PAR_FAN_SPEED_TD2.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_FAN_SPEED_TD2.Name = "label_PAR_FAN_SPEED_TD2";
            this.label_PAR_FAN_SPEED_TD2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_TD2.TabIndex = 145;
            this.label_PAR_FAN_SPEED_TD2.Text = "?";
            this.label_PAR_FAN_SPEED_TD2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label421
            // 
            this.label421.Location = new System.Drawing.Point(6, 110);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(139, 20);
            this.label421.TabIndex = 141;
            this.label421.Text = "Ti [s]";
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_TI2
            // 
            this.textBox_PAR_FAN_SPEED_TI2.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_FAN_SPEED_TI2.Name = "textBox_PAR_FAN_SPEED_TI2";
            this.textBox_PAR_FAN_SPEED_TI2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_TI2.TabIndex = 4;
            // 
            // label_PAR_FAN_SPEED_TI2
            // 
            this.label_PAR_FAN_SPEED_TI2.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_FAN_SPEED_TI2.Name = "label_PAR_FAN_SPEED_TI2";
            this.label_PAR_FAN_SPEED_TI2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_TI2.TabIndex = 142;
            this.label_PAR_FAN_SPEED_TI2.Text = "?";
            this.label_PAR_FAN_SPEED_TI2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label424
            // 
            this.label424.Location = new System.Drawing.Point(6, 84);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(139, 20);
            this.label424.TabIndex = 138;
            this.label424.Text = "Kp [%/rpm]";
            this.label424.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_KP2
            // 
            this.textBox_PAR_FAN_SPEED_KP2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_FAN_SPEED_KP2.Name = "textBox_PAR_FAN_SPEED_KP2";
            this.textBox_PAR_FAN_SPEED_KP2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_KP2.TabIndex = 3;
            // 
            // label_PAR_FAN_SPEED_KP2
            // 
            this.label_PAR_FAN_SPEED_KP2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_FAN_SPEED_KP2.Name = "label_PAR_FAN_SPEED_KP2";
            this.label_PAR_FAN_SPEED_KP2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_KP2.TabIndex = 139;
            this.label_PAR_FAN_SPEED_KP2.Text = "?";
            this.label_PAR_FAN_SPEED_KP2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label430
            // 
            this.label430.Location = new System.Drawing.Point(6, 58);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(139, 20);
            this.label430.TabIndex = 135;
            this.label430.Text = "100% Speed [rpm]";
            this.label430.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_MAX2
            // 
            this.textBox_PAR_FAN_SPEED_MAX2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_FAN_SPEED_MAX2.Name = "textBox_PAR_FAN_SPEED_MAX2";
            this.textBox_PAR_FAN_SPEED_MAX2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_MAX2.TabIndex = 2;
            // 
            // label_PAR_FAN_SPEED_MAX2
            // 
            this.label_PAR_FAN_SPEED_MAX2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_FAN_SPEED_MAX2.Name = "label_PAR_FAN_SPEED_MAX2";
            this.label_PAR_FAN_SPEED_MAX2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_MAX2.TabIndex = 136;
            this.label_PAR_FAN_SPEED_MAX2.Text = "?";
            this.label_PAR_FAN_SPEED_MAX2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label434
            // 
            this.label434.Location = new System.Drawing.Point(6, 32);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(139, 20);
            this.label434.TabIndex = 130;
            this.label434.Text = "0% Speed [rpm]";
            this.label434.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_FAN_SPEED_MIN2
            // 
            this.label_PAR_FAN_SPEED_MIN2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_SPEED_MIN2.Name = "label_PAR_FAN_SPEED_MIN2";
            this.label_PAR_FAN_SPEED_MIN2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_MIN2.TabIndex = 133;
            this.label_PAR_FAN_SPEED_MIN2.Text = "?";
            this.label_PAR_FAN_SPEED_MIN2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label438
            // 
            this.label438.Location = new System.Drawing.Point(136, 16);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(79, 13);
            this.label438.TabIndex = 86;
            this.label438.Text = "Actual";
            this.label438.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label441
            // 
            this.label441.Location = new System.Drawing.Point(221, 16);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(69, 13);
            this.label441.TabIndex = 86;
            this.label441.Text = "New";
            this.label441.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox101
            // 
            this.groupBox101.Controls.Add(this.label442);
            this.groupBox101.Controls.Add(this.textBox_PAR_FAN_TEMPR_TD2);
            this.groupBox101.Controls.Add(this.label_PAR_FAN_TEMPR_TD2);
            this.groupBox101.Controls.Add(this.label444);
            this.groupBox101.Controls.Add(this.textBox_PAR_FAN_TEMPR_TI2);
            this.groupBox101.Controls.Add(this.label_PAR_FAN_TEMPR_TI2);
            this.groupBox101.Controls.Add(this.label446);
            this.groupBox101.Controls.Add(this.textBox_PAR_FAN_TEMPR_KP2);
            this.groupBox101.Controls.Add(this.label_PAR_FAN_TEMPR_KP2);
            this.groupBox101.Controls.Add(this.label448);
            this.groupBox101.Controls.Add(this.textBox_PAR_FAN_TEMP_TARGET2);
            this.groupBox101.Controls.Add(this.label_PAR_FAN_TEMP_TARGET2);
            this.groupBox101.Controls.Add(this.label450);
            this.groupBox101.Controls.Add(this.comboBox_PAR_FAN_TEMP_ACT_SRC2);
            this.groupBox101.Controls.Add(this.label_PAR_FAN_TEMP_ACT_SRC2);
            this.groupBox101.Controls.Add(this.label452);
            this.groupBox101.Controls.Add(this.label453);
            this.groupBox101.Location = new System.Drawing.Point(308, 67);
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.Size = new System.Drawing.Size(296, 162);
            this.groupBox101.TabIndex = 5;
            this.groupBox101.TabStop = false;
            this.groupBox101.Text = "CH2 FAN Temperature Controller";
            // 
            // label442
            // 
            this.label442.Location = new System.Drawing.Point(6, 136);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(139, 20);
            this.label442.TabIndex = 144;
            this.label442.Text = "Td [s]";
            this.label442.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_TD2
            // 
            this.textBox_PAR_FAN_TEMPR_TD2.Location = new System.Drawing.Point(221, 136);
            this.textBox_PAR_FAN_TEMPR_TD2.Name = "textBox_PAR_FAN_TEMPR_TD2";
            this.textBox_PAR_FAN_TEMPR_TD2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_TD2.TabIndex = 5;
            // 
            // label_PAR_FAN_TEMPR_TD2
            // 
            this.label_PAR_FAN_TEMPR_TD2.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_FAN_TEMPR_TD2.Name = "label_PAR_FAN_TEMPR_TD2";
            this.label_PAR_FAN_TEMPR_TD2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_TD2.TabIndex = 145;
            this.label_PAR_FAN_TEMPR_TD2.Text = "?";
            this.label_PAR_FAN_TEMPR_TD2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label444
            // 
            this.label444.Location = new System.Drawing.Point(6, 110);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(139, 20);
            this.label444.TabIndex = 141;
            this.label444.Text = "Ti [s]";
            this.label444.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_TI2
            // 
            this.textBox_PAR_FAN_TEMPR_TI2.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_FAN_TEMPR_TI2.Name = "textBox_PAR_FAN_TEMPR_TI2";
            this.textBox_PAR_FAN_TEMPR_TI2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_TI2.TabIndex = 4;
            // 
            // label_PAR_FAN_TEMPR_TI2
            // 
            this.label_PAR_FAN_TEMPR_TI2.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_FAN_TEMPR_TI2.Name = "label_PAR_FAN_TEMPR_TI2";
            this.label_PAR_FAN_TEMPR_TI2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_TI2.TabIndex = 142;
            this.label_PAR_FAN_TEMPR_TI2.Text = "?";
            this.label_PAR_FAN_TEMPR_TI2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label446
            // 
            this.label446.Location = new System.Drawing.Point(6, 84);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(139, 20);
            this.label446.TabIndex = 138;
            this.label446.Text = "Kp [%/°C]";
            this.label446.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_KP2
            // 
            this.textBox_PAR_FAN_TEMPR_KP2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_FAN_TEMPR_KP2.Name = "textBox_PAR_FAN_TEMPR_KP2";
            this.textBox_PAR_FAN_TEMPR_KP2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_KP2.TabIndex = 3;
            // 
            // label_PAR_FAN_TEMPR_KP2
            // 
            this.label_PAR_FAN_TEMPR_KP2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_FAN_TEMPR_KP2.Name = "label_PAR_FAN_TEMPR_KP2";
            this.label_PAR_FAN_TEMPR_KP2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_KP2.TabIndex = 139;
            this.label_PAR_FAN_TEMPR_KP2.Text = "?";
            this.label_PAR_FAN_TEMPR_KP2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label448
            // 
            this.label448.Location = new System.Drawing.Point(6, 58);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(139, 20);
            this.label448.TabIndex = 135;
            this.label448.Text = "Target Temperature [°C]";
            this.label448.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMP_TARGET2
            // 
            this.textBox_PAR_FAN_TEMP_TARGET2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_FAN_TEMP_TARGET2.Name = "textBox_PAR_FAN_TEMP_TARGET2";
            this.textBox_PAR_FAN_TEMP_TARGET2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMP_TARGET2.TabIndex = 2;
            // 
            // label_PAR_FAN_TEMP_TARGET2
            // 
            this.label_PAR_FAN_TEMP_TARGET2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_FAN_TEMP_TARGET2.Name = "label_PAR_FAN_TEMP_TARGET2";
            this.label_PAR_FAN_TEMP_TARGET2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMP_TARGET2.TabIndex = 136;
            this.label_PAR_FAN_TEMP_TARGET2.Text = "?";
            this.label_PAR_FAN_TEMP_TARGET2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label450
            // 
            this.label450.Location = new System.Drawing.Point(6, 32);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(139, 20);
            this.label450.TabIndex = 130;
            this.label450.Text = "Actual Temperature Source";
            this.label450.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_TEMP_ACT_SRC2
            // 
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.FormattingEnabled = true;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.Items.AddRange(new object[] {
            "",
            "Sink",
            "Object"});
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.Name = "comboBox_PAR_FAN_TEMP_ACT_SRC2";
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_TEMP_ACT_SRC2.TabIndex = 1;
            // 
            // label_PAR_FAN_TEMP_ACT_SRC2
            // 
            this.label_PAR_FAN_TEMP_ACT_SRC2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_TEMP_ACT_SRC2.Name = "label_PAR_FAN_TEMP_ACT_SRC2";
            this.label_PAR_FAN_TEMP_ACT_SRC2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMP_ACT_SRC2.TabIndex = 133;
            this.label_PAR_FAN_TEMP_ACT_SRC2.Text = "?";
            this.label_PAR_FAN_TEMP_ACT_SRC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label452
            // 
            this.label452.Location = new System.Drawing.Point(136, 16);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(79, 13);
            this.label452.TabIndex = 86;
            this.label452.Text = "Actual";
            this.label452.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label453
            // 
            this.label453.Location = new System.Drawing.Point(221, 16);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(69, 13);
            this.label453.TabIndex = 86;
            this.label453.Text = "New";
            this.label453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox102
            // 
            this.groupBox102.Controls.Add(this.label454);
            this.groupBox102.Controls.Add(this.comboBox_PAR_FAN_ENABLE2);
            this.groupBox102.Controls.Add(this.label_PAR_FAN_ENABLE2);
            this.groupBox102.Controls.Add(this.label456);
            this.groupBox102.Controls.Add(this.label457);
            this.groupBox102.Location = new System.Drawing.Point(308, 3);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(296, 58);
            this.groupBox102.TabIndex = 4;
            this.groupBox102.TabStop = false;
            this.groupBox102.Text = "CH2 FAN Control Enable";
            // 
            // label454
            // 
            this.label454.Location = new System.Drawing.Point(6, 32);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(139, 20);
            this.label454.TabIndex = 130;
            this.label454.Text = "FAN Control Enable";
            this.label454.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_ENABLE2
            // 
            this.comboBox_PAR_FAN_ENABLE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_ENABLE2.FormattingEnabled = true;
            this.comboBox_PAR_FAN_ENABLE2.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_PAR_FAN_ENABLE2.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FAN_ENABLE2.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_ENABLE2.Name = "comboBox_PAR_FAN_ENABLE2";
            this.comboBox_PAR_FAN_ENABLE2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_ENABLE2.TabIndex = 1;
            // 
            // label_PAR_FAN_ENABLE2
            // 
            this.label_PAR_FAN_ENABLE2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_ENABLE2.Name = "label_PAR_FAN_ENABLE2";
            this.label_PAR_FAN_ENABLE2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_ENABLE2.TabIndex = 133;
            this.label_PAR_FAN_ENABLE2.Text = "?";
            this.label_PAR_FAN_ENABLE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label456
            // 
            this.label456.Location = new System.Drawing.Point(136, 16);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(79, 13);
            this.label456.TabIndex = 86;
            this.label456.Text = "Actual";
            this.label456.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label457
            // 
            this.label457.Location = new System.Drawing.Point(221, 16);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(69, 13);
            this.label457.TabIndex = 86;
            this.label457.Text = "New";
            this.label457.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox99
            // 
            this.groupBox99.Controls.Add(this.label163);
            this.groupBox99.Controls.Add(this.comboBox_PAR_FAN_SPEED_BYPASS1);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_BYPASS1);
            this.groupBox99.Controls.Add(this.textBox_PAR_FAN_SPEED_MIN1);
            this.groupBox99.Controls.Add(this.label429);
            this.groupBox99.Controls.Add(this.textBox_PAR_FAN_SPEED_TD1);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_TD1);
            this.groupBox99.Controls.Add(this.label431);
            this.groupBox99.Controls.Add(this.textBox_PAR_FAN_SPEED_TI1);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_TI1);
            this.groupBox99.Controls.Add(this.label433);
            this.groupBox99.Controls.Add(this.textBox_PAR_FAN_SPEED_KP1);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_KP1);
            this.groupBox99.Controls.Add(this.label435);
            this.groupBox99.Controls.Add(this.textBox_PAR_FAN_SPEED_MAX1);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_MAX1);
            this.groupBox99.Controls.Add(this.label437);
            this.groupBox99.Controls.Add(this.label_PAR_FAN_SPEED_MIN1);
            this.groupBox99.Controls.Add(this.label439);
            this.groupBox99.Controls.Add(this.label440);
            this.groupBox99.Location = new System.Drawing.Point(6, 235);
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.Size = new System.Drawing.Size(296, 187);
            this.groupBox99.TabIndex = 3;
            this.groupBox99.TabStop = false;
            this.groupBox99.Text = "CH1 FAN Speed Controller";
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(6, 162);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(139, 20);
            this.label163.TabIndex = 147;
            this.label163.Text = "Bypassing Speed Controller";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_SPEED_BYPASS1
            // 
            this.comboBox_PAR_FAN_SPEED_BYPASS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_SPEED_BYPASS1.FormattingEnabled = true;
            this.comboBox_PAR_FAN_SPEED_BYPASS1.Items.AddRange(new object[] {
            "",
            "No",
            "Yes"});
            this.comboBox_PAR_FAN_SPEED_BYPASS1.Location = new System.Drawing.Point(221, 162);
            this.comboBox_PAR_FAN_SPEED_BYPASS1.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_SPEED_BYPASS1.Name = "comboBox_PAR_FAN_SPEED_BYPASS1";
            this.comboBox_PAR_FAN_SPEED_BYPASS1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_SPEED_BYPASS1.TabIndex = 146;
            // 
            // label_PAR_FAN_SPEED_BYPASS1
            // 
            this.label_PAR_FAN_SPEED_BYPASS1.Location = new System.Drawing.Point(136, 162);
            this.label_PAR_FAN_SPEED_BYPASS1.Name = "label_PAR_FAN_SPEED_BYPASS1";
            this.label_PAR_FAN_SPEED_BYPASS1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_BYPASS1.TabIndex = 148;
            this.label_PAR_FAN_SPEED_BYPASS1.Text = "?";
            this.label_PAR_FAN_SPEED_BYPASS1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_MIN1
            // 
            this.textBox_PAR_FAN_SPEED_MIN1.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_FAN_SPEED_MIN1.Name = "textBox_PAR_FAN_SPEED_MIN1";
            this.textBox_PAR_FAN_SPEED_MIN1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_MIN1.TabIndex = 1;
            // 
            // label429
            // 
            this.label429.Location = new System.Drawing.Point(6, 136);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(139, 20);
            this.label429.TabIndex = 144;
            this.label429.Text = "Td [s]";
            this.label429.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_TD1
            // 
            this.textBox_PAR_FAN_SPEED_TD1.Location = new System.Drawing.Point(221, 136);
            this.textBox_PAR_FAN_SPEED_TD1.Name = "textBox_PAR_FAN_SPEED_TD1";
            this.textBox_PAR_FAN_SPEED_TD1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_TD1.TabIndex = 5;
            // 
            // label_PAR_FAN_SPEED_TD1
            // 
            this.label_PAR_FAN_SPEED_TD1.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_FAN_SPEED_TD1.Name = "label_PAR_FAN_SPEED_TD1";
            this.label_PAR_FAN_SPEED_TD1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_TD1.TabIndex = 145;
            this.label_PAR_FAN_SPEED_TD1.Text = "?";
            this.label_PAR_FAN_SPEED_TD1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label431
            // 
            this.label431.Location = new System.Drawing.Point(6, 110);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(139, 20);
            this.label431.TabIndex = 141;
            this.label431.Text = "Ti [s]";
            this.label431.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_TI1
            // 
            this.textBox_PAR_FAN_SPEED_TI1.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_FAN_SPEED_TI1.Name = "textBox_PAR_FAN_SPEED_TI1";
            this.textBox_PAR_FAN_SPEED_TI1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_TI1.TabIndex = 4;
            // 
            // label_PAR_FAN_SPEED_TI1
            // 
            this.label_PAR_FAN_SPEED_TI1.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_FAN_SPEED_TI1.Name = "label_PAR_FAN_SPEED_TI1";
            this.label_PAR_FAN_SPEED_TI1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_TI1.TabIndex = 142;
            this.label_PAR_FAN_SPEED_TI1.Text = "?";
            this.label_PAR_FAN_SPEED_TI1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label433
            // 
            this.label433.Location = new System.Drawing.Point(6, 84);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(139, 20);
            this.label433.TabIndex = 138;
            this.label433.Text = "Kp [%/rpm]";
            this.label433.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_KP1
            // 
            this.textBox_PAR_FAN_SPEED_KP1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_FAN_SPEED_KP1.Name = "textBox_PAR_FAN_SPEED_KP1";
            this.textBox_PAR_FAN_SPEED_KP1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_KP1.TabIndex = 3;
            // 
            // label_PAR_FAN_SPEED_KP1
            // 
            this.label_PAR_FAN_SPEED_KP1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_FAN_SPEED_KP1.Name = "label_PAR_FAN_SPEED_KP1";
            this.label_PAR_FAN_SPEED_KP1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_KP1.TabIndex = 139;
            this.label_PAR_FAN_SPEED_KP1.Text = "?";
            this.label_PAR_FAN_SPEED_KP1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label435
            // 
            this.label435.Location = new System.Drawing.Point(6, 58);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(139, 20);
            this.label435.TabIndex = 135;
            this.label435.Text = "100% Speed [rpm]";
            this.label435.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_SPEED_MAX1
            // 
            this.textBox_PAR_FAN_SPEED_MAX1.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_FAN_SPEED_MAX1.Name = "textBox_PAR_FAN_SPEED_MAX1";
            this.textBox_PAR_FAN_SPEED_MAX1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_SPEED_MAX1.TabIndex = 2;
            // 
            // label_PAR_FAN_SPEED_MAX1
            // 
            this.label_PAR_FAN_SPEED_MAX1.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_FAN_SPEED_MAX1.Name = "label_PAR_FAN_SPEED_MAX1";
            this.label_PAR_FAN_SPEED_MAX1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_MAX1.TabIndex = 136;
            this.label_PAR_FAN_SPEED_MAX1.Text = "?";
            this.label_PAR_FAN_SPEED_MAX1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label437
            // 
            this.label437.Location = new System.Drawing.Point(6, 32);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(139, 20);
            this.label437.TabIndex = 130;
            this.label437.Text = "0% Speed [rpm]";
            this.label437.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_FAN_SPEED_MIN1
            // 
            this.label_PAR_FAN_SPEED_MIN1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_SPEED_MIN1.Name = "label_PAR_FAN_SPEED_MIN1";
            this.label_PAR_FAN_SPEED_MIN1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_SPEED_MIN1.TabIndex = 133;
            this.label_PAR_FAN_SPEED_MIN1.Text = "?";
            this.label_PAR_FAN_SPEED_MIN1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label439
            // 
            this.label439.Location = new System.Drawing.Point(136, 16);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(79, 13);
            this.label439.TabIndex = 86;
            this.label439.Text = "Actual";
            this.label439.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label440
            // 
            this.label440.Location = new System.Drawing.Point(221, 16);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(69, 13);
            this.label440.TabIndex = 86;
            this.label440.Text = "New";
            this.label440.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox98
            // 
            this.groupBox98.Controls.Add(this.label427);
            this.groupBox98.Controls.Add(this.textBox_PAR_FAN_TEMPR_TD1);
            this.groupBox98.Controls.Add(this.label_PAR_FAN_TEMPR_TD1);
            this.groupBox98.Controls.Add(this.label422);
            this.groupBox98.Controls.Add(this.textBox_PAR_FAN_TEMPR_TI1);
            this.groupBox98.Controls.Add(this.label_PAR_FAN_TEMPR_TI1);
            this.groupBox98.Controls.Add(this.label418);
            this.groupBox98.Controls.Add(this.textBox_PAR_FAN_TEMPR_KP1);
            this.groupBox98.Controls.Add(this.label_PAR_FAN_TEMPR_KP1);
            this.groupBox98.Controls.Add(this.label412);
            this.groupBox98.Controls.Add(this.textBox_PAR_FAN_TEMP_TARGET1);
            this.groupBox98.Controls.Add(this.label_PAR_FAN_TEMP_TARGET1);
            this.groupBox98.Controls.Add(this.label394);
            this.groupBox98.Controls.Add(this.comboBox_PAR_FAN_TEMP_ACT_SRC1);
            this.groupBox98.Controls.Add(this.label_PAR_FAN_TEMP_ACT_SRC1);
            this.groupBox98.Controls.Add(this.label402);
            this.groupBox98.Controls.Add(this.label411);
            this.groupBox98.Location = new System.Drawing.Point(6, 67);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(296, 162);
            this.groupBox98.TabIndex = 2;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "CH1 FAN Temperature Controller";
            // 
            // label427
            // 
            this.label427.Location = new System.Drawing.Point(6, 136);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(139, 20);
            this.label427.TabIndex = 144;
            this.label427.Text = "Td [s]";
            this.label427.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_TD1
            // 
            this.textBox_PAR_FAN_TEMPR_TD1.Location = new System.Drawing.Point(221, 136);
            this.textBox_PAR_FAN_TEMPR_TD1.Name = "textBox_PAR_FAN_TEMPR_TD1";
            this.textBox_PAR_FAN_TEMPR_TD1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_TD1.TabIndex = 5;
            // 
            // label_PAR_FAN_TEMPR_TD1
            // 
            this.label_PAR_FAN_TEMPR_TD1.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_FAN_TEMPR_TD1.Name = "label_PAR_FAN_TEMPR_TD1";
            this.label_PAR_FAN_TEMPR_TD1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_TD1.TabIndex = 145;
            this.label_PAR_FAN_TEMPR_TD1.Text = "?";
            this.label_PAR_FAN_TEMPR_TD1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label422
            // 
            this.label422.Location = new System.Drawing.Point(6, 110);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(139, 20);
            this.label422.TabIndex = 141;
            this.label422.Text = "Ti [s]";
            this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_TI1
            // 
            this.textBox_PAR_FAN_TEMPR_TI1.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_FAN_TEMPR_TI1.Name = "textBox_PAR_FAN_TEMPR_TI1";
            this.textBox_PAR_FAN_TEMPR_TI1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_TI1.TabIndex = 4;
            // 
            // label_PAR_FAN_TEMPR_TI1
            // 
            this.label_PAR_FAN_TEMPR_TI1.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_FAN_TEMPR_TI1.Name = "label_PAR_FAN_TEMPR_TI1";
            this.label_PAR_FAN_TEMPR_TI1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_TI1.TabIndex = 142;
            this.label_PAR_FAN_TEMPR_TI1.Text = "?";
            this.label_PAR_FAN_TEMPR_TI1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label418
            // 
            this.label418.Location = new System.Drawing.Point(6, 84);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(139, 20);
            this.label418.TabIndex = 138;
            this.label418.Text = "Kp [%/°C]";
            this.label418.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMPR_KP1
            // 
            this.textBox_PAR_FAN_TEMPR_KP1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_FAN_TEMPR_KP1.Name = "textBox_PAR_FAN_TEMPR_KP1";
            this.textBox_PAR_FAN_TEMPR_KP1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMPR_KP1.TabIndex = 3;
            // 
            // label_PAR_FAN_TEMPR_KP1
            // 
            this.label_PAR_FAN_TEMPR_KP1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_FAN_TEMPR_KP1.Name = "label_PAR_FAN_TEMPR_KP1";
            this.label_PAR_FAN_TEMPR_KP1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMPR_KP1.TabIndex = 139;
            this.label_PAR_FAN_TEMPR_KP1.Text = "?";
            this.label_PAR_FAN_TEMPR_KP1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label412
            // 
            this.label412.Location = new System.Drawing.Point(6, 58);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(139, 20);
            this.label412.TabIndex = 135;
            this.label412.Text = "Target Temperature [°C]";
            this.label412.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_FAN_TEMP_TARGET1
            // 
            this.textBox_PAR_FAN_TEMP_TARGET1.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_FAN_TEMP_TARGET1.Name = "textBox_PAR_FAN_TEMP_TARGET1";
            this.textBox_PAR_FAN_TEMP_TARGET1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_FAN_TEMP_TARGET1.TabIndex = 2;
            // 
            // label_PAR_FAN_TEMP_TARGET1
            // 
            this.label_PAR_FAN_TEMP_TARGET1.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_FAN_TEMP_TARGET1.Name = "label_PAR_FAN_TEMP_TARGET1";
            this.label_PAR_FAN_TEMP_TARGET1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMP_TARGET1.TabIndex = 136;
            this.label_PAR_FAN_TEMP_TARGET1.Text = "?";
            this.label_PAR_FAN_TEMP_TARGET1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label394
            // 
            this.label394.Location = new System.Drawing.Point(6, 32);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(139, 20);
            this.label394.TabIndex = 130;
            this.label394.Text = "Actual Temperature Source";
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_TEMP_ACT_SRC1
            // 
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.FormattingEnabled = true;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.Items.AddRange(new object[] {
            "",
            "Sink",
            "Object"});
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.Name = "comboBox_PAR_FAN_TEMP_ACT_SRC1";
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_TEMP_ACT_SRC1.TabIndex = 1;
            // 
            // label_PAR_FAN_TEMP_ACT_SRC1
            // 
            this.label_PAR_FAN_TEMP_ACT_SRC1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_TEMP_ACT_SRC1.Name = "label_PAR_FAN_TEMP_ACT_SRC1";
            this.label_PAR_FAN_TEMP_ACT_SRC1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_TEMP_ACT_SRC1.TabIndex = 133;
            this.label_PAR_FAN_TEMP_ACT_SRC1.Text = "?";
            this.label_PAR_FAN_TEMP_ACT_SRC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label402
            // 
            this.label402.Location = new System.Drawing.Point(136, 16);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(79, 13);
            this.label402.TabIndex = 86;
            this.label402.Text = "Actual";
            this.label402.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label411
            // 
            this.label411.Location = new System.Drawing.Point(221, 16);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(69, 13);
            this.label411.TabIndex = 86;
            this.label411.Text = "New";
            this.label411.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox97
            // 
            this.groupBox97.Controls.Add(this.label414);
            this.groupBox97.Controls.Add(this.comboBox_PAR_FAN_ENABLE1);
            this.groupBox97.Controls.Add(this.label_PAR_FAN_ENABLE1);
            this.groupBox97.Controls.Add(this.label425);
            this.groupBox97.Controls.Add(this.label426);
            this.groupBox97.Location = new System.Drawing.Point(6, 3);
            this.groupBox97.Name = "groupBox97";
            this.groupBox97.Size = new System.Drawing.Size(296, 58);
            this.groupBox97.TabIndex = 1;
            this.groupBox97.TabStop = false;
            this.groupBox97.Text = "CH1 FAN Control Enable";
            // 
            // label414
            // 
            this.label414.Location = new System.Drawing.Point(6, 32);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(139, 20);
            this.label414.TabIndex = 130;
            this.label414.Text = "FAN Control Enable";
            this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FAN_ENABLE1
            // 
            this.comboBox_PAR_FAN_ENABLE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FAN_ENABLE1.FormattingEnabled = true;
            this.comboBox_PAR_FAN_ENABLE1.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_PAR_FAN_ENABLE1.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FAN_ENABLE1.MaxDropDownItems = 20;
            this.comboBox_PAR_FAN_ENABLE1.Name = "comboBox_PAR_FAN_ENABLE1";
            this.comboBox_PAR_FAN_ENABLE1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FAN_ENABLE1.TabIndex = 1;
            // 
            // label_PAR_FAN_ENABLE1
            // 
            this.label_PAR_FAN_ENABLE1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FAN_ENABLE1.Name = "label_PAR_FAN_ENABLE1";
            this.label_PAR_FAN_ENABLE1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FAN_ENABLE1.TabIndex = 133;
            this.label_PAR_FAN_ENABLE1.Text = "?";
            this.label_PAR_FAN_ENABLE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label425
            // 
            this.label425.Location = new System.Drawing.Point(136, 16);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(79, 13);
            this.label425.TabIndex = 86;
            this.label425.Text = "Actual";
            this.label425.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label426
            // 
            this.label426.Location = new System.Drawing.Point(221, 16);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(69, 13);
            this.label426.TabIndex = 86;
            this.label426.Text = "New";
            this.label426.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_Misc
            // 
            this.tabPage_Misc.Controls.Add(this.groupBox114);
            this.tabPage_Misc.Controls.Add(this.label473);
            this.tabPage_Misc.Controls.Add(this.groupBox116);
            this.tabPage_Misc.Controls.Add(this.groupBox110);
            this.tabPage_Misc.Controls.Add(this.groupBox107);
            this.tabPage_Misc.Controls.Add(this.groupBox106);
            this.tabPage_Misc.Controls.Add(this.groupBox105);
            this.tabPage_Misc.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Misc.Name = "tabPage_Misc";
            this.tabPage_Misc.Size = new System.Drawing.Size(909, 573);
            this.tabPage_Misc.TabIndex = 5;
            this.tabPage_Misc.Text = "Misc";
            this.tabPage_Misc.UseVisualStyleBackColor = true;
            // 
            // groupBox114
            // 
            this.groupBox114.Controls.Add(this.label477);
            this.groupBox114.Controls.Add(this.label483);
            this.groupBox114.Controls.Add(this.textBox_PAR_SUPPLY_LIM_ERR_TIME2);
        }
    }
}
