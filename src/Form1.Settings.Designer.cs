namespace VelbeNex_1089
{
    using System.Windows.Forms;
    public partial class Form1 : Form
    {

        #region Designer Editable Code

        private void InitializeComponentPart4()
        {
            var series1 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                BorderWidth = 2,
                ChartArea = "ChartArea1",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Blue,
                IsXValueIndexed = true,
                Name = "Series1",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series2 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                BorderWidth = 2,
                ChartArea = "ChartArea1",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Red,
                IsXValueIndexed = true,
                Name = "Series2",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series3 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea2",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Blue,
                IsXValueIndexed = true,
                Name = "Series3",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series4 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea2",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Red,
                IsXValueIndexed = true,
                Name = "Series4",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series5 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea2",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.FromArgb(0xFF, 128, 0),
                IsXValueIndexed = true,
                Name = "Series5",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series6 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea2",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Green,
                IsXValueIndexed = true,
                Name = "Series6",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series7 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea1",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Blue,
                IsXValueIndexed = true,
                Name = "Series7",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            var series8 = new System.Windows.Forms.DataVisualization.Charting.Series
            {
                ChartArea = "ChartArea1",
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine,
                Color = System.Drawing.Color.Red,
                IsXValueIndexed = true,
                Name = "Series8",
                XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time,
                YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Single
            };
            chart1.Series.Add(series1);
            chart1.Series.Add(series2);
            chart1.Series.Add(series3);
            chart1.Series.Add(series4);
            chart1.Series.Add(series5);
            chart1.Series.Add(series6);
            chart1.Series.Add(series7);
            chart1.Series.Add(series8);
            chart1.Size = new System.Drawing.Size(765, 594);
            chart1.TabIndex = 0;
            chart1.Text = "chart1";
            // 
            // tabPage_Settings
            // 
            tabPage_Settings.Controls.Add(groupBox113);
            tabPage_Settings.Controls.Add(label211);
            tabPage_Settings.Controls.Add(groupBox45);
            tabPage_Settings.Controls.Add(groupBox44);
            tabPage_Settings.Controls.Add(groupBox12);
            tabPage_Settings.Controls.Add(groupBox30);
            tabPage_Settings.Controls.Add(groupBox29);
            tabPage_Settings.Controls.Add(groupBox8);
            tabPage_Settings.Controls.Add(groupBox84);
            tabPage_Settings.Controls.Add(groupBox13);
            tabPage_Settings.Controls.Add(groupBox35);
            tabPage_Settings.Controls.Add(groupBox31);
            tabPage_Settings.Controls.Add(groupBox6);
            tabPage_Settings.Location = new System.Drawing.Point(4, 22);
            tabPage_Settings.Name = "tabPage_Settings";
            tabPage_Settings.Size = new System.Drawing.Size(909, 600);
            tabPage_Settings.TabIndex = 2;
            tabPage_Settings.Text = "Operation";
            tabPage_Settings.UseVisualStyleBackColor = true;
            // 
            // groupBox113
            // 
            groupBox113.Controls.Add(label193);
            groupBox113.Controls.Add(label194);
            groupBox113.Controls.Add(label196);
            groupBox113.Controls.Add(textBox_PAR_CONECT_WATCH_DOG);
            groupBox113.Controls.Add(label_PAR_CONECT_WATCH_DOG);
            groupBox113.Location = new System.Drawing.Point(610, 221);
            groupBox113.Name = "groupBox113";
            groupBox113.Size = new System.Drawing.Size(296, 58);
            groupBox113.TabIndex = 107;
            groupBox113.TabStop = false;
            groupBox113.Text = "Communication Watchdog";
            // 
            // label193
            // 
            label193.Location = new System.Drawing.Point(136, 16);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(79, 13);
            label193.TabIndex = 86;
            label193.Text = "Actual";
            label193.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label194
            // 
            label194.Location = new System.Drawing.Point(6, 32);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(139, 20);
            label194.TabIndex = 85;
            label194.Text = "Timeout [s]";
            label194.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label196
            // 
            label196.Location = new System.Drawing.Point(221, 16);
            label196.Name = "label196";
            label196.Size = new System.Drawing.Size(69, 13);
            label196.TabIndex = 86;
            label196.Text = "New";
            label196.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_CONECT_WATCH_DOG
            // 
            textBox_PAR_CONECT_WATCH_DOG.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_CONECT_WATCH_DOG.Name = "textBox_PAR_CONECT_WATCH_DOG";
            textBox_PAR_CONECT_WATCH_DOG.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_CONECT_WATCH_DOG.TabIndex = 1;
            // 
            // label_PAR_CONECT_WATCH_DOG
            // 
            label_PAR_CONECT_WATCH_DOG.Location = new System.Drawing.Point(136, 32);
            label_PAR_CONECT_WATCH_DOG.Name = "label_PAR_CONECT_WATCH_DOG";
            label_PAR_CONECT_WATCH_DOG.Size = new System.Drawing.Size(79, 20);
            label_PAR_CONECT_WATCH_DOG.TabIndex = 86;
            label_PAR_CONECT_WATCH_DOG.Text = "?";
            label_PAR_CONECT_WATCH_DOG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.Location = new System.Drawing.Point(6, 577);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(188, 13);
            label211.TabIndex = 106;
            label211.Text = "*Reset required   **Defines the Polarity";
            // 
            // groupBox45
            // 
            groupBox45.Controls.Add(label209);
            groupBox45.Controls.Add(comboBox_PAR_TEC_EN2);
            groupBox45.Controls.Add(label_PAR_TEC_EN2);
            groupBox45.Controls.Add(label216);
            groupBox45.Controls.Add(label217);
            groupBox45.Location = new System.Drawing.Point(308, 67);
            groupBox45.Name = "groupBox45";
            groupBox45.Size = new System.Drawing.Size(296, 58);
            groupBox45.TabIndex = 6;
            groupBox45.TabStop = false;
            groupBox45.Text = "CH2 Output Stage Enable";
            // 
            // label209
            // 
            label209.Location = new System.Drawing.Point(6, 32);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(139, 20);
            label209.TabIndex = 92;
            label209.Text = "Output Enable";
            label209.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_TEC_EN2
            // 
            comboBox_PAR_TEC_EN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_TEC_EN2.FormattingEnabled = true;
            comboBox_PAR_TEC_EN2.Items.AddRange(new object[] { "", "Static OFF", "Static ON", "Live OFF/ON", "HW Enable" });
            comboBox_PAR_TEC_EN2.Location = new System.Drawing.Point(221, 32);
            comboBox_PAR_TEC_EN2.Name = "comboBox_PAR_TEC_EN2";
            comboBox_PAR_TEC_EN2.Size = new System.Drawing.Size(69, 21);
            comboBox_PAR_TEC_EN2.TabIndex = 90;
            // 
            // label_PAR_TEC_EN2
            // 
            label_PAR_TEC_EN2.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC_EN2.Name = "label_PAR_TEC_EN2";
            label_PAR_TEC_EN2.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC_EN2.TabIndex = 93;
            label_PAR_TEC_EN2.Text = "?";
            label_PAR_TEC_EN2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label216
            // 
            label216.Location = new System.Drawing.Point(136, 16);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(79, 13);
            label216.TabIndex = 86;
            label216.Text = "Actual";
            label216.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label217
            // 
            label217.Location = new System.Drawing.Point(221, 16);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(69, 13);
            label217.TabIndex = 86;
            label217.Text = "New";
            label217.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox44
            // 
            groupBox44.Controls.Add(label212);
            groupBox44.Controls.Add(comboBox_PAR_TEC_EN1);
            groupBox44.Controls.Add(label_PAR_TEC_EN1);
            groupBox44.Controls.Add(label214);
            groupBox44.Controls.Add(label215);
            groupBox44.Location = new System.Drawing.Point(6, 67);
            groupBox44.Name = "groupBox44";
            groupBox44.Size = new System.Drawing.Size(296, 58);
            groupBox44.TabIndex = 2;
            groupBox44.TabStop = false;
            groupBox44.Text = "CH1 Output Stage Enable";
            // 
            // label212
            // 
            label212.Location = new System.Drawing.Point(6, 32);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(139, 20);
            label212.TabIndex = 92;
            label212.Text = "Output Enable";
            label212.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_TEC_EN1
            // 
            comboBox_PAR_TEC_EN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_TEC_EN1.FormattingEnabled = true;
            comboBox_PAR_TEC_EN1.Items.AddRange(new object[] { "", "Static OFF", "Static ON", "Live OFF/ON", "HW Enable" });
            comboBox_PAR_TEC_EN1.Location = new System.Drawing.Point(221, 32);
            comboBox_PAR_TEC_EN1.Name = "comboBox_PAR_TEC_EN1";
            comboBox_PAR_TEC_EN1.Size = new System.Drawing.Size(69, 21);
            comboBox_PAR_TEC_EN1.TabIndex = 90;
            // 
            // label_PAR_TEC_EN1
            // 
            label_PAR_TEC_EN1.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC_EN1.Name = "label_PAR_TEC_EN1";
            label_PAR_TEC_EN1.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC_EN1.TabIndex = 93;
            label_PAR_TEC_EN1.Text = "?";
            label_PAR_TEC_EN1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label214
            // 
            label214.Location = new System.Drawing.Point(136, 16);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(79, 13);
            label214.TabIndex = 86;
            label214.Text = "Actual";
            label214.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label215
            // 
            label215.Location = new System.Drawing.Point(221, 16);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(69, 13);
            label215.TabIndex = 86;
            label215.Text = "New";
            label215.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(label42);
            groupBox12.Controls.Add(label43);
            groupBox12.Controls.Add(textBox_PAR_TEC2_Set_U);
            groupBox12.Controls.Add(textBox_PAR_TEC2_Set_I);
            groupBox12.Controls.Add(label_PAR_TEC2_Set_U);
            groupBox12.Controls.Add(label_PAR_TEC2_Set_I);
            groupBox12.Controls.Add(label33);
            groupBox12.Controls.Add(label37);
            groupBox12.Location = new System.Drawing.Point(308, 131);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(296, 84);
            groupBox12.TabIndex = 7;
            groupBox12.TabStop = false;
            groupBox12.Text = "CH2 Output Stage 'Static Current/Voltage' Control Values";
            // 
            // label42
            // 
            label42.Location = new System.Drawing.Point(6, 58);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(139, 20);
            label42.TabIndex = 85;
            label42.Text = "Set Voltage   [V]";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            label43.Location = new System.Drawing.Point(6, 32);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(139, 20);
            label43.TabIndex = 85;
            label43.Text = "Set Current** [A]";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC2_Set_U
            // 
            textBox_PAR_TEC2_Set_U.Location = new System.Drawing.Point(221, 58);
            textBox_PAR_TEC2_Set_U.Name = "textBox_PAR_TEC2_Set_U";
            textBox_PAR_TEC2_Set_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_Set_U.TabIndex = 2;
            // 
            // textBox_PAR_TEC2_Set_I
            // 
            textBox_PAR_TEC2_Set_I.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_TEC2_Set_I.Name = "textBox_PAR_TEC2_Set_I";
            textBox_PAR_TEC2_Set_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_Set_I.TabIndex = 1;
            // 
            // label_PAR_TEC2_Set_U
            // 
            label_PAR_TEC2_Set_U.Location = new System.Drawing.Point(136, 58);
            label_PAR_TEC2_Set_U.Name = "label_PAR_TEC2_Set_U";
            label_PAR_TEC2_Set_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_Set_U.TabIndex = 86;
            label_PAR_TEC2_Set_U.Text = "?";
            label_PAR_TEC2_Set_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC2_Set_I
            // 
            label_PAR_TEC2_Set_I.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC2_Set_I.Name = "label_PAR_TEC2_Set_I";
            label_PAR_TEC2_Set_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_Set_I.TabIndex = 86;
            label_PAR_TEC2_Set_I.Text = "?";
            label_PAR_TEC2_Set_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            label33.Location = new System.Drawing.Point(136, 16);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(79, 13);
            label33.TabIndex = 86;
            label33.Text = "Actual";
            label33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label37
            // 
            label37.Location = new System.Drawing.Point(221, 16);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(69, 13);
            label37.TabIndex = 86;
            label37.Text = "New";
            label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox30
            // 
            groupBox30.Controls.Add(label128);
            groupBox30.Controls.Add(label130);
            groupBox30.Controls.Add(label131);
            groupBox30.Controls.Add(label132);
            groupBox30.Controls.Add(textBox_PAR_TEC2_ERRORLIMIT_U);
            groupBox30.Controls.Add(textBox_PAR_TEC2_LIMIT_U);
            groupBox30.Controls.Add(textBox_PAR_TEC2_ERRORLIMIT_I);
            groupBox30.Controls.Add(label_PAR_TEC2_ERRORLIMIT_U);
            groupBox30.Controls.Add(textBox_PAR_TEC2_LIMIT_I);
            groupBox30.Controls.Add(label_PAR_TEC2_ERRORLIMIT_I);
            groupBox30.Controls.Add(label_PAR_TEC2_LIMIT_U);
            groupBox30.Controls.Add(label_PAR_TEC2_LIMIT_I);
            groupBox30.Controls.Add(label127);
            groupBox30.Controls.Add(label129);
            groupBox30.Location = new System.Drawing.Point(308, 221);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(296, 136);
            groupBox30.TabIndex = 8;
            groupBox30.TabStop = false;
            groupBox30.Text = "CH2 Output Stage Limits";
            // 
            // label128
            // 
            label128.Location = new System.Drawing.Point(6, 110);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(139, 20);
            label128.TabIndex = 85;
            label128.Text = "Voltage Error Threshold [V]";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label130
            // 
            label130.Location = new System.Drawing.Point(6, 84);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(139, 20);
            label130.TabIndex = 85;
            label130.Text = "Current Error Threshold [A]";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label131
            // 
            label131.Location = new System.Drawing.Point(6, 58);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(139, 20);
            label131.TabIndex = 85;
            label131.Text = "Voltage Limitation [V]";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label132
            // 
            label132.Location = new System.Drawing.Point(6, 32);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(139, 20);
            label132.TabIndex = 85;
            label132.Text = "Current Limitation [A]";
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC2_ERRORLIMIT_U
            // 
            textBox_PAR_TEC2_ERRORLIMIT_U.Location = new System.Drawing.Point(221, 110);
            textBox_PAR_TEC2_ERRORLIMIT_U.Name = "textBox_PAR_TEC2_ERRORLIMIT_U";
            textBox_PAR_TEC2_ERRORLIMIT_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_ERRORLIMIT_U.TabIndex = 4;
            // 
            // textBox_PAR_TEC2_LIMIT_U
            // 
            textBox_PAR_TEC2_LIMIT_U.Location = new System.Drawing.Point(221, 58);
            textBox_PAR_TEC2_LIMIT_U.Name = "textBox_PAR_TEC2_LIMIT_U";
            textBox_PAR_TEC2_LIMIT_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_LIMIT_U.TabIndex = 2;
            // 
            // textBox_PAR_TEC2_ERRORLIMIT_I
            // 
            textBox_PAR_TEC2_ERRORLIMIT_I.Location = new System.Drawing.Point(221, 84);
            textBox_PAR_TEC2_ERRORLIMIT_I.Name = "textBox_PAR_TEC2_ERRORLIMIT_I";
            textBox_PAR_TEC2_ERRORLIMIT_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_ERRORLIMIT_I.TabIndex = 3;
            // 
            // label_PAR_TEC2_ERRORLIMIT_U
            // 
            label_PAR_TEC2_ERRORLIMIT_U.Location = new System.Drawing.Point(136, 110);
            label_PAR_TEC2_ERRORLIMIT_U.Name = "label_PAR_TEC2_ERRORLIMIT_U";
            label_PAR_TEC2_ERRORLIMIT_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_ERRORLIMIT_U.TabIndex = 86;
            label_PAR_TEC2_ERRORLIMIT_U.Text = "?";
            label_PAR_TEC2_ERRORLIMIT_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC2_LIMIT_I
            // 
            textBox_PAR_TEC2_LIMIT_I.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_TEC2_LIMIT_I.Name = "textBox_PAR_TEC2_LIMIT_I";
            textBox_PAR_TEC2_LIMIT_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC2_LIMIT_I.TabIndex = 1;
            // 
            // label_PAR_TEC2_ERRORLIMIT_I
            // 
            label_PAR_TEC2_ERRORLIMIT_I.Location = new System.Drawing.Point(136, 84);
            label_PAR_TEC2_ERRORLIMIT_I.Name = "label_PAR_TEC2_ERRORLIMIT_I";
            label_PAR_TEC2_ERRORLIMIT_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_ERRORLIMIT_I.TabIndex = 86;
            label_PAR_TEC2_ERRORLIMIT_I.Text = "?";
            label_PAR_TEC2_ERRORLIMIT_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC2_LIMIT_U
            // 
            label_PAR_TEC2_LIMIT_U.Location = new System.Drawing.Point(136, 58);
            label_PAR_TEC2_LIMIT_U.Name = "label_PAR_TEC2_LIMIT_U";
            label_PAR_TEC2_LIMIT_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_LIMIT_U.TabIndex = 86;
            label_PAR_TEC2_LIMIT_U.Text = "?";
            label_PAR_TEC2_LIMIT_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC2_LIMIT_I
            // 
            label_PAR_TEC2_LIMIT_I.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC2_LIMIT_I.Name = "label_PAR_TEC2_LIMIT_I";
            label_PAR_TEC2_LIMIT_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC2_LIMIT_I.TabIndex = 86;
            label_PAR_TEC2_LIMIT_I.Text = "?";
            label_PAR_TEC2_LIMIT_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label127
            // 
            label127.Location = new System.Drawing.Point(136, 16);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(79, 13);
            label127.TabIndex = 86;
            label127.Text = "Actual";
            label127.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label129
            // 
            label129.Location = new System.Drawing.Point(221, 16);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(69, 13);
            label129.TabIndex = 86;
            label129.Text = "New";
            label129.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox29
            // 
            groupBox29.Controls.Add(label124);
            groupBox29.Controls.Add(label123);
            groupBox29.Controls.Add(label121);
            groupBox29.Controls.Add(label122);
            groupBox29.Controls.Add(textBox_PAR_TEC1_ERRORLIMIT_U);
            groupBox29.Controls.Add(textBox_PAR_TEC1_LIMIT_U);
            groupBox29.Controls.Add(textBox_PAR_TEC1_ERRORLIMIT_I);
            groupBox29.Controls.Add(label_PAR_TEC1_ERRORLIMIT_U);
            groupBox29.Controls.Add(textBox_PAR_TEC1_LIMIT_I);
            groupBox29.Controls.Add(label_PAR_TEC1_ERRORLIMIT_I);
            groupBox29.Controls.Add(label_PAR_TEC1_LIMIT_U);
            groupBox29.Controls.Add(label_PAR_TEC1_LIMIT_I);
            groupBox29.Controls.Add(label119);
            groupBox29.Controls.Add(label120);
            groupBox29.Location = new System.Drawing.Point(6, 221);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new System.Drawing.Size(296, 136);
            groupBox29.TabIndex = 4;
            groupBox29.TabStop = false;
            groupBox29.Text = "CH1 Output Stage Limits";
            // 
            // label124
            // 
            label124.Location = new System.Drawing.Point(6, 110);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(139, 20);
            label124.TabIndex = 85;
            label124.Text = "Voltage Error Threshold [V]";
            label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label123
            // 
            label123.Location = new System.Drawing.Point(6, 84);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(139, 20);
            label123.TabIndex = 85;
            label123.Text = "Current Error Threshold [A]";
            label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label121
            // 
            label121.Location = new System.Drawing.Point(6, 58);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(139, 20);
            label121.TabIndex = 85;
            label121.Text = "Voltage Limitation [V]";
            label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label122
            // 
            label122.Location = new System.Drawing.Point(6, 32);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(139, 20);
            label122.TabIndex = 85;
            label122.Text = "Current Limitation [A]";
            label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC1_ERRORLIMIT_U
            // 
            textBox_PAR_TEC1_ERRORLIMIT_U.Location = new System.Drawing.Point(221, 110);
            textBox_PAR_TEC1_ERRORLIMIT_U.Name = "textBox_PAR_TEC1_ERRORLIMIT_U";
            textBox_PAR_TEC1_ERRORLIMIT_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_ERRORLIMIT_U.TabIndex = 4;
            // 
            // textBox_PAR_TEC1_LIMIT_U
            // 
            textBox_PAR_TEC1_LIMIT_U.Location = new System.Drawing.Point(221, 58);
            textBox_PAR_TEC1_LIMIT_U.Name = "textBox_PAR_TEC1_LIMIT_U";
            textBox_PAR_TEC1_LIMIT_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_LIMIT_U.TabIndex = 2;
            // 
            // textBox_PAR_TEC1_ERRORLIMIT_I
            // 
            textBox_PAR_TEC1_ERRORLIMIT_I.Location = new System.Drawing.Point(221, 84);
            textBox_PAR_TEC1_ERRORLIMIT_I.Name = "textBox_PAR_TEC1_ERRORLIMIT_I";
            textBox_PAR_TEC1_ERRORLIMIT_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_ERRORLIMIT_I.TabIndex = 3;
            // 
            // label_PAR_TEC1_ERRORLIMIT_U
            // 
            label_PAR_TEC1_ERRORLIMIT_U.Location = new System.Drawing.Point(136, 110);
            label_PAR_TEC1_ERRORLIMIT_U.Name = "label_PAR_TEC1_ERRORLIMIT_U";
            label_PAR_TEC1_ERRORLIMIT_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_ERRORLIMIT_U.TabIndex = 86;
            label_PAR_TEC1_ERRORLIMIT_U.Text = "?";
            label_PAR_TEC1_ERRORLIMIT_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC1_LIMIT_I
            // 
            textBox_PAR_TEC1_LIMIT_I.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_TEC1_LIMIT_I.Name = "textBox_PAR_TEC1_LIMIT_I";
            textBox_PAR_TEC1_LIMIT_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_LIMIT_I.TabIndex = 1;
            // 
            // label_PAR_TEC1_ERRORLIMIT_I
            // 
            label_PAR_TEC1_ERRORLIMIT_I.Location = new System.Drawing.Point(136, 84);
            label_PAR_TEC1_ERRORLIMIT_I.Name = "label_PAR_TEC1_ERRORLIMIT_I";
            label_PAR_TEC1_ERRORLIMIT_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_ERRORLIMIT_I.TabIndex = 86;
            label_PAR_TEC1_ERRORLIMIT_I.Text = "?";
            label_PAR_TEC1_ERRORLIMIT_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC1_LIMIT_U
            // 
            label_PAR_TEC1_LIMIT_U.Location = new System.Drawing.Point(136, 58);
            label_PAR_TEC1_LIMIT_U.Name = "label_PAR_TEC1_LIMIT_U";
            label_PAR_TEC1_LIMIT_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_LIMIT_U.TabIndex = 86;
            label_PAR_TEC1_LIMIT_U.Text = "?";
            label_PAR_TEC1_LIMIT_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC1_LIMIT_I
            // 
            label_PAR_TEC1_LIMIT_I.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC1_LIMIT_I.Name = "label_PAR_TEC1_LIMIT_I";
            label_PAR_TEC1_LIMIT_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_LIMIT_I.TabIndex = 86;
            label_PAR_TEC1_LIMIT_I.Text = "?";
            label_PAR_TEC1_LIMIT_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label119
            // 
            label119.Location = new System.Drawing.Point(136, 16);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(79, 13);
            label119.TabIndex = 86;
            label119.Text = "Actual";
            label119.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label120
            // 
            label120.Location = new System.Drawing.Point(221, 16);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(69, 13);
            label120.TabIndex = 86;
            label120.Text = "New";
            label120.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(label24);
            groupBox8.Controls.Add(label29);
            groupBox8.Controls.Add(textBox_PAR_TEC1_Set_U);
            groupBox8.Controls.Add(textBox_PAR_TEC1_Set_I);
            groupBox8.Controls.Add(label_PAR_TEC1_Set_U);
            groupBox8.Controls.Add(label_PAR_TEC1_Set_I);
            groupBox8.Controls.Add(label26);
            groupBox8.Controls.Add(label27);
            groupBox8.Location = new System.Drawing.Point(6, 131);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(296, 84);
            groupBox8.TabIndex = 3;
            groupBox8.TabStop = false;
            groupBox8.Text = "CH1 Output Stage 'Static Current/Voltage' Control Values";
            // 
            // label24
            // 
            label24.Location = new System.Drawing.Point(6, 58);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(139, 20);
            label24.TabIndex = 85;
            label24.Text = "Set Voltage   [V]";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            label29.Location = new System.Drawing.Point(6, 32);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(139, 20);
            label29.TabIndex = 85;
            label29.Text = "Set Current** [A]";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_TEC1_Set_U
            // 
            textBox_PAR_TEC1_Set_U.Location = new System.Drawing.Point(221, 58);
            textBox_PAR_TEC1_Set_U.Name = "textBox_PAR_TEC1_Set_U";
            textBox_PAR_TEC1_Set_U.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_Set_U.TabIndex = 2;
            // 
            // textBox_PAR_TEC1_Set_I
            // 
            textBox_PAR_TEC1_Set_I.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_TEC1_Set_I.Name = "textBox_PAR_TEC1_Set_I";
            textBox_PAR_TEC1_Set_I.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_TEC1_Set_I.TabIndex = 1;
            // 
            // label_PAR_TEC1_Set_U
            // 
            label_PAR_TEC1_Set_U.Location = new System.Drawing.Point(136, 58);
            label_PAR_TEC1_Set_U.Name = "label_PAR_TEC1_Set_U";
            label_PAR_TEC1_Set_U.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_Set_U.TabIndex = 86;
            label_PAR_TEC1_Set_U.Text = "?";
            label_PAR_TEC1_Set_U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PAR_TEC1_Set_I
            // 
            label_PAR_TEC1_Set_I.Location = new System.Drawing.Point(136, 32);
            label_PAR_TEC1_Set_I.Name = "label_PAR_TEC1_Set_I";
            label_PAR_TEC1_Set_I.Size = new System.Drawing.Size(79, 20);
            label_PAR_TEC1_Set_I.TabIndex = 86;
            label_PAR_TEC1_Set_I.Text = "?";
            label_PAR_TEC1_Set_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            label26.Location = new System.Drawing.Point(136, 16);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(79, 13);
            label26.TabIndex = 86;
            label26.Text = "Actual";
            label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label27
            // 
            label27.Location = new System.Drawing.Point(221, 16);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(69, 13);
            label27.TabIndex = 86;
            label27.Text = "New";
            label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox84
            // 
            groupBox84.Controls.Add(label373);
            groupBox84.Controls.Add(label159);
            groupBox84.Controls.Add(label374);
            groupBox84.Controls.Add(textBox_PAR_RS485_1_ADDRESS);
            groupBox84.Controls.Add(label_PAR_RS485_1_ADDRESS);
            groupBox84.Location = new System.Drawing.Point(610, 67);
            groupBox84.Name = "groupBox84";
            groupBox84.Size = new System.Drawing.Size(296, 58);
            groupBox84.TabIndex = 10;
            groupBox84.TabStop = false;
            groupBox84.Text = "Device Address";
            // 
            // label373
            // 
            label373.Location = new System.Drawing.Point(136, 16);
            label373.Name = "label373";
            label373.Size = new System.Drawing.Size(79, 13);
            label373.TabIndex = 86;
            label373.Text = "Actual";
            label373.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label159
            // 
            label159.Location = new System.Drawing.Point(6, 32);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(139, 20);
            label159.TabIndex = 85;
            label159.Text = "Device Address [..]";
            label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label374
            // 
            label374.Location = new System.Drawing.Point(221, 16);
            label374.Name = "label374";
            label374.Size = new System.Drawing.Size(69, 13);
            label374.TabIndex = 86;
            label374.Text = "New";
            label374.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_PAR_RS485_1_ADDRESS
            // 
            textBox_PAR_RS485_1_ADDRESS.Location = new System.Drawing.Point(221, 32);
            textBox_PAR_RS485_1_ADDRESS.Name = "textBox_PAR_RS485_1_ADDRESS";
            textBox_PAR_RS485_1_ADDRESS.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_RS485_1_ADDRESS.TabIndex = 1;
            // 
            // label_PAR_RS485_1_ADDRESS
            // 
            label_PAR_RS485_1_ADDRESS.Location = new System.Drawing.Point(136, 32);
            label_PAR_RS485_1_ADDRESS.Name = "label_PAR_RS485_1_ADDRESS";
            label_PAR_RS485_1_ADDRESS.Size = new System.Drawing.Size(79, 20);
            label_PAR_RS485_1_ADDRESS.TabIndex = 86;
            label_PAR_RS485_1_ADDRESS.Text = "?";
            label_PAR_RS485_1_ADDRESS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(label188);
            groupBox13.Controls.Add(label38);
            groupBox13.Controls.Add(textBox_PAR_RS485_1_RPL_DELAY);
            groupBox13.Controls.Add(label_PAR_RS485_1_RPL_DELAY);
            groupBox13.Controls.Add(textBox_RS485_CH1_BaudRate);
            groupBox13.Controls.Add(label_RS485_CH1_BaudRate);
            groupBox13.Controls.Add(label34);
            groupBox13.Controls.Add(label35);
            groupBox13.Location = new System.Drawing.Point(610, 131);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(296, 84);
            groupBox13.TabIndex = 11;
            groupBox13.TabStop = false;
            groupBox13.Text = "RS485 Channel 1 Settings";
            // 
            // label188
            // 
            label188.Location = new System.Drawing.Point(6, 58);
            label188.Name = "label188";
            label188.Size = new System.Drawing.Size(139, 20);
            label188.TabIndex = 89;
            label188.Text = "Response Delay [us]";
            label188.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            label38.Location = new System.Drawing.Point(6, 32);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(139, 20);
            label38.TabIndex = 85;
            label38.Text = "Baud Rate* [..]";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_RS485_1_RPL_DELAY
            // 
            textBox_PAR_RS485_1_RPL_DELAY.Location = new System.Drawing.Point(221, 58);
            textBox_PAR_RS485_1_RPL_DELAY.Name = "textBox_PAR_RS485_1_RPL_DELAY";
            textBox_PAR_RS485_1_RPL_DELAY.Size = new System.Drawing.Size(69, 20);
            textBox_PAR_RS485_1_RPL_DELAY.TabIndex = 2;
            // 
            // label_PAR_RS485_1_RPL_DELAY
            // 
            label_PAR_RS485_1_RPL_DELAY.Location = new System.Drawing.Point(136, 58);
            label_PAR_RS485_1_RPL_DELAY.Name = "label_PAR_RS485_1_RPL_DELAY";
            label_PAR_RS485_1_RPL_DELAY.Size = new System.Drawing.Size(79, 20);
            label_PAR_RS485_1_RPL_DELAY.TabIndex = 90;
            label_PAR_RS485_1_RPL_DELAY.Text = "?";
            label_PAR_RS485_1_RPL_DELAY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RS485_CH1_BaudRate
            // 
            textBox_RS485_CH1_BaudRate.Location = new System.Drawing.Point(221, 32);
            textBox_RS485_CH1_BaudRate.Name = "textBox_RS485_CH1_BaudRate";
            textBox_RS485_CH1_BaudRate.Size = new System.Drawing.Size(69, 20);
            textBox_RS485_CH1_BaudRate.TabIndex = 1;
            // 
            // label_RS485_CH1_BaudRate
            // 
            label_RS485_CH1_BaudRate.Location = new System.Drawing.Point(136, 32);
            label_RS485_CH1_BaudRate.Name = "label_RS485_CH1_BaudRate";
            label_RS485_CH1_BaudRate.Size = new System.Drawing.Size(79, 20);
            label_RS485_CH1_BaudRate.TabIndex = 86;
            label_RS485_CH1_BaudRate.Text = "?";
            label_RS485_CH1_BaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            label34.Location = new System.Drawing.Point(136, 16);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(79, 13);
            label34.TabIndex = 86;
            label34.Text = "Actual";
            label34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label35
            // 
            label35.Location = new System.Drawing.Point(221, 16);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(69, 13);
            label35.TabIndex = 86;
            label35.Text = "New";
            label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(label_PAR_GENERAL_MODE);
            groupBox35.Controls.Add(label165);
            groupBox35.Controls.Add(label167);
            groupBox35.Controls.Add(comboBox_PAR_GENERAL_MODE);
            groupBox35.Location = new System.Drawing.Point(610, 3);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new System.Drawing.Size(296, 58);
            groupBox35.TabIndex = 9;
            groupBox35.TabStop = false;
            groupBox35.Text = "General Operating Mode";
            // 
            // label_PAR_GENERAL_MODE
            // 
            label_PAR_GENERAL_MODE.Location = new System.Drawing.Point(52, 16);
            label_PAR_GENERAL_MODE.Name = "label_PAR_GENERAL_MODE";
            label_PAR_GENERAL_MODE.Size = new System.Drawing.Size(239, 13);
            label_PAR_GENERAL_MODE.TabIndex = 86;
            label_PAR_GENERAL_MODE.Text = "?";
            label_PAR_GENERAL_MODE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Location = new System.Drawing.Point(6, 16);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(37, 13);
            label165.TabIndex = 86;
            label165.Text = "Actual";
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Location = new System.Drawing.Point(7, 35);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(29, 13);
            label167.TabIndex = 86;
            label167.Text = "New";
            // 
            // comboBox_PAR_GENERAL_MODE
            // 
            comboBox_PAR_GENERAL_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_GENERAL_MODE.FormattingEnabled = true;
            comboBox_PAR_GENERAL_MODE.Items.AddRange(new object[] { "", "Single (Independent)", "Parallel (CH1 --> CH2); Individual Loads", "Parallel (CH1 --> CH2); Common Load" });
            comboBox_PAR_GENERAL_MODE.Location = new System.Drawing.Point(52, 32);
            comboBox_PAR_GENERAL_MODE.Name = "comboBox_PAR_GENERAL_MODE";
            comboBox_PAR_GENERAL_MODE.Size = new System.Drawing.Size(239, 21);
            comboBox_PAR_GENERAL_MODE.TabIndex = 1;
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(label_PAR_TEC2_MODE);
            groupBox31.Controls.Add(label111);
            groupBox31.Controls.Add(label125);
            groupBox31.Controls.Add(comboBox_PAR_TEC2_MODE);
            groupBox31.Location = new System.Drawing.Point(308, 3);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(296, 58);
            groupBox31.TabIndex = 5;
            groupBox31.TabStop = false;
            groupBox31.Text = "CH2 Output Stage Control Input Selection";
            // 
            // label_PAR_TEC2_MODE
            // 
            label_PAR_TEC2_MODE.Location = new System.Drawing.Point(51, 16);
            label_PAR_TEC2_MODE.Name = "label_PAR_TEC2_MODE";
            label_PAR_TEC2_MODE.Size = new System.Drawing.Size(239, 13);
            label_PAR_TEC2_MODE.TabIndex = 86;
            label_PAR_TEC2_MODE.Text = "?";
            label_PAR_TEC2_MODE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(6, 16);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(37, 13);
            label111.TabIndex = 86;
            label111.Text = "Actual";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(6, 35);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(29, 13);
            label125.TabIndex = 86;
            label125.Text = "New";
            // 
            // comboBox_PAR_TEC2_MODE
            // 
            comboBox_PAR_TEC2_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_TEC2_MODE.FormattingEnabled = true;
            comboBox_PAR_TEC2_MODE.Items.AddRange(new object[] { "", "Static Current/Voltage", "Live Current/Voltage", "Temperature Controller" });
            comboBox_PAR_TEC2_MODE.Location = new System.Drawing.Point(51, 32);
            comboBox_PAR_TEC2_MODE.Name = "comboBox_PAR_TEC2_MODE";
            comboBox_PAR_TEC2_MODE.Size = new System.Drawing.Size(239, 21);
            comboBox_PAR_TEC2_MODE.TabIndex = 1;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label_PAR_TEC1_MODE);
            groupBox6.Controls.Add(label21);
            groupBox6.Controls.Add(label19);
            groupBox6.Controls.Add(comboBox_PAR_TEC1_MODE);
            groupBox6.Location = new System.Drawing.Point(6, 3);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(296, 58);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            groupBox6.Text = "CH1 Output Stage Control Input Selection";
            // 
            // label_PAR_TEC1_MODE
            // 
            label_PAR_TEC1_MODE.Location = new System.Drawing.Point(51, 16);
            label_PAR_TEC1_MODE.Name = "label_PAR_TEC1_MODE";
            label_PAR_TEC1_MODE.Size = new System.Drawing.Size(239, 13);
            label_PAR_TEC1_MODE.TabIndex = 86;
            label_PAR_TEC1_MODE.Text = "?";
            label_PAR_TEC1_MODE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(6, 16);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(37, 13);
            label21.TabIndex = 86;
            label21.Text = "Actual";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(6, 35);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(29, 13);
            label19.TabIndex = 86;
            label19.Text = "New";
            // 
            // comboBox_PAR_TEC1_MODE
            // 
            comboBox_PAR_TEC1_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_TEC1_MODE.FormattingEnabled = true;
            comboBox_PAR_TEC1_MODE.Items.AddRange(new object[] { "", "Static Current/Voltage", "Live Current/Voltage", "Temperature Controller" });
            comboBox_PAR_TEC1_MODE.Location = new System.Drawing.Point(51, 32);
            comboBox_PAR_TEC1_MODE.Name = "comboBox_PAR_TEC1_MODE";
            comboBox_PAR_TEC1_MODE.Size = new System.Drawing.Size(239, 21);
            comboBox_PAR_TEC1_MODE.TabIndex = 1;
            // 
            // tabPage_Temp_PID
            // 
            tabPage_Temp_PID.Controls.Add(groupBox47);
            tabPage_Temp_PID.Controls.Add(groupBox46);
            tabPage_Temp_PID.Controls.Add(groupBox22);
            tabPage_Temp_PID.Controls.Add(groupBox24);
            tabPage_Temp_PID.Controls.Add(groupBox28);
            tabPage_Temp_PID.Controls.Add(groupBox49);
            tabPage_Temp_PID.Controls.Add(groupBox48);
            tabPage_Temp_PID.Controls.Add(groupBox27);
            tabPage_Temp_PID.Controls.Add(groupBox23);
            tabPage_Temp_PID.Controls.Add(groupBox21);
            tabPage_Temp_PID.Location = new System.Drawing.Point(4, 22);
            tabPage_Temp_PID.Name = "tabPage_Temp_PID";
            tabPage_Temp_PID.Size = new System.Drawing.Size(909, 600);
            tabPage_Temp_PID.TabIndex = 6;
            tabPage_Temp_PID.Text = "Temperature Control";
            tabPage_Temp_PID.UseVisualStyleBackColor = true;
            // 
            // groupBox47
            // 
            groupBox47.Controls.Add(label_PAR_MODELIZATION_MODE2);
            groupBox47.Controls.Add(label222);
            groupBox47.Controls.Add(label223);
            groupBox47.Controls.Add(comboBox_PAR_MODELIZATION_MODE2);
            groupBox47.Location = new System.Drawing.Point(308, 261);
            groupBox47.Name = "groupBox47";
            groupBox47.Size = new System.Drawing.Size(296, 61);
            groupBox47.TabIndex = 8;
            groupBox47.TabStop = false;
            groupBox47.Text = "CH2 Modelization for Thermal Power Regulation";
            // 
            // label_PAR_MODELIZATION_MODE2
            // 
            label_PAR_MODELIZATION_MODE2.Location = new System.Drawing.Point(51, 16);
            label_PAR_MODELIZATION_MODE2.Name = "label_PAR_MODELIZATION_MODE2";
            label_PAR_MODELIZATION_MODE2.Size = new System.Drawing.Size(239, 13);
            label_PAR_MODELIZATION_MODE2.TabIndex = 86;
            label_PAR_MODELIZATION_MODE2.Text = "?";
            label_PAR_MODELIZATION_MODE2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label222
            // 
            label222.AutoSize = true;
            label222.Location = new System.Drawing.Point(6, 16);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(37, 13);
            label222.TabIndex = 86;
            label222.Text = "Actual";
            // 
            // label223
            // 
            label223.AutoSize = true;
            label223.Location = new System.Drawing.Point(6, 35);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(29, 13);
            label223.TabIndex = 86;
            label223.Text = "New";
            // 
            // comboBox_PAR_MODELIZATION_MODE2
            // 
            comboBox_PAR_MODELIZATION_MODE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PAR_MODELIZATION_MODE2.FormattingEnabled = true;
            comboBox_PAR_MODELIZATION_MODE2.Items.AddRange(new object[] { "", "Peltier, Full Control", "Peltier, Cool Only", "Peltier, Heat Only", "Resistor, Heat Only" });
            comboBox_PAR_MODELIZATION_MODE2.Location = new System.Drawing.Point(51, 32);
            comboBox_PAR_MODELIZATION_MODE2.Name = "comboBox_PAR_MODELIZATION_MODE2";
            comboBox_PAR_MODELIZATION_MODE2.Size = new System.Drawing.Size(239, 21);
            comboBox_PAR_MODELIZATION_MODE2.TabIndex = 1;
            // 
            // groupBox46
            // 
            groupBox46.Controls.Add(label_PAR_MODELIZATION_MODE1);
            groupBox46.Controls.Add(label219);
            groupBox46.Controls.Add(label220);
            groupBox46.Controls.Add(comboBox_PAR_MODELIZATION_MODE1);
            groupBox46.Location = new System.Drawing.Point(6, 261);
            groupBox46.Name = "groupBox46";
            groupBox46.Size = new System.Drawing.Size(296, 61);
            groupBox46.TabIndex = 3;
            groupBox46.TabStop = false;
            groupBox46.Text = "CH1 Modelization for Thermal Power Regulation";
            // 
            // label_PAR_MODELIZATION_MODE1
            // 
            label_PAR_MODELIZATION_MODE1.Location = new System.Drawing.Point(51, 16);
            label_PAR_MODELIZATION_MODE1.Name = "label_PAR_MODELIZATION_MODE1";
            label_PAR_MODELIZATION_MODE1.Size = new System.Drawing.Size(239, 13);
            label_PAR_MODELIZATION_MODE1.TabIndex = 86;
        }

        #endregion
    }
}
