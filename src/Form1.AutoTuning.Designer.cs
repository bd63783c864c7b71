namespace VelbeNex_1089
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            // 
            // label287
            // 
            this.label287.Location = new System.Drawing.Point(6, 32);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(139, 20);
            this.label287.TabIndex = 110;
            this.label287.Text = "Temperature [°C]";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(136, 16);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(79, 13);
            this.label267.TabIndex = 86;
            this.label267.Text = "Actual";
            this.label267.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(221, 16);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(69, 13);
            this.label271.TabIndex = 86;
            this.label271.Text = "New";
            this.label271.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TSINK_NTC_R31
            // 
            this.textBox_PAR_TSINK_NTC_R31.Location = new System.Drawing.Point(221, 174);
            this.textBox_PAR_TSINK_NTC_R31.Name = "textBox_PAR_TSINK_NTC_R31";
            this.textBox_PAR_TSINK_NTC_R31.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_R31.TabIndex = 6;
            // 
            // label_PAR_TSINK_NTC_R31
            // 
            this.label_PAR_TSINK_NTC_R31.Location = new System.Drawing.Point(136, 174);
            this.label_PAR_TSINK_NTC_R31.Name = "label_PAR_TSINK_NTC_R31";
            this.label_PAR_TSINK_NTC_R31.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_R31.TabIndex = 89;
            this.label_PAR_TSINK_NTC_R31.Text = "?";
            this.label_PAR_TSINK_NTC_R31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_NTC_T31
            // 
            this.textBox_PAR_TSINK_NTC_T31.Location = new System.Drawing.Point(221, 148);
            this.textBox_PAR_TSINK_NTC_T31.Name = "textBox_PAR_TSINK_NTC_T31";
            this.textBox_PAR_TSINK_NTC_T31.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_T31.TabIndex = 5;
            // 
            // label_PAR_TSINK_NTC_T31
            // 
            this.label_PAR_TSINK_NTC_T31.Location = new System.Drawing.Point(136, 148);
            this.label_PAR_TSINK_NTC_T31.Name = "label_PAR_TSINK_NTC_T31";
            this.label_PAR_TSINK_NTC_T31.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_T31.TabIndex = 89;
            this.label_PAR_TSINK_NTC_T31.Text = "?";
            this.label_PAR_TSINK_NTC_T31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_NTC_R21
            // 
            this.textBox_PAR_TSINK_NTC_R21.Location = new System.Drawing.Point(221, 116);
            this.textBox_PAR_TSINK_NTC_R21.Name = "textBox_PAR_TSINK_NTC_R21";
            this.textBox_PAR_TSINK_NTC_R21.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_R21.TabIndex = 4;
            // 
            // label_PAR_TSINK_NTC_R21
            // 
            this.label_PAR_TSINK_NTC_R21.Location = new System.Drawing.Point(136, 116);
            this.label_PAR_TSINK_NTC_R21.Name = "label_PAR_TSINK_NTC_R21";
            this.label_PAR_TSINK_NTC_R21.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_R21.TabIndex = 89;
            this.label_PAR_TSINK_NTC_R21.Text = "?";
            this.label_PAR_TSINK_NTC_R21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_NTC_T21
            // 
            this.textBox_PAR_TSINK_NTC_T21.Location = new System.Drawing.Point(221, 90);
            this.textBox_PAR_TSINK_NTC_T21.Name = "textBox_PAR_TSINK_NTC_T21";
            this.textBox_PAR_TSINK_NTC_T21.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_T21.TabIndex = 3;
            // 
            // label_PAR_TSINK_NTC_T21
            // 
            this.label_PAR_TSINK_NTC_T21.Location = new System.Drawing.Point(136, 90);
            this.label_PAR_TSINK_NTC_T21.Name = "label_PAR_TSINK_NTC_T21";
            this.label_PAR_TSINK_NTC_T21.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_T21.TabIndex = 89;
            this.label_PAR_TSINK_NTC_T21.Text = "?";
            this.label_PAR_TSINK_NTC_T21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_PAR_TSINK_NTC_T21.Click += new System.EventHandler(this.label266_Click);
            // 
            // textBox_PAR_TSINK_NTC_R11
            // 
            this.textBox_PAR_TSINK_NTC_R11.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TSINK_NTC_R11.Name = "textBox_PAR_TSINK_NTC_R11";
            this.textBox_PAR_TSINK_NTC_R11.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_R11.TabIndex = 2;
            // 
            // label_PAR_TSINK_NTC_R11
            // 
            this.label_PAR_TSINK_NTC_R11.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TSINK_NTC_R11.Name = "label_PAR_TSINK_NTC_R11";
            this.label_PAR_TSINK_NTC_R11.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_R11.TabIndex = 89;
            this.label_PAR_TSINK_NTC_R11.Text = "?";
            this.label_PAR_TSINK_NTC_R11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_NTC_T11
            // 
            this.textBox_PAR_TSINK_NTC_T11.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TSINK_NTC_T11.Name = "textBox_PAR_TSINK_NTC_T11";
            this.textBox_PAR_TSINK_NTC_T11.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_NTC_T11.TabIndex = 1;
            // 
            // label_PAR_TSINK_NTC_T11
            // 
            this.label_PAR_TSINK_NTC_T11.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TSINK_NTC_T11.Name = "label_PAR_TSINK_NTC_T11";
            this.label_PAR_TSINK_NTC_T11.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_NTC_T11.TabIndex = 89;
            this.label_PAR_TSINK_NTC_T11.Text = "?";
            this.label_PAR_TSINK_NTC_T11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label60);
            this.groupBox19.Controls.Add(this.label65);
            this.groupBox19.Controls.Add(this.label67);
            this.groupBox19.Controls.Add(this.label81);
            this.groupBox19.Controls.Add(this.textBox_PAR_TSINK_TADJ_A02);
            this.groupBox19.Controls.Add(this.label_PAR_TSINK_TADJ_A02);
            this.groupBox19.Controls.Add(this.textBox_PAR_TSINK_TADJ_A12);
            this.groupBox19.Controls.Add(this.label_PAR_TSINK_TADJ_A12);
            this.groupBox19.Location = new System.Drawing.Point(308, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(296, 84);
            this.groupBox19.TabIndex = 5;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "CH2 Sink Measurement Settings";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(6, 32);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(139, 20);
            this.label60.TabIndex = 88;
            this.label60.Text = "Temperature Offset [°C]";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(6, 58);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(139, 20);
            this.label65.TabIndex = 88;
            this.label65.Text = "Temperature Gain [°C/°C]";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(136, 16);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(79, 13);
            this.label67.TabIndex = 86;
            this.label67.Text = "Actual";
            this.label67.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(221, 16);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(69, 13);
            this.label81.TabIndex = 86;
            this.label81.Text = "New";
            this.label81.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TSINK_TADJ_A02
            // 
            this.textBox_PAR_TSINK_TADJ_A02.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TSINK_TADJ_A02.Name = "textBox_PAR_TSINK_TADJ_A02";
            this.textBox_PAR_TSINK_TADJ_A02.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_TADJ_A02.TabIndex = 1;
            // 
            // label_PAR_TSINK_TADJ_A02
            // 
            this.label_PAR_TSINK_TADJ_A02.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TSINK_TADJ_A02.Name = "label_PAR_TSINK_TADJ_A02";
            this.label_PAR_TSINK_TADJ_A02.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_TADJ_A02.TabIndex = 89;
            this.label_PAR_TSINK_TADJ_A02.Text = "?";
            this.label_PAR_TSINK_TADJ_A02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_TADJ_A12
            // 
            this.textBox_PAR_TSINK_TADJ_A12.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TSINK_TADJ_A12.Name = "textBox_PAR_TSINK_TADJ_A12";
            this.textBox_PAR_TSINK_TADJ_A12.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_TADJ_A12.TabIndex = 2;
            // 
            // label_PAR_TSINK_TADJ_A12
            // 
            this.label_PAR_TSINK_TADJ_A12.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TSINK_TADJ_A12.Name = "label_PAR_TSINK_TADJ_A12";
            this.label_PAR_TSINK_TADJ_A12.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_TADJ_A12.TabIndex = 89;
            this.label_PAR_TSINK_TADJ_A12.Text = "?";
            this.label_PAR_TSINK_TADJ_A12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label259);
            this.groupBox18.Controls.Add(this.label257);
            this.groupBox18.Controls.Add(this.label63);
            this.groupBox18.Controls.Add(this.label64);
            this.groupBox18.Controls.Add(this.textBox_PAR_TSINK_TADJ_A01);
            this.groupBox18.Controls.Add(this.label_PAR_TSINK_TADJ_A01);
            this.groupBox18.Controls.Add(this.textBox_PAR_TSINK_TADJ_A11);
            this.groupBox18.Controls.Add(this.label_PAR_TSINK_TADJ_A11);
            this.groupBox18.Location = new System.Drawing.Point(6, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(296, 84);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "CH1 Sink Measurement Settings";
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(6, 32);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(139, 20);
            this.label259.TabIndex = 88;
            this.label259.Text = "Temperature Offset [°C]";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(6, 58);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(139, 20);
            this.label257.TabIndex = 88;
            this.label257.Text = "Temperature Gain [°C/°C]";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(136, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(79, 13);
            this.label63.TabIndex = 86;
            this.label63.Text = "Actual";
            this.label63.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(221, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(69, 13);
            this.label64.TabIndex = 86;
            this.label64.Text = "New";
            this.label64.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TSINK_TADJ_A01
            // 
            this.textBox_PAR_TSINK_TADJ_A01.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TSINK_TADJ_A01.Name = "textBox_PAR_TSINK_TADJ_A01";
            this.textBox_PAR_TSINK_TADJ_A01.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_TADJ_A01.TabIndex = 1;
            // 
            // label_PAR_TSINK_TADJ_A01
            // 
            this.label_PAR_TSINK_TADJ_A01.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TSINK_TADJ_A01.Name = "label_PAR_TSINK_TADJ_A01";
            this.label_PAR_TSINK_TADJ_A01.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_TADJ_A01.TabIndex = 89;
            this.label_PAR_TSINK_TADJ_A01.Text = "?";
            this.label_PAR_TSINK_TADJ_A01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TSINK_TADJ_A11
            // 
            this.textBox_PAR_TSINK_TADJ_A11.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TSINK_TADJ_A11.Name = "textBox_PAR_TSINK_TADJ_A11";
            this.textBox_PAR_TSINK_TADJ_A11.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TSINK_TADJ_A11.TabIndex = 2;
            // 
            // label_PAR_TSINK_TADJ_A11
            // 
            this.label_PAR_TSINK_TADJ_A11.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TSINK_TADJ_A11.Name = "label_PAR_TSINK_TADJ_A11";
            this.label_PAR_TSINK_TADJ_A11.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TSINK_TADJ_A11.TabIndex = 89;
            this.label_PAR_TSINK_TADJ_A11.Text = "?";
            this.label_PAR_TSINK_TADJ_A11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage_AutoTuning
            // 
            this.tabPage_AutoTuning.Controls.Add(this.listBox1);
            this.tabPage_AutoTuning.Controls.Add(this.groupBox78);
            this.tabPage_AutoTuning.Controls.Add(this.groupBox73);
            this.tabPage_AutoTuning.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AutoTuning.Name = "tabPage_AutoTuning";
            this.tabPage_AutoTuning.Size = new System.Drawing.Size(909, 600);
            this.tabPage_AutoTuning.TabIndex = 11;
            this.tabPage_AutoTuning.Text = "Auto Tuning";
            this.tabPage_AutoTuning.UseVisualStyleBackColor = true;
            // 
            // listBox1
            // 
            this.listBox1.Enabled = false;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Items.AddRange(new object[] {
            "General Description:",
            "    The Auto Tuning function may help to find the best Temperature Controller settings. ",
            "    If the Auto Tuning process succeeds, it recommends you some settings. ",
            "    You will need to test these settings by yourself. The Auto Tuning process is based upon a ",
            "    Closed-Loop system. Please have look at the TEC-Family User Manual for more information. ",
            "",
            "Precautions: ",
            "    The Auto Tuning process will only be successful if most of the TEC settings are set correctly. ",
            "    Please make sure you have set the right “Peltier Characteristics”. ",
            "    Take this information directly from the peltier datasheet. ",
            "    If you want to limit the output current, please use the settings on the “Operation” tab. ",
            "    Please make sure that the Temperature Controller is running with its default PID settings ",
            "    before you use Auto Tuning. Most thermal models will be controllable with the ",
            "    default PID settings. Set under \'Temperature Control\' the \'CHx Temperature Controller PID Values\' ",
            "    to its default values: Kp = 10; Ti = 300; Td = 0.",
            "",
            "1. Presettings ",
            "    Fast Model: Use this setting if you have only a small thermal load and the target temperature ",
            "    is usually reached within a few seconds (Do always start first with this setting). ",
            "    Slow Model: Use this setting if you have a huge thermal load and the target temperature ",
            "    is usually reached within some minutes.     ",
            "2. Status ",
            "    Set the System to \'Static ON\' and wait till the Target Temperature is reached and ",
            "    the Temperature has equalized. ",
            "    Start the Auto Tuning process and observe the process on the Chart tab. If the process fails, ",
            "    try the fast or slow Model. ",
            "3. Tuning Results",
            "    Usually you only have to click on “Write Auto Tuning Results to TEC”.",
            "    If you are unsatisfied with the resulting temperature control behavior, ",
            "    please have a look at the User Manual for further information and suggestions. "});
            this.listBox1.Location = new System.Drawing.Point(361, 22);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(487, 446);
            this.listBox1.TabIndex = 2;
            // 
            // groupBox78
            // 
            this.groupBox78.Controls.Add(this.label334);
            this.groupBox78.Controls.Add(this.label_AutoTune_2a);
            this.groupBox78.Controls.Add(this.label331);
            this.groupBox78.Controls.Add(this.label333);
            this.groupBox78.Controls.Add(this.label_AutoTune_2d);
            this.groupBox78.Controls.Add(this.label332);
            this.groupBox78.Controls.Add(this.label_AutoTune_Ku);
            this.groupBox78.Controls.Add(this.label_AutoTune_Tu);
            this.groupBox78.Enabled = false;
            this.groupBox78.Location = new System.Drawing.Point(771, 495);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(132, 96);
            this.groupBox78.TabIndex = 0;
            this.groupBox78.TabStop = false;
            this.groupBox78.Text = "Raw Values";
            // 
            // label334
            // 
            this.label334.Location = new System.Drawing.Point(23, 76);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(20, 13);
            this.label334.TabIndex = 1;
            this.label334.Text = "Tu";
            this.label334.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AutoTune_2a
            // 
            this.label_AutoTune_2a.AutoSize = true;
            this.label_AutoTune_2a.Location = new System.Drawing.Point(59, 16);
            this.label_AutoTune_2a.Name = "label_AutoTune_2a";
            this.label_AutoTune_2a.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_2a.TabIndex = 1;
            this.label_AutoTune_2a.Text = "N/A";
            // 
            // label331
            // 
            this.label331.Location = new System.Drawing.Point(23, 16);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(20, 13);
            this.label331.TabIndex = 1;
            this.label331.Text = "2a";
            this.label331.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label333
            // 
            this.label333.Location = new System.Drawing.Point(23, 56);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(20, 13);
            this.label333.TabIndex = 1;
            this.label333.Text = "Ku";
            this.label333.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AutoTune_2d
            // 
            this.label_AutoTune_2d.AutoSize = true;
            this.label_AutoTune_2d.Location = new System.Drawing.Point(59, 36);
            this.label_AutoTune_2d.Name = "label_AutoTune_2d";
            this.label_AutoTune_2d.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_2d.TabIndex = 1;
            this.label_AutoTune_2d.Text = "N/A";
            // 
            // label332
            // 
            this.label332.Location = new System.Drawing.Point(23, 36);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(20, 13);
            this.label332.TabIndex = 1;
            this.label332.Text = "2d";
            this.label332.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AutoTune_Ku
            // 
            this.label_AutoTune_Ku.AutoSize = true;
            this.label_AutoTune_Ku.Location = new System.Drawing.Point(59, 56);
            this.label_AutoTune_Ku.Name = "label_AutoTune_Ku";
            this.label_AutoTune_Ku.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTune_Ku.TabIndex = 1;
            this.label_AutoTune_Ku.Text = "N/A ";
            // 
            // label_AutoTune_Tu
            // 
            this.label_AutoTune_Tu.AutoSize = true;
            this.label_AutoTune_Tu.Location = new System.Drawing.Point(59, 76);
            this.label_AutoTune_Tu.Name = "label_AutoTune_Tu";
            this.label_AutoTune_Tu.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_Tu.TabIndex = 1;
            this.label_AutoTune_Tu.Text = "N/A";
            // 
            // groupBox73
            // 
            this.groupBox73.Controls.Add(this.groupBox75);
            this.groupBox73.Controls.Add(this.groupBox16);
            this.groupBox73.Controls.Add(this.groupBox74);
            this.groupBox73.Controls.Add(this.comboBox_AutoTune_TEC_Instance);
            this.groupBox73.Controls.Add(this.label190);
            this.groupBox73.Controls.Add(this.label322);
            this.groupBox73.Location = new System.Drawing.Point(6, 3);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(296, 577);
            this.groupBox73.TabIndex = 1;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "PID Auto Tuning";
            // 
            // groupBox75
            // 
            this.groupBox75.Controls.Add(this.groupBox40);
            this.groupBox75.Controls.Add(this.groupBox112);
            this.groupBox75.Controls.Add(this.button_AutoTune_Copy);
            this.groupBox75.Controls.Add(this.groupBox79);
            this.groupBox75.Controls.Add(this.groupBox77);
            this.groupBox75.Location = new System.Drawing.Point(7, 245);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(283, 322);
            this.groupBox75.TabIndex = 5;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "3. Tuning Results";
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.checkBox_AutoTuning_UseSlowPI_Values);
            this.groupBox40.Controls.Add(this.label_AutoTune_SlowKp);
            this.groupBox40.Controls.Add(this.label_AutoTune_SlowTi);
            this.groupBox40.Controls.Add(this.label195);
            this.groupBox40.Controls.Add(this.label469);
            this.groupBox40.Location = new System.Drawing.Point(145, 19);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(132, 82);
            this.groupBox40.TabIndex = 0;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Slow PI Values";
            // 
            // checkBox_AutoTuning_UseSlowPI_Values
            // 
            this.checkBox_AutoTuning_UseSlowPI_Values.AutoSize = true;
            this.checkBox_AutoTuning_UseSlowPI_Values.Location = new System.Drawing.Point(6, 59);
            this.checkBox_AutoTuning_UseSlowPI_Values.Name = "checkBox_AutoTuning_UseSlowPI_Values";
            this.checkBox_AutoTuning_UseSlowPI_Values.Size = new System.Drawing.Size(119, 17);
            this.checkBox_AutoTuning_UseSlowPI_Values.TabIndex = 2;
            this.checkBox_AutoTuning_UseSlowPI_Values.Text = "Use Slow PI Values";
            this.checkBox_AutoTuning_UseSlowPI_Values.UseVisualStyleBackColor = true;
            // 
            // label_AutoTune_SlowKp
            // 
            this.label_AutoTune_SlowKp.AutoSize = true;
            this.label_AutoTune_SlowKp.Location = new System.Drawing.Point(48, 16);
            this.label_AutoTune_SlowKp.Name = "label_AutoTune_SlowKp";
            this.label_AutoTune_SlowKp.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTune_SlowKp.TabIndex = 1;
            this.label_AutoTune_SlowKp.Text = "N/A ";
            // 
            // label_AutoTune_SlowTi
            // 
            this.label_AutoTune_SlowTi.AutoSize = true;
            this.label_AutoTune_SlowTi.Location = new System.Drawing.Point(48, 36);
            this.label_AutoTune_SlowTi.Name = "label_AutoTune_SlowTi";
            this.label_AutoTune_SlowTi.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_SlowTi.TabIndex = 1;
            this.label_AutoTune_SlowTi.Text = "N/A";
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(12, 16);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(20, 13);
            this.label195.TabIndex = 1;
            this.label195.Text = "Kp";
            this.label195.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label469
            // 
            this.label469.Location = new System.Drawing.Point(12, 36);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(20, 13);
            this.label469.TabIndex = 1;
            this.label469.Text = "Ti";
            this.label469.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox112
            // 
            this.groupBox112.Controls.Add(this.checkBox_AutoTuning_DPartDampingValue);
            this.groupBox112.Controls.Add(this.label_AutoTuning_DPartDampingValue);
            this.groupBox112.Controls.Add(this.label475);
            this.groupBox112.Controls.Add(this.checkBox2);
            this.groupBox112.Location = new System.Drawing.Point(5, 107);
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.Size = new System.Drawing.Size(271, 58);
            this.groupBox112.TabIndex = 1;
            this.groupBox112.TabStop = false;
            this.groupBox112.Text = "PID D Part Damping PT1 Recommendation";
            // 
            // checkBox_AutoTuning_DPartDampingValue
            // 
            this.checkBox_AutoTuning_DPartDampingValue.AutoSize = true;
            this.checkBox_AutoTuning_DPartDampingValue.Checked = true;
            this.checkBox_AutoTuning_DPartDampingValue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AutoTuning_DPartDampingValue.Location = new System.Drawing.Point(6, 35);
            this.checkBox_AutoTuning_DPartDampingValue.Name = "checkBox_AutoTuning_DPartDampingValue";
            this.checkBox_AutoTuning_DPartDampingValue.Size = new System.Drawing.Size(168, 17);
            this.checkBox_AutoTuning_DPartDampingValue.TabIndex = 7;
            this.checkBox_AutoTuning_DPartDampingValue.Text = "Use the Recommended Value";
            this.checkBox_AutoTuning_DPartDampingValue.UseVisualStyleBackColor = true;
            // 
            // label_AutoTuning_DPartDampingValue
            // 
            this.label_AutoTuning_DPartDampingValue.AutoSize = true;
            this.label_AutoTuning_DPartDampingValue.Location = new System.Drawing.Point(195, 16);
            this.label_AutoTuning_DPartDampingValue.Name = "label_AutoTuning_DPartDampingValue";
            this.label_AutoTuning_DPartDampingValue.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTuning_DPartDampingValue.TabIndex = 6;
            this.label_AutoTuning_DPartDampingValue.Text = "N/A ";
            // 
            // label475
            // 
            this.label475.Location = new System.Drawing.Point(49, 16);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(130, 13);
            this.label475.TabIndex = 5;
            this.label475.Text = "Recommended Value";
            this.label475.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(6, 61);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(204, 17);
            this.checkBox2.TabIndex = 4;
            this.checkBox2.Text = "Use the Recommended Ramp Values";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // button_AutoTune_Copy
            // 
            this.button_AutoTune_Copy.Location = new System.Drawing.Point(6, 279);
            this.button_AutoTune_Copy.Name = "button_AutoTune_Copy";
            this.button_AutoTune_Copy.Size = new System.Drawing.Size(270, 23);
            this.button_AutoTune_Copy.TabIndex = 5;
            this.button_AutoTune_Copy.Text = "Write Auto Tuning Results to TEC";
            this.button_AutoTune_Copy.UseVisualStyleBackColor = true;
            this.button_AutoTune_Copy.Click += new System.EventHandler(this.button_AutoTune_Copy_Click);
            // 
            // groupBox79
            // 
            this.groupBox79.Controls.Add(this.checkBox_AutoTune_UseRamp);
            this.groupBox79.Controls.Add(this.label_AutoTune_RampMaxSpeed);
            this.groupBox79.Controls.Add(this.label353);
            this.groupBox79.Controls.Add(this.label_AutoTune_RampProxWidth);
            this.groupBox79.Controls.Add(this.label134);
            this.groupBox79.Location = new System.Drawing.Point(5, 171);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(271, 86);
            this.groupBox79.TabIndex = 1;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "Nominal Temperature Ramping Recommendation";
            // 
            // checkBox_AutoTune_UseRamp
            // 
            this.checkBox_AutoTune_UseRamp.AutoSize = true;
            this.checkBox_AutoTune_UseRamp.Checked = true;
            this.checkBox_AutoTune_UseRamp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AutoTune_UseRamp.Location = new System.Drawing.Point(6, 61);
            this.checkBox_AutoTune_UseRamp.Name = "checkBox_AutoTune_UseRamp";
            this.checkBox_AutoTune_UseRamp.Size = new System.Drawing.Size(168, 17);
            this.checkBox_AutoTune_UseRamp.TabIndex = 4;
            this.checkBox_AutoTune_UseRamp.Text = "Use the Recommended Value";
            this.checkBox_AutoTune_UseRamp.UseVisualStyleBackColor = true;
            // 
            // label_AutoTune_RampMaxSpeed
            // 
            this.label_AutoTune_RampMaxSpeed.AutoSize = true;
            this.label_AutoTune_RampMaxSpeed.Location = new System.Drawing.Point(195, 16);
            this.label_AutoTune_RampMaxSpeed.Name = "label_AutoTune_RampMaxSpeed";
            this.label_AutoTune_RampMaxSpeed.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTune_RampMaxSpeed.TabIndex = 1;
            this.label_AutoTune_RampMaxSpeed.Text = "N/A ";
            // 
            // label353
            // 
            this.label353.Location = new System.Drawing.Point(74, 36);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(105, 13);
            this.label353.TabIndex = 1;
            this.label353.Text = "Proximity Width";
            this.label353.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AutoTune_RampProxWidth
            // 
            this.label_AutoTune_RampProxWidth.AutoSize = true;
            this.label_AutoTune_RampProxWidth.Location = new System.Drawing.Point(195, 36);
            this.label_AutoTune_RampProxWidth.Name = "label_AutoTune_RampProxWidth";
            this.label_AutoTune_RampProxWidth.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_RampProxWidth.TabIndex = 1;
            this.label_AutoTune_RampProxWidth.Text = "N/A";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(74, 16);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(105, 13);
            this.label134.TabIndex = 1;
            this.label134.Text = "Coarse Temp Ramp";
            this.label134.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox77
            // 
            this.groupBox77.Controls.Add(this.label_AutoTune_Kp);
            this.groupBox77.Controls.Add(this.label_AutoTune_Ti);
            this.groupBox77.Controls.Add(this.label339);
            this.groupBox77.Controls.Add(this.label344);
            this.groupBox77.Controls.Add(this.label_AutoTune_Td);
            this.groupBox77.Controls.Add(this.label343);
            this.groupBox77.Location = new System.Drawing.Point(6, 19);
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.Size = new System.Drawing.Size(132, 82);
            this.groupBox77.TabIndex = 0;
            this.groupBox77.TabStop = false;
            this.groupBox77.Text = "Fast PID Values";
            // 
            // label_AutoTune_Kp
            // 
            this.label_AutoTune_Kp.AutoSize = true;
            this.label_AutoTune_Kp.Location = new System.Drawing.Point(48, 16);
            this.label_AutoTune_Kp.Name = "label_AutoTune_Kp";
            this.label_AutoTune_Kp.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTune_Kp.TabIndex = 1;
            this.label_AutoTune_Kp.Text = "N/A ";
            // 
            // label_AutoTune_Ti
            // 
            this.label_AutoTune_Ti.AutoSize = true;
            this.label_AutoTune_Ti.Location = new System.Drawing.Point(48, 36);
            this.label_AutoTune_Ti.Name = "label_AutoTune_Ti";
            this.label_AutoTune_Ti.Size = new System.Drawing.Size(27, 13);
            this.label_AutoTune_Ti.TabIndex = 1;
            this.label_AutoTune_Ti.Text = "N/A";
            // 
            // label339
            // 
            this.label339.Location = new System.Drawing.Point(12, 16);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(20, 13);
            this.label339.TabIndex = 1;
            this.label339.Text = "Kp";
            this.label339.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label344
            // 
            this.label344.Location = new System.Drawing.Point(12, 56);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(20, 13);
            this.label344.TabIndex = 1;
            this.label344.Text = "Td";
            this.label344.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AutoTune_Td
            // 
            this.label_AutoTune_Td.AutoSize = true;
            this.label_AutoTune_Td.Location = new System.Drawing.Point(48, 56);
            this.label_AutoTune_Td.Name = "label_AutoTune_Td";
            this.label_AutoTune_Td.Size = new System.Drawing.Size(30, 13);
            this.label_AutoTune_Td.TabIndex = 1;
            this.label_AutoTune_Td.Text = "N/A ";
            // 
            // label343
            // 
            this.label343.Location = new System.Drawing.Point(12, 36);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(20, 13);
            this.label343.TabIndex = 1;
            this.label343.Text = "Ti";
            this.label343.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.comboBox_AutoTune_ThermalModelSpeed);
            this.groupBox16.Controls.Add(this.label192);
            this.groupBox16.Location = new System.Drawing.Point(7, 49);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(283, 45);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "1. Presettings";
            // 
            // comboBox_AutoTune_ThermalModelSpeed
            // 
            this.comboBox_AutoTune_ThermalModelSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AutoTune_ThermalModelSpeed.FormattingEnabled = true;
            this.comboBox_AutoTune_ThermalModelSpeed.Items.AddRange(new object[] {
            "Fast Model",
            "Slow Model"});
            this.comboBox_AutoTune_ThermalModelSpeed.Location = new System.Drawing.Point(142, 19);
            this.comboBox_AutoTune_ThermalModelSpeed.Name = "comboBox_AutoTune_ThermalModelSpeed";
            this.comboBox_AutoTune_ThermalModelSpeed.Size = new System.Drawing.Size(135, 21);
            this.comboBox_AutoTune_ThermalModelSpeed.TabIndex = 1;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(6, 22);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(111, 13);
            this.label192.TabIndex = 1;
            this.label192.Text = "Thermal Model Speed";
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.label_ATune_Hint);
            this.groupBox74.Controls.Add(this.label_AutoTune_Status);
            this.groupBox74.Controls.Add(this.button_AutoTune_Tuning_Stop);
            this.groupBox74.Controls.Add(this.progressBar_AutoTune);
            this.groupBox74.Controls.Add(this.button_AutoTune_Tuning_Start);
            this.groupBox74.Location = new System.Drawing.Point(7, 110);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(283, 119);
            this.groupBox74.TabIndex = 3;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "2. Status";
            // 
            // label_ATune_Hint
            // 
            this.label_ATune_Hint.ForeColor = System.Drawing.Color.Red;
            this.label_ATune_Hint.Location = new System.Drawing.Point(6, 46);
            this.label_ATune_Hint.Name = "label_ATune_Hint";
            this.label_ATune_Hint.Size = new System.Drawing.Size(271, 30);
            this.label_ATune_Hint.TabIndex = 1;
            // 
            // label_AutoTune_Status
            // 
            this.label_AutoTune_Status.Location = new System.Drawing.Point(5, 98);
            this.label_AutoTune_Status.Name = "label_AutoTune_Status";
            this.label_AutoTune_Status.Size = new System.Drawing.Size(271, 14);
            this.label_AutoTune_Status.TabIndex = 1;
            this.label_AutoTune_Status.Text = "N/A";
            // 
            // button_AutoTune_Tuning_Stop
            // 
            this.button_AutoTune_Tuning_Stop.Location = new System.Drawing.Point(90, 20);
            this.button_AutoTune_Tuning_Stop.Name = "button_AutoTune_Tuning_Stop";
            this.button_AutoTune_Tuning_Stop.Size = new System.Drawing.Size(75, 23);
            this.button_AutoTune_Tuning_Stop.TabIndex = 3;
            this.button_AutoTune_Tuning_Stop.Text = "Cancel";
            this.button_AutoTune_Tuning_Stop.UseVisualStyleBackColor = true;
            this.button_AutoTune_Tuning_Stop.Click += new System.EventHandler(this.button_AutoTune_Tuning_Stop_Click);
            // 
            // progressBar_AutoTune
            // 
            this.progressBar_AutoTune.Location = new System.Drawing.Point(6, 79);
            this.progressBar_AutoTune.Name = "progressBar_AutoTune";
            this.progressBar_AutoTune.Size = new System.Drawing.Size(271, 14);
            this.progressBar_AutoTune.TabIndex = 0;
            // 
            // button_AutoTune_Tuning_Start
            // 
            this.button_AutoTune_Tuning_Start.Location = new System.Drawing.Point(9, 20);
            this.button_AutoTune_Tuning_Start.Name = "button_AutoTune_Tuning_Start";
            this.button_AutoTune_Tuning_Start.Size = new System.Drawing.Size(75, 23);
            this.button_AutoTune_Tuning_Start.TabIndex = 2;
            this.button_AutoTune_Tuning_Start.Text = "Start";
            this.button_AutoTune_Tuning_Start.UseVisualStyleBackColor = true;
            this.button_AutoTune_Tuning_Start.Click += new System.EventHandler(this.button_AutoTune_Tuning_Start_Click);
            // 
            // comboBox_AutoTune_TEC_Instance
            // 
            this.comboBox_AutoTune_TEC_Instance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AutoTune_TEC_Instance.FormattingEnabled = true;
            this.comboBox_AutoTune_TEC_Instance.Items.AddRange(new object[] {
            "CH 1",
            "CH 2"});
            this.comboBox_AutoTune_TEC_Instance.Location = new System.Drawing.Point(149, 19);
            this.comboBox_AutoTune_TEC_Instance.Name = "comboBox_AutoTune_TEC_Instance";
            this.comboBox_AutoTune_TEC_Instance.Size = new System.Drawing.Size(141, 21);
            this.comboBox_AutoTune_TEC_Instance.TabIndex = 1;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(6, 49);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(0, 13);
            this.label190.TabIndex = 1;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(6, 22);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(123, 13);
            this.label322.TabIndex = 1;
            this.label322.Text = "Select the TEC Instance";
            // 
            // tabPage_Maintenance
            // 
            this.tabPage_Maintenance.Controls.Add(this.groupBox91);
            this.tabPage_Maintenance.Controls.Add(this.groupBox81);
            this.tabPage_Maintenance.Controls.Add(this.groupBox93);
            this.tabPage_Maintenance.Controls.Add(this.groupBox92);
            this.tabPage_Maintenance.Controls.Add(this.groupBox80);
            this.tabPage_Maintenance.Controls.Add(this.groupBox52);
            this.tabPage_Maintenance.Controls.Add(this.groupBox_Jukajdfkjh);
            this.tabPage_Maintenance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Maintenance.Name = "tabPage_Maintenance";
            this.tabPage_Maintenance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Maintenance.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Maintenance.TabIndex = 1;
            this.tabPage_Maintenance.Text = "Maintenance";
            this.tabPage_Maintenance.UseVisualStyleBackColor = true;
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.checkBox_Enable_SetAddress);
            this.groupBox91.Controls.Add(this.button_SetAddress_Set);
            this.groupBox91.Controls.Add(this.label379);
            this.groupBox91.Controls.Add(this.label381);
            this.groupBox91.Controls.Add(this.label380);
            this.groupBox91.Controls.Add(this.label377);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_DevType);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_NewAddress);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_Option);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_SN);
            this.groupBox91.Location = new System.Drawing.Point(6, 228);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(296, 178);
            this.groupBox91.TabIndex = 2;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "Set Device Address based on Serial Number and Type";
            // 
            // checkBox_Enable_SetAddress
            // 
            this.checkBox_Enable_SetAddress.AutoSize = true;
            this.checkBox_Enable_SetAddress.Location = new System.Drawing.Point(6, 22);
            this.checkBox_Enable_SetAddress.Name = "checkBox_Enable_SetAddress";
            this.checkBox_Enable_SetAddress.Size = new System.Drawing.Size(230, 17);
            this.checkBox_Enable_SetAddress.TabIndex = 1;
            this.checkBox_Enable_SetAddress.Text = "Enable (Disables all Service SW Functions)";
            this.checkBox_Enable_SetAddress.UseVisualStyleBackColor = true;
            // 
            // button_SetAddress_Set
            // 
            this.button_SetAddress_Set.Enabled = false;
            this.button_SetAddress_Set.Location = new System.Drawing.Point(9, 149);
            this.button_SetAddress_Set.Name = "button_SetAddress_Set";
            this.button_SetAddress_Set.Size = new System.Drawing.Size(284, 23);
            this.button_SetAddress_Set.TabIndex = 6;
            this.button_SetAddress_Set.Text = "Send Broadcast (255) Package";
            this.button_SetAddress_Set.UseVisualStyleBackColor = true;
            this.button_SetAddress_Set.Click += new System.EventHandler(this.button_SetAddress_Set_Click);
            // 
            // label379
            // 
            this.label379.Location = new System.Drawing.Point(6, 45);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(206, 20);
            this.label379.TabIndex = 118;
            this.label379.Text = "Device Type to be Addressed [..]";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label381
            // 
            this.label381.Location = new System.Drawing.Point(6, 123);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(206, 20);
            this.label381.TabIndex = 118;
            this.label381.Text = "New Device Address [..]";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label380
            // 
            this.label380.Location = new System.Drawing.Point(6, 97);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(206, 20);
            this.label380.TabIndex = 118;
            this.label380.Text = "Option (0 is default) [..]";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label377
            // 
            this.label377.Location = new System.Drawing.Point(6, 71);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(206, 20);
            this.label377.TabIndex = 118;
            this.label377.Text = "Device S/N to be Addressed [..]";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_SetAddress_DevType
            // 
            this.textBox_SetAddress_DevType.Enabled = false;
            this.textBox_SetAddress_DevType.Location = new System.Drawing.Point(221, 45);
            this.textBox_SetAddress_DevType.Name = "textBox_SetAddress_DevType";
            this.textBox_SetAddress_DevType.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_DevType.TabIndex = 2;
            // 
            // textBox_SetAddress_NewAddress
            // 
            this.textBox_SetAddress_NewAddress.Enabled = false;
            this.textBox_SetAddress_NewAddress.Location = new System.Drawing.Point(221, 123);
            this.textBox_SetAddress_NewAddress.Name = "textBox_SetAddress_NewAddress";
            this.textBox_SetAddress_NewAddress.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_NewAddress.TabIndex = 5;
            // 
            // textBox_SetAddress_Option
            // 
            this.textBox_SetAddress_Option.Enabled = false;
            this.textBox_SetAddress_Option.Location = new System.Drawing.Point(221, 97);
            this.textBox_SetAddress_Option.Name = "textBox_SetAddress_Option";
            this.textBox_SetAddress_Option.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_Option.TabIndex = 4;
            this.textBox_SetAddress_Option.Text = "0";
            // 
            // textBox_SetAddress_SN
            // 
            this.textBox_SetAddress_SN.Enabled = false;
            this.textBox_SetAddress_SN.Location = new System.Drawing.Point(221, 71);
            this.textBox_SetAddress_SN.Name = "textBox_SetAddress_SN";
            this.textBox_SetAddress_SN.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_SN.TabIndex = 3;
            // 
            // groupBox81
            // 
            this.groupBox81.Controls.Add(this.textBox_ApplicationArguments);
            this.groupBox81.Controls.Add(this.label15);
            this.groupBox81.Controls.Add(this.label355);
            this.groupBox81.Controls.Add(this.comboBox_ServiceSoftware_Connection);
            this.groupBox81.Controls.Add(this.label357);
            this.groupBox81.Controls.Add(this.label_ServiceSoftware_Connection);
            this.groupBox81.Controls.Add(this.label385);
            this.groupBox81.Controls.Add(this.textBox_Ethernet_IP);
            this.groupBox81.Controls.Add(this.label_Ethernet_IP);
            this.groupBox81.Controls.Add(this.button_SetDeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label386);
            this.groupBox81.Controls.Add(this.textBox_DeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label_DeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label387);
            this.groupBox81.Controls.Add(this.label388);
            this.groupBox81.Location = new System.Drawing.Point(6, 3);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(296, 219);
            this.groupBox81.TabIndex = 1;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "Service Communication Settings";
            // 
            // textBox_ApplicationArguments
            // 
            this.textBox_ApplicationArguments.Location = new System.Drawing.Point(6, 193);
            this.textBox_ApplicationArguments.Name = "textBox_ApplicationArguments";
            this.textBox_ApplicationArguments.ReadOnly = true;
            this.textBox_ApplicationArguments.Size = new System.Drawing.Size(284, 20);
            this.textBox_ApplicationArguments.TabIndex = 130;
            this.textBox_ApplicationArguments.Text = "NA";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(284, 32);
            this.label15.TabIndex = 129;
            this.label15.Text = "Application Arguments for starting the Service Software with the currently active" +
                " Communication Settings.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label355
            // 
            this.label355.Location = new System.Drawing.Point(10, 108);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(139, 20);
            this.label355.TabIndex = 128;
            this.label355.Text = "(IP Address or Hostname)";
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_ServiceSoftware_Connection
            // 
            this.comboBox_ServiceSoftware_Connection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ServiceSoftware_Connection.FormattingEnabled = true;
            this.comboBox_ServiceSoftware_Connection.Items.AddRange(new object[] {
            "USB",
            "Ethernet"});
            this.comboBox_ServiceSoftware_Connection.Location = new System.Drawing.Point(221, 58);
            this.comboBox_ServiceSoftware_Connection.Name = "comboBox_ServiceSoftware_Connection";
            this.comboBox_ServiceSoftware_Connection.Size = new System.Drawing.Size(69, 21);
            this.comboBox_ServiceSoftware_Connection.TabIndex = 2;
            // 
            // label357
            // 
            this.label357.Location = new System.Drawing.Point(10, 57);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(139, 20);
            this.label357.TabIndex = 126;
            this.label357.Text = "Communication Interface";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ServiceSoftware_Connection
            // 
            this.label_ServiceSoftware_Connection.Location = new System.Drawing.Point(136, 58);
            this.label_ServiceSoftware_Connection.Name = "label_ServiceSoftware_Connection";
            this.label_ServiceSoftware_Connection.Size = new System.Drawing.Size(79, 20);
            this.label_ServiceSoftware_Connection.TabIndex = 127;
            this.label_ServiceSoftware_Connection.Text = "USB";
            this.label_ServiceSoftware_Connection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label385
            // 
            this.label385.Location = new System.Drawing.Point(10, 84);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(139, 20);
            this.label385.TabIndex = 123;
            this.label385.Text = "Ethernet Address [..]";
            this.label385.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Ethernet_IP
            // 
            this.textBox_Ethernet_IP.Location = new System.Drawing.Point(158, 85);
            this.textBox_Ethernet_IP.Name = "textBox_Ethernet_IP";
            this.textBox_Ethernet_IP.Size = new System.Drawing.Size(132, 20);
            this.textBox_Ethernet_IP.TabIndex = 3;
            this.textBox_Ethernet_IP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Ethernet_IP
            // 
            this.label_Ethernet_IP.Location = new System.Drawing.Point(155, 108);
            this.label_Ethernet_IP.Name = "label_Ethernet_IP";
            this.label_Ethernet_IP.Size = new System.Drawing.Size(135, 20);
            this.label_Ethernet_IP.TabIndex = 124;
            this.label_Ethernet_IP.Text = "-";
            this.label_Ethernet_IP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_SetDeviceAddressForServiceCom
            // 
            this.button_SetDeviceAddressForServiceCom.Location = new System.Drawing.Point(158, 131);
            this.button_SetDeviceAddressForServiceCom.Name = "button_SetDeviceAddressForServiceCom";
            this.button_SetDeviceAddressForServiceCom.Size = new System.Drawing.Size(132, 23);
            this.button_SetDeviceAddressForServiceCom.TabIndex = 4;
            this.button_SetDeviceAddressForServiceCom.Text = "Set and Reconnect";
            this.button_SetDeviceAddressForServiceCom.UseVisualStyleBackColor = true;
            this.button_SetDeviceAddressForServiceCom.Click += new System.EventHandler(this.button_SetDeviceAddressForServiceCom_Click);
            // 
            // label386
            // 
            this.label386.Location = new System.Drawing.Point(10, 32);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(139, 20);
            this.label386.TabIndex = 118;
            this.label386.Text = "Device to be Addressed [..]";
            this.label386.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_DeviceAddressForServiceCom
            // 
            this.textBox_DeviceAddressForServiceCom.Location = new System.Drawing.Point(221, 32);
            this.textBox_DeviceAddressForServiceCom.Name = "textBox_DeviceAddressForServiceCom";
            this.textBox_DeviceAddressForServiceCom.Size = new System.Drawing.Size(69, 20);
            this.textBox_DeviceAddressForServiceCom.TabIndex = 1;
            // 
            // label_DeviceAddressForServiceCom
            // 
            this.label_DeviceAddressForServiceCom.Location = new System.Drawing.Point(136, 32);
            this.label_DeviceAddressForServiceCom.Name = "label_DeviceAddressForServiceCom";
            this.label_DeviceAddressForServiceCom.Size = new System.Drawing.Size(79, 20);
            this.label_DeviceAddressForServiceCom.TabIndex = 120;
            this.label_DeviceAddressForServiceCom.Text = "0";
            this.label_DeviceAddressForServiceCom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label387
            // 
            this.label387.Location = new System.Drawing.Point(136, 16);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(79, 13);
            this.label387.TabIndex = 86;
            this.label387.Text = "Actual";
            this.label387.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label388
            // 
            this.label388.Location = new System.Drawing.Point(221, 16);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(69, 13);
            this.label388.TabIndex = 86;
            this.label388.Text = "New";
            this.label388.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox93
            // 
            this.groupBox93.Controls.Add(this.label384);
            this.groupBox93.Controls.Add(this.textBox_Send_mepar_FileString);
            this.groupBox93.Controls.Add(this.button_Send_mepar_String);
        }
    }
}
