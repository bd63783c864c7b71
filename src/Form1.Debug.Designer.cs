namespace VelbeNex_1089
{
    public partial class Form1
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // 
            // button_SetN1
            // 
            this.button_SetN1.UseVisualStyleBackColor = true;
            this.button_SetN1.Click += new System.EventHandler(this.button_SetN1_Click);
            // 
            // button_ResetDevice
            // 
            this.button_ResetDevice.Location = new System.Drawing.Point(6, 193);
            this.button_ResetDevice.Name = "button_ResetDevice";
            this.button_ResetDevice.Size = new System.Drawing.Size(159, 23);
            this.button_ResetDevice.TabIndex = 61;
            this.button_ResetDevice.Text = "RS Reset Device";
            this.button_ResetDevice.UseVisualStyleBackColor = true;
            this.button_ResetDevice.Click += new System.EventHandler(this.button_ResetDevice_Click);
            // 
            // button_QueryT2
            // 
            this.button_QueryT2.Location = new System.Drawing.Point(6, 164);
            this.button_QueryT2.Name = "button_QueryT2";
            this.button_QueryT2.Size = new System.Drawing.Size(159, 23);
            this.button_QueryT2.TabIndex = 61;
            this.button_QueryT2.Text = "?T2 (Temperature 2)";
            this.button_QueryT2.UseVisualStyleBackColor = true;
            this.button_QueryT2.Click += new System.EventHandler(this.button_QueryT2_Click);
            // 
            // button_QueryT1
            // 
            this.button_QueryT1.Location = new System.Drawing.Point(6, 135);
            this.button_QueryT1.Name = "button_QueryT1";
            this.button_QueryT1.Size = new System.Drawing.Size(159, 23);
            this.button_QueryT1.TabIndex = 61;
            this.button_QueryT1.Text = "?T1 (Temperature 1)";
            this.button_QueryT1.UseVisualStyleBackColor = true;
            this.button_QueryT1.Click += new System.EventHandler(this.button_QueryT1_Click);
            // 
            // button_QueryDeviceStatus
            // 
            this.button_QueryDeviceStatus.Location = new System.Drawing.Point(6, 106);
            this.button_QueryDeviceStatus.Name = "button_QueryDeviceStatus";
            this.button_QueryDeviceStatus.Size = new System.Drawing.Size(159, 23);
            this.button_QueryDeviceStatus.TabIndex = 61;
            this.button_QueryDeviceStatus.Text = "?DS (Device Status)";
            this.button_QueryDeviceStatus.UseVisualStyleBackColor = true;
            this.button_QueryDeviceStatus.Click += new System.EventHandler(this.button_QueryDeviceStatus_Click);
            // 
            // button_QueryErrorNumber
            // 
            this.button_QueryErrorNumber.Location = new System.Drawing.Point(6, 77);
            this.button_QueryErrorNumber.Name = "button_QueryErrorNumber";
            this.button_QueryErrorNumber.Size = new System.Drawing.Size(159, 23);
            this.button_QueryErrorNumber.TabIndex = 61;
            this.button_QueryErrorNumber.Text = "?ER (Error Number)";
            this.button_QueryErrorNumber.UseVisualStyleBackColor = true;
            this.button_QueryErrorNumber.Click += new System.EventHandler(this.button_QueryErrorNumber_Click);
            // 
            // button_QueryVersionInfo
            // 
            this.button_QueryVersionInfo.Location = new System.Drawing.Point(6, 48);
            this.button_QueryVersionInfo.Name = "button_QueryVersionInfo";
            this.button_QueryVersionInfo.Size = new System.Drawing.Size(159, 23);
            this.button_QueryVersionInfo.TabIndex = 61;
            this.button_QueryVersionInfo.Text = "?VI (Version Info)";
            this.button_QueryVersionInfo.UseVisualStyleBackColor = true;
            this.button_QueryVersionInfo.Click += new System.EventHandler(this.button_QueryVersionInfo_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.listBox_QueryResult);
            this.groupBox11.Location = new System.Drawing.Point(171, 19);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(232, 168);
            this.groupBox11.TabIndex = 60;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Query Result";
            // 
            // listBox_QueryResult
            // 
            this.listBox_QueryResult.FormattingEnabled = true;
            this.listBox_QueryResult.Location = new System.Drawing.Point(6, 19);
            this.listBox_QueryResult.Name = "listBox_QueryResult";
            this.listBox_QueryResult.Size = new System.Drawing.Size(220, 134);
            this.listBox_QueryResult.TabIndex = 60;
            // 
            // button_QueryDeviceInformation
            // 
            this.button_QueryDeviceInformation.Location = new System.Drawing.Point(6, 19);
            this.button_QueryDeviceInformation.Name = "button_QueryDeviceInformation";
            this.button_QueryDeviceInformation.Size = new System.Drawing.Size(159, 23);
            this.button_QueryDeviceInformation.TabIndex = 59;
            this.button_QueryDeviceInformation.Text = "?IF (Device Information)";
            this.button_QueryDeviceInformation.UseVisualStyleBackColor = true;
            this.button_QueryDeviceInformation.Click += new System.EventHandler(this.button_QueryDeviceInformation_Click);
            // 
            // tabPage_Debug
            // 
            this.tabPage_Debug.Controls.Add(this.groupBox_TEC2_DriverDebugVal);
            this.tabPage_Debug.Controls.Add(this.groupBox_TEC1_DriverDebugVal);
            this.tabPage_Debug.Controls.Add(this.groupBox_SystemDebugValues);
            this.tabPage_Debug.Controls.Add(this.checkBox_EnableComOutput);
            this.tabPage_Debug.Controls.Add(this.groupBox5);
            this.tabPage_Debug.Controls.Add(this.listBox_Com);
            this.tabPage_Debug.Controls.Add(this.listBox_Debug);
            this.tabPage_Debug.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Debug.Name = "tabPage_Debug";
            this.tabPage_Debug.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Debug.TabIndex = 3;
            this.tabPage_Debug.Text = "Debug";
            this.tabPage_Debug.UseVisualStyleBackColor = true;
            // 
            // groupBox_TEC2_DriverDebugVal
            // 
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label205);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label_PAR_SYM_CORR2);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label48);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label49);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label50);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_I2B);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_U2B);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_U2A);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label54);
            this.groupBox_TEC2_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_I2A);
            this.groupBox_TEC2_DriverDebugVal.Location = new System.Drawing.Point(6, 408);
            this.groupBox_TEC2_DriverDebugVal.Name = "groupBox_TEC2_DriverDebugVal";
            this.groupBox_TEC2_DriverDebugVal.Size = new System.Drawing.Size(296, 115);
            this.groupBox_TEC2_DriverDebugVal.TabIndex = 123;
            this.groupBox_TEC2_DriverDebugVal.TabStop = false;
            this.groupBox_TEC2_DriverDebugVal.Text = "CH2 Debug Values";
            this.groupBox_TEC2_DriverDebugVal.Visible = false;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(9, 96);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(215, 13);
            this.label205.TabIndex = 88;
            this.label205.Text = "SymCorr [PWM]";
            this.label205.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_SYM_CORR2
            // 
            this.label_PAR_SYM_CORR2.Location = new System.Drawing.Point(223, 96);
            this.label_PAR_SYM_CORR2.Name = "label_PAR_SYM_CORR2";
            this.label_PAR_SYM_CORR2.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_SYM_CORR2.TabIndex = 87;
            this.label_PAR_SYM_CORR2.Text = "NA";
            this.label_PAR_SYM_CORR2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(9, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(215, 13);
            this.label48.TabIndex = 84;
            this.label48.Text = "U2A [V]";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(9, 76);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(215, 13);
            this.label49.TabIndex = 80;
            this.label49.Text = "I2B [A]";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(9, 56);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(215, 13);
            this.label50.TabIndex = 80;
            this.label50.Text = "U2B [V]";
            this.label50.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_I2B
            // 
            this.label_PAR_DEBUG_I2B.Location = new System.Drawing.Point(223, 76);
            this.label_PAR_DEBUG_I2B.Name = "label_PAR_DEBUG_I2B";
            this.label_PAR_DEBUG_I2B.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_I2B.TabIndex = 79;
            this.label_PAR_DEBUG_I2B.Text = "NA";
            this.label_PAR_DEBUG_I2B.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_U2B
            // 
            this.label_PAR_DEBUG_U2B.Location = new System.Drawing.Point(223, 56);
            this.label_PAR_DEBUG_U2B.Name = "label_PAR_DEBUG_U2B";
            this.label_PAR_DEBUG_U2B.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_U2B.TabIndex = 79;
            this.label_PAR_DEBUG_U2B.Text = "NA";
            this.label_PAR_DEBUG_U2B.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_U2A
            // 
            this.label_PAR_DEBUG_U2A.Location = new System.Drawing.Point(223, 16);
            this.label_PAR_DEBUG_U2A.Name = "label_PAR_DEBUG_U2A";
            this.label_PAR_DEBUG_U2A.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_U2A.TabIndex = 83;
            this.label_PAR_DEBUG_U2A.Text = "NA";
            this.label_PAR_DEBUG_U2A.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(9, 36);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(215, 13);
            this.label54.TabIndex = 78;
            this.label54.Text = "I2A [A]";
            this.label54.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_I2A
            // 
            this.label_PAR_DEBUG_I2A.Location = new System.Drawing.Point(223, 36);
            this.label_PAR_DEBUG_I2A.Name = "label_PAR_DEBUG_I2A";
            this.label_PAR_DEBUG_I2A.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_I2A.TabIndex = 77;
            this.label_PAR_DEBUG_I2A.Text = "NA";
            this.label_PAR_DEBUG_I2A.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_TEC1_DriverDebugVal
            // 
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label198);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label_PAR_SYM_CORR1);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label40);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label47);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label41);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_I1B);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_U1B);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_U1A);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label44);
            this.groupBox_TEC1_DriverDebugVal.Controls.Add(this.label_PAR_DEBUG_I1A);
            this.groupBox_TEC1_DriverDebugVal.Location = new System.Drawing.Point(6, 287);
            this.groupBox_TEC1_DriverDebugVal.Name = "groupBox_TEC1_DriverDebugVal";
            this.groupBox_TEC1_DriverDebugVal.Size = new System.Drawing.Size(296, 115);
            this.groupBox_TEC1_DriverDebugVal.TabIndex = 122;
            this.groupBox_TEC1_DriverDebugVal.TabStop = false;
            this.groupBox_TEC1_DriverDebugVal.Text = "CH1 Debug Values";
            this.groupBox_TEC1_DriverDebugVal.Visible = false;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(9, 96);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(215, 13);
            this.label198.TabIndex = 86;
            this.label198.Text = "SymCorr [PWM]";
            this.label198.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_SYM_CORR1
            // 
            this.label_PAR_SYM_CORR1.Location = new System.Drawing.Point(223, 96);
            this.label_PAR_SYM_CORR1.Name = "label_PAR_SYM_CORR1";
            this.label_PAR_SYM_CORR1.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_SYM_CORR1.TabIndex = 85;
            this.label_PAR_SYM_CORR1.Text = "NA";
            this.label_PAR_SYM_CORR1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(9, 16);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(215, 13);
            this.label40.TabIndex = 84;
            this.label40.Text = "U1A [V]";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(9, 76);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(215, 13);
            this.label47.TabIndex = 80;
            this.label47.Text = "I1B [A]";
            this.label47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(9, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(215, 13);
            this.label41.TabIndex = 80;
            this.label41.Text = "U1B [V]";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_I1B
            // 
            this.label_PAR_DEBUG_I1B.Location = new System.Drawing.Point(223, 76);
            this.label_PAR_DEBUG_I1B.Name = "label_PAR_DEBUG_I1B";
            this.label_PAR_DEBUG_I1B.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_I1B.TabIndex = 79;
            this.label_PAR_DEBUG_I1B.Text = "NA";
            this.label_PAR_DEBUG_I1B.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_U1B
            // 
            this.label_PAR_DEBUG_U1B.Location = new System.Drawing.Point(223, 56);
            this.label_PAR_DEBUG_U1B.Name = "label_PAR_DEBUG_U1B";
            this.label_PAR_DEBUG_U1B.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_U1B.TabIndex = 79;
            this.label_PAR_DEBUG_U1B.Text = "NA";
            this.label_PAR_DEBUG_U1B.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_U1A
            // 
            this.label_PAR_DEBUG_U1A.Location = new System.Drawing.Point(223, 16);
            this.label_PAR_DEBUG_U1A.Name = "label_PAR_DEBUG_U1A";
            this.label_PAR_DEBUG_U1A.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_U1A.TabIndex = 83;
            this.label_PAR_DEBUG_U1A.Text = "NA";
            this.label_PAR_DEBUG_U1A.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(9, 36);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(215, 13);
            this.label44.TabIndex = 78;
            this.label44.Text = "I1A [A]";
            this.label44.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_DEBUG_I1A
            // 
            this.label_PAR_DEBUG_I1A.Location = new System.Drawing.Point(223, 36);
            this.label_PAR_DEBUG_I1A.Name = "label_PAR_DEBUG_I1A";
            this.label_PAR_DEBUG_I1A.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_DEBUG_I1A.TabIndex = 77;
            this.label_PAR_DEBUG_I1A.Text = "NA";
            this.label_PAR_DEBUG_I1A.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_SystemDebugValues
            // 
            this.groupBox_SystemDebugValues.Controls.Add(this.label17);
            this.groupBox_SystemDebugValues.Controls.Add(this.label_PAR_SYSTICK_AVG_CYCLE);
            this.groupBox_SystemDebugValues.Controls.Add(this.label187);
            this.groupBox_SystemDebugValues.Controls.Add(this.label_PAR_SYSTICK_MAX_CYCLE);
            this.groupBox_SystemDebugValues.Location = new System.Drawing.Point(6, 226);
            this.groupBox_SystemDebugValues.Name = "groupBox_SystemDebugValues";
            this.groupBox_SystemDebugValues.Size = new System.Drawing.Size(296, 55);
            this.groupBox_SystemDebugValues.TabIndex = 121;
            this.groupBox_SystemDebugValues.TabStop = false;
            this.groupBox_SystemDebugValues.Text = "System Debug Values";
            this.groupBox_SystemDebugValues.Visible = false;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(6, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(231, 13);
            this.label17.TabIndex = 84;
            this.label17.Text = "Main Process Execution Time AVG [us]";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_SYSTICK_AVG_CYCLE
            // 
            this.label_PAR_SYSTICK_AVG_CYCLE.Location = new System.Drawing.Point(243, 16);
            this.label_PAR_SYSTICK_AVG_CYCLE.Name = "label_PAR_SYSTICK_AVG_CYCLE";
            this.label_PAR_SYSTICK_AVG_CYCLE.Size = new System.Drawing.Size(47, 13);
            this.label_PAR_SYSTICK_AVG_CYCLE.TabIndex = 83;
            this.label_PAR_SYSTICK_AVG_CYCLE.Text = "NA";
            this.label_PAR_SYSTICK_AVG_CYCLE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(6, 36);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(231, 13);
            this.label187.TabIndex = 78;
            this.label187.Text = "Main Process Execution Time Max [us]";
            this.label187.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_SYSTICK_MAX_CYCLE
            // 
            this.label_PAR_SYSTICK_MAX_CYCLE.Location = new System.Drawing.Point(243, 36);
            this.label_PAR_SYSTICK_MAX_CYCLE.Name = "label_PAR_SYSTICK_MAX_CYCLE";
            this.label_PAR_SYSTICK_MAX_CYCLE.Size = new System.Drawing.Size(47, 13);
            this.label_PAR_SYSTICK_MAX_CYCLE.TabIndex = 77;
            this.label_PAR_SYSTICK_MAX_CYCLE.Text = "NA";
            this.label_PAR_SYSTICK_MAX_CYCLE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_EnableComOutput
            // 
            this.checkBox_EnableComOutput.AutoSize = true;
            this.checkBox_EnableComOutput.Location = new System.Drawing.Point(626, 393);
            this.checkBox_EnableComOutput.Name = "checkBox_EnableComOutput";
            this.checkBox_EnableComOutput.Size = new System.Drawing.Size(118, 17);
            this.checkBox_EnableComOutput.TabIndex = 113;
            this.checkBox_EnableComOutput.Text = "Enable Com Output";
            this.checkBox_EnableComOutput.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_StopLogFile);
            this.groupBox5.Controls.Add(this.button_StartLogFile);
            this.groupBox5.Controls.Add(this.label_log_file);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Location = new System.Drawing.Point(6, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 170);
            this.groupBox5.TabIndex = 60;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Log System";
            // 
            // button_StopLogFile
            // 
            this.button_StopLogFile.Location = new System.Drawing.Point(119, 19);
            this.button_StopLogFile.Name = "button_StopLogFile";
            this.button_StopLogFile.Size = new System.Drawing.Size(107, 23);
            this.button_StopLogFile.TabIndex = 58;
            this.button_StopLogFile.Text = "Stop Logging";
            this.button_StopLogFile.UseVisualStyleBackColor = true;
            this.button_StopLogFile.Click += new System.EventHandler(this.button_StopLogFile_Click);
            // 
            // button_StartLogFile
            // 
            this.button_StartLogFile.Location = new System.Drawing.Point(6, 19);
            this.button_StartLogFile.Name = "button_StartLogFile";
            this.button_StartLogFile.Size = new System.Drawing.Size(107, 23);
            this.button_StartLogFile.TabIndex = 58;
            this.button_StartLogFile.Text = "Start Logging";
            this.button_StartLogFile.UseVisualStyleBackColor = true;
            this.button_StartLogFile.Click += new System.EventHandler(this.button_StartLogFile_Click);
            // 
            // label_log_file
            // 
            this.label_log_file.Location = new System.Drawing.Point(6, 68);
            this.label_log_file.Name = "label_log_file";
            this.label_log_file.Size = new System.Drawing.Size(251, 52);
            this.label_log_file.TabIndex = 59;
            this.label_log_file.Text = "N/A";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 59;
            this.label11.Text = "Log File:";
            // 
            // listBox_Com
            // 
            this.listBox_Com.FormattingEnabled = true;
            this.listBox_Com.Location = new System.Drawing.Point(626, 19);
            this.listBox_Com.Name = "listBox_Com";
            this.listBox_Com.Size = new System.Drawing.Size(224, 368);
            this.listBox_Com.TabIndex = 57;
            // 
            // listBox_Debug
            // 
            this.listBox_Debug.FormattingEnabled = true;
            this.listBox_Debug.Location = new System.Drawing.Point(369, 21);
            this.listBox_Debug.Name = "listBox_Debug";
            this.listBox_Debug.Size = new System.Drawing.Size(224, 368);
            this.listBox_Debug.TabIndex = 57;
            // 
            // button_Reset
            // 
            this.button_Reset.Location = new System.Drawing.Point(661, 662);
            this.button_Reset.Name = "button_Reset";
            this.button_Reset.Size = new System.Drawing.Size(80, 23);
            this.button_Reset.TabIndex = 110;
            this.button_Reset.Text = "Reset TEC";
            this.button_Reset.UseVisualStyleBackColor = true;
            this.button_Reset.Click += new System.EventHandler(this.button_Reset_Click);
            // 
            // button_ImportConfig
            // 
            this.button_ImportConfig.Location = new System.Drawing.Point(747, 633);
            this.button_ImportConfig.Name = "button_ImportConfig";
            this.button_ImportConfig.Size = new System.Drawing.Size(80, 23);
            this.button_ImportConfig.TabIndex = 55;
            this.button_ImportConfig.Text = "Import Config";
            this.button_ImportConfig.Click += new System.EventHandler(this.button_ImportConfig_Click);
            // 
            // button_ExportConfig
            // 
            this.button_ExportConfig.Enabled = false;
            this.button_ExportConfig.Location = new System.Drawing.Point(747, 662);
            this.button_ExportConfig.Name = "button_ExportConfig";
            this.button_ExportConfig.Size = new System.Drawing.Size(80, 23);
            this.button_ExportConfig.TabIndex = 55;
            this.button_ExportConfig.Text = "Export Config";
            this.button_ExportConfig.Click += new System.EventHandler(this.button_ExportConfig_Click);
            // 
            // saveFileDialog_Ini
            // 
            this.saveFileDialog_Ini.DefaultExt = "ini";
            this.saveFileDialog_Ini.FileName = "Configuration file";
            this.saveFileDialog_Ini.Filter = "config file (*.ini)|*.ini";
            // 
            // openFileDialog_hex
            // 
            this.openFileDialog_hex.FileName = "Firmware";
            this.openFileDialog_hex.Filter = "hex file (*.hex)|*.hex";
            // 
            // timer_ChartRun
            // 
            this.timer_ChartRun.Enabled = true;
            this.timer_ChartRun.Interval = 500;
            this.timer_ChartRun.Tick += new System.EventHandler(this.timer_ChartRun_Tick);
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.RemotingFormat = System.Data.SerializationFormat.Binary;
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable_Monitor});
            // 
            // dataTable_Monitor
            // 
            this.dataTable_Monitor.RemotingFormat = System.Data.SerializationFormat.Binary;
            this.dataTable_Monitor.TableName = "TMonitor";
            // 
            // timer_SaveMoniData
            // 
            this.timer_SaveMoniData.Enabled = true;
            this.timer_SaveMoniData.Interval = 500;
            this.timer_SaveMoniData.Tick += new System.EventHandler(this.timer_SaveMoniData_Tick);
            // 
            // saveFileDialog_CSV
            // 
            this.saveFileDialog_CSV.DefaultExt = "csv";
            this.saveFileDialog_CSV.FileName = "Monitor History";
            this.saveFileDialog_CSV.Filter = "config file (*.csv)|*.csv";
            // 
            // label309
            // 
            this.label309.Location = new System.Drawing.Point(105, 668);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(80, 16);
            this.label309.TabIndex = 116;
            this.label309.Text = "Device Status";
            // 
            // label_DriverStatus
            // 
            this.label_DriverStatus.BackColor = System.Drawing.Color.Gray;
            this.label_DriverStatus.Location = new System.Drawing.Point(186, 660);
            this.label_DriverStatus.Name = "label_DriverStatus";
            this.label_DriverStatus.Size = new System.Drawing.Size(64, 24);
            this.label_DriverStatus.TabIndex = 115;
            this.label_DriverStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(422, 660);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(28, 13);
            this.label369.TabIndex = 117;
            this.label369.Text = "CH1";
            // 
            // label_Bar_ObjectTemp1
            // 
            this.label_Bar_ObjectTemp1.BackColor = System.Drawing.SystemColors.Control;
            this.label_Bar_ObjectTemp1.Location = new System.Drawing.Point(449, 660);
            this.label_Bar_ObjectTemp1.Name = "label_Bar_ObjectTemp1";
            this.label_Bar_ObjectTemp1.Size = new System.Drawing.Size(60, 13);
            this.label_Bar_ObjectTemp1.TabIndex = 117;
            this.label_Bar_ObjectTemp1.Text = "Object T";
            this.label_Bar_ObjectTemp1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(422, 673);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(28, 13);
            this.label371.TabIndex = 117;
            this.label371.Text = "CH2";
            // 
            // label_Bar_ObjectTemp2
            // 
            this.label_Bar_ObjectTemp2.Location = new System.Drawing.Point(449, 674);
            this.label_Bar_ObjectTemp2.Name = "label_Bar_ObjectTemp2";
            this.label_Bar_ObjectTemp2.Size = new System.Drawing.Size(60, 13);
            this.label_Bar_ObjectTemp2.TabIndex = 117;
            this.label_Bar_ObjectTemp2.Text = "Object T";
            this.label_Bar_ObjectTemp2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Bar_ActCurrent1
            // 
            this.label_Bar_ActCurrent1.Location = new System.Drawing.Point(511, 660);
            this.label_Bar_ActCurrent1.Name = "label_Bar_ActCurrent1";
            this.label_Bar_ActCurrent1.Size = new System.Drawing.Size(60, 13);
            this.label_Bar_ActCurrent1.TabIndex = 117;
            this.label_Bar_ActCurrent1.Text = "Act Current";
            this.label_Bar_ActCurrent1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Bar_ActCurrent2
            // 
            this.label_Bar_ActCurrent2.Location = new System.Drawing.Point(511, 674);
            this.label_Bar_ActCurrent2.Name = "label_Bar_ActCurrent2";
            this.label_Bar_ActCurrent2.Size = new System.Drawing.Size(60, 13);
            this.label_Bar_ActCurrent2.TabIndex = 117;
            this.label_Bar_ActCurrent2.Text = "Act Current";
            this.label_Bar_ActCurrent2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // openFileDialog_LUT
            // 
            this.openFileDialog_LUT.FileName = "Lookup Table";
            this.openFileDialog_LUT.Filter = "hex file (*.csv)|*.csv";
            // 
            // label_Bar_ActVoltage2
            // 
            this.label_Bar_ActVoltage2.Location = new System.Drawing.Point(567, 674);
            this.label_Bar_ActVoltage2.Name = "label_Bar_ActVoltage2";
            this.label_Bar_ActVoltage2.Size = new System.Drawing.Size(67, 13);
            this.label_Bar_ActVoltage2.TabIndex = 119;
            this.label_Bar_ActVoltage2.Text = "Act Voltage";
            this.label_Bar_ActVoltage2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Bar_ActVoltage1
            // 
            this.label_Bar_ActVoltage1.Location = new System.Drawing.Point(567, 660);
            this.label_Bar_ActVoltage1.Name = "label_Bar_ActVoltage1";
            this.label_Bar_ActVoltage1.Size = new System.Drawing.Size(67, 13);
            this.label_Bar_ActVoltage1.TabIndex = 118;
            this.label_Bar_ActVoltage1.Text = "Act Voltage";
            this.label_Bar_ActVoltage1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // saveFileDialog_mepar
            // 
            this.saveFileDialog_mepar.DefaultExt = "mepar";
            this.saveFileDialog_mepar.FileName = "Settings Dump File";
            this.saveFileDialog_mepar.Filter = "config file (*.mepar)|*.mepar";
            // 
            // groupBox115
            // 
            this.groupBox115.Controls.Add(this.label498);
            this.groupBox115.Controls.Add(this.textBox_PAR_PUMP_OFF_THRESHOLD1);
            this.groupBox115.Controls.Add(this.label_PAR_PUMP_OFF_THRESHOLD1);
            this.groupBox115.Controls.Add(this.label500);
            this.groupBox115.Controls.Add(this.textBox_PAR_PUMP_ON_THRESHOLD1);
            this.groupBox115.Controls.Add(this.label_PAR_PUMP_ON_THRESHOLD1);
            this.groupBox115.Controls.Add(this.label502);
            this.groupBox115.Controls.Add(this.comboBox_PAR_PUMP_TEMP_SRC1);
            this.groupBox115.Controls.Add(this.label_PAR_PUMP_TEMP_SRC1);
            this.groupBox115.Controls.Add(this.label504);
            this.groupBox115.Controls.Add(this.label505);
            this.groupBox115.Location = new System.Drawing.Point(610, 3);
            this.groupBox115.Name = "groupBox115";
            this.groupBox115.Size = new System.Drawing.Size(296, 110);
            this.groupBox115.TabIndex = 4;
            this.groupBox115.TabStop = false;
            this.groupBox115.Text = "CH1 Pump Control";
            // 
            // label498
            // 
            this.label498.Location = new System.Drawing.Point(6, 84);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(139, 20);
            this.label498.TabIndex = 138;
            this.label498.Text = "OFF Threshold [°C]";
            this.label498.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PUMP_OFF_THRESHOLD1
            // 
            this.textBox_PAR_PUMP_OFF_THRESHOLD1.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PUMP_OFF_THRESHOLD1.Name = "textBox_PAR_PUMP_OFF_THRESHOLD1";
            this.textBox_PAR_PUMP_OFF_THRESHOLD1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PUMP_OFF_THRESHOLD1.TabIndex = 3;
            // 
            // label_PAR_PUMP_OFF_THRESHOLD1
            // 
            this.label_PAR_PUMP_OFF_THRESHOLD1.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PUMP_OFF_THRESHOLD1.Name = "label_PAR_PUMP_OFF_THRESHOLD1";
            this.label_PAR_PUMP_OFF_THRESHOLD1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_OFF_THRESHOLD1.TabIndex = 139;
            this.label_PAR_PUMP_OFF_THRESHOLD1.Text = "?";
            this.label_PAR_PUMP_OFF_THRESHOLD1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label500
            // 
            this.label500.Location = new System.Drawing.Point(6, 58);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(139, 20);
            this.label500.TabIndex = 135;
            this.label500.Text = "ON Threshold [°C]";
            this.label500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PUMP_ON_THRESHOLD1
            // 
            this.textBox_PAR_PUMP_ON_THRESHOLD1.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PUMP_ON_THRESHOLD1.Name = "textBox_PAR_PUMP_ON_THRESHOLD1";
            this.textBox_PAR_PUMP_ON_THRESHOLD1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PUMP_ON_THRESHOLD1.TabIndex = 2;
            // 
            // label_PAR_PUMP_ON_THRESHOLD1
            // 
            this.label_PAR_PUMP_ON_THRESHOLD1.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PUMP_ON_THRESHOLD1.Name = "label_PAR_PUMP_ON_THRESHOLD1";
            this.label_PAR_PUMP_ON_THRESHOLD1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_ON_THRESHOLD1.TabIndex = 136;
            this.label_PAR_PUMP_ON_THRESHOLD1.Text = "?";
            this.label_PAR_PUMP_ON_THRESHOLD1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label502
            // 
            this.label502.Location = new System.Drawing.Point(6, 32);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(139, 20);
            this.label502.TabIndex = 130;
            this.label502.Text = "Actual Temperature Source";
            this.label502.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PUMP_TEMP_SRC1
            // 
            this.comboBox_PAR_PUMP_TEMP_SRC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PUMP_TEMP_SRC1.FormattingEnabled = true;
            this.comboBox_PAR_PUMP_TEMP_SRC1.Items.AddRange(new object[] {
            "",
            "Sink",
            "Object"});
            this.comboBox_PAR_PUMP_TEMP_SRC1.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_PUMP_TEMP_SRC1.MaxDropDownItems = 20;
            this.comboBox_PAR_PUMP_TEMP_SRC1.Name = "comboBox_PAR_PUMP_TEMP_SRC1";
            this.comboBox_PAR_PUMP_TEMP_SRC1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_PUMP_TEMP_SRC1.TabIndex = 1;
            // 
            // label_PAR_PUMP_TEMP_SRC1
            // 
            this.label_PAR_PUMP_TEMP_SRC1.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PUMP_TEMP_SRC1.Name = "label_PAR_PUMP_TEMP_SRC1";
            this.label_PAR_PUMP_TEMP_SRC1.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_TEMP_SRC1.TabIndex = 133;
            this.label_PAR_PUMP_TEMP_SRC1.Text = "?";
            this.label_PAR_PUMP_TEMP_SRC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label504
            // 
            this.label504.Location = new System.Drawing.Point(136, 16);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(79, 13);
            this.label504.TabIndex = 86;
            this.label504.Text = "Actual";
            this.label504.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label505
            // 
            this.label505.Location = new System.Drawing.Point(221, 16);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(69, 13);
            this.label505.TabIndex = 86;
            this.label505.Text = "New";
            this.label505.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox117
            // 
            this.groupBox117.Controls.Add(this.label494);
            this.groupBox117.Controls.Add(this.textBox_PAR_PUMP_OFF_THRESHOLD2);
            this.groupBox117.Controls.Add(this.label_PAR_PUMP_OFF_THRESHOLD2);
            this.groupBox117.Controls.Add(this.label496);
            this.groupBox117.Controls.Add(this.textBox_PAR_PUMP_ON_THRESHOLD2);
            this.groupBox117.Controls.Add(this.label_PAR_PUMP_ON_THRESHOLD2);
            this.groupBox117.Controls.Add(this.label506);
            this.groupBox117.Controls.Add(this.comboBox_PAR_PUMP_TEMP_SRC2);
            this.groupBox117.Controls.Add(this.label_PAR_PUMP_TEMP_SRC2);
            this.groupBox117.Controls.Add(this.label508);
            this.groupBox117.Controls.Add(this.label509);
            this.groupBox117.Location = new System.Drawing.Point(610, 119);
            this.groupBox117.Name = "groupBox117";
            this.groupBox117.Size = new System.Drawing.Size(296, 110);
            this.groupBox117.TabIndex = 5;
            this.groupBox117.TabStop = false;
            this.groupBox117.Text = "CH2 Pump Control";
            // 
            // label494
            // 
            this.label494.Location = new System.Drawing.Point(6, 84);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(139, 20);
            this.label494.TabIndex = 138;
            this.label494.Text = "OFF Threshold [°C]";
            this.label494.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PUMP_OFF_THRESHOLD2
            // 
            this.textBox_PAR_PUMP_OFF_THRESHOLD2.Location = new System.Drawing.Point(221, 84);
            this.textBox_PAR_PUMP_OFF_THRESHOLD2.Name = "textBox_PAR_PUMP_OFF_THRESHOLD2";
            this.textBox_PAR_PUMP_OFF_THRESHOLD2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PUMP_OFF_THRESHOLD2.TabIndex = 3;
            // 
            // label_PAR_PUMP_OFF_THRESHOLD2
            // 
            this.label_PAR_PUMP_OFF_THRESHOLD2.Location = new System.Drawing.Point(136, 84);
            this.label_PAR_PUMP_OFF_THRESHOLD2.Name = "label_PAR_PUMP_OFF_THRESHOLD2";
            this.label_PAR_PUMP_OFF_THRESHOLD2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_OFF_THRESHOLD2.TabIndex = 139;
            this.label_PAR_PUMP_OFF_THRESHOLD2.Text = "?";
            this.label_PAR_PUMP_OFF_THRESHOLD2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label496
            // 
            this.label496.Location = new System.Drawing.Point(6, 58);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(139, 20);
            this.label496.TabIndex = 135;
            this.label496.Text = "ON Threshold [°C]";
            this.label496.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_PUMP_ON_THRESHOLD2
            // 
            this.textBox_PAR_PUMP_ON_THRESHOLD2.Location = new System.Drawing.Point(221, 58);
            this.textBox_PAR_PUMP_ON_THRESHOLD2.Name = "textBox_PAR_PUMP_ON_THRESHOLD2";
            this.textBox_PAR_PUMP_ON_THRESHOLD2.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_PUMP_ON_THRESHOLD2.TabIndex = 2;
            // 
            // label_PAR_PUMP_ON_THRESHOLD2
            // 
            this.label_PAR_PUMP_ON_THRESHOLD2.Location = new System.Drawing.Point(136, 58);
            this.label_PAR_PUMP_ON_THRESHOLD2.Name = "label_PAR_PUMP_ON_THRESHOLD2";
            this.label_PAR_PUMP_ON_THRESHOLD2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_ON_THRESHOLD2.TabIndex = 136;
            this.label_PAR_PUMP_ON_THRESHOLD2.Text = "?";
            this.label_PAR_PUMP_ON_THRESHOLD2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label506
            // 
            this.label506.Location = new System.Drawing.Point(6, 32);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(139, 20);
            this.label506.TabIndex = 130;
            this.label506.Text = "Actual Temperature Source";
            this.label506.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_PUMP_TEMP_SRC2
            // 
            this.comboBox_PAR_PUMP_TEMP_SRC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_PUMP_TEMP_SRC2.FormattingEnabled = true;
            this.comboBox_PAR_PUMP_TEMP_SRC2.Items.AddRange(new object[] {
            "",
            "Sink",
            "Object"});
            this.comboBox_PAR_PUMP_TEMP_SRC2.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_PUMP_TEMP_SRC2.MaxDropDownItems = 20;
            this.comboBox_PAR_PUMP_TEMP_SRC2.Name = "comboBox_PAR_PUMP_TEMP_SRC2";
            this.comboBox_PAR_PUMP_TEMP_SRC2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_PUMP_TEMP_SRC2.TabIndex = 1;
            // 
            // label_PAR_PUMP_TEMP_SRC2
            // 
            this.label_PAR_PUMP_TEMP_SRC2.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_PUMP_TEMP_SRC2.Name = "label_PAR_PUMP_TEMP_SRC2";
            this.label_PAR_PUMP_TEMP_SRC2.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_PUMP_TEMP_SRC2.TabIndex = 133;
            this.label_PAR_PUMP_TEMP_SRC2.Text = "?";
            this.label_PAR_PUMP_TEMP_SRC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label508
            // 
            this.label508.Location = new System.Drawing.Point(136, 16);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(79, 13);
            this.label508.TabIndex = 86;
            this.label508.Text = "Actual";
            this.label508.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label509
            // 
            this.label509.Location = new System.Drawing.Point(221, 16);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(69, 13);
            this.label509.TabIndex = 86;
            this.label509.Text = "New";
            this.label509.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(922, 689);
            this.Controls.Add(this.label_Bar_ActVoltage2);
            this.Controls.Add(this.label_Bar_ActVoltage1);
            this.Controls.Add(this.label_Bar_ObjectTemp2);
            this.Controls.Add(this.label_Bar_ActCurrent2);
            this.Controls.Add(this.label_Bar_ActCurrent1);
            this.Controls.Add(this.label_Bar_ObjectTemp1);
            this.Controls.Add(this.label371);
            this.Controls.Add(this.label369);
            this.Controls.Add(this.label309);
            this.Controls.Add(this.label_DriverStatus);
            this.Controls.Add(this.button_Reset);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label_status);
            this.Controls.Add(this.button_WriteConfig);
            this.Controls.Add(this.textBox_login);
            this.Controls.Add(this.panel_connect);
            this.Controls.Add(this.button_ExportConfig);
            this.Controls.Add(this.button_ImportConfig);
            this.Controls.Add(this.button_ReadConfig);
            this.Controls.Add(this.button_login);
            this.Controls.Add(this.label_connect);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TEC Service Software ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Monitor.ResumeLayout(false);
            this.tabPage_Monitor.PerformLayout();
            this.groupBox104.ResumeLayout(false);
            this.groupBox103.ResumeLayout(false);
            this.groupBox90.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox50.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox76.ResumeLayout(false);
            this.groupBox_Moni_Power.ResumeLayout(false);
            this.tabPage_Chart.ResumeLayout(false);
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.groupBox57.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.tabPage_Settings.ResumeLayout(false);
            this.tabPage_Settings.PerformLayout();
            this.groupBox113.ResumeLayout(false);
            this.groupBox113.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox84.ResumeLayout(false);
            this.groupBox84.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage_Temp_PID.ResumeLayout(false);
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage_TemperatureObject.ResumeLayout(false);
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox83.ResumeLayout(false);
            this.groupBox83.PerformLayout();
            this.groupBox82.ResumeLayout(false);
            this.groupBox82.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage_TemperatureSink.ResumeLayout(false);
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox71.ResumeLayout(false);
            this.groupBox71.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox63.ResumeLayout(false);
            this.groupBox63.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPage_AutoTuning.ResumeLayout(false);
            this.groupBox78.ResumeLayout(false);
            this.groupBox78.PerformLayout();
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.groupBox75.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox112.ResumeLayout(false);
            this.groupBox112.PerformLayout();
            this.groupBox79.ResumeLayout(false);
            this.groupBox79.PerformLayout();
            this.groupBox77.ResumeLayout(false);
            this.groupBox77.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox74.ResumeLayout(false);
            this.tabPage_Maintenance.ResumeLayout(false);
            this.groupBox91.ResumeLayout(false);
            this.groupBox91.PerformLayout();
            this.groupBox81.ResumeLayout(false);
            this.groupBox81.PerformLayout();
            this.groupBox93.ResumeLayout(false);
            this.groupBox93.PerformLayout();
            this.groupBox92.ResumeLayout(false);
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox_Jukajdfkjh.ResumeLayout(false);
            this.groupBox_Jukajdfkjh.PerformLayout();
            this.tabPage_Expert.ResumeLayout(false);
            this.tabControl_Expert.ResumeLayout(false);
            this.tabPage_TempMeas.ResumeLayout(false);
            this.tabPage_TempMeas.PerformLayout();
            this.groupBox_ExpertTempLoadDefault.ResumeLayout(false);
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.groupBox61.ResumeLayout(false);
            this.groupBox61.PerformLayout();
            this.groupBox69.ResumeLayout(false);
            this.groupBox69.PerformLayout();
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.tabPage_LUT.ResumeLayout(false);
            this.groupBox87.ResumeLayout(false);
            this.groupBox87.PerformLayout();
            this.groupBox88.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox86.ResumeLayout(false);
            this.groupBox85.ResumeLayout(false);
            this.tabPage_Display.ResumeLayout(false);
            this.tabPage_Display.PerformLayout();
            this.groupBox95.ResumeLayout(false);
            this.groupBox95.PerformLayout();
            this.tabPage_PBC.ResumeLayout(false);
            this.groupBox111.ResumeLayout(false);
            this.groupBox111.PerformLayout();
            this.groupBox109.ResumeLayout(false);
            this.groupBox109.PerformLayout();
            this.groupBox96.ResumeLayout(false);
            this.tabPage_FAN.ResumeLayout(false);
            this.tabPage_FAN.PerformLayout();
            this.groupBox108.ResumeLayout(false);
            this.groupBox100.ResumeLayout(false);
            this.groupBox100.PerformLayout();
            this.groupBox101.ResumeLayout(false);
            this.groupBox101.PerformLayout();
            this.groupBox102.ResumeLayout(false);
            this.groupBox99.ResumeLayout(false);
            this.groupBox99.PerformLayout();
            this.groupBox98.ResumeLayout(false);
            this.groupBox98.PerformLayout();
            this.groupBox97.ResumeLayout(false);
            this.tabPage_Misc.ResumeLayout(false);
            this.tabPage_Misc.PerformLayout();
            this.groupBox114.ResumeLayout(false);
            this.groupBox114.PerformLayout();
            this.groupBox116.ResumeLayout(false);
            this.groupBox116.PerformLayout();
            this.groupBox110.ResumeLayout(false);
            this.groupBox110.PerformLayout();
            this.groupBox107.ResumeLayout(false);
            this.groupBox106.ResumeLayout(false);
            this.groupBox105.ResumeLayout(false);
            this.tabPage_ME.ResumeLayout(false);
            this.tabPage_ME.PerformLayout();
            this.groupBox72.ResumeLayout(false);
            this.groupBox72.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox89.ResumeLayout(false);
            this.groupBox89.PerformLayout();
            this.groupBox94.ResumeLayout(false);
            this.groupBox94.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.tabPage_Control.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabPage_Debug.ResumeLayout(false);
            this.tabPage_Debug.PerformLayout();
            this.groupBox_TEC2_DriverDebugVal.ResumeLayout(false);
            this.groupBox_TEC1_DriverDebugVal.ResumeLayout(false);
            this.groupBox_SystemDebugValues.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable_Monitor)).EndInit();
            this.groupBox115.ResumeLayout(false);
            this.groupBox115.PerformLayout();
            this.groupBox117.ResumeLayout(false);
            this.groupBox117.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
