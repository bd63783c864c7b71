/*
 * Sends every device query and set through one routing chain. The chain picks the service or the
 * control frame type, takes the device address from Module1.awh, and chooses the Ethernet or the
 * USB link by Module1.atf. Every entry point returns an error result while Module1.awn is false.
 * CommunicationManagement runs on each timer_com tick. It drives the link, enables the service
 * buttons, runs pending bootloader, reset and request flags, and re-enables the timer only while
 * Module1.atx is set. CommError clears the connection flags and closes the link for a retry. The
 * file also holds hex decoding, string copy and averaging helpers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        #region SUBROUTINES

        #region HEX CONVERSION

        /// <summary>
        /// Any character that is not a hex digit decodes as 0, so bad input gives a wrong value
        /// rather than an error.
        /// </summary>
        private byte HEXtoNr(byte uc)
        {
            if (uc >= '0' && uc <= '9')
                return (byte)(uc - '0');

            if (uc >= 'A' && uc <= 'F')
                return (byte)(uc - 'A' + 10);

            if (uc >= 'a' && uc <= 'f')
                return (byte)(uc - 'a' + 10);

            return 0;
        }

        private byte HEXtoChar(byte uchigh, byte uclow)
        {
            return (byte)(HEXtoNr(uchigh) * 16 + HEXtoNr(uclow));
        }

        unsafe private byte HexToDigit(byte* uc)
        {
            return HEXtoNr(*uc);
        }

        unsafe private byte HexToUc(byte* uc)
        {
            return (byte)(HEXtoNr(uc[0]) * 16 + HEXtoNr(uc[1]));
        }

        /// <summary>
        /// The four characters are read most significant first: "1A2B" gives 0x1A2B. HexToUl does
        /// the same with eight characters.
        /// </summary>
        unsafe private uint HexToUi(byte* uc)
        {
            uint value = 0;

            for (int i = 0; i < 4; i++)
                value = value * 16 + HEXtoNr(uc[i]);

            return value;
        }

        unsafe private uint HexToUl(byte* In)
        {
            uint value = 0;

            for (int i = 0; i < 8; i++)
                value = value * 16 + HEXtoNr(In[i]);

            return value;
        }

        /// <summary>
        /// The output needs two bytes per input byte, because AddUcHex writes two hex characters
        /// for each one.
        /// </summary>
        unsafe private void AddScArrayHex(byte* array, sbyte* InputArray, uint Length)
        {
            for (uint i = 0; i < Length; i++)
            {
                AddUcHex(array, (byte)*InputArray);
                array += 2;
                InputArray++;
            }
        }

        /// <summary>
        /// Returns true when the length is 0.
        /// </summary>
        unsafe private bool IsArrayEqual(uint uiLength, byte* uc1, byte* uc2)
        {
            for (uint i = 0; i < uiLength; i++)
            {
                if (uc1[i] != uc2[i])
                    return false;
            }

            return true;
        }
        #endregion

        #region QUERY / SET

        /// <summary>
        /// Boot loader frames go through the same path as ME_Query, including the switch to the
        /// control channel.
        /// </summary>
        unsafe private bool BL_Query(byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return true;

            return ME_Query(adress, Length, ucTx_Data);
        }

        unsafe private bool ME_Query(byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return true;

            // While the service channel is disabled, the query goes out on the control channel
            // with frame type 35 and not 37.
            if (checkBox_DisableSericeCom.Checked)
                return Control_Query(0, Length, ucTx_Data);

            return Service_Query(adress, Length, ucTx_Data);
        }

        unsafe private byte ME_Set(byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return 1;

            if (checkBox_DisableSericeCom.Checked)
                return Control_Set(0, Length, ucTx_Data);

            return Service_Set(adress, Length, ucTx_Data);
        }

        unsafe private bool Service_Query(byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return true;

            // The service path passes 37 as the frame type and the control path passes 35. Both
            // end in _Query or _Set.
            return _Query(37, adress, Length, ucTx_Data);
        }

        unsafe private byte Service_Set(byte adress, uint Length, byte* ucTx_Buffer)
        {
            if (!Module1.awn)
                return 1;

            return _Set(37, adress, Length, ucTx_Buffer);
        }

        unsafe private bool Control_Query(byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return true;

            return _Query(35, adress, Length, ucTx_Data);
        }

        unsafe private byte Control_Set(byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            if (!Module1.awn)
                return 1;

            return _Set(35, adress, ucLength, ucTx_Buffer);
        }

        unsafe private bool _Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            if (!Module1.awn)
                return true;

            // The caller's address is always replaced by Module1.awh. This is why the address
            // dialog switches awh to 255 to broadcast.
            adress = (byte)Module1.awh;

            // Module1.atf chooses the Ethernet transport. Otherwise the FTDI USB transport is
            // used.
            if (Module1.atf)
                return ETH_Query(type, adress, Length, ucTx_Data);

            return FTDI_Query(type, adress, Length, ucTx_Data);
        }

        unsafe private byte _Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            if (!Module1.awn)
                return 1;

            adress = (byte)Module1.awh;

            if (Module1.atf)
                return ETH_Set(type, adress, ucLength, ucTx_Buffer);

            return FTDI_Set(type, adress, ucLength, ucTx_Buffer);
        }
        #endregion

        private void DebugComOut(byte In)  // this function fills the debug-array
        {
            // Bit 0x01 of Module1.ass marks that the character counter was reset once. Later calls
            // skip this.
            if ((Module1.ass & 0x01) == 0)
            {
                Module1.ass = Module1.ass | 0x01;
                Module1.asr = 0;
            }

            if (!checkBox_EnableComOutput.Checked)
                return;

            // Characters are collected until a carriage return. The line is then added to
            // listBox_Com without the '\r'.
            if (In == '\r')
            {
                listBox_Com.Items.Add(DebugComLine);
                DebugComLine = "";
                Module1.asr = 0;
            }
            else
            {
                DebugComLine += (char)In;
                Module1.asr++;
            }
        }


        #region TIMER
     
        /// <summary>
        /// With Module1.asu set, the wait is 1 ms. Otherwise it is rand() % 100 + 100.
        /// </summary>
        private int FTDI_GetRandomTimeToWaitForUSB()
        {
            if (Module1.asu)
                return 1;
            else
                return Module1.rand() % 100 + 100;
        }


        /// <summary>
        /// The retry interval used by CommError: 2000 ms, or 1 ms with Module1.asu set.
        /// </summary>
        private int FTDI_GetTimeToWaitForUSB()
        {
            if (Module1.asu)
                return 1;
            else
                return 2000;
        }
        #endregion

        /// <summary>
        /// Resets and closes the USB handle and clears axp, so later code sees no open port.
        /// </summary>
        private void FTDI_CommError()
        {
            if (Module1.axp != null)
            {
                Module1.FT_ResetPort(Module1.axp);
                Module1.FT_Close(Module1.axp);
                Module1.axp = null;

            }
        }


        private void ETH_CommError()
        {
            ETHCom.Close();

            if(netStream != null)
                netStream.Close();
        }

        private void CommunicationManagement()
        {
            // Flag bits 0x01 and 0x02 of Module1.arx make the resets of arw and arv happen only on
            // the first tick.
            if ((Module1.arx & 0x01) == 0)
            {
                Module1.arx |= 0x01;
                Module1.arw = 0;
            }

            if ((Module1.arx & 0x02) == 0)
            {
                Module1.arx |= 0x02;
                Module1.arv = 0;
            }
            
            // The timer is stopped while this tick runs and is enabled again at the end only if
            // Module1.atx is still set. This keeps ticks from overlapping a slow transfer.
            timer_com.Enabled = false;

            if (Module1.atf)
                ETH_ComManagement();
            else
                FTDI_ComManagement();          

            // Reading, writing and sending parameter strings are possible only in service mode
            // (awl).
            if (Module1.awl)
            {
                //Read and Write Button set Activ, only in Service Mode
                button_ReadConfig.Enabled = true;
                button_WriteConfig.Enabled = true;
                // Send Mepar Button aktivieren
                button_Send_mepar_String.Enabled = true;
                
            }
            else
            {
                //Read and Write Button set Inactiv, only in Service Mode
                button_ReadConfig.Enabled = false;
                button_WriteConfig.Enabled = false;
                button_Send_mepar_String.Enabled = false;

            }

            PAR_Config(8);
            

            // The remaining work runs only while service mode (awl) or the other connection state
            // (awj) is set.
            if (Module1.awl || Module1.awj)
            {
                if (Module1.avd)
                    BootloaderRun();
                
                // A pending reset clears its flag and sets asw before ResetTheDevice. In asu mode,
                // it also restores the online timeouts first.
                if (Module1.avf == true)
                {
                    Module1.avf = false;
                    Module1.asw = true;

                    if (Module1.asu)
                        CommSetTimeout(STimeout.TimeoutOnLine);

                    ResetTheDevice();
                }

                if (Module1.awl)
                {
                    // These service functions run only while the service channel is in use.
                    // Checking checkBox_DisableSericeCom skips all of them but keeps
                    // ControlEvents.
                    if (checkBox_DisableSericeCom.Checked == false) 
                    {
                        PAR_Config(4);
                        ServiceEvents();
                        AutoADC_Cal_Run();
                        ServiceSpecialFunctions();
                        AutoTune_Run();
                        LUT_Run();
                        GetFlashStatus();
                        ExpTempLoadDefault_Run();
                    }

                    ControlEvents();
                    Debug_WriteMonitorDataToFile();

                }
            }
            SetStateInfo();
            SeSoTCP_Run();
            // CommError sets the timer again itself, so after an error the tick repeats at its
            // retry interval if atx allows.
            timer_com.Enabled = Module1.atx;
        }


        /// <summary>
        /// Called once a connection is made. It shows the connected state, runs the initial
        /// parameter configuration and enables export and file creation.
        /// </summary>
        private void initialise_service()
        {
            panel_connect.BackColor = Color.Lime;
            label_status.Text = "Connected";

            PAR_Config(9);
            PAR_Config(0);

            //If connected, enable Export to Excelsheet data
            button_ExportConfig.Enabled = true;

            // createmeparfile, LTR-1200
            button_create_meparFile.Enabled = true;

            Module1.asw = false;
        }

        /// <summary>
        /// Clearing awn makes every query and set fail at once until the connection is made again.
        /// </summary>
        private void CommError()
        {
            Module1.awn = false;
            Module1.awl = false;
            Module1.awj = false;

            label_status.Text = "Communication error with Device";

            panel_connect.BackColor = Color.Red;

            if (Module1.atf)
                ETH_CommError();
            else
                FTDI_CommError();

            // The timer keeps running so the connection is tried again after
            // FTDI_GetTimeToWaitForUSB, 2000 ms normally.
            timer_com.Enabled = true;
            timer_com.Interval = FTDI_GetTimeToWaitForUSB();
        }


        /// <summary>
        /// awz and ath are set as a pair: online 100/3000, flash erase 10000/32000, otherwise
        /// 500/3000.
        /// </summary>
        private void CommSetTimeout(STimeout Timeout)
        {
            switch (Timeout)
            {
                case STimeout.TimeoutOnLine:
                    Module1.awz = 100;
                    Module1.ath = 3000;
                break;

                case STimeout.TimeoutEraseFlash:
                    Module1.awz = 10000;
                    Module1.ath = 32000;
                break;

                default:
                    Module1.awz = 500;
                    Module1.ath = 3000;
                break;
            }
        }


        /// <summary>
        /// Each request flag is cleared before its action, so a failure is reported once and not
        /// retried on the next tick.
        /// </summary>
        private void ServiceEvents()
        {
            if (Module1.awf == true)
            {
                Module1.awf = false;

                PAR_Config(0);

                if (Module1.awl == false)
                    MessageBox.Show("Read Configuration Error", "Error", MessageBoxButtons.OK,
                                                                          MessageBoxIcon.Error);

                
            }

            // Write Config runs PAR_Config(2) and then PAR_Config(1). The auto-tune copy and the
            // ADC calibration use the same order.
            if (Module1.awd)
            {
                Module1.awd = false;

                PAR_Config(2);
                PAR_Config(1);
      
                if (Module1.awl == false)
                    MessageBox.Show("Write Configuration Error", "Error", MessageBoxButtons.OK,
                                                                           MessageBoxIcon.Error);
            }

            if (Module1.avh)
            {
                Module1.avh = false;

                // On success the device has left normal operation. The USB port is closed, the
                // timer stops (atx false) and all connection flags are cleared, so the program
                // must be restarted to reconnect.
                if (JumpToInternalSTM32BootLoader() == false)
                {
                    if (Module1.axp != null)
                        Module1.axo = Module1.FT_Close(Module1.axp);

                    label_status.Text = "STM32 is now in Bootloader Mode. Please restart the Service Software to reconnect.";

                    Module1.atx = false;

                    panel_connect.BackColor = Color.Black;

                    Module1.awl = false;
                    Module1.awj = false;
                    Module1.awn = false;
                }
            }
        }


        private void AskIfDeviceAddressShouldBeChangedInLTRSituation()
        {
            // The check applies only when the rack output value is not 0 and a different address
            // has been typed. Answering No empties the entered address, so it is not written.
            if (Convert.ToInt32(label_PAR_RACK_OUTPUT_CH1.Text) != 0 &&  //LTR-1200
                    textBox_PAR_RS485_1_ADDRESS.Text.Length > 0 &&
                     Convert.ToInt32(textBox_PAR_RS485_1_ADDRESS.Text) != Convert.ToInt32(label_PAR_RS485_1_ADDRESS.Text))
            {
                if (MessageBox.Show("Changing the 'Device Address' will result in an LTR-1200 communication error!"
                                                + " Rebooting the LTR-1200 will be required.\n"
                                                + "Please make sure that the new ‘Device Address’ is only used once in this LTR-1200.\n"
                                                + "Do you really want to change the Device Address?",
                                    "Device Address Warning",
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Warning) == DialogResult.No)
                textBox_PAR_RS485_1_ADDRESS.Text = "";
            }
        }

        /// <summary>
        /// Flags are checked in a fixed order. The first call that returns an error ends the tick,
        /// and the flags after it stay set for a later tick.
        /// </summary>
        private void ControlEvents()
        {
            Module1.ats = 0;

            if (Module1.awb)  //new status was received
            {
                Module1.awb = false;

                if (Control_GetDeviceInformation())
                    return;
            }
            
            if (Module1.avz)  //new Firmware Version was received
            {
                Module1.avz = false;

                if (Control_GetVersionInformation())
                    return;
            }

            if (Module1.avx) //new error number was received
            {
                Module1.avx = false;

                if (Control_GetErrorNumber())
                    return;
            }

            if (Module1.avv) //new Device status was received
            {
                Module1.avv = false;

                if(Control_GetDeviceStatus())
                    return;
            }

            if (Module1.avp)
            {
                Module1.avp = false;

                if (Control_GetT1())
                    return;
            }

            if (Module1.avn)
            {
                Module1.avn = false;

                if (Control_GetT2())
                    return;
            }

            if (Module1.avt)   // N1 Set Temp
            {
                Module1.avt = false;

                if (Control_SetN1())
                    return;
            }

            if (Module1.avr) // N2 Set Temp
            {
                Module1.avr = false;

                if (Control_SetN2())
                    return;
            }
                    

            if (Module1.avl) // E1 OVP Set
            {
                Module1.avl = false;

                if (Control_SetE1())
                    return;
            }

            if (Module1.avj) // E2 Set OCP
            {
                Module1.avj = false;

                if (Control_SetE2())
                    return;
            }
         
            if (Module1.avb)
            {
                Module1.avb = false;

                if (Control_ReadParameter())
                    return;
            }

            if (Module1.auz)  // SetParameter as Float
            {
                Module1.auz = false;

                if (Control_SetAsFloatParameter())
                    return;
            }

            if (Module1.aux)  // SetParameter as Int
            {
                Module1.aux = false;

                if (Control_SetAsintParameter())
                    return;
            }

            if (Module1.auv)  // Reset
            {
                Module1.auv = false;

                if(Control_SendReset())
                    return;
            }
            
            if (Module1.aun) // READ_LIMIT
            {
                Module1.aun = false;

                if (Control_ReadLimit())
                    return;
            }

            // MEPAR Batch Send
            if(Module1.atz) // Send command mepar file (Fileupload)
            {
                // The flag is cleared before sending, so one request sends the file string once.
                Module1.atz = false;

                Send_mepar_FileString();
            }
        }


        /// <summary>
        /// atw is cleared even when it was already null, so calling this twice is harmless.
        /// </summary>
        private void Stop_Log_file()
        {
            if(Module1.atw != null)
               Module1.fclose(Module1.atw);
            Module1.atw = null;
        }

        #region Conversionfunktions


        // Conversion function WCHAR1 to CHAR1 for libraryparameter!!!
        unsafe private void strcpy_wc(sbyte* Dest, char* Src)
        {
            // Each UTF-16 character is cut to its low 8 bits. Dest must have room for the string
            // and its terminating zero.
            while (*Src != 0)
            {
                *Dest = (sbyte)*Src;
                Dest++;
                Src++;
            }

            *Dest = 0;
        }

        // Conversion function CHAR1 to WCHAR1 for library parameter!!!
        unsafe private void strcpy_cw(char* Dest, sbyte* Src)
        {
            while (*Src != 0)
            {
                *Dest = (char)*Src;
                Dest++;

                Src++;
            }

            *Dest = (char)*Src;
        }

        // Length of a zero-terminated CHAR1 string
        unsafe private uint GetCharStrLength(sbyte* In)
        {
            // Counts up to the first zero byte, which is not included, so an empty string gives 0.
            uint ui = 0;

            while (*In != 0)
            {
                ui++;
                In++;
            }
            return ui;
        }
        #endregion

        #region Debug Output to File Funktion
        
        /// <summary>
        /// The milliseconds since midnight have at most eight digits (86,399,999), so str needs
        /// room for nine bytes with the terminator.
        /// </summary>
        unsafe private void GetMilisecondsOfDay(sbyte* str)
        {
            string ms = ((int)DateTime.Now.TimeOfDay.TotalMilliseconds).ToString();

            for (int i = 0; i < ms.Length; i++)
                str[i] = (sbyte)ms[i];

            str[ms.Length] = 0;
        }
        #endregion

        /// <summary>
        /// Only "true", "True" and "TRUE" give true. Every other text, such as "tRue" or "1", gives
        /// false.
        /// </summary>
        private bool ConvToBool(string value)
        {
            if (value.CompareTo("true") == 0 || value.CompareTo("True") == 0 || value.CompareTo("TRUE") == 0)
                return true;

            return false;
        }

        #region CHART
        private void ChartInit()
        { 
            Chart_Temp_Set();     
        }
        #endregion

        #region BOOTLOADER
        /// <summary>
        /// With a 1 ms interval, up to ten steps run per tick. The loop ends early when
        /// BootloaderExec returns 1.
        /// </summary>
        private void BootloaderRun()
        { 
            timer_com.Interval = 1;

            for (int i = 0; i < 10; i++)
            {
                if (BootloaderExec() != 0)
                    break;
            }

            // The normal 100 ms interval returns once the update has ended, by success or by
            // error.
            if (Module1.avd == false)
                timer_com.Interval = 100;

        }

        /// <summary>
        /// Bit 0x08 of the status word marks failure. For example, status 0x00000009 is a failure.
        /// </summary>
        private bool BootloaderOK(uint Status)
        {
            return (Status & 0x08) != 0x08;
        }

        /// <summary>
        /// Returns 0, so BootloaderRun calls BootloaderExec again. That call returns 1 at once
        /// because avd is now false.
        /// </summary>
        private uint BootloaderError(string Error)
        {
            Module1.avd = false;

            progressBar_Bootloader.Value = 0;

            MessageBox.Show("Firmware Update Error" + "\n"+ Error, "Bootloader Error", MessageBoxButtons.OK,
                                                                                    MessageBoxIcon.Error);
            return 0;
        }
        #endregion

        #region CSV Export Button Function
        private void ExportCSV()
        {        
            if (saveFileDialog_CSV.ShowDialog() == DialogResult.OK)
            {
                CSV_DataTableToCSVFile(dataSet1.Tables["TMonitor"], saveFileDialog_CSV.FileName, checkBox_ExportAllValuesToCSV.Checked);    
            }        
        }

        /// <summary>
        /// GC.Collect runs right after the rows are removed from the TMonitor table.
        /// </summary>
        private void CSV_ClearData()
        {
            dataSet1.Tables["TMonitor"].Rows.Clear();
            GC.Collect();
        }


        #endregion

        #region FUNCTIONS FOR DIVERS PATENT TEST
        /// <summary>
        /// Elements are added in pairs, and an odd count adds the last one separately. The 64-bit
        /// sums are divided with truncation: {10, 11, 12} gives 33 / 3 = 11.
        /// </summary>
        unsafe private int CalcAVGi(int* Array, int Objects)
        {
            int i;
            long sumEven = 0;
            long sumOdd = 0;
            long last = 0;

            for (i = 0; i < Objects - 1; i += 2)
            {
                sumEven += Array[i];
                sumOdd += Array[i + 1];
            }

            if (i < Objects)
                last = Array[i];

            return (int)((sumOdd + sumEven + last) / Objects);
        }


        /// <summary>
        /// Gives the spread (max − min) relative to the integer average. For example, {99, 100,
        /// 101} gives 2 / 100 = 0.02, which is above the calibration limit of 0.01.
        /// </summary>
        unsafe private double CalcRelSpan(int* Array, int Objects)
        {
            int Max = int.MinValue;
            int Min = int.MaxValue;

            for (int i = 0; i < Objects; i++)
            {
                int y = Array[i];
                if (y > Max)
                    Max = y;

                if (y < Min)
                    Min = y;
            }

            return 1d / CalcAVGi(Array, Objects) * (Max - Min);
        }
        #endregion

        #endregion

    }
}
