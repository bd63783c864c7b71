using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// RES5 to RES8 lists show "----" where RES4 has FAN PWM, keeping the same item order.
        /// </summary>
        private void InitializeComponentPart10()
        {
            tabPage_LUT.Controls.Add(this.groupBox85);
            tabPage_LUT.Location = new System.Drawing.Point(4, 22);
            tabPage_LUT.Name = "tabPage_LUT";
            tabPage_LUT.Padding = new System.Windows.Forms.Padding(3);
            tabPage_LUT.Size = new System.Drawing.Size(909, 573);
            tabPage_LUT.TabIndex = 1;
            tabPage_LUT.Text = "Lookup Table";
            tabPage_LUT.UseVisualStyleBackColor = true;
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.groupBox88);
            this.groupBox87.Controls.Add(this.textBox_LUT2_NrOfRep);
            this.groupBox87.Controls.Add(this.label365);
            this.groupBox87.Controls.Add(this.textBox_LUT2_TableToExe);
            this.groupBox87.Controls.Add(this.label366);
            this.groupBox87.Location = new System.Drawing.Point(308, 3);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(296, 193);
            this.groupBox87.TabIndex = 2;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "CH2 Lookup Table Control";
            // 
            // groupBox88
            // 
            this.groupBox88.Controls.Add(this.label_LUT_Hint2);
            this.groupBox88.Controls.Add(this.label_LUT2_Status);
            this.groupBox88.Controls.Add(this.button_LUT2_Cancel);
            this.groupBox88.Controls.Add(this.button_LUT2_Start);
            this.groupBox88.Location = new System.Drawing.Point(6, 71);
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.Size = new System.Drawing.Size(283, 116);
            this.groupBox88.TabIndex = 3;
            this.groupBox88.TabStop = false;
            this.groupBox88.Text = "Status";
            // 
            // label_LUT_Hint2
            // 
            this.label_LUT_Hint2.ForeColor = System.Drawing.Color.Red;
            this.label_LUT_Hint2.Location = new System.Drawing.Point(6, 16);
            this.label_LUT_Hint2.Name = "label_LUT_Hint2";
            this.label_LUT_Hint2.Size = new System.Drawing.Size(271, 30);
            this.label_LUT_Hint2.TabIndex = 12;
            // 
            // label_LUT2_Status
            // 
            this.label_LUT2_Status.Location = new System.Drawing.Point(3, 91);
            this.label_LUT2_Status.Name = "label_LUT2_Status";
            this.label_LUT2_Status.Size = new System.Drawing.Size(271, 18);
            this.label_LUT2_Status.TabIndex = 1;
            this.label_LUT2_Status.Text = "N/A";
            // 
            // button_LUT2_Cancel
            // 
            this.button_LUT2_Cancel.Location = new System.Drawing.Point(87, 56);
            this.button_LUT2_Cancel.Name = "button_LUT2_Cancel";
            this.button_LUT2_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_LUT2_Cancel.TabIndex = 2;
            this.button_LUT2_Cancel.Text = "Cancel";
            this.button_LUT2_Cancel.UseVisualStyleBackColor = true;
            this.button_LUT2_Cancel.Click += new System.EventHandler(this.button_LUT2_Cancel_Click);
            // 
            // button_LUT2_Start
            // 
            this.button_LUT2_Start.Location = new System.Drawing.Point(6, 56);
            this.button_LUT2_Start.Name = "button_LUT2_Start";
            this.button_LUT2_Start.Size = new System.Drawing.Size(75, 23);
            this.button_LUT2_Start.TabIndex = 1;
            this.button_LUT2_Start.Text = "Start";
            this.button_LUT2_Start.UseVisualStyleBackColor = true;
            this.button_LUT2_Start.Click += new System.EventHandler(this.button_LUT2_Start_Click);
            // 
            // textBox_LUT2_NrOfRep
            // 
            this.textBox_LUT2_NrOfRep.Location = new System.Drawing.Point(221, 45);
            this.textBox_LUT2_NrOfRep.Name = "textBox_LUT2_NrOfRep";
            this.textBox_LUT2_NrOfRep.Size = new System.Drawing.Size(69, 20);
            this.textBox_LUT2_NrOfRep.TabIndex = 2;
            this.textBox_LUT2_NrOfRep.Text = "1";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(6, 48);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(191, 13);
            this.label365.TabIndex = 3;
            this.label365.Text = "Nr of Executions of the Repetition Field";
            // 
            // textBox_LUT2_TableToExe
            // 
            this.textBox_LUT2_TableToExe.Location = new System.Drawing.Point(221, 19);
            this.textBox_LUT2_TableToExe.Name = "textBox_LUT2_TableToExe";
            this.textBox_LUT2_TableToExe.Size = new System.Drawing.Size(69, 20);
            this.textBox_LUT2_TableToExe.TabIndex = 1;
            this.textBox_LUT2_TableToExe.Text = "0";
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(6, 22);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(101, 13);
            this.label366.TabIndex = 3;
            this.label366.Text = "Table ID to execute";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox86);
            this.groupBox7.Controls.Add(this.textBox_LUT1_NrOfRep);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.textBox_LUT1_TableToExe);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Location = new System.Drawing.Point(6, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(296, 193);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "CH1 Lookup Table Control";
            // 
            // groupBox86
            // 
            this.groupBox86.Controls.Add(this.label_LUT_Hint1);
            this.groupBox86.Controls.Add(this.label_LUT1_Status);
            this.groupBox86.Controls.Add(this.button_LUT1_Cancel);
            this.groupBox86.Controls.Add(this.button_LUT1_Start);
            this.groupBox86.Location = new System.Drawing.Point(6, 71);
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.Size = new System.Drawing.Size(283, 116);
            this.groupBox86.TabIndex = 3;
            this.groupBox86.TabStop = false;
            this.groupBox86.Text = "Status";
            // 
            // label_LUT_Hint1
            // 
            this.label_LUT_Hint1.ForeColor = System.Drawing.Color.Red;
            this.label_LUT_Hint1.Location = new System.Drawing.Point(6, 16);
            this.label_LUT_Hint1.Name = "label_LUT_Hint1";
            this.label_LUT_Hint1.Size = new System.Drawing.Size(271, 30);
            this.label_LUT_Hint1.TabIndex = 11;
            // 
            // label_LUT1_Status
            // 
            this.label_LUT1_Status.Location = new System.Drawing.Point(3, 91);
            this.label_LUT1_Status.Name = "label_LUT1_Status";
            this.label_LUT1_Status.Size = new System.Drawing.Size(271, 18);
            this.label_LUT1_Status.TabIndex = 1;
            this.label_LUT1_Status.Text = "N/A";
            // 
            // button_LUT1_Cancel
            // 
            this.button_LUT1_Cancel.Location = new System.Drawing.Point(87, 56);
            this.button_LUT1_Cancel.Name = "button_LUT1_Cancel";
            this.button_LUT1_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_LUT1_Cancel.TabIndex = 2;
            this.button_LUT1_Cancel.Text = "Cancel";
            this.button_LUT1_Cancel.UseVisualStyleBackColor = true;
            this.button_LUT1_Cancel.Click += new System.EventHandler(this.button_LUT1_Cancel_Click);
            // 
            // button_LUT1_Start
            // 
            this.button_LUT1_Start.Location = new System.Drawing.Point(6, 56);
            this.button_LUT1_Start.Name = "button_LUT1_Start";
            this.button_LUT1_Start.Size = new System.Drawing.Size(75, 23);
            this.button_LUT1_Start.TabIndex = 1;
            this.button_LUT1_Start.Text = "Start";
            this.button_LUT1_Start.UseVisualStyleBackColor = true;
            this.button_LUT1_Start.Click += new System.EventHandler(this.button_LUT1_Start_Click);
            // 
            // textBox_LUT1_NrOfRep
            // 
            this.textBox_LUT1_NrOfRep.Location = new System.Drawing.Point(221, 45);
            this.textBox_LUT1_NrOfRep.Name = "textBox_LUT1_NrOfRep";
            this.textBox_LUT1_NrOfRep.Size = new System.Drawing.Size(69, 20);
            this.textBox_LUT1_NrOfRep.TabIndex = 2;
            this.textBox_LUT1_NrOfRep.Text = "1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(191, 13);
            this.label32.TabIndex = 3;
            this.label32.Text = "Nr of Executions of the Repetition Field";
            // 
            // textBox_LUT1_TableToExe
            // 
            this.textBox_LUT1_TableToExe.Location = new System.Drawing.Point(221, 19);
            this.textBox_LUT1_TableToExe.Name = "textBox_LUT1_TableToExe";
            this.textBox_LUT1_TableToExe.Size = new System.Drawing.Size(69, 20);
            this.textBox_LUT1_TableToExe.TabIndex = 1;
            this.textBox_LUT1_TableToExe.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 13);
            this.label25.TabIndex = 3;
            this.label25.Text = "Table ID to execute";
            // 
            // groupBox85
            // 
            this.groupBox85.Controls.Add(this.label_LUT_Download_Info);
            this.groupBox85.Controls.Add(this.progressBar_LUT_Download);
            this.groupBox85.Controls.Add(this.button_LUT_LoadCSVFile);
            this.groupBox85.Controls.Add(this.button_LUT_Download);
            this.groupBox85.Location = new System.Drawing.Point(610, 3);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(296, 107);
            this.groupBox85.TabIndex = 3;
            this.groupBox85.TabStop = false;
            this.groupBox85.Text = "Lookup Table Download";
            // 
            // label_LUT_Download_Info
            // 
            this.label_LUT_Download_Info.Location = new System.Drawing.Point(6, 83);
            this.label_LUT_Download_Info.Name = "label_LUT_Download_Info";
            this.label_LUT_Download_Info.Size = new System.Drawing.Size(284, 21);
            this.label_LUT_Download_Info.TabIndex = 95;
            // 
            // progressBar_LUT_Download
            // 
            this.progressBar_LUT_Download.Location = new System.Drawing.Point(6, 57);
            this.progressBar_LUT_Download.Name = "progressBar_LUT_Download";
            this.progressBar_LUT_Download.Size = new System.Drawing.Size(284, 23);
            this.progressBar_LUT_Download.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_LUT_Download.TabIndex = 94;
            // 
            // button_LUT_LoadCSVFile
            // 
            this.button_LUT_LoadCSVFile.Location = new System.Drawing.Point(6, 22);
            this.button_LUT_LoadCSVFile.Name = "button_LUT_LoadCSVFile";
            this.button_LUT_LoadCSVFile.Size = new System.Drawing.Size(118, 23);
            this.button_LUT_LoadCSVFile.TabIndex = 1;
            this.button_LUT_LoadCSVFile.Text = "Load CSV File";
            this.button_LUT_LoadCSVFile.Click += new System.EventHandler(this.button_LUT_LoadCSVFile_Click_1);
            // 
            // button_LUT_Download
            // 
            this.button_LUT_Download.Enabled = false;
            this.button_LUT_Download.Location = new System.Drawing.Point(170, 22);
            this.button_LUT_Download.Name = "button_LUT_Download";
            this.button_LUT_Download.Size = new System.Drawing.Size(120, 23);
            this.button_LUT_Download.TabIndex = 2;
            this.button_LUT_Download.Text = "Download";
            this.button_LUT_Download.Click += new System.EventHandler(this.button_LUT_Download_Click_1);
            // 
            // tabPage_Display
            // 
            this.tabPage_Display.Controls.Add(this.label168);
            this.tabPage_Display.Controls.Add(this.groupBox95);
            this.tabPage_Display.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Display.Name = "tabPage_Display";
            this.tabPage_Display.Size = new System.Drawing.Size(909, 573);
            this.tabPage_Display.TabIndex = 2;
            this.tabPage_Display.Text = "Display";
            this.tabPage_Display.UseVisualStyleBackColor = true;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(823, 553);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(80, 13);
            this.label168.TabIndex = 140;
            this.label168.Text = "*Reset required";
            // 
            // groupBox95
            // 
            this.groupBox95.Controls.Add(this.label409);
            this.groupBox95.Controls.Add(this.label406);
            this.groupBox95.Controls.Add(this.label401);
            this.groupBox95.Controls.Add(this.label408);
            this.groupBox95.Controls.Add(this.label395);
            this.groupBox95.Controls.Add(this.label407);
            this.groupBox95.Controls.Add(this.label391);
            this.groupBox95.Controls.Add(this.label403);
            this.groupBox95.Controls.Add(this.label396);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_TYPE);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_ALT_MODE2);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_ALT_MODE1);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_ALT_TEXT2);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_ALT_TEXT1);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_DEF_TEXT2);
            this.groupBox95.Controls.Add(this.label_PAR_DISP_DEF_TEXT1);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_TYPE);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_ALT_MODE2);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_ALT_MODE1);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_ALT_TEXT2);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_ALT_TEXT1);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_DEF_TEXT2);
            this.groupBox95.Controls.Add(this.comboBox_PAR_DISP_DEF_TEXT1);
            this.groupBox95.Controls.Add(this.label404);
            this.groupBox95.Controls.Add(this.label405);
            this.groupBox95.Location = new System.Drawing.Point(6, 3);
            this.groupBox95.Name = "groupBox95";
            this.groupBox95.Size = new System.Drawing.Size(296, 266);
            this.groupBox95.TabIndex = 1;
            this.groupBox95.TabStop = false;
            this.groupBox95.Text = "Display Configuration";
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(6, 175);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(138, 13);
            this.label409.TabIndex = 143;
            this.label409.Text = "Display Line 2 Configuration";
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(6, 69);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(138, 13);
            this.label406.TabIndex = 143;
            this.label406.Text = "Display Line 1 Configuration";
            // 
            // label401
            // 
            this.label401.Location = new System.Drawing.Point(6, 32);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(94, 20);
            this.label401.TabIndex = 131;
            this.label401.Text = "Display Type*";
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label408
            // 
            this.label408.Location = new System.Drawing.Point(6, 240);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(94, 20);
            this.label408.TabIndex = 131;
            this.label408.Text = "Alternative Mode";
            this.label408.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label395
            // 
            this.label395.Location = new System.Drawing.Point(6, 136);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(94, 20);
            this.label395.TabIndex = 131;
            this.label395.Text = "Alternative Mode";
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label407
            // 
            this.label407.Location = new System.Drawing.Point(6, 214);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(94, 20);
            this.label407.TabIndex = 131;
            this.label407.Text = "Alternative Text";
            this.label407.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label391
            // 
            this.label391.Location = new System.Drawing.Point(6, 110);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(94, 20);
            this.label391.TabIndex = 131;
            this.label391.Text = "Alternative Text";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label403
            // 
            this.label403.Location = new System.Drawing.Point(6, 188);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(94, 20);
            this.label403.TabIndex = 131;
            this.label403.Text = "Default Text";
            this.label403.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label396
            // 
            this.label396.Location = new System.Drawing.Point(6, 84);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(94, 20);
            this.label396.TabIndex = 131;
            this.label396.Text = "Default Text";
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_TYPE
            // 
            this.label_PAR_DISP_TYPE.Location = new System.Drawing.Point(96, 32);
            this.label_PAR_DISP_TYPE.Name = "label_PAR_DISP_TYPE";
            this.label_PAR_DISP_TYPE.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_TYPE.TabIndex = 132;
            this.label_PAR_DISP_TYPE.Text = "?";
            this.label_PAR_DISP_TYPE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_ALT_MODE2
            // 
            this.label_PAR_DISP_ALT_MODE2.Location = new System.Drawing.Point(96, 240);
            this.label_PAR_DISP_ALT_MODE2.Name = "label_PAR_DISP_ALT_MODE2";
            this.label_PAR_DISP_ALT_MODE2.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_ALT_MODE2.TabIndex = 132;
            this.label_PAR_DISP_ALT_MODE2.Text = "?";
            this.label_PAR_DISP_ALT_MODE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_ALT_MODE1
            // 
            this.label_PAR_DISP_ALT_MODE1.Location = new System.Drawing.Point(96, 136);
            this.label_PAR_DISP_ALT_MODE1.Name = "label_PAR_DISP_ALT_MODE1";
            this.label_PAR_DISP_ALT_MODE1.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_ALT_MODE1.TabIndex = 132;
            this.label_PAR_DISP_ALT_MODE1.Text = "?";
            this.label_PAR_DISP_ALT_MODE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_ALT_TEXT2
            // 
            this.label_PAR_DISP_ALT_TEXT2.Location = new System.Drawing.Point(96, 214);
            this.label_PAR_DISP_ALT_TEXT2.Name = "label_PAR_DISP_ALT_TEXT2";
            this.label_PAR_DISP_ALT_TEXT2.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_ALT_TEXT2.TabIndex = 132;
            this.label_PAR_DISP_ALT_TEXT2.Text = "?";
            this.label_PAR_DISP_ALT_TEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_ALT_TEXT1
            // 
            this.label_PAR_DISP_ALT_TEXT1.Location = new System.Drawing.Point(96, 110);
            this.label_PAR_DISP_ALT_TEXT1.Name = "label_PAR_DISP_ALT_TEXT1";
            this.label_PAR_DISP_ALT_TEXT1.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_ALT_TEXT1.TabIndex = 132;
            this.label_PAR_DISP_ALT_TEXT1.Text = "?";
            this.label_PAR_DISP_ALT_TEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_DEF_TEXT2
            // 
            this.label_PAR_DISP_DEF_TEXT2.Location = new System.Drawing.Point(96, 188);
            this.label_PAR_DISP_DEF_TEXT2.Name = "label_PAR_DISP_DEF_TEXT2";
            this.label_PAR_DISP_DEF_TEXT2.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_DEF_TEXT2.TabIndex = 132;
            this.label_PAR_DISP_DEF_TEXT2.Text = "?";
            this.label_PAR_DISP_DEF_TEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_DISP_DEF_TEXT1
            // 
            this.label_PAR_DISP_DEF_TEXT1.Location = new System.Drawing.Point(96, 84);
            this.label_PAR_DISP_DEF_TEXT1.Name = "label_PAR_DISP_DEF_TEXT1";
            this.label_PAR_DISP_DEF_TEXT1.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_DISP_DEF_TEXT1.TabIndex = 132;
            this.label_PAR_DISP_DEF_TEXT1.Text = "?";
            this.label_PAR_DISP_DEF_TEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_DISP_TYPE
            // 
            this.comboBox_PAR_DISP_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_TYPE.FormattingEnabled = true;
            this.comboBox_PAR_DISP_TYPE.Items.AddRange(new object[] {
            "",
            "OFF",
            "OLED 2x16"});
            this.comboBox_PAR_DISP_TYPE.Location = new System.Drawing.Point(201, 32);
            this.comboBox_PAR_DISP_TYPE.MaxDropDownItems = 20;
            this.comboBox_PAR_DISP_TYPE.Name = "comboBox_PAR_DISP_TYPE";
            this.comboBox_PAR_DISP_TYPE.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_TYPE.TabIndex = 1;
            // 
            // comboBox_PAR_DISP_ALT_MODE2
            // 
            this.comboBox_PAR_DISP_ALT_MODE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_ALT_MODE2.FormattingEnabled = true;
            this.comboBox_PAR_DISP_ALT_MODE2.Items.AddRange(new object[] {
            "",
            "None",
            "On Error",
            "Toggle on Error",
            "Toggle"});
            this.comboBox_PAR_DISP_ALT_MODE2.Location = new System.Drawing.Point(201, 240);
            this.comboBox_PAR_DISP_ALT_MODE2.MaxDropDownItems = 20;
            this.comboBox_PAR_DISP_ALT_MODE2.Name = "comboBox_PAR_DISP_ALT_MODE2";
            this.comboBox_PAR_DISP_ALT_MODE2.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_ALT_MODE2.TabIndex = 7;
            // 
            // comboBox_PAR_DISP_ALT_MODE1
            // 
            this.comboBox_PAR_DISP_ALT_MODE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_ALT_MODE1.FormattingEnabled = true;
            this.comboBox_PAR_DISP_ALT_MODE1.Items.AddRange(new object[] {
            "",
            "None",
            "On Error",
            "Toggle on Error",
            "Toggle"});
            this.comboBox_PAR_DISP_ALT_MODE1.Location = new System.Drawing.Point(201, 136);
            this.comboBox_PAR_DISP_ALT_MODE1.MaxDropDownItems = 20;
            this.comboBox_PAR_DISP_ALT_MODE1.Name = "comboBox_PAR_DISP_ALT_MODE1";
            this.comboBox_PAR_DISP_ALT_MODE1.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_ALT_MODE1.TabIndex = 4;
            // 
            // comboBox_PAR_DISP_ALT_TEXT2
            // 
            this.comboBox_PAR_DISP_ALT_TEXT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_ALT_TEXT2.FormattingEnabled = true;
            this.comboBox_PAR_DISP_ALT_TEXT2.Items.AddRange(new object[] {
            "",
            "CH1 Actual 1",
            "CH1 Actual 2",
            "CH1 Actual 3",
            "CH1 CH1: Act",
            "CH1 Nominal 1",
            "CH1 Heatsink",
            "CH1 Act / Sink",
            "CH1 Current",
            "CH1 Voltage",
            "CH1 I / U",
            "CH1 Act / I",
            "CH2 Actual 1",
            "CH2 Actual 2",
            "CH2 Actual 3",
            "CH2 CH2: Act",
            "CH2 Nominal 1",
            "CH2 Heatsink",
            "CH2 Act / Sink",
            "CH2 Current",
            "CH2 Voltage",
            "CH2 I / U",
            "CH2 Act / I",
            "Input Voltage",
            "Status",
            "CH1 Actual 4",
            "CH2 Actual 4",
            "CH1 Nominal 2",
            "CH2 Nominal 2"});
            this.comboBox_PAR_DISP_ALT_TEXT2.Location = new System.Drawing.Point(201, 214);
            this.comboBox_PAR_DISP_ALT_TEXT2.MaxDropDownItems = 30;
            this.comboBox_PAR_DISP_ALT_TEXT2.Name = "comboBox_PAR_DISP_ALT_TEXT2";
            this.comboBox_PAR_DISP_ALT_TEXT2.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_ALT_TEXT2.TabIndex = 6;
            // 
            // comboBox_PAR_DISP_ALT_TEXT1
            // 
            this.comboBox_PAR_DISP_ALT_TEXT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_ALT_TEXT1.FormattingEnabled = true;
            this.comboBox_PAR_DISP_ALT_TEXT1.Items.AddRange(new object[] {
            "",
            "CH1 Actual 1",
            "CH1 Actual 2",
            "CH1 Actual 3",
            "CH1 CH1: Act",
            "CH1 Nominal 1",
            "CH1 Heatsink",
            "CH1 Act / Sink",
            "CH1 Current",
            "CH1 Voltage",
            "CH1 I / U",
            "CH1 Act / I",
            "CH2 Actual 1",
            "CH2 Actual 2",
            "CH2 Actual 3",
            "CH2 CH2: Act",
            "CH2 Nominal 1",
            "CH2 Heatsink",
            "CH2 Act / Sink",
            "CH2 Current",
            "CH2 Voltage",
            "CH2 I / U",
            "CH2 Act / I",
            "Input Voltage",
            "Status",
            "CH1 Actual 4",
            "CH2 Actual 4",
            "CH1 Nominal 2",
            "CH2 Nominal 2"});
            this.comboBox_PAR_DISP_ALT_TEXT1.Location = new System.Drawing.Point(201, 110);
            this.comboBox_PAR_DISP_ALT_TEXT1.MaxDropDownItems = 30;
            this.comboBox_PAR_DISP_ALT_TEXT1.Name = "comboBox_PAR_DISP_ALT_TEXT1";
            this.comboBox_PAR_DISP_ALT_TEXT1.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_ALT_TEXT1.TabIndex = 3;
            // 
            // comboBox_PAR_DISP_DEF_TEXT2
            // 
            this.comboBox_PAR_DISP_DEF_TEXT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_DEF_TEXT2.FormattingEnabled = true;
            this.comboBox_PAR_DISP_DEF_TEXT2.Items.AddRange(new object[] {
            "",
            "CH1 Actual 1",
            "CH1 Actual 2",
            "CH1 Actual 3",
            "CH1 CH1: Act",
            "CH1 Nominal 1",
            "CH1 Heatsink",
            "CH1 Act / Sink",
            "CH1 Current",
            "CH1 Voltage",
            "CH1 I / U",
            "CH1 Act / I",
            "CH2 Actual 1",
            "CH2 Actual 2",
            "CH2 Actual 3",
            "CH2 CH2: Act",
            "CH2 Nominal 1",
            "CH2 Heatsink",
            "CH2 Act / Sink",
            "CH2 Current",
            "CH2 Voltage",
            "CH2 I / U",
            "CH2 Act / I",
            "Input Voltage",
            "Status",
            "CH1 Actual 4",
            "CH2 Actual 4",
            "CH1 Nominal 2",
            "CH2 Nominal 2"});
            this.comboBox_PAR_DISP_DEF_TEXT2.Location = new System.Drawing.Point(201, 188);
            this.comboBox_PAR_DISP_DEF_TEXT2.MaxDropDownItems = 30;
            this.comboBox_PAR_DISP_DEF_TEXT2.Name = "comboBox_PAR_DISP_DEF_TEXT2";
            this.comboBox_PAR_DISP_DEF_TEXT2.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_DEF_TEXT2.TabIndex = 5;
            // 
            // comboBox_PAR_DISP_DEF_TEXT1
            // 
            this.comboBox_PAR_DISP_DEF_TEXT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_DISP_DEF_TEXT1.FormattingEnabled = true;
            this.comboBox_PAR_DISP_DEF_TEXT1.Items.AddRange(new object[] {
            "",
            "CH1 Actual 1",
            "CH1 Actual 2",
            "CH1 Actual 3",
            "CH1 CH1: Act",
            "CH1 Nominal 1",
            "CH1 Heatsink",
            "CH1 Act / Sink",
            "CH1 Current",
            "CH1 Voltage",
            "CH1 I / U",
            "CH1 Act / I",
            "CH2 Actual 1",
            "CH2 Actual 2",
            "CH2 Actual 3",
            "CH2 CH2: Act",
            "CH2 Nominal 1",
            "CH2 Heatsink",
            "CH2 Act / Sink",
            "CH2 Current",
            "CH2 Voltage",
            "CH2 I / U",
            "CH2 Act / I",
            "Input Voltage",
            "Status",
            "CH1 Actual 4",
            "CH2 Actual 4",
            "CH1 Nominal 2",
            "CH2 Nominal 2"});
            this.comboBox_PAR_DISP_DEF_TEXT1.Location = new System.Drawing.Point(201, 84);
            this.comboBox_PAR_DISP_DEF_TEXT1.MaxDropDownItems = 30;
            this.comboBox_PAR_DISP_DEF_TEXT1.Name = "comboBox_PAR_DISP_DEF_TEXT1";
            this.comboBox_PAR_DISP_DEF_TEXT1.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_DISP_DEF_TEXT1.TabIndex = 2;
            // 
            // label404
            // 
            this.label404.Location = new System.Drawing.Point(116, 16);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(79, 13);
            this.label404.TabIndex = 86;
            this.label404.Text = "Actual";
            this.label404.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label405
            // 
            this.label405.Location = new System.Drawing.Point(221, 16);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(69, 13);
            this.label405.TabIndex = 86;
            this.label405.Text = "New";
            this.label405.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_PBC
            // 
            this.tabPage_PBC.Controls.Add(this.groupBox117);
            this.tabPage_PBC.Controls.Add(this.groupBox115);
            this.tabPage_PBC.Controls.Add(this.groupBox111);
            this.tabPage_PBC.Controls.Add(this.groupBox109);
            this.tabPage_PBC.Controls.Add(this.groupBox96);
            this.tabPage_PBC.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PBC.Name = "tabPage_PBC";
            this.tabPage_PBC.Size = new System.Drawing.Size(909, 573);
            this.tabPage_PBC.TabIndex = 3;
            this.tabPage_PBC.Text = "PBC";
            this.tabPage_PBC.UseVisualStyleBackColor = true;
            // 
            // groupBox111
            // 
            this.groupBox111.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_MIN2);
            this.groupBox111.Controls.Add(this.label468);
            this.groupBox111.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_STEP2);
            this.groupBox111.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_STEP2);
            this.groupBox111.Controls.Add(this.label470);
            this.groupBox111.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_MAX2);
            this.groupBox111.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_MAX2);
            this.groupBox111.Controls.Add(this.label482);
            this.groupBox111.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_MIN2);
            this.groupBox111.Controls.Add(this.label484);
            this.groupBox111.Controls.Add(this.label485);
            this.groupBox111.Location = new System.Drawing.Point(308, 119);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(296, 110);
            this.groupBox111.TabIndex = 3;
            this.groupBox111.TabStop = false;
            this.groupBox111.Text = "CH2 Change Target Temperature Buttons";
            // 
            // textBox_PAR_PBC_TT_UPDOWN_MIN2
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_MIN2.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_PBC_TT_UPDOWN_MIN2.Name = "textBox_PAR_PBC_TT_UPDOWN_MIN2";
            this.textBox_PAR_PBC_TT_UPDOWN_MIN2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_MIN2.TabIndex = 1;
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(6, 84);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(139, 20);
            this.label468.TabIndex = 138;
            this.label468.Text = "Step Size [°C]";
            this.label468.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PBC_TT_UPDOWN_STEP2
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_STEP2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PBC_TT_UPDOWN_STEP2.Name = "textBox_PAR_PBC_TT_UPDOWN_STEP2";
            this.textBox_PAR_PBC_TT_UPDOWN_STEP2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_STEP2.TabIndex = 3;
            // 
            // label_PAR_PBC_TT_UPDOWN_STEP2
            // 
            this.label_PAR_PBC_TT_UPDOWN_STEP2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PBC_TT_UPDOWN_STEP2.Name = "label_PAR_PBC_TT_UPDOWN_STEP2";
            this.label_PAR_PBC_TT_UPDOWN_STEP2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_STEP2.TabIndex = 139;
            this.label_PAR_PBC_TT_UPDOWN_STEP2.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_STEP2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label470
            // 
            this.label470.Location = new System.Drawing.Point(6, 58);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(139, 20);
            this.label470.TabIndex = 135;
            this.label470.Text = "Upper Temp Limit [°C]";
            this.label470.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PBC_TT_UPDOWN_MAX2
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_MAX2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PBC_TT_UPDOWN_MAX2.Name = "textBox_PAR_PBC_TT_UPDOWN_MAX2";
            this.textBox_PAR_PBC_TT_UPDOWN_MAX2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_MAX2.TabIndex = 2;
            // 
            // label_PAR_PBC_TT_UPDOWN_MAX2
            // 
            this.label_PAR_PBC_TT_UPDOWN_MAX2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PBC_TT_UPDOWN_MAX2.Name = "label_PAR_PBC_TT_UPDOWN_MAX2";
            this.label_PAR_PBC_TT_UPDOWN_MAX2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_MAX2.TabIndex = 136;
            this.label_PAR_PBC_TT_UPDOWN_MAX2.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_MAX2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label482
            // 
            this.label482.Location = new System.Drawing.Point(6, 32);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(139, 20);
            this.label482.TabIndex = 130;
            this.label482.Text = "Lower Temp Limit  [°C]";
            this.label482.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_TT_UPDOWN_MIN2
            // 
            this.label_PAR_PBC_TT_UPDOWN_MIN2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PBC_TT_UPDOWN_MIN2.Name = "label_PAR_PBC_TT_UPDOWN_MIN2";
            this.label_PAR_PBC_TT_UPDOWN_MIN2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_MIN2.TabIndex = 133;
            this.label_PAR_PBC_TT_UPDOWN_MIN2.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_MIN2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label484
            // 
            this.label484.Location = new System.Drawing.Point(136, 16);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(79, 13);
            this.label484.TabIndex = 86;
            this.label484.Text = "Actual";
            this.label484.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label485
            // 
            this.label485.Location = new System.Drawing.Point(221, 16);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(69, 13);
            this.label485.TabIndex = 86;
            this.label485.Text = "New";
            this.label485.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox109
            // 
            this.groupBox109.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_MIN1);
            this.groupBox109.Controls.Add(this.label474);
            this.groupBox109.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_STEP1);
            this.groupBox109.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_STEP1);
            this.groupBox109.Controls.Add(this.label476);
            this.groupBox109.Controls.Add(this.textBox_PAR_PBC_TT_UPDOWN_MAX1);
            this.groupBox109.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_MAX1);
            this.groupBox109.Controls.Add(this.label478);
            this.groupBox109.Controls.Add(this.label_PAR_PBC_TT_UPDOWN_MIN1);
            this.groupBox109.Controls.Add(this.label480);
            this.groupBox109.Controls.Add(this.label481);
            this.groupBox109.Location = new System.Drawing.Point(308, 3);
            this.groupBox109.Name = "groupBox109";
            this.groupBox109.Size = new System.Drawing.Size(296, 110);
            this.groupBox109.TabIndex = 2;
            this.groupBox109.TabStop = false;
            this.groupBox109.Text = "CH1 Change Target Temperature Buttons";
            // 
            // textBox_PAR_PBC_TT_UPDOWN_MIN1
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_MIN1.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_PBC_TT_UPDOWN_MIN1.Name = "textBox_PAR_PBC_TT_UPDOWN_MIN1";
            this.textBox_PAR_PBC_TT_UPDOWN_MIN1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_MIN1.TabIndex = 1;
            // 
            // label474
            // 
            this.label474.Location = new System.Drawing.Point(6, 84);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(139, 20);
            this.label474.TabIndex = 138;
            this.label474.Text = "Step Size [°C]";
            this.label474.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PBC_TT_UPDOWN_STEP1
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_STEP1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PBC_TT_UPDOWN_STEP1.Name = "textBox_PAR_PBC_TT_UPDOWN_STEP1";
            this.textBox_PAR_PBC_TT_UPDOWN_STEP1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_STEP1.TabIndex = 3;
            // 
            // label_PAR_PBC_TT_UPDOWN_STEP1
            // 
            this.label_PAR_PBC_TT_UPDOWN_STEP1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PBC_TT_UPDOWN_STEP1.Name = "label_PAR_PBC_TT_UPDOWN_STEP1";
            this.label_PAR_PBC_TT_UPDOWN_STEP1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_STEP1.TabIndex = 139;
            this.label_PAR_PBC_TT_UPDOWN_STEP1.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_STEP1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label476
            // 
            this.label476.Location = new System.Drawing.Point(6, 58);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(139, 20);
            this.label476.TabIndex = 135;
            this.label476.Text = "Upper Temp Limit [°C]";
            this.label476.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PBC_TT_UPDOWN_MAX1
            // 
            this.textBox_PAR_PBC_TT_UPDOWN_MAX1.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PBC_TT_UPDOWN_MAX1.Name = "textBox_PAR_PBC_TT_UPDOWN_MAX1";
            this.textBox_PAR_PBC_TT_UPDOWN_MAX1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PBC_TT_UPDOWN_MAX1.TabIndex = 2;
            // 
            // label_PAR_PBC_TT_UPDOWN_MAX1
            // 
            this.label_PAR_PBC_TT_UPDOWN_MAX1.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PBC_TT_UPDOWN_MAX1.Name = "label_PAR_PBC_TT_UPDOWN_MAX1";
            this.label_PAR_PBC_TT_UPDOWN_MAX1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_MAX1.TabIndex = 136;
            this.label_PAR_PBC_TT_UPDOWN_MAX1.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_MAX1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label478
            // 
            this.label478.Location = new System.Drawing.Point(6, 32);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(139, 20);
            this.label478.TabIndex = 130;
            this.label478.Text = "Lower Temp Limit  [°C]";
            this.label478.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_TT_UPDOWN_MIN1
            // 
            this.label_PAR_PBC_TT_UPDOWN_MIN1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PBC_TT_UPDOWN_MIN1.Name = "label_PAR_PBC_TT_UPDOWN_MIN1";
            this.label_PAR_PBC_TT_UPDOWN_MIN1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PBC_TT_UPDOWN_MIN1.TabIndex = 133;
            this.label_PAR_PBC_TT_UPDOWN_MIN1.Text = "?";
            this.label_PAR_PBC_TT_UPDOWN_MIN1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label480
            // 
            this.label480.Location = new System.Drawing.Point(136, 16);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(79, 13);
            this.label480.TabIndex = 86;
            this.label480.Text = "Actual";
            this.label480.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label481
            // 
            this.label481.Location = new System.Drawing.Point(221, 16);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(69, 13);
            this.label481.TabIndex = 86;
            this.label481.Text = "New";
            this.label481.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox96
            // 
            this.groupBox96.Controls.Add(this.label417);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC8);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC8);
            this.groupBox96.Controls.Add(this.label415);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC7);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC7);
            this.groupBox96.Controls.Add(this.label413);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC6);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC6);
            this.groupBox96.Controls.Add(this.label410);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC5);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC5);
            this.groupBox96.Controls.Add(this.label400);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC4);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC4);
            this.groupBox96.Controls.Add(this.label398);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC3);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC3);
            this.groupBox96.Controls.Add(this.label390);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC2);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC2);
            this.groupBox96.Controls.Add(this.label397);
            this.groupBox96.Controls.Add(this.label_PAR_PBC_RES_FUNC1);
            this.groupBox96.Controls.Add(this.comboBox_PAR_PBC_RES_FUNC1);
            this.groupBox96.Controls.Add(this.label419);
            this.groupBox96.Controls.Add(this.label420);
            this.groupBox96.Location = new System.Drawing.Point(6, 3);
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.Size = new System.Drawing.Size(296, 240);
            this.groupBox96.TabIndex = 1;
            this.groupBox96.TabStop = false;
            this.groupBox96.Text = "PBC Configuration (RES1 ... RES8)";
            // 
            // label417
            // 
            this.label417.Location = new System.Drawing.Point(6, 214);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(94, 20);
            this.label417.TabIndex = 152;
            this.label417.Text = "PBC RES8";
            this.label417.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC8
            // 
            this.label_PAR_PBC_RES_FUNC8.Location = new System.Drawing.Point(96, 214);
            this.label_PAR_PBC_RES_FUNC8.Name = "label_PAR_PBC_RES_FUNC8";
            this.label_PAR_PBC_RES_FUNC8.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC8.TabIndex = 153;
            this.label_PAR_PBC_RES_FUNC8.Text = "?";
            this.label_PAR_PBC_RES_FUNC8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC8
            // 
            this.comboBox_PAR_PBC_RES_FUNC8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC8.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC8.Items.AddRange(new object[] {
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
            this.comboBox_PAR_PBC_RES_FUNC8.Location = new System.Drawing.Point(201, 214);
            this.comboBox_PAR_PBC_RES_FUNC8.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC8.Name = "comboBox_PAR_PBC_RES_FUNC8";
            this.comboBox_PAR_PBC_RES_FUNC8.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC8.TabIndex = 8;
            // 
            // label415
            // 
            this.label415.Location = new System.Drawing.Point(6, 188);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(94, 20);
            this.label415.TabIndex = 149;
            this.label415.Text = "PBC RES7";
            this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC7
            // 
            this.label_PAR_PBC_RES_FUNC7.Location = new System.Drawing.Point(96, 188);
            this.label_PAR_PBC_RES_FUNC7.Name = "label_PAR_PBC_RES_FUNC7";
            this.label_PAR_PBC_RES_FUNC7.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC7.TabIndex = 150;
            this.label_PAR_PBC_RES_FUNC7.Text = "?";
            this.label_PAR_PBC_RES_FUNC7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC7
            // 
            this.comboBox_PAR_PBC_RES_FUNC7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC7.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC7.Items.AddRange(new object[] {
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
            this.comboBox_PAR_PBC_RES_FUNC7.Location = new System.Drawing.Point(201, 188);
            this.comboBox_PAR_PBC_RES_FUNC7.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC7.Name = "comboBox_PAR_PBC_RES_FUNC7";
            this.comboBox_PAR_PBC_RES_FUNC7.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC7.TabIndex = 7;
            // 
            // label413
            // 
            this.label413.Location = new System.Drawing.Point(6, 162);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(94, 20);
            this.label413.TabIndex = 146;
            this.label413.Text = "PBC RES6";
            this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC6
            // 
            this.label_PAR_PBC_RES_FUNC6.Location = new System.Drawing.Point(96, 162);
            this.label_PAR_PBC_RES_FUNC6.Name = "label_PAR_PBC_RES_FUNC6";
            this.label_PAR_PBC_RES_FUNC6.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC6.TabIndex = 147;
            this.label_PAR_PBC_RES_FUNC6.Text = "?";
            this.label_PAR_PBC_RES_FUNC6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC6
            // 
            this.comboBox_PAR_PBC_RES_FUNC6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC6.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC6.Items.AddRange(new object[] {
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
            this.comboBox_PAR_PBC_RES_FUNC6.Location = new System.Drawing.Point(201, 162);
            this.comboBox_PAR_PBC_RES_FUNC6.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC6.Name = "comboBox_PAR_PBC_RES_FUNC6";
            this.comboBox_PAR_PBC_RES_FUNC6.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC6.TabIndex = 6;
            // 
            // label410
            // 
            this.label410.Location = new System.Drawing.Point(6, 136);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(94, 20);
            this.label410.TabIndex = 143;
            this.label410.Text = "PBC RES5";
            this.label410.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC5
            // 
            this.label_PAR_PBC_RES_FUNC5.Location = new System.Drawing.Point(96, 136);
            this.label_PAR_PBC_RES_FUNC5.Name = "label_PAR_PBC_RES_FUNC5";
            this.label_PAR_PBC_RES_FUNC5.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC5.TabIndex = 144;
            this.label_PAR_PBC_RES_FUNC5.Text = "?";
            this.label_PAR_PBC_RES_FUNC5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC5
            // 
            this.comboBox_PAR_PBC_RES_FUNC5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC5.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC5.Items.AddRange(new object[] {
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
            this.comboBox_PAR_PBC_RES_FUNC5.Location = new System.Drawing.Point(201, 136);
            this.comboBox_PAR_PBC_RES_FUNC5.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC5.Name = "comboBox_PAR_PBC_RES_FUNC5";
            this.comboBox_PAR_PBC_RES_FUNC5.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC5.TabIndex = 5;
            // 
            // label400
            // 
            this.label400.Location = new System.Drawing.Point(6, 110);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(94, 20);
            this.label400.TabIndex = 140;
            this.label400.Text = "PBC RES4";
            this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_PBC_RES_FUNC4
            // 
            this.label_PAR_PBC_RES_FUNC4.Location = new System.Drawing.Point(96, 110);
            this.label_PAR_PBC_RES_FUNC4.Name = "label_PAR_PBC_RES_FUNC4";
            this.label_PAR_PBC_RES_FUNC4.Size = new System.Drawing.Size(99, 20);
            this.label_PAR_PBC_RES_FUNC4.TabIndex = 141;
            this.label_PAR_PBC_RES_FUNC4.Text = "?";
            this.label_PAR_PBC_RES_FUNC4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PBC_RES_FUNC4
            // 
            this.comboBox_PAR_PBC_RES_FUNC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PBC_RES_FUNC4.FormattingEnabled = true;
            this.comboBox_PAR_PBC_RES_FUNC4.Items.AddRange(new object[] {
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
            this.comboBox_PAR_PBC_RES_FUNC4.Location = new System.Drawing.Point(201, 110);
            this.comboBox_PAR_PBC_RES_FUNC4.MaxDropDownItems = 30;
            this.comboBox_PAR_PBC_RES_FUNC4.Name = "comboBox_PAR_PBC_RES_FUNC4";
            this.comboBox_PAR_PBC_RES_FUNC4.Size = new System.Drawing.Size(89, 21);
            this.comboBox_PAR_PBC_RES_FUNC4.TabIndex = 4;
        }
    }
}
