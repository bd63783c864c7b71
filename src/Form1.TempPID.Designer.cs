namespace VelbeNex_1089
{
    public partial class Form1
    {
        void InitializeComponentPart5()
        {
            this.label_PAR_MODELIZATION_MODE1.Text = "?";
            this.label_PAR_MODELIZATION_MODE1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(6, 16);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(37, 13);
            this.label219.TabIndex = 86;
            this.label219.Text = "Actual";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(6, 35);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(29, 13);
            this.label220.TabIndex = 86;
            this.label220.Text = "New";
            // 
            // comboBox_PAR_MODELIZATION_MODE1
            // 
            this.comboBox_PAR_MODELIZATION_MODE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_MODELIZATION_MODE1.FormattingEnabled = true;
            this.comboBox_PAR_MODELIZATION_MODE1.Items.AddRange(new object[] {
            "",
            "Peltier, Full Control",
            "Peltier, Cool Only",
            "Peltier, Heat Only",
            "Resistor, Heat Only"});
            this.comboBox_PAR_MODELIZATION_MODE1.Location = new System.Drawing.Point(51, 32);
            this.comboBox_PAR_MODELIZATION_MODE1.Name = "comboBox_PAR_MODELIZATION_MODE1";
            this.comboBox_PAR_MODELIZATION_MODE1.Size = new System.Drawing.Size(239, 21);
            this.comboBox_PAR_MODELIZATION_MODE1.TabIndex = 1;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label88);
            this.groupBox22.Controls.Add(this.label89);
            this.groupBox22.Controls.Add(this.label486);
            this.groupBox22.Controls.Add(this.label90);
            this.groupBox22.Controls.Add(this.label93);
            this.groupBox22.Controls.Add(this.label94);
            this.groupBox22.Controls.Add(this.textBox_PAR_TEMP2_REGUL_TD);
            this.groupBox22.Controls.Add(this.textBox_PAR_TEMP2_REGUL_D_PT1);
            this.groupBox22.Controls.Add(this.textBox_PAR_TEMP2_REGUL_KP);
            this.groupBox22.Controls.Add(this.label_PAR_TEMP2_REGUL_KP);
            this.groupBox22.Controls.Add(this.label_PAR_TEMP2_REGUL_D_PT1);
            this.groupBox22.Controls.Add(this.label_PAR_TEMP2_REGUL_TD);
            this.groupBox22.Controls.Add(this.textBox_PAR_TEMP2_REGUL_TI);
            this.groupBox22.Controls.Add(this.label_PAR_TEMP2_REGUL_TI);
            this.groupBox22.Location = new System.Drawing.Point(308, 119);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(296, 136);
            this.groupBox22.TabIndex = 7;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "CH2 Temperature Controller PID Values";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(6, 32);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(139, 20);
            this.label88.TabIndex = 88;
            this.label88.Text = "Kp [%/°C]";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(6, 58);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(139, 20);
            this.label89.TabIndex = 88;
            this.label89.Text = "Ti [s]";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label486
            // 
            this.label486.Location = new System.Drawing.Point(6, 110);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(139, 20);
            this.label486.TabIndex = 88;
            this.label486.Text = "D Part Damping PT1 [..]";
            this.label486.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(6, 84);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(139, 20);
            this.label90.TabIndex = 88;
            this.label90.Text = "Td [s]";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(136, 16);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(79, 13);
            this.label93.TabIndex = 86;
            this.label93.Text = "Actual";
            this.label93.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(221, 16);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(69, 13);
            this.label94.TabIndex = 86;
            this.label94.Text = "New";
            this.label94.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TEMP2_REGUL_TD
            // 
            this.textBox_PAR_TEMP2_REGUL_TD.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TEMP2_REGUL_TD.Name = "textBox_PAR_TEMP2_REGUL_TD";
            this.textBox_PAR_TEMP2_REGUL_TD.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_REGUL_TD.TabIndex = 3;
            // 
            // textBox_PAR_TEMP2_REGUL_D_PT1
            // 
            this.textBox_PAR_TEMP2_REGUL_D_PT1.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_TEMP2_REGUL_D_PT1.Name = "textBox_PAR_TEMP2_REGUL_D_PT1";
            this.textBox_PAR_TEMP2_REGUL_D_PT1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_REGUL_D_PT1.TabIndex = 4;
            // 
            // textBox_PAR_TEMP2_REGUL_KP
            // 
            this.textBox_PAR_TEMP2_REGUL_KP.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TEMP2_REGUL_KP.Name = "textBox_PAR_TEMP2_REGUL_KP";
            this.textBox_PAR_TEMP2_REGUL_KP.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_REGUL_KP.TabIndex = 1;
            // 
            // label_PAR_TEMP2_REGUL_KP
            // 
            this.label_PAR_TEMP2_REGUL_KP.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TEMP2_REGUL_KP.Name = "label_PAR_TEMP2_REGUL_KP";
            this.label_PAR_TEMP2_REGUL_KP.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_REGUL_KP.TabIndex = 89;
            this.label_PAR_TEMP2_REGUL_KP.Text = "?";
            this.label_PAR_TEMP2_REGUL_KP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP2_REGUL_D_PT1
            // 
            this.label_PAR_TEMP2_REGUL_D_PT1.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_TEMP2_REGUL_D_PT1.Name = "label_PAR_TEMP2_REGUL_D_PT1";
            this.label_PAR_TEMP2_REGUL_D_PT1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_REGUL_D_PT1.TabIndex = 89;
            this.label_PAR_TEMP2_REGUL_D_PT1.Text = "?";
            this.label_PAR_TEMP2_REGUL_D_PT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP2_REGUL_TD
            // 
            this.label_PAR_TEMP2_REGUL_TD.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TEMP2_REGUL_TD.Name = "label_PAR_TEMP2_REGUL_TD";
            this.label_PAR_TEMP2_REGUL_TD.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_REGUL_TD.TabIndex = 89;
            this.label_PAR_TEMP2_REGUL_TD.Text = "?";
            this.label_PAR_TEMP2_REGUL_TD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEMP2_REGUL_TI
            // 
            this.textBox_PAR_TEMP2_REGUL_TI.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TEMP2_REGUL_TI.Name = "textBox_PAR_TEMP2_REGUL_TI";
            this.textBox_PAR_TEMP2_REGUL_TI.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_REGUL_TI.TabIndex = 2;
            // 
            // label_PAR_TEMP2_REGUL_TI
            // 
            this.label_PAR_TEMP2_REGUL_TI.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TEMP2_REGUL_TI.Name = "label_PAR_TEMP2_REGUL_TI";
            this.label_PAR_TEMP2_REGUL_TI.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_REGUL_TI.TabIndex = 89;
            this.label_PAR_TEMP2_REGUL_TI.Text = "?";
            this.label_PAR_TEMP2_REGUL_TI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label144);
            this.groupBox24.Controls.Add(this.label96);
            this.groupBox24.Controls.Add(this.label143);
            this.groupBox24.Controls.Add(this.label97);
            this.groupBox24.Controls.Add(this.label101);
            this.groupBox24.Controls.Add(this.textBox_PAR_TEMP2_REGUL_NOM);
            this.groupBox24.Controls.Add(this.label_PAR_TEMP2_REGUL_NOM);
            this.groupBox24.Controls.Add(this.textBox_PAR_TEMP2_NOM_RAMP_S2);
            this.groupBox24.Controls.Add(this.textBox_PAR_TEMP2_NOM_RAMP_T);
            this.groupBox24.Controls.Add(this.label_PAR_TEMP2_NOM_RAMP_T);
            this.groupBox24.Controls.Add(this.label_PAR_TEMP2_NOM_RAMP_S2);
            this.groupBox24.Location = new System.Drawing.Point(308, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(296, 110);
            this.groupBox24.TabIndex = 6;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "CH2 Nominal Temperature";
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(6, 58);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(139, 20);
            this.label144.TabIndex = 88;
            this.label144.Text = "Coarse Temp Ramp [°C/s]";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(6, 32);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(139, 20);
            this.label96.TabIndex = 88;
            this.label96.Text = "Target Object Temp [°C]";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(6, 84);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(139, 20);
            this.label143.TabIndex = 88;
            this.label143.Text = "Proximity Width [°C]";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(136, 16);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(79, 13);
            this.label97.TabIndex = 86;
            this.label97.Text = "Actual";
            this.label97.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(221, 16);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(69, 13);
            this.label101.TabIndex = 86;
            this.label101.Text = "New";
            this.label101.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TEMP2_REGUL_NOM
            // 
            this.textBox_PAR_TEMP2_REGUL_NOM.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TEMP2_REGUL_NOM.Name = "textBox_PAR_TEMP2_REGUL_NOM";
            this.textBox_PAR_TEMP2_REGUL_NOM.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_REGUL_NOM.TabIndex = 1;
            // 
            // label_PAR_TEMP2_REGUL_NOM
            // 
            this.label_PAR_TEMP2_REGUL_NOM.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TEMP2_REGUL_NOM.Name = "label_PAR_TEMP2_REGUL_NOM";
            this.label_PAR_TEMP2_REGUL_NOM.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_REGUL_NOM.TabIndex = 89;
            this.label_PAR_TEMP2_REGUL_NOM.Text = "?";
            this.label_PAR_TEMP2_REGUL_NOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEMP2_NOM_RAMP_S2
            // 
            this.textBox_PAR_TEMP2_NOM_RAMP_S2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TEMP2_NOM_RAMP_S2.Name = "textBox_PAR_TEMP2_NOM_RAMP_S2";
            this.textBox_PAR_TEMP2_NOM_RAMP_S2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_NOM_RAMP_S2.TabIndex = 2;
            // 
            // textBox_PAR_TEMP2_NOM_RAMP_T
            // 
            this.textBox_PAR_TEMP2_NOM_RAMP_T.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TEMP2_NOM_RAMP_T.Name = "textBox_PAR_TEMP2_NOM_RAMP_T";
            this.textBox_PAR_TEMP2_NOM_RAMP_T.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP2_NOM_RAMP_T.TabIndex = 3;
            // 
            // label_PAR_TEMP2_NOM_RAMP_T
            // 
            this.label_PAR_TEMP2_NOM_RAMP_T.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TEMP2_NOM_RAMP_T.Name = "label_PAR_TEMP2_NOM_RAMP_T";
            this.label_PAR_TEMP2_NOM_RAMP_T.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_NOM_RAMP_T.TabIndex = 89;
            this.label_PAR_TEMP2_NOM_RAMP_T.Text = "?";
            this.label_PAR_TEMP2_NOM_RAMP_T.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP2_NOM_RAMP_S2
            // 
            this.label_PAR_TEMP2_NOM_RAMP_S2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TEMP2_NOM_RAMP_S2.Name = "label_PAR_TEMP2_NOM_RAMP_S2";
            this.label_PAR_TEMP2_NOM_RAMP_S2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP2_NOM_RAMP_S2.TabIndex = 89;
            this.label_PAR_TEMP2_NOM_RAMP_S2.Text = "?";
            this.label_PAR_TEMP2_NOM_RAMP_S2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label254);
            this.groupBox28.Controls.Add(this.label113);
            this.groupBox28.Controls.Add(this.comboBox_PAR_PELT_POLARITY2);
            this.groupBox28.Controls.Add(this.label114);
            this.groupBox28.Controls.Add(this.label_PAR_PELT_POLARITY2);
            this.groupBox28.Controls.Add(this.label115);
            this.groupBox28.Controls.Add(this.label116);
            this.groupBox28.Controls.Add(this.label117);
            this.groupBox28.Controls.Add(this.label118);
            this.groupBox28.Controls.Add(this.textBox_PAR_PELT2_MAXDT);
            this.groupBox28.Controls.Add(this.label_PAR_PELT2_MAXDT);
            this.groupBox28.Controls.Add(this.textBox_PAR_PELT2_MAXQ);
            this.groupBox28.Controls.Add(this.label_PAR_PELT2_MAXQ);
            this.groupBox28.Controls.Add(this.textBox_PAR_PELT2_MAXU);
            this.groupBox28.Controls.Add(this.label_PAR_PELT2_MAXU);
            this.groupBox28.Controls.Add(this.textBox_PAR_PELT2_MAXI);
            this.groupBox28.Controls.Add(this.label_PAR_PELT2_MAXI);
            this.groupBox28.Location = new System.Drawing.Point(308, 328);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(296, 162);
            this.groupBox28.TabIndex = 9;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "CH2 Peltier Characteristics";
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(6, 136);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(139, 20);
            this.label254.TabIndex = 95;
            this.label254.Text = "Positive Current is";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(6, 110);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(139, 20);
            this.label113.TabIndex = 88;
            this.label113.Text = "Delta Temp dTmax [°C]";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PELT_POLARITY2
            // 
            this.comboBox_PAR_PELT_POLARITY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PELT_POLARITY2.FormattingEnabled = true;
            this.comboBox_PAR_PELT_POLARITY2.Items.AddRange(new object[] {
            "",
            "Cooling",
            "Heating"});
            this.comboBox_PAR_PELT_POLARITY2.Location = new System.Drawing.Point(221, 136);
            this.comboBox_PAR_PELT_POLARITY2.Name = "comboBox_PAR_PELT_POLARITY2";
            this.comboBox_PAR_PELT_POLARITY2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_PELT_POLARITY2.TabIndex = 94;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(6, 84);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(139, 20);
            this.label114.TabIndex = 88;
            this.label114.Text = "Cooling Capacity Qmax [W]";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PELT_POLARITY2
            // 
            this.label_PAR_PELT_POLARITY2.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_PELT_POLARITY2.Name = "label_PAR_PELT_POLARITY2";
            this.label_PAR_PELT_POLARITY2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT_POLARITY2.TabIndex = 96;
            this.label_PAR_PELT_POLARITY2.Text = "?";
            this.label_PAR_PELT_POLARITY2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(6, 58);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(139, 20);
            this.label115.TabIndex = 88;
            this.label115.Text = "Maximal Voltage Umax [V]";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(6, 32);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(139, 20);
            this.label116.TabIndex = 88;
            this.label116.Text = "Maximal Current Imax [A]";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(136, 16);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(79, 13);
            this.label117.TabIndex = 86;
            this.label117.Text = "Actual";
            this.label117.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(221, 16);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(69, 13);
            this.label118.TabIndex = 86;
            this.label118.Text = "New";
            this.label118.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_PELT2_MAXDT
            // 
            this.textBox_PAR_PELT2_MAXDT.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_PELT2_MAXDT.Name = "textBox_PAR_PELT2_MAXDT";
            this.textBox_PAR_PELT2_MAXDT.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT2_MAXDT.TabIndex = 4;
            // 
            // label_PAR_PELT2_MAXDT
            // 
            this.label_PAR_PELT2_MAXDT.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_PELT2_MAXDT.Name = "label_PAR_PELT2_MAXDT";
            this.label_PAR_PELT2_MAXDT.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT2_MAXDT.TabIndex = 89;
            this.label_PAR_PELT2_MAXDT.Text = "?";
            this.label_PAR_PELT2_MAXDT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT2_MAXQ
            // 
            this.textBox_PAR_PELT2_MAXQ.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PELT2_MAXQ.Name = "textBox_PAR_PELT2_MAXQ";
            this.textBox_PAR_PELT2_MAXQ.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT2_MAXQ.TabIndex = 3;
            // 
            // label_PAR_PELT2_MAXQ
            // 
            this.label_PAR_PELT2_MAXQ.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PELT2_MAXQ.Name = "label_PAR_PELT2_MAXQ";
            this.label_PAR_PELT2_MAXQ.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT2_MAXQ.TabIndex = 89;
            this.label_PAR_PELT2_MAXQ.Text = "?";
            this.label_PAR_PELT2_MAXQ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT2_MAXU
            // 
            this.textBox_PAR_PELT2_MAXU.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PELT2_MAXU.Name = "textBox_PAR_PELT2_MAXU";
            this.textBox_PAR_PELT2_MAXU.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT2_MAXU.TabIndex = 2;
            // 
            // label_PAR_PELT2_MAXU
            // 
            this.label_PAR_PELT2_MAXU.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PELT2_MAXU.Name = "label_PAR_PELT2_MAXU";
            this.label_PAR_PELT2_MAXU.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT2_MAXU.TabIndex = 89;
            this.label_PAR_PELT2_MAXU.Text = "?";
            this.label_PAR_PELT2_MAXU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT2_MAXI
            // 
            this.textBox_PAR_PELT2_MAXI.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_PELT2_MAXI.Name = "textBox_PAR_PELT2_MAXI";
            this.textBox_PAR_PELT2_MAXI.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT2_MAXI.TabIndex = 1;
            // 
            // label_PAR_PELT2_MAXI
            // 
            this.label_PAR_PELT2_MAXI.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PELT2_MAXI.Name = "label_PAR_PELT2_MAXI";
            this.label_PAR_PELT2_MAXI.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT2_MAXI.TabIndex = 89;
            this.label_PAR_PELT2_MAXI.Text = "?";
            this.label_PAR_PELT2_MAXI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.label224);
            this.groupBox49.Controls.Add(this.label225);
            this.groupBox49.Controls.Add(this.label230);
            this.groupBox49.Controls.Add(this.label231);
            this.groupBox49.Controls.Add(this.textBox_PAR_RESISTOR_MAXI2);
            this.groupBox49.Controls.Add(this.label_PAR_RESISTOR_MAXI2);
            this.groupBox49.Controls.Add(this.textBox_PAR_RESISTOR_RESISTANCE2);
            this.groupBox49.Controls.Add(this.label_PAR_RESISTOR_RESISTANCE2);
            this.groupBox49.Location = new System.Drawing.Point(308, 496);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(296, 84);
            this.groupBox49.TabIndex = 10;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "CH2 Resistor Characteristics";
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(6, 58);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(139, 20);
            this.label224.TabIndex = 88;
            this.label224.Text = "Maximal Current [A]";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(6, 32);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(139, 20);
            this.label225.TabIndex = 88;
            this.label225.Text = "Resistance [Ω]";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(136, 16);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(79, 13);
            this.label230.TabIndex = 86;
            this.label230.Text = "Actual";
            this.label230.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(221, 16);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(69, 13);
            this.label231.TabIndex = 86;
            this.label231.Text = "New";
            this.label231.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_RESISTOR_MAXI2
            // 
            this.textBox_PAR_RESISTOR_MAXI2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_RESISTOR_MAXI2.Name = "textBox_PAR_RESISTOR_MAXI2";
            this.textBox_PAR_RESISTOR_MAXI2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RESISTOR_MAXI2.TabIndex = 2;
            // 
            // label_PAR_RESISTOR_MAXI2
            // 
            this.label_PAR_RESISTOR_MAXI2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_RESISTOR_MAXI2.Name = "label_PAR_RESISTOR_MAXI2";
            this.label_PAR_RESISTOR_MAXI2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_RESISTOR_MAXI2.TabIndex = 89;
            this.label_PAR_RESISTOR_MAXI2.Text = "?";
            this.label_PAR_RESISTOR_MAXI2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_RESISTOR_RESISTANCE2
            // 
            this.textBox_PAR_RESISTOR_RESISTANCE2.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_RESISTOR_RESISTANCE2.Name = "textBox_PAR_RESISTOR_RESISTANCE2";
            this.textBox_PAR_RESISTOR_RESISTANCE2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RESISTOR_RESISTANCE2.TabIndex = 1;
            // 
            // label_PAR_RESISTOR_RESISTANCE2
            // 
            this.label_PAR_RESISTOR_RESISTANCE2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_RESISTOR_RESISTANCE2.Name = "label_PAR_RESISTOR_RESISTANCE2";
            this.label_PAR_RESISTOR_RESISTANCE2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_RESISTOR_RESISTANCE2.TabIndex = 89;
            this.label_PAR_RESISTOR_RESISTANCE2.Text = "?";
            this.label_PAR_RESISTOR_RESISTANCE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label226);
            this.groupBox48.Controls.Add(this.label227);
            this.groupBox48.Controls.Add(this.label228);
            this.groupBox48.Controls.Add(this.label229);
            this.groupBox48.Controls.Add(this.textBox_PAR_RESISTOR_MAXI1);
            this.groupBox48.Controls.Add(this.label_PAR_RESISTOR_MAXI1);
            this.groupBox48.Controls.Add(this.textBox_PAR_RESISTOR_RESISTANCE1);
            this.groupBox48.Controls.Add(this.label_PAR_RESISTOR_RESISTANCE1);
            this.groupBox48.Location = new System.Drawing.Point(6, 496);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(296, 84);
            this.groupBox48.TabIndex = 5;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "CH1 Resistor Characteristics";
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(6, 58);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(139, 20);
            this.label226.TabIndex = 88;
            this.label226.Text = "Maximal Current [A]";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(6, 32);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(139, 20);
            this.label227.TabIndex = 88;
            this.label227.Text = "Resistance [Ω]";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(136, 16);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(79, 13);
            this.label228.TabIndex = 86;
            this.label228.Text = "Actual";
            this.label228.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(221, 16);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(69, 13);
            this.label229.TabIndex = 86;
            this.label229.Text = "New";
            this.label229.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_RESISTOR_MAXI1
            // 
            this.textBox_PAR_RESISTOR_MAXI1.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_RESISTOR_MAXI1.Name = "textBox_PAR_RESISTOR_MAXI1";
            this.textBox_PAR_RESISTOR_MAXI1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RESISTOR_MAXI1.TabIndex = 2;
            // 
            // label_PAR_RESISTOR_MAXI1
            // 
            this.label_PAR_RESISTOR_MAXI1.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_RESISTOR_MAXI1.Name = "label_PAR_RESISTOR_MAXI1";
            this.label_PAR_RESISTOR_MAXI1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_RESISTOR_MAXI1.TabIndex = 89;
            this.label_PAR_RESISTOR_MAXI1.Text = "?";
            this.label_PAR_RESISTOR_MAXI1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_RESISTOR_RESISTANCE1
            // 
            this.textBox_PAR_RESISTOR_RESISTANCE1.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_RESISTOR_RESISTANCE1.Name = "textBox_PAR_RESISTOR_RESISTANCE1";
            this.textBox_PAR_RESISTOR_RESISTANCE1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RESISTOR_RESISTANCE1.TabIndex = 1;
            // 
            // label_PAR_RESISTOR_RESISTANCE1
            // 
            this.label_PAR_RESISTOR_RESISTANCE1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_RESISTOR_RESISTANCE1.Name = "label_PAR_RESISTOR_RESISTANCE1";
            this.label_PAR_RESISTOR_RESISTANCE1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_RESISTOR_RESISTANCE1.TabIndex = 89;
            this.label_PAR_RESISTOR_RESISTANCE1.Text = "?";
            this.label_PAR_RESISTOR_RESISTANCE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label251);
            this.groupBox27.Controls.Add(this.comboBox_PAR_PELT_POLARITY1);
            this.groupBox27.Controls.Add(this.label_PAR_PELT_POLARITY1);
            this.groupBox27.Controls.Add(this.label112);
            this.groupBox27.Controls.Add(this.label110);
            this.groupBox27.Controls.Add(this.label108);
            this.groupBox27.Controls.Add(this.label103);
            this.groupBox27.Controls.Add(this.label104);
            this.groupBox27.Controls.Add(this.label105);
            this.groupBox27.Controls.Add(this.textBox_PAR_PELT1_MAXDT);
            this.groupBox27.Controls.Add(this.label_PAR_PELT1_MAXDT);
            this.groupBox27.Controls.Add(this.textBox_PAR_PELT1_MAXQ);
            this.groupBox27.Controls.Add(this.label_PAR_PELT1_MAXQ);
            this.groupBox27.Controls.Add(this.textBox_PAR_PELT1_MAXU);
            this.groupBox27.Controls.Add(this.label_PAR_PELT1_MAXU);
            this.groupBox27.Controls.Add(this.textBox_PAR_PELT1_MAXI);
            this.groupBox27.Controls.Add(this.label_PAR_PELT1_MAXI);
            this.groupBox27.Location = new System.Drawing.Point(6, 328);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(296, 162);
            this.groupBox27.TabIndex = 4;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "CH1 Peltier Characteristics";
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(6, 136);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(139, 20);
            this.label251.TabIndex = 95;
            this.label251.Text = "Positive Current is";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PELT_POLARITY1
            // 
            this.comboBox_PAR_PELT_POLARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PELT_POLARITY1.FormattingEnabled = true;
            this.comboBox_PAR_PELT_POLARITY1.Items.AddRange(new object[] {
            "",
            "Cooling",
            "Heating"});
            this.comboBox_PAR_PELT_POLARITY1.Location = new System.Drawing.Point(221, 136);
            this.comboBox_PAR_PELT_POLARITY1.Name = "comboBox_PAR_PELT_POLARITY1";
            this.comboBox_PAR_PELT_POLARITY1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_PELT_POLARITY1.TabIndex = 94;
            // 
            // label_PAR_PELT_POLARITY1
            // 
            this.label_PAR_PELT_POLARITY1.Location = new System.Drawing.Point(136, 136);
            this.label_PAR_PELT_POLARITY1.Name = "label_PAR_PELT_POLARITY1";
            this.label_PAR_PELT_POLARITY1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT_POLARITY1.TabIndex = 96;
            this.label_PAR_PELT_POLARITY1.Text = "?";
            this.label_PAR_PELT_POLARITY1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(6, 110);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(139, 20);
            this.label112.TabIndex = 88;
            this.label112.Text = "Delta Temp dTmax [°C]";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(6, 84);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(139, 20);
            this.label110.TabIndex = 88;
            this.label110.Text = "Cooling Capacity Qmax [W]";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(6, 58);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(139, 20);
            this.label108.TabIndex = 88;
            this.label108.Text = "Maximal Voltage Umax [V]";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(6, 32);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(139, 20);
            this.label103.TabIndex = 88;
            this.label103.Text = "Maximal Current Imax [A]";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(136, 16);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(79, 13);
            this.label104.TabIndex = 86;
            this.label104.Text = "Actual";
            this.label104.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(221, 16);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(69, 13);
            this.label105.TabIndex = 86;
            this.label105.Text = "New";
            this.label105.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_PELT1_MAXDT
            // 
            this.textBox_PAR_PELT1_MAXDT.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_PELT1_MAXDT.Name = "textBox_PAR_PELT1_MAXDT";
            this.textBox_PAR_PELT1_MAXDT.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT1_MAXDT.TabIndex = 4;
            // 
            // label_PAR_PELT1_MAXDT
            // 
            this.label_PAR_PELT1_MAXDT.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_PELT1_MAXDT.Name = "label_PAR_PELT1_MAXDT";
            this.label_PAR_PELT1_MAXDT.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT1_MAXDT.TabIndex = 89;
            this.label_PAR_PELT1_MAXDT.Text = "?";
            this.label_PAR_PELT1_MAXDT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT1_MAXQ
            // 
            this.textBox_PAR_PELT1_MAXQ.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PELT1_MAXQ.Name = "textBox_PAR_PELT1_MAXQ";
            this.textBox_PAR_PELT1_MAXQ.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT1_MAXQ.TabIndex = 3;
            // 
            // label_PAR_PELT1_MAXQ
            // 
            this.label_PAR_PELT1_MAXQ.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PELT1_MAXQ.Name = "label_PAR_PELT1_MAXQ";
            this.label_PAR_PELT1_MAXQ.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT1_MAXQ.TabIndex = 89;
            this.label_PAR_PELT1_MAXQ.Text = "?";
            this.label_PAR_PELT1_MAXQ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT1_MAXU
            // 
            this.textBox_PAR_PELT1_MAXU.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PELT1_MAXU.Name = "textBox_PAR_PELT1_MAXU";
            this.textBox_PAR_PELT1_MAXU.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT1_MAXU.TabIndex = 2;
            // 
            // label_PAR_PELT1_MAXU
            // 
            this.label_PAR_PELT1_MAXU.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PELT1_MAXU.Name = "label_PAR_PELT1_MAXU";
            this.label_PAR_PELT1_MAXU.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT1_MAXU.TabIndex = 89;
            this.label_PAR_PELT1_MAXU.Text = "?";
            this.label_PAR_PELT1_MAXU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PELT1_MAXI
            // 
            this.textBox_PAR_PELT1_MAXI.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_PELT1_MAXI.Name = "textBox_PAR_PELT1_MAXI";
            this.textBox_PAR_PELT1_MAXI.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PELT1_MAXI.TabIndex = 1;
            // 
            // label_PAR_PELT1_MAXI
            // 
            this.label_PAR_PELT1_MAXI.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PELT1_MAXI.Name = "label_PAR_PELT1_MAXI";
            this.label_PAR_PELT1_MAXI.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PELT1_MAXI.TabIndex = 89;
            this.label_PAR_PELT1_MAXI.Text = "?";
            this.label_PAR_PELT1_MAXI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label139);
            this.groupBox23.Controls.Add(this.label107);
            this.groupBox23.Controls.Add(this.label95);
            this.groupBox23.Controls.Add(this.label98);
            this.groupBox23.Controls.Add(this.label99);
            this.groupBox23.Controls.Add(this.textBox_PAR_TEMP1_NOM_RAMP_S2);
            this.groupBox23.Controls.Add(this.textBox_PAR_TEMP1_NOM_RAMP_T);
            this.groupBox23.Controls.Add(this.textBox_PAR_TEMP1_REGUL_NOM);
            this.groupBox23.Controls.Add(this.label_PAR_TEMP1_NOM_RAMP_S2);
            this.groupBox23.Controls.Add(this.label_PAR_TEMP1_NOM_RAMP_T);
            this.groupBox23.Controls.Add(this.label_PAR_TEMP1_REGUL_NOM);
            this.groupBox23.Location = new System.Drawing.Point(6, 3);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(296, 110);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "CH1 Nominal Temperature";
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(6, 58);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(139, 20);
            this.label139.TabIndex = 88;
            this.label139.Text = "Coarse Temp Ramp [°C/s]";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(6, 84);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(139, 20);
            this.label107.TabIndex = 88;
            this.label107.Text = "Proximity Width [°C]";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(6, 32);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(139, 20);
            this.label95.TabIndex = 88;
            this.label95.Text = "Target Object Temp [°C]";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(136, 16);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(79, 13);
            this.label98.TabIndex = 86;
            this.label98.Text = "Actual";
            this.label98.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(221, 16);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(69, 13);
            this.label99.TabIndex = 86;
            this.label99.Text = "New";
            this.label99.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TEMP1_NOM_RAMP_S2
            // 
            this.textBox_PAR_TEMP1_NOM_RAMP_S2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TEMP1_NOM_RAMP_S2.Name = "textBox_PAR_TEMP1_NOM_RAMP_S2";
            this.textBox_PAR_TEMP1_NOM_RAMP_S2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_NOM_RAMP_S2.TabIndex = 2;
            // 
            // textBox_PAR_TEMP1_NOM_RAMP_T
            // 
            this.textBox_PAR_TEMP1_NOM_RAMP_T.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TEMP1_NOM_RAMP_T.Name = "textBox_PAR_TEMP1_NOM_RAMP_T";
            this.textBox_PAR_TEMP1_NOM_RAMP_T.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_NOM_RAMP_T.TabIndex = 3;
            // 
            // textBox_PAR_TEMP1_REGUL_NOM
            // 
            this.textBox_PAR_TEMP1_REGUL_NOM.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TEMP1_REGUL_NOM.Name = "textBox_PAR_TEMP1_REGUL_NOM";
            this.textBox_PAR_TEMP1_REGUL_NOM.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_REGUL_NOM.TabIndex = 1;
            // 
            // label_PAR_TEMP1_NOM_RAMP_S2
            // 
            this.label_PAR_TEMP1_NOM_RAMP_S2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TEMP1_NOM_RAMP_S2.Name = "label_PAR_TEMP1_NOM_RAMP_S2";
            this.label_PAR_TEMP1_NOM_RAMP_S2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_NOM_RAMP_S2.TabIndex = 89;
            this.label_PAR_TEMP1_NOM_RAMP_S2.Text = "?";
            this.label_PAR_TEMP1_NOM_RAMP_S2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP1_NOM_RAMP_T
            // 
            this.label_PAR_TEMP1_NOM_RAMP_T.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TEMP1_NOM_RAMP_T.Name = "label_PAR_TEMP1_NOM_RAMP_T";
            this.label_PAR_TEMP1_NOM_RAMP_T.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_NOM_RAMP_T.TabIndex = 89;
            this.label_PAR_TEMP1_NOM_RAMP_T.Text = "?";
            this.label_PAR_TEMP1_NOM_RAMP_T.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP1_REGUL_NOM
            // 
            this.label_PAR_TEMP1_REGUL_NOM.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TEMP1_REGUL_NOM.Name = "label_PAR_TEMP1_REGUL_NOM";
            this.label_PAR_TEMP1_REGUL_NOM.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_REGUL_NOM.TabIndex = 89;
            this.label_PAR_TEMP1_REGUL_NOM.Text = "?";
            this.label_PAR_TEMP1_REGUL_NOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label85);
            this.groupBox21.Controls.Add(this.label86);
            this.groupBox21.Controls.Add(this.label479);
            this.groupBox21.Controls.Add(this.label87);
            this.groupBox21.Controls.Add(this.label91);
            this.groupBox21.Controls.Add(this.label92);
            this.groupBox21.Controls.Add(this.textBox_PAR_TEMP1_REGUL_D_PT1);
            this.groupBox21.Controls.Add(this.textBox_PAR_TEMP1_REGUL_TD);
            this.groupBox21.Controls.Add(this.textBox_PAR_TEMP1_REGUL_KP);
            this.groupBox21.Controls.Add(this.label_PAR_TEMP1_REGUL_D_PT1);
            this.groupBox21.Controls.Add(this.label_PAR_TEMP1_REGUL_KP);
            this.groupBox21.Controls.Add(this.label_PAR_TEMP1_REGUL_TD);
            this.groupBox21.Controls.Add(this.textBox_PAR_TEMP1_REGUL_TI);
            this.groupBox21.Controls.Add(this.label_PAR_TEMP1_REGUL_TI);
            this.groupBox21.Location = new System.Drawing.Point(6, 119);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(296, 136);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "CH1 Temperature Controller PID Values";
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(6, 32);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(139, 20);
            this.label85.TabIndex = 88;
            this.label85.Text = "Kp [%/°C]";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(6, 58);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(139, 20);
            this.label86.TabIndex = 88;
            this.label86.Text = "Ti [s]";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label479
            // 
            this.label479.Location = new System.Drawing.Point(6, 110);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(139, 20);
            this.label479.TabIndex = 88;
            this.label479.Text = "D Part Damping PT1 [..]";
            this.label479.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(6, 84);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(139, 20);
            this.label87.TabIndex = 88;
            this.label87.Text = "Td [s]";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(136, 16);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(79, 13);
            this.label91.TabIndex = 86;
            this.label91.Text = "Actual";
            this.label91.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(221, 16);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(69, 13);
            this.label92.TabIndex = 86;
            this.label92.Text = "New";
            this.label92.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TEMP1_REGUL_D_PT1
            // 
            this.textBox_PAR_TEMP1_REGUL_D_PT1.Location = new System.Drawing.Point(221, 110);
            this.textBox_PAR_TEMP1_REGUL_D_PT1.Name = "textBox_PAR_TEMP1_REGUL_D_PT1";
            this.textBox_PAR_TEMP1_REGUL_D_PT1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_REGUL_D_PT1.TabIndex = 4;
            // 
            // textBox_PAR_TEMP1_REGUL_TD
            // 
            this.textBox_PAR_TEMP1_REGUL_TD.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TEMP1_REGUL_TD.Name = "textBox_PAR_TEMP1_REGUL_TD";
            this.textBox_PAR_TEMP1_REGUL_TD.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_REGUL_TD.TabIndex = 3;
            // 
            // textBox_PAR_TEMP1_REGUL_KP
            // 
            this.textBox_PAR_TEMP1_REGUL_KP.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TEMP1_REGUL_KP.Name = "textBox_PAR_TEMP1_REGUL_KP";
            this.textBox_PAR_TEMP1_REGUL_KP.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_REGUL_KP.TabIndex = 1;
            // 
            // label_PAR_TEMP1_REGUL_D_PT1
            // 
            this.label_PAR_TEMP1_REGUL_D_PT1.Location = new System.Drawing.Point(136, 110);
            this.label_PAR_TEMP1_REGUL_D_PT1.Name = "label_PAR_TEMP1_REGUL_D_PT1";
            this.label_PAR_TEMP1_REGUL_D_PT1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_REGUL_D_PT1.TabIndex = 89;
            this.label_PAR_TEMP1_REGUL_D_PT1.Text = "?";
            this.label_PAR_TEMP1_REGUL_D_PT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP1_REGUL_KP
            // 
            this.label_PAR_TEMP1_REGUL_KP.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TEMP1_REGUL_KP.Name = "label_PAR_TEMP1_REGUL_KP";
            this.label_PAR_TEMP1_REGUL_KP.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_REGUL_KP.TabIndex = 89;
            this.label_PAR_TEMP1_REGUL_KP.Text = "?";
            this.label_PAR_TEMP1_REGUL_KP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEMP1_REGUL_TD
            // 
            this.label_PAR_TEMP1_REGUL_TD.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TEMP1_REGUL_TD.Name = "label_PAR_TEMP1_REGUL_TD";
            this.label_PAR_TEMP1_REGUL_TD.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_REGUL_TD.TabIndex = 89;
            this.label_PAR_TEMP1_REGUL_TD.Text = "?";
            this.label_PAR_TEMP1_REGUL_TD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEMP1_REGUL_TI
            // 
            this.textBox_PAR_TEMP1_REGUL_TI.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TEMP1_REGUL_TI.Name = "textBox_PAR_TEMP1_REGUL_TI";
            this.textBox_PAR_TEMP1_REGUL_TI.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TEMP1_REGUL_TI.TabIndex = 2;
            // 
            // label_PAR_TEMP1_REGUL_TI
            // 
            this.label_PAR_TEMP1_REGUL_TI.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TEMP1_REGUL_TI.Name = "label_PAR_TEMP1_REGUL_TI";
            this.label_PAR_TEMP1_REGUL_TI.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TEMP1_REGUL_TI.TabIndex = 89;
            this.label_PAR_TEMP1_REGUL_TI.Text = "?";
            this.label_PAR_TEMP1_REGUL_TI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage_TemperatureObject
            // 
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox65);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox64);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox67);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox66);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox39);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox38);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox9);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox83);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox82);
            this.tabPage_TemperatureObject.Controls.Add(this.groupBox2);
            this.tabPage_TemperatureObject.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TemperatureObject.Name = "tabPage_TemperatureObject";
            this.tabPage_TemperatureObject.Size = new System.Drawing.Size(909, 600);
            this.tabPage_TemperatureObject.TabIndex = 5;
            this.tabPage_TemperatureObject.Text = "Object Temperature";
            this.tabPage_TemperatureObject.UseVisualStyleBackColor = true;
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.label_ObjectSensorType2);
            this.groupBox65.Controls.Add(this.label329);
            this.groupBox65.Controls.Add(this.label71);
            this.groupBox65.Controls.Add(this.label252);
            this.groupBox65.Controls.Add(this.label269);
            this.groupBox65.Controls.Add(this.label_PAR_TOBJ_MAX_T2);
            this.groupBox65.Controls.Add(this.label_PAR_TOBJ_MIN_T2);
            this.groupBox65.Controls.Add(this.label_PAR_TOBJ_MIN_R2);
            this.groupBox65.Controls.Add(this.label284);
            this.groupBox65.Controls.Add(this.label_PAR_TOBJ_MAX_R2);
            this.groupBox65.Location = new System.Drawing.Point(610, 314);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(296, 95);
            this.groupBox65.TabIndex = 106;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "CH2 Object Temperature Measurement Limits";
            // 
            // label_ObjectSensorType2
            // 
            this.label_ObjectSensorType2.AutoSize = true;
            this.label_ObjectSensorType2.Location = new System.Drawing.Point(6, 29);
            this.label_ObjectSensorType2.Name = "label_ObjectSensorType2";
            this.label_ObjectSensorType2.Size = new System.Drawing.Size(27, 13);
            this.label_ObjectSensorType2.TabIndex = 89;
            this.label_ObjectSensorType2.Text = "N/A";
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(6, 16);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(70, 13);
            this.label329.TabIndex = 88;
            this.label329.Text = "Sensor Type:";
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(9, 16);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(215, 13);
            this.label71.TabIndex = 84;
            this.label71.Text = "Lowest Resistance [Ω]";
            this.label71.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(9, 76);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(215, 13);
            this.label252.TabIndex = 80;
            this.label252.Text = "Temperature at Highest Resistance [°C]";
            this.label252.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(9, 56);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(215, 13);
            this.label269.TabIndex = 80;
            this.label269.Text = "Temperature at Lowest Resistance [°C]";
            this.label269.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MAX_T2
            // 
            this.label_PAR_TOBJ_MAX_T2.Location = new System.Drawing.Point(223, 76);
            this.label_PAR_TOBJ_MAX_T2.Name = "label_PAR_TOBJ_MAX_T2";
            this.label_PAR_TOBJ_MAX_T2.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MAX_T2.TabIndex = 79;
            this.label_PAR_TOBJ_MAX_T2.Text = "NA";
            this.label_PAR_TOBJ_MAX_T2.TextAlign = System.Drawing.ContentAlignment.TopRight;
        }
    }
}
