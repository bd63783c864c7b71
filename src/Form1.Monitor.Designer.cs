namespace VelbeNex_1089
{
  partial class Form1
  {
    #region Windows Form Designer generated code


    /// <summary>
    /// Expects tabControl1, timer_com and login controls already created; leaves layout suspended.
    /// </summary>
    private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.label_PAR_PBC_RES_FUNC1 = new System.Windows.Forms.Label();
      this.comboBox_PAR_PBC_RES_FUNC1 = new System.Windows.Forms.ComboBox();
      this.label419 = new System.Windows.Forms.Label();
      this.label420 = new System.Windows.Forms.Label();
      this.tabPage_FAN = new System.Windows.Forms.TabPage();
      this.label459 = new System.Windows.Forms.Label();
      this.groupBox108 = new System.Windows.Forms.GroupBox();
      this.label449 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_SPEED_FPWM = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_SPEED_FPWM = new System.Windows.Forms.Label();
      this.label462 = new System.Windows.Forms.Label();
      this.label463 = new System.Windows.Forms.Label();
      this.groupBox100 = new System.Windows.Forms.GroupBox();
      this.label189 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_SPEED_BYPASS2 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_SPEED_BYPASS2 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_MIN2 = new System.Windows.Forms.TextBox();
      this.label399 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_TD2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_TD2 = new System.Windows.Forms.Label();
      this.label421 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_TI2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_TI2 = new System.Windows.Forms.Label();
      this.label424 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_KP2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_KP2 = new System.Windows.Forms.Label();
      this.label430 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_MAX2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_MAX2 = new System.Windows.Forms.Label();
      this.label434 = new System.Windows.Forms.Label();
      this.label_PAR_FAN_SPEED_MIN2 = new System.Windows.Forms.Label();
      this.label438 = new System.Windows.Forms.Label();
      this.label441 = new System.Windows.Forms.Label();
      this.groupBox101 = new System.Windows.Forms.GroupBox();
      this.label442 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_TD2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_TD2 = new System.Windows.Forms.Label();
      this.label444 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_TI2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_TI2 = new System.Windows.Forms.Label();
      this.label446 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_KP2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_KP2 = new System.Windows.Forms.Label();
      this.label448 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMP_TARGET2 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMP_TARGET2 = new System.Windows.Forms.Label();
      this.label450 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_TEMP_ACT_SRC2 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_TEMP_ACT_SRC2 = new System.Windows.Forms.Label();
      this.label452 = new System.Windows.Forms.Label();
      this.label453 = new System.Windows.Forms.Label();
      this.groupBox102 = new System.Windows.Forms.GroupBox();
      this.label454 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_ENABLE2 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_ENABLE2 = new System.Windows.Forms.Label();
      this.label456 = new System.Windows.Forms.Label();
      this.label457 = new System.Windows.Forms.Label();
      this.groupBox99 = new System.Windows.Forms.GroupBox();
      this.label163 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_SPEED_BYPASS1 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_SPEED_BYPASS1 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_MIN1 = new System.Windows.Forms.TextBox();
      this.label429 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_TD1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_TD1 = new System.Windows.Forms.Label();
      this.label431 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_TI1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_TI1 = new System.Windows.Forms.Label();
      this.label433 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_KP1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_KP1 = new System.Windows.Forms.Label();
      this.label435 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_SPEED_MAX1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_SPEED_MAX1 = new System.Windows.Forms.Label();
      this.label437 = new System.Windows.Forms.Label();
      this.label_PAR_FAN_SPEED_MIN1 = new System.Windows.Forms.Label();
      this.label439 = new System.Windows.Forms.Label();
      this.label440 = new System.Windows.Forms.Label();
      this.groupBox98 = new System.Windows.Forms.GroupBox();
      this.label427 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_TD1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_TD1 = new System.Windows.Forms.Label();
      this.label422 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_TI1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_TI1 = new System.Windows.Forms.Label();
      this.label418 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMPR_KP1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMPR_KP1 = new System.Windows.Forms.Label();
      this.label412 = new System.Windows.Forms.Label();
      this.textBox_PAR_FAN_TEMP_TARGET1 = new System.Windows.Forms.TextBox();
      this.label_PAR_FAN_TEMP_TARGET1 = new System.Windows.Forms.Label();
      this.label394 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_TEMP_ACT_SRC1 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_TEMP_ACT_SRC1 = new System.Windows.Forms.Label();
      this.label402 = new System.Windows.Forms.Label();
      this.label411 = new System.Windows.Forms.Label();
      this.groupBox97 = new System.Windows.Forms.GroupBox();
      this.label414 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FAN_ENABLE1 = new System.Windows.Forms.ComboBox();
      this.label_PAR_FAN_ENABLE1 = new System.Windows.Forms.Label();
      this.label425 = new System.Windows.Forms.Label();
      this.label426 = new System.Windows.Forms.Label();
      this.tabPage_Misc = new System.Windows.Forms.TabPage();
      this.groupBox114 = new System.Windows.Forms.GroupBox();
      this.label477 = new System.Windows.Forms.Label();
      this.label483 = new System.Windows.Forms.Label();
      this.textBox_PAR_SUPPLY_LIM_ERR_TIME2 = new System.Windows.Forms.TextBox();
      this.label_PAR_SUPPLY_LIM_ERR_TIME2 = new System.Windows.Forms.Label();
      this.label489 = new System.Windows.Forms.Label();
      this.label490 = new System.Windows.Forms.Label();
      this.label473 = new System.Windows.Forms.Label();
      this.groupBox116 = new System.Windows.Forms.GroupBox();
      this.label197 = new System.Windows.Forms.Label();
      this.label488 = new System.Windows.Forms.Label();
      this.textBox_PAR_SUPPLY_LIM_ERR_TIME1 = new System.Windows.Forms.TextBox();
      this.label_PAR_SUPPLY_LIM_ERR_TIME1 = new System.Windows.Forms.Label();
      this.label492 = new System.Windows.Forms.Label();
      this.label493 = new System.Windows.Forms.Label();
      this.groupBox110 = new System.Windows.Forms.GroupBox();
      this.label465 = new System.Windows.Forms.Label();
      this.textBox_PAR_AUTORESET_TIME = new System.Windows.Forms.TextBox();
      this.label_PAR_AUTORESET_TIME = new System.Windows.Forms.Label();
      this.label471 = new System.Windows.Forms.Label();
      this.label472 = new System.Windows.Forms.Label();
      this.groupBox107 = new System.Windows.Forms.GroupBox();
      this.label458 = new System.Windows.Forms.Label();
      this.comboBox_PAR_OBJECT_ACT_SOURCE2 = new System.Windows.Forms.ComboBox();
      this.label_PAR_OBJECT_ACT_SOURCE2 = new System.Windows.Forms.Label();
      this.label460 = new System.Windows.Forms.Label();
      this.label461 = new System.Windows.Forms.Label();
      this.groupBox106 = new System.Windows.Forms.GroupBox();
      this.label428 = new System.Windows.Forms.Label();
      this.comboBox_PAR_OBJECT_ACT_SOURCE1 = new System.Windows.Forms.ComboBox();
      this.label_PAR_OBJECT_ACT_SOURCE1 = new System.Windows.Forms.Label();
      this.label451 = new System.Windows.Forms.Label();
      this.label455 = new System.Windows.Forms.Label();
      this.groupBox105 = new System.Windows.Forms.GroupBox();
      this.label416 = new System.Windows.Forms.Label();
      this.comboBox_PAR_FLASH_SAVE_OFF = new System.Windows.Forms.ComboBox();
      this.label_PAR_FLASH_SAVE_OFF = new System.Windows.Forms.Label();
      this.label436 = new System.Windows.Forms.Label();
      this.label445 = new System.Windows.Forms.Label();
      this.tabPage_ME = new System.Windows.Forms.TabPage();
      this.groupBox72 = new System.Windows.Forms.GroupBox();
      this.button_AutoCal_Next = new System.Windows.Forms.Button();
      this.button_AutoCal_Start = new System.Windows.Forms.Button();
      this.label310 = new System.Windows.Forms.Label();
      this.label293 = new System.Windows.Forms.Label();
      this.label_AutoCal_Instr = new System.Windows.Forms.Label();
      this.label313 = new System.Windows.Forms.Label();
      this.label311 = new System.Windows.Forms.Label();
      this.comboBox_AutoCal_Type_Sink = new System.Windows.Forms.ComboBox();
      this.comboBox_AutoCal_Type_Object = new System.Windows.Forms.ComboBox();
      this.label236 = new System.Windows.Forms.Label();
      this.groupBox41 = new System.Windows.Forms.GroupBox();
      this.label191 = new System.Windows.Forms.Label();
      this.label_PAR_HW_TEST_MODE = new System.Windows.Forms.Label();
      this.label199 = new System.Windows.Forms.Label();
      this.comboBox_PAR_HW_TEST_MODE = new System.Windows.Forms.ComboBox();
      this.label200 = new System.Windows.Forms.Label();
      this.groupBox89 = new System.Windows.Forms.GroupBox();
      this.label31 = new System.Windows.Forms.Label();
      this.label370 = new System.Windows.Forms.Label();
      this.label372 = new System.Windows.Forms.Label();
      this.label375 = new System.Windows.Forms.Label();
      this.textBox_PAR_RACK_OUTPUT_CH1 = new System.Windows.Forms.TextBox();
      this.label_PAR_RACK_OUTPUT_CH1 = new System.Windows.Forms.Label();
      this.textBox_PAR_RACK_OUTPUT_CH2 = new System.Windows.Forms.TextBox();
      this.label_PAR_RACK_OUTPUT_CH2 = new System.Windows.Forms.Label();
      this.groupBox94 = new System.Windows.Forms.GroupBox();
      this.label389 = new System.Windows.Forms.Label();
      this.label392 = new System.Windows.Forms.Label();
      this.label393 = new System.Windows.Forms.Label();
      this.textBox_PAR_OUTPUT_POWER_LIMIT = new System.Windows.Forms.TextBox();
      this.label_PAR_OUTPUT_POWER_LIMIT = new System.Windows.Forms.Label();
      this.groupBox32 = new System.Windows.Forms.GroupBox();
      this.label_PAR_IN_VOLT_RANGE = new System.Windows.Forms.Label();
      this.comboBox_PAR_IN_VOLT_RANGE = new System.Windows.Forms.ComboBox();
      this.label166 = new System.Windows.Forms.Label();
      this.label136 = new System.Windows.Forms.Label();
      this.label172 = new System.Windows.Forms.Label();
      this.label137 = new System.Windows.Forms.Label();
      this.label149 = new System.Windows.Forms.Label();
      this.label151 = new System.Windows.Forms.Label();
      this.textBox_PAR_VER_HW_VERSION = new System.Windows.Forms.TextBox();
      this.label_PAR_VER_HW_VERSION = new System.Windows.Forms.Label();
      this.textBox_PAR_DEVICE_TYPE = new System.Windows.Forms.TextBox();
      this.textBox_PAR_VER_HW_SERNR = new System.Windows.Forms.TextBox();
      this.label_PAR_DEVICE_TYPE = new System.Windows.Forms.Label();
      this.label_PAR_VER_HW_SERNR = new System.Windows.Forms.Label();
      this.tabPage_Control = new System.Windows.Forms.TabPage();
      this.groupBox10 = new System.Windows.Forms.GroupBox();
      this.groupBox15 = new System.Windows.Forms.GroupBox();
      this.textBox_HiComSpeed = new System.Windows.Forms.TextBox();
      this.textBox_InitialComSpeed = new System.Windows.Forms.TextBox();
      this.label328 = new System.Windows.Forms.Label();
      this.label376 = new System.Windows.Forms.Label();
      this.checkBox_DisableSericeCom = new System.Windows.Forms.CheckBox();
      this.groupBox53 = new System.Windows.Forms.GroupBox();
      this.button_MeParCom_ReadLimit = new System.Windows.Forms.Button();
      this.button_SetAsint32Param = new System.Windows.Forms.Button();
      this.button_SetAsFloat32Param = new System.Windows.Forms.Button();
      this.button_ParRead = new System.Windows.Forms.Button();
      this.label234 = new System.Windows.Forms.Label();
      this.label233 = new System.Windows.Forms.Label();
      this.label221 = new System.Windows.Forms.Label();
      this.textBox_ParValue = new System.Windows.Forms.TextBox();
      this.textBox_ParInst = new System.Windows.Forms.TextBox();
      this.textBox_PramID = new System.Windows.Forms.TextBox();
      this.label170 = new System.Windows.Forms.Label();
      this.label164 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.textBox_SetE2 = new System.Windows.Forms.TextBox();
      this.textBox_SetE1 = new System.Windows.Forms.TextBox();
      this.textBox_NominalTemp2 = new System.Windows.Forms.TextBox();
      this.textBox_NominalTemp1 = new System.Windows.Forms.TextBox();
      this.button_SetN2 = new System.Windows.Forms.Button();
      this.button_SetE2 = new System.Windows.Forms.Button();
      this.button_SetE1 = new System.Windows.Forms.Button();
      this.button_SetN1 = new System.Windows.Forms.Button();
      this.button_ResetDevice = new System.Windows.Forms.Button();
      this.button_QueryT2 = new System.Windows.Forms.Button();
      this.button_QueryT1 = new System.Windows.Forms.Button();
      this.button_QueryDeviceStatus = new System.Windows.Forms.Button();
      this.button_QueryErrorNumber = new System.Windows.Forms.Button();
      this.button_QueryVersionInfo = new System.Windows.Forms.Button();
      this.groupBox11 = new System.Windows.Forms.GroupBox();
      this.listBox_QueryResult = new System.Windows.Forms.ListBox();
      this.button_QueryDeviceInformation = new System.Windows.Forms.Button();
      this.tabPage_Debug = new System.Windows.Forms.TabPage();
      this.groupBox_TEC2_DriverDebugVal = new System.Windows.Forms.GroupBox();
      this.label205 = new System.Windows.Forms.Label();
      this.label_PAR_SYM_CORR2 = new System.Windows.Forms.Label();
      this.label48 = new System.Windows.Forms.Label();
      this.label49 = new System.Windows.Forms.Label();
      this.label50 = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_I2B = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_U2B = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_U2A = new System.Windows.Forms.Label();
      this.label54 = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_I2A = new System.Windows.Forms.Label();
      this.groupBox_TEC1_DriverDebugVal = new System.Windows.Forms.GroupBox();
      this.label198 = new System.Windows.Forms.Label();
      this.label_PAR_SYM_CORR1 = new System.Windows.Forms.Label();
      this.label40 = new System.Windows.Forms.Label();
      this.label47 = new System.Windows.Forms.Label();
      this.label41 = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_I1B = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_U1B = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_U1A = new System.Windows.Forms.Label();
      this.label44 = new System.Windows.Forms.Label();
      this.label_PAR_DEBUG_I1A = new System.Windows.Forms.Label();
      this.groupBox_SystemDebugValues = new System.Windows.Forms.GroupBox();
      this.label17 = new System.Windows.Forms.Label();
      this.label_PAR_SYSTICK_AVG_CYCLE = new System.Windows.Forms.Label();
      this.label187 = new System.Windows.Forms.Label();
      this.label_PAR_SYSTICK_MAX_CYCLE = new System.Windows.Forms.Label();
      this.checkBox_EnableComOutput = new System.Windows.Forms.CheckBox();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.button_StopLogFile = new System.Windows.Forms.Button();
      this.button_StartLogFile = new System.Windows.Forms.Button();
      this.label_log_file = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.listBox_Com = new System.Windows.Forms.ListBox();
      this.listBox_Debug = new System.Windows.Forms.ListBox();
      this.button_Reset = new System.Windows.Forms.Button();
      this.button_ImportConfig = new System.Windows.Forms.Button();
      this.button_ExportConfig = new System.Windows.Forms.Button();
      this.saveFileDialog_Ini = new System.Windows.Forms.SaveFileDialog();
      this.openFileDialog_hex = new System.Windows.Forms.OpenFileDialog();
      this.timer_ChartRun = new System.Windows.Forms.Timer(this.components);
      this.dataSet1 = new System.Data.DataSet();
      this.dataTable_Monitor = new System.Data.DataTable();
      this.timer_SaveMoniData = new System.Windows.Forms.Timer(this.components);
      this.saveFileDialog_CSV = new System.Windows.Forms.SaveFileDialog();
      this.label309 = new System.Windows.Forms.Label();
      this.label_DriverStatus = new System.Windows.Forms.Label();
      this.label369 = new System.Windows.Forms.Label();
      this.label_Bar_ObjectTemp1 = new System.Windows.Forms.Label();
      this.label371 = new System.Windows.Forms.Label();
      this.label_Bar_ObjectTemp2 = new System.Windows.Forms.Label();
      this.label_Bar_ActCurrent1 = new System.Windows.Forms.Label();
      this.label_Bar_ActCurrent2 = new System.Windows.Forms.Label();
      this.openFileDialog_LUT = new System.Windows.Forms.OpenFileDialog();
      this.label_Bar_ActVoltage2 = new System.Windows.Forms.Label();
      this.label_Bar_ActVoltage1 = new System.Windows.Forms.Label();
      this.saveFileDialog_mepar = new System.Windows.Forms.SaveFileDialog();
      this.groupBox115 = new System.Windows.Forms.GroupBox();
      this.label498 = new System.Windows.Forms.Label();
      this.textBox_PAR_PUMP_OFF_THRESHOLD1 = new System.Windows.Forms.TextBox();
      this.label_PAR_PUMP_OFF_THRESHOLD1 = new System.Windows.Forms.Label();
      this.label500 = new System.Windows.Forms.Label();
      this.textBox_PAR_PUMP_ON_THRESHOLD1 = new System.Windows.Forms.TextBox();
      this.label_PAR_PUMP_ON_THRESHOLD1 = new System.Windows.Forms.Label();
      this.label502 = new System.Windows.Forms.Label();
      this.comboBox_PAR_PUMP_TEMP_SRC1 = new System.Windows.Forms.ComboBox();
      this.label_PAR_PUMP_TEMP_SRC1 = new System.Windows.Forms.Label();
      this.label504 = new System.Windows.Forms.Label();
      this.label505 = new System.Windows.Forms.Label();
      this.groupBox117 = new System.Windows.Forms.GroupBox();
      this.label494 = new System.Windows.Forms.Label();
      this.textBox_PAR_PUMP_OFF_THRESHOLD2 = new System.Windows.Forms.TextBox();
      this.label_PAR_PUMP_OFF_THRESHOLD2 = new System.Windows.Forms.Label();
      this.label496 = new System.Windows.Forms.Label();
      this.textBox_PAR_PUMP_ON_THRESHOLD2 = new System.Windows.Forms.TextBox();
      this.label_PAR_PUMP_ON_THRESHOLD2 = new System.Windows.Forms.Label();
      this.label506 = new System.Windows.Forms.Label();
      this.comboBox_PAR_PUMP_TEMP_SRC2 = new System.Windows.Forms.ComboBox();
      this.label_PAR_PUMP_TEMP_SRC2 = new System.Windows.Forms.Label();
      this.label508 = new System.Windows.Forms.Label();
      this.label509 = new System.Windows.Forms.Label();
      this.tabControl1.SuspendLayout();
      this.tabPage_Monitor.SuspendLayout();
      this.groupBox104.SuspendLayout();
      this.groupBox103.SuspendLayout();
      this.groupBox90.SuspendLayout();
      this.groupBox51.SuspendLayout();
      this.groupBox50.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.groupBox3.SuspendLayout();
      this.groupBox14.SuspendLayout();
      this.groupBox20.SuspendLayout();
      this.groupBox26.SuspendLayout();
      this.groupBox25.SuspendLayout();
      this.groupBox34.SuspendLayout();
      this.groupBox33.SuspendLayout();
      this.groupBox17.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox76.SuspendLayout();
      this.groupBox_Moni_Power.SuspendLayout();
      this.tabPage_Chart.SuspendLayout();
      this.groupBox59.SuspendLayout();
      this.groupBox58.SuspendLayout();
      this.groupBox57.SuspendLayout();
      this.groupBox56.SuspendLayout();
      this.groupBox55.SuspendLayout();
      this.groupBox54.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
      this.tabPage_Settings.SuspendLayout();
      this.groupBox113.SuspendLayout();
      this.groupBox45.SuspendLayout();
      this.groupBox44.SuspendLayout();
      this.groupBox12.SuspendLayout();
      this.groupBox30.SuspendLayout();
      this.groupBox29.SuspendLayout();
      this.groupBox8.SuspendLayout();
      this.groupBox84.SuspendLayout();
      this.groupBox13.SuspendLayout();
      this.groupBox35.SuspendLayout();
      this.groupBox31.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.tabPage_Temp_PID.SuspendLayout();
      this.groupBox47.SuspendLayout();
      this.groupBox46.SuspendLayout();
      this.groupBox22.SuspendLayout();
      this.groupBox24.SuspendLayout();
      this.groupBox28.SuspendLayout();
      this.groupBox49.SuspendLayout();
      this.groupBox48.SuspendLayout();
      this.groupBox27.SuspendLayout();
      this.groupBox23.SuspendLayout();
      this.groupBox21.SuspendLayout();
      this.tabPage_TemperatureObject.SuspendLayout();
      this.groupBox65.SuspendLayout();
      this.groupBox64.SuspendLayout();
      this.groupBox67.SuspendLayout();
      this.groupBox66.SuspendLayout();
      this.groupBox39.SuspendLayout();
      this.groupBox38.SuspendLayout();
      this.groupBox9.SuspendLayout();
      this.groupBox83.SuspendLayout();
      this.groupBox82.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.tabPage_TemperatureSink.SuspendLayout();
      this.groupBox70.SuspendLayout();
      this.groupBox71.SuspendLayout();
      this.groupBox43.SuspendLayout();
      this.groupBox37.SuspendLayout();
      this.groupBox42.SuspendLayout();
      this.groupBox36.SuspendLayout();
      this.groupBox63.SuspendLayout();
      this.groupBox62.SuspendLayout();
      this.groupBox19.SuspendLayout();
      this.groupBox18.SuspendLayout();
      this.tabPage_AutoTuning.SuspendLayout();
      this.groupBox78.SuspendLayout();
      this.groupBox73.SuspendLayout();
      this.groupBox75.SuspendLayout();
      this.groupBox40.SuspendLayout();
      this.groupBox112.SuspendLayout();
      this.groupBox79.SuspendLayout();
      this.groupBox77.SuspendLayout();
      this.groupBox16.SuspendLayout();
      this.groupBox74.SuspendLayout();
      this.tabPage_Maintenance.SuspendLayout();
      this.groupBox91.SuspendLayout();
      this.groupBox81.SuspendLayout();
      this.groupBox93.SuspendLayout();
      this.groupBox92.SuspendLayout();
      this.groupBox80.SuspendLayout();
      this.groupBox52.SuspendLayout();
      this.groupBox_Jukajdfkjh.SuspendLayout();
      this.tabPage_Expert.SuspendLayout();
      this.tabControl_Expert.SuspendLayout();
      this.tabPage_TempMeas.SuspendLayout();
      this.groupBox_ExpertTempLoadDefault.SuspendLayout();
      this.groupBox60.SuspendLayout();
      this.groupBox61.SuspendLayout();
      this.groupBox69.SuspendLayout();
      this.groupBox68.SuspendLayout();
      this.tabPage_LUT.SuspendLayout();
      this.groupBox87.SuspendLayout();
      this.groupBox88.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox86.SuspendLayout();
      this.groupBox85.SuspendLayout();
      this.tabPage_Display.SuspendLayout();
      this.groupBox95.SuspendLayout();
      this.tabPage_PBC.SuspendLayout();
      this.groupBox111.SuspendLayout();
      this.groupBox109.SuspendLayout();
      this.groupBox96.SuspendLayout();
      this.tabPage_FAN.SuspendLayout();
      this.groupBox108.SuspendLayout();
      this.groupBox100.SuspendLayout();
      this.groupBox101.SuspendLayout();
      this.groupBox102.SuspendLayout();
      this.groupBox99.SuspendLayout();
      this.groupBox98.SuspendLayout();
      this.groupBox97.SuspendLayout();
      this.tabPage_Misc.SuspendLayout();
      this.groupBox114.SuspendLayout();
      this.groupBox116.SuspendLayout();
      this.groupBox110.SuspendLayout();
      this.groupBox107.SuspendLayout();
      this.groupBox106.SuspendLayout();
      this.groupBox105.SuspendLayout();
      this.tabPage_ME.SuspendLayout();
      this.groupBox72.SuspendLayout();
      this.groupBox41.SuspendLayout();
      this.groupBox89.SuspendLayout();
      this.groupBox94.SuspendLayout();
      this.groupBox32.SuspendLayout();
      this.tabPage_Control.SuspendLayout();
      this.groupBox10.SuspendLayout();
      this.groupBox15.SuspendLayout();
      this.groupBox53.SuspendLayout();
      this.groupBox11.SuspendLayout();
      this.tabPage_Debug.SuspendLayout();
      this.groupBox_TEC2_DriverDebugVal.SuspendLayout();
      this.groupBox_TEC1_DriverDebugVal.SuspendLayout();
      this.groupBox_SystemDebugValues.SuspendLayout();
      this.groupBox5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTable_Monitor)).BeginInit();
      this.groupBox115.SuspendLayout();
      this.groupBox117.SuspendLayout();
      this.SuspendLayout();
      this.timer_com.Tick += new System.EventHandler(this.timer_com_Tick);
      this.textBox_login.Location = new System.Drawing.Point(282, 665);
      this.textBox_login.Name = "textBox_login";
      this.textBox_login.PasswordChar = '*';
      this.textBox_login.Size = new System.Drawing.Size(80, 20);
      this.textBox_login.TabIndex = 46;
      this.textBox_login.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_login_KeyDown);
      this.panel_connect.BackColor = System.Drawing.Color.Red;
      this.panel_connect.Location = new System.Drawing.Point(63, 660);
      this.panel_connect.Name = "panel_connect";
      this.panel_connect.Size = new System.Drawing.Size(24, 24);
      this.panel_connect.TabIndex = 48;
      this.button_login.Location = new System.Drawing.Point(368, 663);
      this.button_login.Name = "button_login";
      this.button_login.Size = new System.Drawing.Size(45, 24);
      this.button_login.TabIndex = 45;
      this.button_login.Text = "Login";
      this.button_login.Click += new System.EventHandler(this.button_login_Click);
      this.label_connect.Location = new System.Drawing.Point(7, 668);
      this.label_connect.Name = "label_connect";
      this.label_connect.Size = new System.Drawing.Size(56, 16);
      this.label_connect.TabIndex = 49;
      this.label_connect.Text = "Connect: ";
      this.label_status.Location = new System.Drawing.Point(7, 641);
      this.label_status.Name = "label_status";
      this.label_status.Size = new System.Drawing.Size(734, 16);
      this.label_status.TabIndex = 50;
      // 
      // button_ReadConfig
      // 
      this.button_ReadConfig.Enabled = false;
      this.button_ReadConfig.Location = new System.Drawing.Point(833, 633);
      this.button_ReadConfig.Name = "button_ReadConfig";
      this.button_ReadConfig.Size = new System.Drawing.Size(80, 23);
      this.button_ReadConfig.TabIndex = 55;
      this.button_ReadConfig.Text = "Read Config";
      this.button_ReadConfig.Click += new System.EventHandler(this.button_ReadConfig_Click);
      // 
      // button_WriteConfig
      // 
      this.button_WriteConfig.Enabled = false;
      this.button_WriteConfig.Location = new System.Drawing.Point(833, 662);
      this.button_WriteConfig.Name = "button_WriteConfig";
      this.button_WriteConfig.Size = new System.Drawing.Size(80, 23);
      this.button_WriteConfig.TabIndex = 54;
      this.button_WriteConfig.Text = "Write Config";
      this.button_WriteConfig.Click += new System.EventHandler(this.button_WriteConfig_Click);
      // 
      // label10
      // 
      this.label10.AccessibleName = "";
      this.label10.Location = new System.Drawing.Point(9, 16);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(215, 13);
      this.label10.TabIndex = 84;
      this.label10.Text = "Driver Input Voltage [V]";
      this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_MPWR
      // 
      this.label_MPWR.AccessibleName = "Driver Input Voltage";
      this.label_MPWR.Location = new System.Drawing.Point(223, 16);
      this.label_MPWR.Name = "label_MPWR";
      this.label_MPWR.Size = new System.Drawing.Size(67, 13);
      this.label_MPWR.TabIndex = 83;
      this.label_MPWR.Text = "NA";
      this.label_MPWR.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label14
      // 
      this.label14.Location = new System.Drawing.Point(9, 56);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(215, 13);
      this.label14.TabIndex = 80;
      this.label14.Text = "3.3V Internal Supply [V]";
      this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_M33V
      // 
      this.label_M33V.Location = new System.Drawing.Point(223, 56);
      this.label_M33V.Name = "label_M33V";
      this.label_M33V.Size = new System.Drawing.Size(67, 13);
      this.label_M33V.TabIndex = 79;
      this.label_M33V.Text = "NA";
      this.label_M33V.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label16
      // 
      this.label16.Location = new System.Drawing.Point(9, 36);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(215, 13);
      this.label16.TabIndex = 78;
      this.label16.Text = "Medium Internal Supply [V]";
      this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_M10V
      // 
      this.label_M10V.Location = new System.Drawing.Point(223, 36);
      this.label_M10V.Name = "label_M10V";
      this.label_M10V.Size = new System.Drawing.Size(67, 13);
      this.label_M10V.TabIndex = 77;
      this.label_M10V.Text = "NA";
      this.label_M10V.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // openFileDialog_Ini
      // 
      this.openFileDialog_Ini.FileName = "Configuration file";
      this.openFileDialog_Ini.Filter = "config file (*.ini)|*.ini";
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage_Monitor);
      this.tabControl1.Controls.Add(this.tabPage_Chart);
      this.tabControl1.Controls.Add(this.tabPage_Settings);
      this.tabControl1.Controls.Add(this.tabPage_Temp_PID);
      this.tabControl1.Controls.Add(this.tabPage_TemperatureObject);
      this.tabControl1.Controls.Add(this.tabPage_TemperatureSink);
      this.tabControl1.Controls.Add(this.tabPage_AutoTuning);
      this.tabControl1.Controls.Add(this.tabPage_Maintenance);
      this.tabControl1.Controls.Add(this.tabPage_Expert);
      this.tabControl1.Controls.Add(this.tabPage_ME);
      this.tabControl1.Controls.Add(this.tabPage_Control);
      this.tabControl1.Controls.Add(this.tabPage_Debug);
      this.tabControl1.Location = new System.Drawing.Point(3, 3);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(917, 626);
      this.tabControl1.TabIndex = 105;
      // 
      // tabPage_Monitor
      // 
      this.tabPage_Monitor.Controls.Add(this.groupBox104);
      this.tabPage_Monitor.Controls.Add(this.groupBox103);
      this.tabPage_Monitor.Controls.Add(this.groupBox90);
      this.tabPage_Monitor.Controls.Add(this.groupBox51);
      this.tabPage_Monitor.Controls.Add(this.groupBox50);
      this.tabPage_Monitor.Controls.Add(this.pictureBox1);
      this.tabPage_Monitor.Controls.Add(this.groupBox3);
      this.tabPage_Monitor.Controls.Add(this.groupBox14);
      this.tabPage_Monitor.Controls.Add(this.groupBox20);
      this.tabPage_Monitor.Controls.Add(this.groupBox26);
      this.tabPage_Monitor.Controls.Add(this.groupBox25);
      this.tabPage_Monitor.Controls.Add(this.groupBox34);
      this.tabPage_Monitor.Controls.Add(this.groupBox33);
      this.tabPage_Monitor.Controls.Add(this.groupBox17);
      this.tabPage_Monitor.Controls.Add(this.groupBox4);
      this.tabPage_Monitor.Controls.Add(this.groupBox1);
      this.tabPage_Monitor.Controls.Add(this.groupBox_Moni_Power);
      this.tabPage_Monitor.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Monitor.Name = "tabPage_Monitor";
      this.tabPage_Monitor.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Monitor.Size = new System.Drawing.Size(909, 600);
      this.tabPage_Monitor.TabIndex = 0;
      this.tabPage_Monitor.Text = "Monitor";
      this.tabPage_Monitor.UseVisualStyleBackColor = true;
      // 
      // groupBox104
      // 
      this.groupBox104.Controls.Add(this.label_PAR_FAN_ACT_SPEED2);
      this.groupBox104.Controls.Add(this.label443);
      this.groupBox104.Controls.Add(this.label_PAR_FAN_REL_COOL_POWER2);
      this.groupBox104.Controls.Add(this.label447);
      this.groupBox104.Location = new System.Drawing.Point(308, 339);
      this.groupBox104.Name = "groupBox104";
      this.groupBox104.Size = new System.Drawing.Size(296, 55);
      this.groupBox104.TabIndex = 113;
      this.groupBox104.TabStop = false;
      this.groupBox104.Text = "CH2 FAN Controller";
      // 
      // label_PAR_FAN_ACT_SPEED2
      // 
      this.label_PAR_FAN_ACT_SPEED2.AccessibleName = "CH2 FAN Speed";
      this.label_PAR_FAN_ACT_SPEED2.Location = new System.Drawing.Point(223, 36);
      this.label_PAR_FAN_ACT_SPEED2.Name = "label_PAR_FAN_ACT_SPEED2";
      this.label_PAR_FAN_ACT_SPEED2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_FAN_ACT_SPEED2.TabIndex = 83;
      this.label_PAR_FAN_ACT_SPEED2.Text = "NA";
      this.label_PAR_FAN_ACT_SPEED2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label443
      // 
      this.label443.Location = new System.Drawing.Point(9, 36);
      this.label443.Name = "label443";
      this.label443.Size = new System.Drawing.Size(215, 13);
      this.label443.TabIndex = 84;
      this.label443.Text = "Actual FAN Speed [rpm]";
      this.label443.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_FAN_REL_COOL_POWER2
      // 
      this.label_PAR_FAN_REL_COOL_POWER2.Location = new System.Drawing.Point(223, 16);
      this.label_PAR_FAN_REL_COOL_POWER2.Name = "label_PAR_FAN_REL_COOL_POWER2";
      this.label_PAR_FAN_REL_COOL_POWER2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_FAN_REL_COOL_POWER2.TabIndex = 83;
      this.label_PAR_FAN_REL_COOL_POWER2.Text = "NA";
      this.label_PAR_FAN_REL_COOL_POWER2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label447
      // 
      this.label447.Location = new System.Drawing.Point(9, 16);
      this.label447.Name = "label447";
      this.label447.Size = new System.Drawing.Size(215, 13);
      this.label447.TabIndex = 84;
      this.label447.Text = "Relative Cooling Power [%]";
      this.label447.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // groupBox103
      // 
      this.groupBox103.Controls.Add(this.label_PAR_FAN_ACT_SPEED1);
      this.groupBox103.Controls.Add(this.label423);
      this.groupBox103.Controls.Add(this.label_PAR_FAN_REL_COOL_POWER1);
      this.groupBox103.Controls.Add(this.label432);
      this.groupBox103.Location = new System.Drawing.Point(6, 339);
      this.groupBox103.Name = "groupBox103";
      this.groupBox103.Size = new System.Drawing.Size(296, 55);
      this.groupBox103.TabIndex = 112;
      this.groupBox103.TabStop = false;
      this.groupBox103.Text = "CH1 FAN Controller";
      // 
      // label_PAR_FAN_ACT_SPEED1
      // 
      this.label_PAR_FAN_ACT_SPEED1.AccessibleName = "CH1 FAN Speed";
      this.label_PAR_FAN_ACT_SPEED1.Location = new System.Drawing.Point(223, 36);
      this.label_PAR_FAN_ACT_SPEED1.Name = "label_PAR_FAN_ACT_SPEED1";
      this.label_PAR_FAN_ACT_SPEED1.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_FAN_ACT_SPEED1.TabIndex = 83;
      this.label_PAR_FAN_ACT_SPEED1.Text = "NA";
      this.label_PAR_FAN_ACT_SPEED1.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label423
      // 
      this.label423.Location = new System.Drawing.Point(9, 36);
      this.label423.Name = "label423";
      this.label423.Size = new System.Drawing.Size(215, 13);
      this.label423.TabIndex = 84;
      this.label423.Text = "Actual FAN Speed [rpm]";
      this.label423.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_FAN_REL_COOL_POWER1
      // 
      this.label_PAR_FAN_REL_COOL_POWER1.Location = new System.Drawing.Point(223, 16);
      this.label_PAR_FAN_REL_COOL_POWER1.Name = "label_PAR_FAN_REL_COOL_POWER1";
      this.label_PAR_FAN_REL_COOL_POWER1.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_FAN_REL_COOL_POWER1.TabIndex = 83;
      this.label_PAR_FAN_REL_COOL_POWER1.Text = "NA";
      this.label_PAR_FAN_REL_COOL_POWER1.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label432
      // 
      this.label432.Location = new System.Drawing.Point(9, 16);
      this.label432.Name = "label432";
      this.label432.Size = new System.Drawing.Size(215, 13);
      this.label432.TabIndex = 84;
      this.label432.Text = "Relative Cooling Power [%]";
      this.label432.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // groupBox90
      // 
      this.groupBox90.Controls.Add(this.label378);
      this.groupBox90.Controls.Add(this.label_PAR_OUT_CURRENT_SUM);
      this.groupBox90.Location = new System.Drawing.Point(610, 226);
      this.groupBox90.Name = "groupBox90";
      this.groupBox90.Size = new System.Drawing.Size(296, 35);
      this.groupBox90.TabIndex = 111;
      this.groupBox90.TabStop = false;
      this.groupBox90.Text = "Parallel Output Stage Monitoring (Common Load)";
      // 
      // label378
      // 
      this.label378.Location = new System.Drawing.Point(9, 16);
      this.label378.Name = "label378";
      this.label378.Size = new System.Drawing.Size(215, 13);
      this.label378.TabIndex = 84;
      this.label378.Text = "Actual Output Current (CH1 + CH2) [A]";
      this.label378.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_OUT_CURRENT_SUM
      // 
      this.label_PAR_OUT_CURRENT_SUM.Location = new System.Drawing.Point(223, 16);
      this.label_PAR_OUT_CURRENT_SUM.Name = "label_PAR_OUT_CURRENT_SUM";
      this.label_PAR_OUT_CURRENT_SUM.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_OUT_CURRENT_SUM.TabIndex = 83;
      this.label_PAR_OUT_CURRENT_SUM.Text = "NA";
      this.label_PAR_OUT_CURRENT_SUM.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // groupBox51
      // 
      this.groupBox51.Controls.Add(this.label_PAR_PID_LIM_P2);
      this.groupBox51.Controls.Add(this.label235);
      this.groupBox51.Controls.Add(this.label_PAR_PID_LIM_N2);
      this.groupBox51.Controls.Add(this.label100);
      this.groupBox51.Controls.Add(this.label237);
      this.groupBox51.Controls.Add(this.label_PAR_TEMP2_CTRL_VAR);
      this.groupBox51.Location = new System.Drawing.Point(308, 400);
      this.groupBox51.Name = "groupBox51";
      this.groupBox51.Size = new System.Drawing.Size(296, 75);
      this.groupBox51.TabIndex = 110;
      this.groupBox51.TabStop = false;
      this.groupBox51.Text = "CH2 Temperature Controller PID Status";
      // 
      // label_PAR_PID_LIM_P2
      // 
      this.label_PAR_PID_LIM_P2.Location = new System.Drawing.Point(223, 36);
      this.label_PAR_PID_LIM_P2.Name = "label_PAR_PID_LIM_P2";
      this.label_PAR_PID_LIM_P2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_PID_LIM_P2.TabIndex = 83;
      this.label_PAR_PID_LIM_P2.Text = "NA";
      this.label_PAR_PID_LIM_P2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label235
      // 
      this.label235.Location = new System.Drawing.Point(9, 36);
      this.label235.Name = "label235";
      this.label235.Size = new System.Drawing.Size(215, 13);
      this.label235.TabIndex = 84;
      this.label235.Text = "PID Upper Limitation [%]";
      this.label235.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_PID_LIM_N2
      // 
      this.label_PAR_PID_LIM_N2.Location = new System.Drawing.Point(223, 16);
      this.label_PAR_PID_LIM_N2.Name = "label_PAR_PID_LIM_N2";
      this.label_PAR_PID_LIM_N2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_PID_LIM_N2.TabIndex = 83;
      this.label_PAR_PID_LIM_N2.Text = "NA";
      this.label_PAR_PID_LIM_N2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label100
      // 
      this.label100.Location = new System.Drawing.Point(9, 56);
      this.label100.Name = "label100";
      this.label100.Size = new System.Drawing.Size(215, 13);
      this.label100.TabIndex = 84;
      this.label100.Text = "PID Control Variable [%]";
      this.label100.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label237
      // 
      this.label237.Location = new System.Drawing.Point(9, 16);
      this.label237.Name = "label237";
      this.label237.Size = new System.Drawing.Size(215, 13);
      this.label237.TabIndex = 84;
      this.label237.Text = "PID Lower Limitation [%]";
      this.label237.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_TEMP2_CTRL_VAR
      // 
      this.label_PAR_TEMP2_CTRL_VAR.AccessibleName = "CH 2 PID Control Variable";
      this.label_PAR_TEMP2_CTRL_VAR.Location = new System.Drawing.Point(223, 56);
      this.label_PAR_TEMP2_CTRL_VAR.Name = "label_PAR_TEMP2_CTRL_VAR";
      this.label_PAR_TEMP2_CTRL_VAR.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_TEMP2_CTRL_VAR.TabIndex = 83;
      this.label_PAR_TEMP2_CTRL_VAR.Text = "NA";
      this.label_PAR_TEMP2_CTRL_VAR.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // groupBox50
      // 
      this.groupBox50.Controls.Add(this.label_PAR_PID_LIM_P1);
      this.groupBox50.Controls.Add(this.label232);
      this.groupBox50.Controls.Add(this.label_PAR_PID_LIM_N1);
      this.groupBox50.Controls.Add(this.label218);
      this.groupBox50.Controls.Add(this.label_PAR_TEMP1_CTRL_VAR);
      this.groupBox50.Controls.Add(this.label102);
      this.groupBox50.Location = new System.Drawing.Point(6, 400);
      this.groupBox50.Name = "groupBox50";
      this.groupBox50.Size = new System.Drawing.Size(296, 75);
      this.groupBox50.TabIndex = 110;
      this.groupBox50.TabStop = false;
      this.groupBox50.Text = "CH1 Temperature Controller PID Status";
      // 
      // label_PAR_PID_LIM_P1
      // 
      this.label_PAR_PID_LIM_P1.Location = new System.Drawing.Point(223, 36);
      this.label_PAR_PID_LIM_P1.Name = "label_PAR_PID_LIM_P1";
      this.label_PAR_PID_LIM_P1.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_PID_LIM_P1.TabIndex = 83;
      this.label_PAR_PID_LIM_P1.Text = "NA";
      this.label_PAR_PID_LIM_P1.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label232
      // 
      this.label232.Location = new System.Drawing.Point(9, 36);
      this.label232.Name = "label232";
      this.label232.Size = new System.Drawing.Size(215, 13);
      this.label232.TabIndex = 84;
      this.label232.Text = "PID Upper Limitation [%]";
      this.label232.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_PID_LIM_N1
      // 
      this.label_PAR_PID_LIM_N1.Location = new System.Drawing.Point(223, 16);
      this.label_PAR_PID_LIM_N1.Name = "label_PAR_PID_LIM_N1";
      this.label_PAR_PID_LIM_N1.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_PID_LIM_N1.TabIndex = 83;
      this.label_PAR_PID_LIM_N1.Text = "NA";
      this.label_PAR_PID_LIM_N1.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label218
      // 
      this.label218.Location = new System.Drawing.Point(9, 16);
      this.label218.Name = "label218";
      this.label218.Size = new System.Drawing.Size(215, 13);
      this.label218.TabIndex = 84;
      this.label218.Text = "PID Lower Limitation [%]";
      this.label218.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_TEMP1_CTRL_VAR
      // 
      this.label_PAR_TEMP1_CTRL_VAR.AccessibleName = "CH 1 PID Control Variable";
      this.label_PAR_TEMP1_CTRL_VAR.Location = new System.Drawing.Point(223, 56);
      this.label_PAR_TEMP1_CTRL_VAR.Name = "label_PAR_TEMP1_CTRL_VAR";
      this.label_PAR_TEMP1_CTRL_VAR.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_TEMP1_CTRL_VAR.TabIndex = 83;
      this.label_PAR_TEMP1_CTRL_VAR.Text = "NA";
      this.label_PAR_TEMP1_CTRL_VAR.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label102
      // 
      this.label102.Location = new System.Drawing.Point(9, 56);
      this.label102.Name = "label102";
      this.label102.Size = new System.Drawing.Size(215, 13);
      this.label102.TabIndex = 84;
      this.label102.Text = "PID Control Variable [%]";
      this.label102.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(747, 541);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(160, 56);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox1.TabIndex = 109;
      this.pictureBox1.TabStop = false;
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.label156);
      this.groupBox3.Controls.Add(this.label155);
      this.groupBox3.Controls.Add(this.label18);
      this.groupBox3.Controls.Add(this.label354);
      this.groupBox3.Controls.Add(this.label2);
      this.groupBox3.Controls.Add(this.labelM_PAR_VER_HW_SERNR);
      this.groupBox3.Controls.Add(this.labelM_PAR_VER_HW_VERSION);
      this.groupBox3.Controls.Add(this.label_uc_BuildNumber);
      this.groupBox3.Controls.Add(this.label_Mon_PAR_DEVICE_TYPE);
      this.groupBox3.Controls.Add(this.label_uc_Version);
      this.groupBox3.Location = new System.Drawing.Point(610, 3);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(296, 115);
      this.groupBox3.TabIndex = 108;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Firmware and Hardware Versions";
      // 
      // label156
      // 
      this.label156.Location = new System.Drawing.Point(9, 96);
      this.label156.Name = "label156";
      this.label156.Size = new System.Drawing.Size(215, 13);
      this.label156.TabIndex = 96;
      this.label156.Text = "Serial Number [..]";
      this.label156.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label155
      // 
      this.label155.Location = new System.Drawing.Point(9, 76);
      this.label155.Name = "label155";
      this.label155.Size = new System.Drawing.Size(215, 13);
      this.label155.TabIndex = 96;
      this.label155.Text = "Hardware Version [..]";
      this.label155.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label18
      // 
      this.label18.Location = new System.Drawing.Point(9, 56);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(215, 13);
      this.label18.TabIndex = 96;
      this.label18.Text = "Firmware Build Number [..]";
      this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label354
      // 
      this.label354.Location = new System.Drawing.Point(9, 16);
      this.label354.Name = "label354";
      this.label354.Size = new System.Drawing.Size(215, 13);
      this.label354.TabIndex = 96;
      this.label354.Text = "Device Type  [..]";
      this.label354.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(9, 36);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(215, 13);
      this.label2.TabIndex = 96;
      this.label2.Text = "Firmware Version  [..]";
      this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // labelM_PAR_VER_HW_SERNR
      // 
      this.labelM_PAR_VER_HW_SERNR.Location = new System.Drawing.Point(223, 96);
      this.labelM_PAR_VER_HW_SERNR.Name = "labelM_PAR_VER_HW_SERNR";
      this.labelM_PAR_VER_HW_SERNR.Size = new System.Drawing.Size(67, 13);
      this.labelM_PAR_VER_HW_SERNR.TabIndex = 95;
      this.labelM_PAR_VER_HW_SERNR.Text = "NA";
      this.labelM_PAR_VER_HW_SERNR.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // labelM_PAR_VER_HW_VERSION
      // 
      this.labelM_PAR_VER_HW_VERSION.Location = new System.Drawing.Point(223, 76);
      this.labelM_PAR_VER_HW_VERSION.Name = "labelM_PAR_VER_HW_VERSION";
      this.labelM_PAR_VER_HW_VERSION.Size = new System.Drawing.Size(67, 13);
      this.labelM_PAR_VER_HW_VERSION.TabIndex = 95;
      this.labelM_PAR_VER_HW_VERSION.Text = "NA";
      this.labelM_PAR_VER_HW_VERSION.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_uc_BuildNumber
      // 
      this.label_uc_BuildNumber.Location = new System.Drawing.Point(223, 56);
      this.label_uc_BuildNumber.Name = "label_uc_BuildNumber";
      this.label_uc_BuildNumber.Size = new System.Drawing.Size(67, 13);
      this.label_uc_BuildNumber.TabIndex = 95;
      this.label_uc_BuildNumber.Text = "NA";
      this.label_uc_BuildNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_Mon_PAR_DEVICE_TYPE
      // 
      this.label_Mon_PAR_DEVICE_TYPE.Location = new System.Drawing.Point(223, 16);
      this.label_Mon_PAR_DEVICE_TYPE.Name = "label_Mon_PAR_DEVICE_TYPE";
      this.label_Mon_PAR_DEVICE_TYPE.Size = new System.Drawing.Size(67, 13);
      this.label_Mon_PAR_DEVICE_TYPE.TabIndex = 95;
      this.label_Mon_PAR_DEVICE_TYPE.Text = "NA";
      this.label_Mon_PAR_DEVICE_TYPE.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_uc_Version
      // 
      this.label_uc_Version.Location = new System.Drawing.Point(223, 36);
      this.label_uc_Version.Name = "label_uc_Version";
      this.label_uc_Version.Size = new System.Drawing.Size(67, 13);
      this.label_uc_Version.TabIndex = 95;
      this.label_uc_Version.Text = "NA";
      this.label_uc_Version.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // groupBox14
      // 
      this.groupBox14.Controls.Add(this.label491);
      this.groupBox14.Controls.Add(this.label256);
      this.groupBox14.Controls.Add(this.label56);
      this.groupBox14.Controls.Add(this.label82);
      this.groupBox14.Controls.Add(this.label20);
      this.groupBox14.Controls.Add(this.label_PAR_SINK_MEAS_T2);
      this.groupBox14.Controls.Add(this.label_PAR_TSINK_R2);
      this.groupBox14.Controls.Add(this.label_PAR_NTC_SINK_CH2_ADC);
      this.groupBox14.Controls.Add(this.label_PAR_TOBJ_R2);
      this.groupBox14.Controls.Add(this.label_MoniTempObj2_ADC);
      this.groupBox14.Location = new System.Drawing.Point(308, 481);
      this.groupBox14.Name = "groupBox14";
      this.groupBox14.Size = new System.Drawing.Size(296, 116);
      this.groupBox14.TabIndex = 105;
      this.groupBox14.TabStop = false;
      this.groupBox14.Text = "CH2 Temperature Measurement";
      // 
      // label491
      // 
      this.label491.Location = new System.Drawing.Point(9, 96);
      this.label491.Name = "label491";
      this.label491.Size = new System.Drawing.Size(215, 13);
      this.label491.TabIndex = 86;
      this.label491.Text = "Sink Sensor Temperature [°C]";
      this.label491.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label256
      // 
      this.label256.Location = new System.Drawing.Point(9, 76);
      this.label256.Name = "label256";
      this.label256.Size = new System.Drawing.Size(215, 13);
      this.label256.TabIndex = 84;
      this.label256.Text = "Sink Sensor Resistance [Ω]";
      this.label256.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label56
      // 
      this.label56.Location = new System.Drawing.Point(9, 56);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(215, 13);
      this.label56.TabIndex = 84;
      this.label56.Text = "Sink Sensor Raw ADC Value [..]";
      this.label56.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label82
      // 
      this.label82.Location = new System.Drawing.Point(9, 36);
      this.label82.Name = "label82";
      this.label82.Size = new System.Drawing.Size(215, 13);
      this.label82.TabIndex = 84;
      this.label82.Text = "Object Sensor Resistance [Ω]";
      this.label82.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label20
      // 
      this.label20.Location = new System.Drawing.Point(9, 16);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(215, 13);
      this.label20.TabIndex = 84;
      this.label20.Text = "Object Sensor Raw ADC Value [..]";
      this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_SINK_MEAS_T2
      // 
      this.label_PAR_SINK_MEAS_T2.Location = new System.Drawing.Point(223, 96);
      this.label_PAR_SINK_MEAS_T2.Name = "label_PAR_SINK_MEAS_T2";
      this.label_PAR_SINK_MEAS_T2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_SINK_MEAS_T2.TabIndex = 83;
      this.label_PAR_SINK_MEAS_T2.Text = "NA";
      this.label_PAR_SINK_MEAS_T2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_TSINK_R2
      // 
      this.label_PAR_TSINK_R2.Location = new System.Drawing.Point(223, 76);
      this.label_PAR_TSINK_R2.Name = "label_PAR_TSINK_R2";
      this.label_PAR_TSINK_R2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_TSINK_R2.TabIndex = 83;
      this.label_PAR_TSINK_R2.Text = "NA";
      this.label_PAR_TSINK_R2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_NTC_SINK_CH2_ADC
      // 
      this.label_PAR_NTC_SINK_CH2_ADC.Location = new System.Drawing.Point(223, 56);
      this.label_PAR_NTC_SINK_CH2_ADC.Name = "label_PAR_NTC_SINK_CH2_ADC";
      this.label_PAR_NTC_SINK_CH2_ADC.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_NTC_SINK_CH2_ADC.TabIndex = 83;
      this.label_PAR_NTC_SINK_CH2_ADC.Text = "NA";
      this.label_PAR_NTC_SINK_CH2_ADC.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_PAR_TOBJ_R2
      // 
      this.label_PAR_TOBJ_R2.Location = new System.Drawing.Point(223, 36);
      this.label_PAR_TOBJ_R2.Name = "label_PAR_TOBJ_R2";
      this.label_PAR_TOBJ_R2.Size = new System.Drawing.Size(67, 13);
      this.label_PAR_TOBJ_R2.TabIndex = 83;
      this.label_PAR_TOBJ_R2.Text = "NA";
      this.label_PAR_TOBJ_R2.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_MoniTempObj2_ADC
      // 
      this.label_MoniTempObj2_ADC.Location = new System.Drawing.Point(223, 16);
      this.label_MoniTempObj2_ADC.Name = "label_MoniTempObj2_ADC";
      this.label_MoniTempObj2_ADC.Size = new System.Drawing.Size(67, 13);
      this.label_MoniTempObj2_ADC.TabIndex = 83;
      this.label_MoniTempObj2_ADC.Text = "NA";
    }

    #endregion
  }
}
