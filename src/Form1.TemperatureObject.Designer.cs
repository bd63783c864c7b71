namespace VelbeNex_1089
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// TabIndex order counts within each group box; current-value labels start as "?" or "NA".
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.label_PAR_TOBJ_MIN_T2.Location = new System.Drawing.Point(223, 56);
            this.label_PAR_TOBJ_MIN_T2.Name = "label_PAR_TOBJ_MIN_T2";
            this.label_PAR_TOBJ_MIN_T2.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MIN_T2.TabIndex = 79;
            this.label_PAR_TOBJ_MIN_T2.Text = "NA";
            this.label_PAR_TOBJ_MIN_T2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MIN_R2
            // 
            this.label_PAR_TOBJ_MIN_R2.Location = new System.Drawing.Point(223, 16);
            this.label_PAR_TOBJ_MIN_R2.Name = "label_PAR_TOBJ_MIN_R2";
            this.label_PAR_TOBJ_MIN_R2.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MIN_R2.TabIndex = 83;
            this.label_PAR_TOBJ_MIN_R2.Text = "NA";
            this.label_PAR_TOBJ_MIN_R2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label284
            // 
            this.label284.Location = new System.Drawing.Point(9, 36);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(215, 13);
            this.label284.TabIndex = 78;
            this.label284.Text = "Highest Resistance [Ω]";
            this.label284.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MAX_R2
            // 
            this.label_PAR_TOBJ_MAX_R2.Location = new System.Drawing.Point(223, 36);
            this.label_PAR_TOBJ_MAX_R2.Name = "label_PAR_TOBJ_MAX_R2";
            this.label_PAR_TOBJ_MAX_R2.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MAX_R2.TabIndex = 77;
            this.label_PAR_TOBJ_MAX_R2.Text = "NA";
            this.label_PAR_TOBJ_MAX_R2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.label_ObjectSensorType1);
            this.groupBox64.Controls.Add(this.label327);
            this.groupBox64.Controls.Add(this.label255);
            this.groupBox64.Controls.Add(this.label263);
            this.groupBox64.Controls.Add(this.label266);
            this.groupBox64.Controls.Add(this.label_PAR_TOBJ_MAX_T1);
            this.groupBox64.Controls.Add(this.label_PAR_TOBJ_MIN_T1);
            this.groupBox64.Controls.Add(this.label_PAR_TOBJ_MIN_R1);
            this.groupBox64.Controls.Add(this.label281);
            this.groupBox64.Controls.Add(this.label_PAR_TOBJ_MAX_R1);
            this.groupBox64.Location = new System.Drawing.Point(610, 209);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(296, 95);
            this.groupBox64.TabIndex = 106;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "CH1 Object Temperature Measurement Limits";
            // 
            // label_ObjectSensorType1
            // 
            this.label_ObjectSensorType1.AutoSize = true;
            this.label_ObjectSensorType1.Location = new System.Drawing.Point(6, 29);
            this.label_ObjectSensorType1.Name = "label_ObjectSensorType1";
            this.label_ObjectSensorType1.Size = new System.Drawing.Size(27, 13);
            this.label_ObjectSensorType1.TabIndex = 87;
            this.label_ObjectSensorType1.Text = "N/A";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(6, 16);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(70, 13);
            this.label327.TabIndex = 86;
            this.label327.Text = "Sensor Type:";
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(9, 16);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(215, 13);
            this.label255.TabIndex = 84;
            this.label255.Text = "Lowest Resistance [Ω]";
            this.label255.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(9, 76);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(215, 13);
            this.label263.TabIndex = 80;
            this.label263.Text = "Temperature at Highest Resistance [°C]";
            this.label263.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label266
            // 
            this.label266.Location = new System.Drawing.Point(9, 56);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(215, 13);
            this.label266.TabIndex = 80;
            this.label266.Text = "Temperature at Lowest Resistance [°C]";
            this.label266.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MAX_T1
            // 
            this.label_PAR_TOBJ_MAX_T1.Location = new System.Drawing.Point(223, 76);
            this.label_PAR_TOBJ_MAX_T1.Name = "label_PAR_TOBJ_MAX_T1";
            this.label_PAR_TOBJ_MAX_T1.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MAX_T1.TabIndex = 79;
            this.label_PAR_TOBJ_MAX_T1.Text = "NA";
            this.label_PAR_TOBJ_MAX_T1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MIN_T1
            // 
            this.label_PAR_TOBJ_MIN_T1.Location = new System.Drawing.Point(223, 56);
            this.label_PAR_TOBJ_MIN_T1.Name = "label_PAR_TOBJ_MIN_T1";
            this.label_PAR_TOBJ_MIN_T1.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MIN_T1.TabIndex = 79;
            this.label_PAR_TOBJ_MIN_T1.Text = "NA";
            this.label_PAR_TOBJ_MIN_T1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MIN_R1
            // 
            this.label_PAR_TOBJ_MIN_R1.Location = new System.Drawing.Point(223, 16);
            this.label_PAR_TOBJ_MIN_R1.Name = "label_PAR_TOBJ_MIN_R1";
            this.label_PAR_TOBJ_MIN_R1.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MIN_R1.TabIndex = 83;
            this.label_PAR_TOBJ_MIN_R1.Text = "NA";
            this.label_PAR_TOBJ_MIN_R1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label281
            // 
            this.label281.Location = new System.Drawing.Point(9, 36);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(215, 13);
            this.label281.TabIndex = 78;
            this.label281.Text = "Highest Resistance [Ω]";
            this.label281.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_TOBJ_MAX_R1
            // 
            this.label_PAR_TOBJ_MAX_R1.Location = new System.Drawing.Point(223, 36);
            this.label_PAR_TOBJ_MAX_R1.Name = "label_PAR_TOBJ_MAX_R1";
            this.label_PAR_TOBJ_MAX_R1.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_TOBJ_MAX_R1.TabIndex = 77;
            this.label_PAR_TOBJ_MAX_R1.Text = "NA";
            this.label_PAR_TOBJ_MAX_R1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.label351);
            this.groupBox67.Controls.Add(this.label352);
            this.groupBox67.Controls.Add(this.label349);
            this.groupBox67.Controls.Add(this.label350);
            this.groupBox67.Controls.Add(this.label140);
            this.groupBox67.Controls.Add(this.label146);
            this.groupBox67.Controls.Add(this.label147);
            this.groupBox67.Controls.Add(this.label274);
            this.groupBox67.Controls.Add(this.label277);
            this.groupBox67.Controls.Add(this.label295);
            this.groupBox67.Controls.Add(this.label296);
            this.groupBox67.Controls.Add(this.label297);
            this.groupBox67.Controls.Add(this.label298);
            this.groupBox67.Controls.Add(this.label315);
            this.groupBox67.Controls.Add(this.label316);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_R32);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_R32);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_T32);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_T32);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_R22);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_R22);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_T22);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_T22);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_R12);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_R12);
            this.groupBox67.Controls.Add(this.textBox_PAR_TOBJ_NTC_T12);
            this.groupBox67.Controls.Add(this.label_PAR_TOBJ_NTC_T12);
            this.groupBox67.Location = new System.Drawing.Point(308, 209);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(296, 200);
            this.groupBox67.TabIndex = 7;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "CH2 Object NTC Sensor Characteristics";
            // 
            // label351
            // 
            this.label351.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label351.Location = new System.Drawing.Point(6, 141);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(284, 1);
            this.label351.TabIndex = 122;
            // 
            // label352
            // 
            this.label352.BackColor = System.Drawing.SystemColors.Window;
            this.label352.Location = new System.Drawing.Point(6, 142);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(284, 1);
            this.label352.TabIndex = 121;
            // 
            // label349
            // 
            this.label349.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label349.Location = new System.Drawing.Point(6, 83);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(284, 1);
            this.label349.TabIndex = 120;
            // 
            // label350
            // 
            this.label350.BackColor = System.Drawing.SystemColors.Window;
            this.label350.Location = new System.Drawing.Point(6, 84);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(284, 1);
            this.label350.TabIndex = 119;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(6, 156);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(45, 28);
            this.label140.TabIndex = 115;
            this.label140.Text = "Upper Point";
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(6, 101);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(45, 28);
            this.label146.TabIndex = 117;
            this.label146.Text = "Middle Point";
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(6, 41);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(45, 28);
            this.label147.TabIndex = 116;
            this.label147.Text = "Lower Point";
            // 
            // label274
            // 
            this.label274.Location = new System.Drawing.Point(6, 174);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(139, 20);
            this.label274.TabIndex = 114;
            this.label274.Text = "Resistance [Ω]";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label277
            // 
            this.label277.Location = new System.Drawing.Point(6, 148);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(139, 20);
            this.label277.TabIndex = 113;
            this.label277.Text = "Temperature [°C]";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label295
            // 
            this.label295.Location = new System.Drawing.Point(6, 116);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(139, 20);
            this.label295.TabIndex = 109;
            this.label295.Text = "Resistance [Ω]";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(6, 90);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(139, 20);
            this.label296.TabIndex = 112;
            this.label296.Text = "Temperature [°C]";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(6, 58);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(139, 20);
            this.label297.TabIndex = 111;
            this.label297.Text = "Resistance [Ω]";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label298
            // 
            this.label298.Location = new System.Drawing.Point(6, 32);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(139, 20);
            this.label298.TabIndex = 110;
            this.label298.Text = "Temperature [°C]";
            this.label298.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label315
            // 
            this.label315.Location = new System.Drawing.Point(136, 16);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(79, 13);
            this.label315.TabIndex = 86;
            this.label315.Text = "Actual";
            this.label315.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label316
            // 
            this.label316.Location = new System.Drawing.Point(221, 16);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(69, 13);
            this.label316.TabIndex = 86;
            this.label316.Text = "New";
            this.label316.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TOBJ_NTC_R32
            // 
            this.textBox_PAR_TOBJ_NTC_R32.Location = new System.Drawing.Point(221, 174);
            this.textBox_PAR_TOBJ_NTC_R32.Name = "textBox_PAR_TOBJ_NTC_R32";
            this.textBox_PAR_TOBJ_NTC_R32.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R32.TabIndex = 6;
            // 
            // label_PAR_TOBJ_NTC_R32
            // 
            this.label_PAR_TOBJ_NTC_R32.Location = new System.Drawing.Point(136, 174);
            this.label_PAR_TOBJ_NTC_R32.Name = "label_PAR_TOBJ_NTC_R32";
            this.label_PAR_TOBJ_NTC_R32.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R32.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R32.Text = "?";
            this.label_PAR_TOBJ_NTC_R32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T32
            // 
            this.textBox_PAR_TOBJ_NTC_T32.Location = new System.Drawing.Point(221, 148);
            this.textBox_PAR_TOBJ_NTC_T32.Name = "textBox_PAR_TOBJ_NTC_T32";
            this.textBox_PAR_TOBJ_NTC_T32.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T32.TabIndex = 5;
            // 
            // label_PAR_TOBJ_NTC_T32
            // 
            this.label_PAR_TOBJ_NTC_T32.Location = new System.Drawing.Point(136, 148);
            this.label_PAR_TOBJ_NTC_T32.Name = "label_PAR_TOBJ_NTC_T32";
            this.label_PAR_TOBJ_NTC_T32.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T32.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T32.Text = "?";
            this.label_PAR_TOBJ_NTC_T32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_R22
            // 
            this.textBox_PAR_TOBJ_NTC_R22.Location = new System.Drawing.Point(221, 116);
            this.textBox_PAR_TOBJ_NTC_R22.Name = "textBox_PAR_TOBJ_NTC_R22";
            this.textBox_PAR_TOBJ_NTC_R22.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R22.TabIndex = 4;
            // 
            // label_PAR_TOBJ_NTC_R22
            // 
            this.label_PAR_TOBJ_NTC_R22.Location = new System.Drawing.Point(136, 116);
            this.label_PAR_TOBJ_NTC_R22.Name = "label_PAR_TOBJ_NTC_R22";
            this.label_PAR_TOBJ_NTC_R22.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R22.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R22.Text = "?";
            this.label_PAR_TOBJ_NTC_R22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T22
            // 
            this.textBox_PAR_TOBJ_NTC_T22.Location = new System.Drawing.Point(221, 90);
            this.textBox_PAR_TOBJ_NTC_T22.Name = "textBox_PAR_TOBJ_NTC_T22";
            this.textBox_PAR_TOBJ_NTC_T22.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T22.TabIndex = 3;
            // 
            // label_PAR_TOBJ_NTC_T22
            // 
            this.label_PAR_TOBJ_NTC_T22.Location = new System.Drawing.Point(136, 90);
            this.label_PAR_TOBJ_NTC_T22.Name = "label_PAR_TOBJ_NTC_T22";
            this.label_PAR_TOBJ_NTC_T22.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T22.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T22.Text = "?";
            this.label_PAR_TOBJ_NTC_T22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_R12
            // 
            this.textBox_PAR_TOBJ_NTC_R12.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TOBJ_NTC_R12.Name = "textBox_PAR_TOBJ_NTC_R12";
            this.textBox_PAR_TOBJ_NTC_R12.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R12.TabIndex = 2;
            // 
            // label_PAR_TOBJ_NTC_R12
            // 
            this.label_PAR_TOBJ_NTC_R12.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TOBJ_NTC_R12.Name = "label_PAR_TOBJ_NTC_R12";
            this.label_PAR_TOBJ_NTC_R12.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R12.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R12.Text = "?";
            this.label_PAR_TOBJ_NTC_R12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T12
            // 
            this.textBox_PAR_TOBJ_NTC_T12.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TOBJ_NTC_T12.Name = "textBox_PAR_TOBJ_NTC_T12";
            this.textBox_PAR_TOBJ_NTC_T12.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T12.TabIndex = 1;
            // 
            // label_PAR_TOBJ_NTC_T12
            // 
            this.label_PAR_TOBJ_NTC_T12.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TOBJ_NTC_T12.Name = "label_PAR_TOBJ_NTC_T12";
            this.label_PAR_TOBJ_NTC_T12.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T12.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T12.Text = "?";
            this.label_PAR_TOBJ_NTC_T12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.label347);
            this.groupBox66.Controls.Add(this.label348);
            this.groupBox66.Controls.Add(this.label345);
            this.groupBox66.Controls.Add(this.label346);
            this.groupBox66.Controls.Add(this.label138);
            this.groupBox66.Controls.Add(this.label79);
            this.groupBox66.Controls.Add(this.label61);
            this.groupBox66.Controls.Add(this.label78);
            this.groupBox66.Controls.Add(this.label77);
            this.groupBox66.Controls.Add(this.label72);
            this.groupBox66.Controls.Add(this.label68);
            this.groupBox66.Controls.Add(this.label299);
            this.groupBox66.Controls.Add(this.label300);
            this.groupBox66.Controls.Add(this.label301);
            this.groupBox66.Controls.Add(this.label302);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_R31);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_R31);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_T31);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_T31);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_R21);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_R21);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_T21);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_T21);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_R11);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_R11);
            this.groupBox66.Controls.Add(this.textBox_PAR_TOBJ_NTC_T11);
            this.groupBox66.Controls.Add(this.label_PAR_TOBJ_NTC_T11);
            this.groupBox66.Location = new System.Drawing.Point(6, 209);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(296, 200);
            this.groupBox66.TabIndex = 3;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "CH1 Object NTC Sensor Characteristics";
            // 
            // label347
            // 
            this.label347.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label347.Location = new System.Drawing.Point(6, 141);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(284, 1);
            this.label347.TabIndex = 122;
            // 
            // label348
            // 
            this.label348.BackColor = System.Drawing.SystemColors.Window;
            this.label348.Location = new System.Drawing.Point(6, 142);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(284, 1);
            this.label348.TabIndex = 121;
            // 
            // label345
            // 
            this.label345.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label345.Location = new System.Drawing.Point(6, 83);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(284, 1);
            this.label345.TabIndex = 120;
            // 
            // label346
            // 
            this.label346.BackColor = System.Drawing.SystemColors.Window;
            this.label346.Location = new System.Drawing.Point(6, 84);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(284, 1);
            this.label346.TabIndex = 119;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(6, 156);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(45, 28);
            this.label138.TabIndex = 108;
            this.label138.Text = "Upper Point";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(6, 101);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(45, 28);
            this.label79.TabIndex = 108;
            this.label79.Text = "Middle Point";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(6, 41);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(45, 28);
            this.label61.TabIndex = 108;
            this.label61.Text = "Lower Point";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(6, 174);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(139, 20);
            this.label78.TabIndex = 88;
            this.label78.Text = "Resistance [Ω]";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(6, 148);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(139, 20);
            this.label77.TabIndex = 88;
            this.label77.Text = "Temperature [°C]";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(6, 116);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(139, 20);
            this.label72.TabIndex = 88;
            this.label72.Text = "Resistance [Ω]";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(6, 90);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(139, 20);
            this.label68.TabIndex = 88;
            this.label68.Text = "Temperature [°C]";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label299
            // 
            this.label299.Location = new System.Drawing.Point(6, 58);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(139, 20);
            this.label299.TabIndex = 88;
            this.label299.Text = "Resistance [Ω]";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label300
            // 
            this.label300.Location = new System.Drawing.Point(6, 32);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(139, 20);
            this.label300.TabIndex = 88;
            this.label300.Text = "Temperature [°C]";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label301
            // 
            this.label301.Location = new System.Drawing.Point(136, 16);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(79, 13);
            this.label301.TabIndex = 86;
            this.label301.Text = "Actual";
            this.label301.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label302
            // 
            this.label302.Location = new System.Drawing.Point(221, 16);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(69, 13);
            this.label302.TabIndex = 86;
            this.label302.Text = "New";
            this.label302.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TOBJ_NTC_R31
            // 
            this.textBox_PAR_TOBJ_NTC_R31.Location = new System.Drawing.Point(221, 174);
            this.textBox_PAR_TOBJ_NTC_R31.Name = "textBox_PAR_TOBJ_NTC_R31";
            this.textBox_PAR_TOBJ_NTC_R31.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R31.TabIndex = 6;
            // 
            // label_PAR_TOBJ_NTC_R31
            // 
            this.label_PAR_TOBJ_NTC_R31.Location = new System.Drawing.Point(136, 174);
            this.label_PAR_TOBJ_NTC_R31.Name = "label_PAR_TOBJ_NTC_R31";
            this.label_PAR_TOBJ_NTC_R31.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R31.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R31.Text = "?";
            this.label_PAR_TOBJ_NTC_R31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T31
            // 
            this.textBox_PAR_TOBJ_NTC_T31.Location = new System.Drawing.Point(221, 148);
            this.textBox_PAR_TOBJ_NTC_T31.Name = "textBox_PAR_TOBJ_NTC_T31";
            this.textBox_PAR_TOBJ_NTC_T31.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T31.TabIndex = 5;
            // 
            // label_PAR_TOBJ_NTC_T31
            // 
            this.label_PAR_TOBJ_NTC_T31.Location = new System.Drawing.Point(136, 148);
            this.label_PAR_TOBJ_NTC_T31.Name = "label_PAR_TOBJ_NTC_T31";
            this.label_PAR_TOBJ_NTC_T31.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T31.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T31.Text = "?";
            this.label_PAR_TOBJ_NTC_T31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_R21
            // 
            this.textBox_PAR_TOBJ_NTC_R21.Location = new System.Drawing.Point(221, 116);
            this.textBox_PAR_TOBJ_NTC_R21.Name = "textBox_PAR_TOBJ_NTC_R21";
            this.textBox_PAR_TOBJ_NTC_R21.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R21.TabIndex = 4;
            // 
            // label_PAR_TOBJ_NTC_R21
            // 
            this.label_PAR_TOBJ_NTC_R21.Location = new System.Drawing.Point(136, 116);
            this.label_PAR_TOBJ_NTC_R21.Name = "label_PAR_TOBJ_NTC_R21";
            this.label_PAR_TOBJ_NTC_R21.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R21.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R21.Text = "?";
            this.label_PAR_TOBJ_NTC_R21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T21
            // 
            this.textBox_PAR_TOBJ_NTC_T21.Location = new System.Drawing.Point(221, 90);
            this.textBox_PAR_TOBJ_NTC_T21.Name = "textBox_PAR_TOBJ_NTC_T21";
            this.textBox_PAR_TOBJ_NTC_T21.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T21.TabIndex = 3;
            // 
            // label_PAR_TOBJ_NTC_T21
            // 
            this.label_PAR_TOBJ_NTC_T21.Location = new System.Drawing.Point(136, 90);
            this.label_PAR_TOBJ_NTC_T21.Name = "label_PAR_TOBJ_NTC_T21";
            this.label_PAR_TOBJ_NTC_T21.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T21.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T21.Text = "?";
            this.label_PAR_TOBJ_NTC_T21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_R11
            // 
            this.textBox_PAR_TOBJ_NTC_R11.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TOBJ_NTC_R11.Name = "textBox_PAR_TOBJ_NTC_R11";
            this.textBox_PAR_TOBJ_NTC_R11.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_R11.TabIndex = 2;
            // 
            // label_PAR_TOBJ_NTC_R11
            // 
            this.label_PAR_TOBJ_NTC_R11.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TOBJ_NTC_R11.Name = "label_PAR_TOBJ_NTC_R11";
            this.label_PAR_TOBJ_NTC_R11.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_R11.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_R11.Text = "?";
            this.label_PAR_TOBJ_NTC_R11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_NTC_T11
            // 
            this.textBox_PAR_TOBJ_NTC_T11.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TOBJ_NTC_T11.Name = "textBox_PAR_TOBJ_NTC_T11";
            this.textBox_PAR_TOBJ_NTC_T11.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_NTC_T11.TabIndex = 1;
            // 
            // label_PAR_TOBJ_NTC_T11
            // 
            this.label_PAR_TOBJ_NTC_T11.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TOBJ_NTC_T11.Name = "label_PAR_TOBJ_NTC_T11";
            this.label_PAR_TOBJ_NTC_T11.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_NTC_T11.TabIndex = 89;
            this.label_PAR_TOBJ_NTC_T11.Text = "?";
            this.label_PAR_TOBJ_NTC_T11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label204);
            this.groupBox39.Controls.Add(this.textBox_PAR_TO_MAX_RAMP2);
            this.groupBox39.Controls.Add(this.label_PAR_TO_MAX_RAMP2);
            this.groupBox39.Controls.Add(this.label184);
            this.groupBox39.Controls.Add(this.label179);
            this.groupBox39.Controls.Add(this.label180);
            this.groupBox39.Controls.Add(this.label183);
            this.groupBox39.Controls.Add(this.textBox_PAR_TOBJECT2_UNDER);
            this.groupBox39.Controls.Add(this.label_PAR_TOBJECT2_UNDER);
            this.groupBox39.Controls.Add(this.label_PAR_TOBJECT2_OVER);
            this.groupBox39.Controls.Add(this.textBox_PAR_TOBJECT2_OVER);
            this.groupBox39.Location = new System.Drawing.Point(308, 93);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(296, 110);
            this.groupBox39.TabIndex = 6;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "CH2 Actual Object Temperature Error Limits";
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(6, 84);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(139, 20);
            this.label204.TabIndex = 97;
            this.label204.Text = "Max Temp Change [°C/s]";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TO_MAX_RAMP2
            // 
            this.textBox_PAR_TO_MAX_RAMP2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TO_MAX_RAMP2.Name = "textBox_PAR_TO_MAX_RAMP2";
            this.textBox_PAR_TO_MAX_RAMP2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TO_MAX_RAMP2.TabIndex = 3;
            // 
            // label_PAR_TO_MAX_RAMP2
            // 
            this.label_PAR_TO_MAX_RAMP2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TO_MAX_RAMP2.Name = "label_PAR_TO_MAX_RAMP2";
            this.label_PAR_TO_MAX_RAMP2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TO_MAX_RAMP2.TabIndex = 98;
            this.label_PAR_TO_MAX_RAMP2.Text = "?";
            this.label_PAR_TO_MAX_RAMP2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(6, 32);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(139, 20);
            this.label184.TabIndex = 92;
            this.label184.Text = "Lower Error Threshold [°C]";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(136, 16);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(79, 13);
            this.label179.TabIndex = 86;
            this.label179.Text = "Actual";
            this.label179.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(221, 16);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(69, 13);
            this.label180.TabIndex = 86;
            this.label180.Text = "New";
            this.label180.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(6, 58);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(139, 20);
            this.label183.TabIndex = 93;
            this.label183.Text = "Upper Error Threshold [°C]";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJECT2_UNDER
            // 
            this.textBox_PAR_TOBJECT2_UNDER.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TOBJECT2_UNDER.Name = "textBox_PAR_TOBJECT2_UNDER";
            this.textBox_PAR_TOBJECT2_UNDER.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJECT2_UNDER.TabIndex = 1;
            // 
            // label_PAR_TOBJECT2_UNDER
            // 
            this.label_PAR_TOBJECT2_UNDER.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TOBJECT2_UNDER.Name = "label_PAR_TOBJECT2_UNDER";
            this.label_PAR_TOBJECT2_UNDER.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJECT2_UNDER.TabIndex = 94;
            this.label_PAR_TOBJECT2_UNDER.Text = "?";
            this.label_PAR_TOBJECT2_UNDER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TOBJECT2_OVER
            // 
            this.label_PAR_TOBJECT2_OVER.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TOBJECT2_OVER.Name = "label_PAR_TOBJECT2_OVER";
            this.label_PAR_TOBJECT2_OVER.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJECT2_OVER.TabIndex = 95;
            this.label_PAR_TOBJECT2_OVER.Text = "?";
            this.label_PAR_TOBJECT2_OVER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJECT2_OVER
            // 
            this.textBox_PAR_TOBJECT2_OVER.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TOBJECT2_OVER.Name = "textBox_PAR_TOBJECT2_OVER";
            this.textBox_PAR_TOBJECT2_OVER.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJECT2_OVER.TabIndex = 2;
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label178);
            this.groupBox38.Controls.Add(this.label175);
            this.groupBox38.Controls.Add(this.label201);
            this.groupBox38.Controls.Add(this.label177);
            this.groupBox38.Controls.Add(this.label176);
            this.groupBox38.Controls.Add(this.textBox_PAR_TOBJECT1_UNDER);
            this.groupBox38.Controls.Add(this.textBox_PAR_TO_MAX_RAMP1);
            this.groupBox38.Controls.Add(this.label_PAR_TO_MAX_RAMP1);
            this.groupBox38.Controls.Add(this.textBox_PAR_TOBJECT1_OVER);
            this.groupBox38.Controls.Add(this.label_PAR_TOBJECT1_OVER);
            this.groupBox38.Controls.Add(this.label_PAR_TOBJECT1_UNDER);
            this.groupBox38.Location = new System.Drawing.Point(6, 93);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(296, 110);
            this.groupBox38.TabIndex = 2;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "CH1 Actual Object Temperature Error Limits";
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(6, 32);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(139, 20);
            this.label178.TabIndex = 92;
            this.label178.Text = "Lower Error Threshold [°C]";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(136, 16);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(79, 13);
            this.label175.TabIndex = 86;
            this.label175.Text = "Actual";
            this.label175.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(6, 84);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(139, 20);
            this.label201.TabIndex = 93;
            this.label201.Text = "Max Temp Change [°C/s]";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(6, 58);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(139, 20);
            this.label177.TabIndex = 93;
            this.label177.Text = "Upper Error Threshold [°C]";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(221, 16);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(69, 13);
            this.label176.TabIndex = 86;
            this.label176.Text = "New";
            this.label176.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_TOBJECT1_UNDER
            // 
            this.textBox_PAR_TOBJECT1_UNDER.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TOBJECT1_UNDER.Name = "textBox_PAR_TOBJECT1_UNDER";
            this.textBox_PAR_TOBJECT1_UNDER.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJECT1_UNDER.TabIndex = 1;
            // 
            // textBox_PAR_TO_MAX_RAMP1
            // 
            this.textBox_PAR_TO_MAX_RAMP1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_TO_MAX_RAMP1.Name = "textBox_PAR_TO_MAX_RAMP1";
            this.textBox_PAR_TO_MAX_RAMP1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TO_MAX_RAMP1.TabIndex = 3;
            // 
            // label_PAR_TO_MAX_RAMP1
            // 
            this.label_PAR_TO_MAX_RAMP1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_TO_MAX_RAMP1.Name = "label_PAR_TO_MAX_RAMP1";
            this.label_PAR_TO_MAX_RAMP1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TO_MAX_RAMP1.TabIndex = 95;
            this.label_PAR_TO_MAX_RAMP1.Text = "?";
            this.label_PAR_TO_MAX_RAMP1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJECT1_OVER
            // 
            this.textBox_PAR_TOBJECT1_OVER.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TOBJECT1_OVER.Name = "textBox_PAR_TOBJECT1_OVER";
            this.textBox_PAR_TOBJECT1_OVER.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJECT1_OVER.TabIndex = 2;
            // 
            // label_PAR_TOBJECT1_OVER
            // 
            this.label_PAR_TOBJECT1_OVER.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TOBJECT1_OVER.Name = "label_PAR_TOBJECT1_OVER";
            this.label_PAR_TOBJECT1_OVER.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJECT1_OVER.TabIndex = 95;
            this.label_PAR_TOBJECT1_OVER.Text = "?";
            this.label_PAR_TOBJECT1_OVER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TOBJECT1_UNDER
            // 
            this.label_PAR_TOBJECT1_UNDER.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TOBJECT1_UNDER.Name = "label_PAR_TOBJECT1_UNDER";
            this.label_PAR_TOBJECT1_UNDER.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJECT1_UNDER.TabIndex = 94;
            this.label_PAR_TOBJECT1_UNDER.Text = "?";
            this.label_PAR_TOBJECT1_UNDER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label294);
            this.groupBox9.Controls.Add(this.label279);
            this.groupBox9.Controls.Add(this.textBox_PAR_TOBJ_TADJ_A02);
            this.groupBox9.Controls.Add(this.label_PAR_TOBJ_TADJ_A02);
            this.groupBox9.Controls.Add(this.textBox_PAR_TOBJ_TADJ_A12);
            this.groupBox9.Controls.Add(this.label_PAR_TOBJ_TADJ_A12);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Location = new System.Drawing.Point(308, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(296, 84);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "CH2 Object Measurement Settings";
            // 
            // label294
            // 
            this.label294.Location = new System.Drawing.Point(6, 32);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(139, 20);
            this.label294.TabIndex = 118;
            this.label294.Text = "Temperature Offset [°C]";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(6, 58);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(139, 20);
            this.label279.TabIndex = 119;
            this.label279.Text = "Temperature Gain [°C/°C]";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_TADJ_A02
            // 
            this.textBox_PAR_TOBJ_TADJ_A02.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_TOBJ_TADJ_A02.Name = "textBox_PAR_TOBJ_TADJ_A02";
            this.textBox_PAR_TOBJ_TADJ_A02.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_TADJ_A02.TabIndex = 6;
            // 
            // label_PAR_TOBJ_TADJ_A02
            // 
            this.label_PAR_TOBJ_TADJ_A02.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_TOBJ_TADJ_A02.Name = "label_PAR_TOBJ_TADJ_A02";
            this.label_PAR_TOBJ_TADJ_A02.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_TADJ_A02.TabIndex = 120;
            this.label_PAR_TOBJ_TADJ_A02.Text = "?";
            this.label_PAR_TOBJ_TADJ_A02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TOBJ_TADJ_A12
            // 
            this.textBox_PAR_TOBJ_TADJ_A12.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_TOBJ_TADJ_A12.Name = "textBox_PAR_TOBJ_TADJ_A12";
            this.textBox_PAR_TOBJ_TADJ_A12.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_TOBJ_TADJ_A12.TabIndex = 7;
            // 
            // label_PAR_TOBJ_TADJ_A12
            // 
            this.label_PAR_TOBJ_TADJ_A12.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_TOBJ_TADJ_A12.Name = "label_PAR_TOBJ_TADJ_A12";
            this.label_PAR_TOBJ_TADJ_A12.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_TOBJ_TADJ_A12.TabIndex = 121;
            this.label_PAR_TOBJ_TADJ_A12.Text = "?";
            this.label_PAR_TOBJ_TADJ_A12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(136, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 13);
            this.label22.TabIndex = 86;
            this.label22.Text = "Actual";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(221, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 13);
            this.label28.TabIndex = 86;
            this.label28.Text = "New";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.label467);
            this.groupBox83.Controls.Add(this.textBox_PAR_STABILITY_IND_MAXT2);
            this.groupBox83.Controls.Add(this.label_PAR_STABILITY_IND_MAXT2);
            this.groupBox83.Controls.Add(this.label363);
            this.groupBox83.Controls.Add(this.label364);
            this.groupBox83.Controls.Add(this.textBox_PAR_STABILITY_IND_TEMP2);
            this.groupBox83.Controls.Add(this.label_PAR_STABILITY_IND_TEMP2);
            this.groupBox83.Controls.Add(this.textBox_PAR_STABILITY_IND_TIME2);
            this.groupBox83.Controls.Add(this.label_PAR_STABILITY_IND_TIME2);
            this.groupBox83.Controls.Add(this.label367);
            this.groupBox83.Controls.Add(this.label368);
            this.groupBox83.Location = new System.Drawing.Point(308, 415);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(296, 111);
            this.groupBox83.TabIndex = 8;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "CH2 Object Temperature Stability Indicator Settings";
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(6, 84);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(139, 20);
            this.label467.TabIndex = 123;
            this.label467.Text = "Max Stabilization Time [s]";
            this.label467.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_STABILITY_IND_MAXT2
            // 
            this.textBox_PAR_STABILITY_IND_MAXT2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_STABILITY_IND_MAXT2.Name = "textBox_PAR_STABILITY_IND_MAXT2";
            this.textBox_PAR_STABILITY_IND_MAXT2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_STABILITY_IND_MAXT2.TabIndex = 3;
            // 
            // label_PAR_STABILITY_IND_MAXT2
            // 
            this.label_PAR_STABILITY_IND_MAXT2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_STABILITY_IND_MAXT2.Name = "label_PAR_STABILITY_IND_MAXT2";
            this.label_PAR_STABILITY_IND_MAXT2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_STABILITY_IND_MAXT2.TabIndex = 124;
            this.label_PAR_STABILITY_IND_MAXT2.Text = "?";
            this.label_PAR_STABILITY_IND_MAXT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label363
            // 
            this.label363.Location = new System.Drawing.Point(6, 32);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(139, 20);
            this.label363.TabIndex = 118;
            this.label363.Text = "Temperature Deviation [°C]";
            this.label363.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label364
            // 
            this.label364.Location = new System.Drawing.Point(6, 58);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(139, 20);
            this.label364.TabIndex = 119;
            this.label364.Text = "Min Time in Window [s]";
            this.label364.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_STABILITY_IND_TEMP2
            // 
            this.textBox_PAR_STABILITY_IND_TEMP2.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_STABILITY_IND_TEMP2.Name = "textBox_PAR_STABILITY_IND_TEMP2";
            this.textBox_PAR_STABILITY_IND_TEMP2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_STABILITY_IND_TEMP2.TabIndex = 1;
            // 
            // label_PAR_STABILITY_IND_TEMP2
            // 
            this.label_PAR_STABILITY_IND_TEMP2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_STABILITY_IND_TEMP2.Name = "label_PAR_STABILITY_IND_TEMP2";
            this.label_PAR_STABILITY_IND_TEMP2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_STABILITY_IND_TEMP2.TabIndex = 120;
            this.label_PAR_STABILITY_IND_TEMP2.Text = "?";
            this.label_PAR_STABILITY_IND_TEMP2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_STABILITY_IND_TIME2
            // 
            this.textBox_PAR_STABILITY_IND_TIME2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_STABILITY_IND_TIME2.Name = "textBox_PAR_STABILITY_IND_TIME2";
            this.textBox_PAR_STABILITY_IND_TIME2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_STABILITY_IND_TIME2.TabIndex = 2;
            // 
            // label_PAR_STABILITY_IND_TIME2
            // 
            this.label_PAR_STABILITY_IND_TIME2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_STABILITY_IND_TIME2.Name = "label_PAR_STABILITY_IND_TIME2";
            this.label_PAR_STABILITY_IND_TIME2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_STABILITY_IND_TIME2.TabIndex = 121;
            this.label_PAR_STABILITY_IND_TIME2.Text = "?";
            this.label_PAR_STABILITY_IND_TIME2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label367
            // 
            this.label367.Location = new System.Drawing.Point(136, 16);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(79, 13);
            this.label367.TabIndex = 86;
            this.label367.Text = "Actual";
            this.label367.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label368
            // 
            this.label368.Location = new System.Drawing.Point(221, 16);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(69, 13);
            this.label368.TabIndex = 86;
            this.label368.Text = "New";
            this.label368.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.label13);
            this.groupBox82.Controls.Add(this.label466);
            this.groupBox82.Controls.Add(this.label160);
            this.groupBox82.Controls.Add(this.textBox_PAR_STABILITY_IND_TEMP1);
            this.groupBox82.Controls.Add(this.label_PAR_STABILITY_IND_TEMP1);
            this.groupBox82.Controls.Add(this.textBox_PAR_STABILITY_IND_MAXT1);
            this.groupBox82.Controls.Add(this.label_PAR_STABILITY_IND_MAXT1);
            this.groupBox82.Controls.Add(this.textBox_PAR_STABILITY_IND_TIME1);
            this.groupBox82.Controls.Add(this.label_PAR_STABILITY_IND_TIME1);
            this.groupBox82.Controls.Add(this.label359);
            this.groupBox82.Controls.Add(this.label362);
            this.groupBox82.Location = new System.Drawing.Point(6, 415);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(296, 111);
            this.groupBox82.TabIndex = 4;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "CH1 Object Temperature Stability Indicator Settings";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(139, 20);
            this.label13.TabIndex = 118;
            this.label13.Text = "Temperature Deviation [°C]";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label466
            // 
            this.label466.Location = new System.Drawing.Point(6, 84);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(139, 20);
            this.label466.TabIndex = 119;
            this.label466.Text = "Max Stabilization Time [s]";
            this.label466.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(6, 58);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(139, 20);
            this.label160.TabIndex = 119;
            this.label160.Text = "Min Time in Window [s]";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_STABILITY_IND_TEMP1
            // 
            this.textBox_PAR_STABILITY_IND_TEMP1.Location = new System.Drawing.Point(221, 32);
            this.textBox_PAR_STABILITY_IND_TEMP1.Name = "textBox_PAR_STABILITY_IND_TEMP1";
            this.textBox_PAR_STABILITY_IND_TEMP1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_STABILITY_IND_TEMP1.TabIndex = 1;
            // 
            // label_PAR_STABILITY_IND_TEMP1
            // 
            this.label_PAR_STABILITY_IND_TEMP1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_STABILITY_IND_TEMP1.Name = "label_PAR_STABILITY_IND_TEMP1";
            this.label_PAR_STABILITY_IND_TEMP1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_STABILITY_IND_TEMP1.TabIndex = 120;
            this.label_PAR_STABILITY_IND_TEMP1.Text = "?";
            this.label_PAR_STABILITY_IND_TEMP1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_STABILITY_IND_MAXT1
            // 
            this.textBox_PAR_STABILITY_IND_MAXT1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_STABILITY_IND_MAXT1.Name = "textBox_PAR_STABILITY_IND_MAXT1";
            this.textBox_PAR_STABILITY_IND_MAXT1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_STABILITY_IND_MAXT1.TabIndex = 3;
            // 
            // label_PAR_STABILITY_IND_MAXT1
            // 
            this.label_PAR_STABILITY_IND_MAXT1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_STABILITY_IND_MAXT1.Name = "label_PAR_STABILITY_IND_MAXT1";
            this.label_PAR_STABILITY_IND_MAXT1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_STABILITY_IND_MAXT1.TabIndex = 121;
            this.label_PAR_STABILITY_IND_MAXT1.Text = "?";
        }
    }
}
