/*
 * Runs a loopback TCP command server as a polled state machine that answers requests from the
 * form's own controls. The same partial class also holds the device error-text table, the
 * lookup-table checksum helpers and the parameter-file export. SeSoTCP_Run has to be called again
 * and again: it listens, accepts one client, gathers bytes until a '>'…'\r' request is complete,
 * hands the text to ProcessMessage, and sends the reply on the next call. ProcessMessage splits
 * the request into '<'-separated sub-commands and '|'-separated fields and dispatches each one to
 * a TCPIF_ handler, which appends its answer to SeSoTCP_TxMesssage through SeSoTCP_AddTxMessage.
 * Write, read and reset commands only raise Module1 flags that SeSoTCP_Requests acts on, and they
 * answer with a placeholder that the send step turns into OK or ERROR COM. Parameter writes go
 * into the form's boxes and reads come from its labels, so replies show what the form currently
 * holds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO;
using System.Net.Sockets;
using System.Net;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Turns a device error number into its display text, with "\n" splitting the text into
        /// lines for a multi-line message. Several numbers share one text, and numbers not in the
        /// switch, such as 12 or 34, fall through to "...".
        /// </summary>
        string GetErrorText(int ErrorNumber)
        {
            switch (ErrorNumber)
            {
                case 0:
                    return "No Error";
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    // All ten processor error numbers share one text, so the message does not tell
                    // which of them occurred.
                    return "Processor Error:" + "\n" + "MCU system malfunction";
                case 11:
                    return "Emergency Stop";
                case 20:
                case 21:
                    return "Parameter Error:" + "\n" + "Internal parameter system malfunction";
                case 22:
                    // Codes 22 and 23 add a blank line and a recovery hint after the cause.
                    return "Parameter Error:" + "\n" + "Parameter set corrupt (Configuration flash empty or defect)" + "\n" + "\n" + "Load .ini file saved prior to FW update, or Default.ini";
                case 23:
                    return "Parameter Error:" + "\n" + "Parameter set incompatible with current firmware version" + "\n" + "\n" + "Load .ini file saved prior to FW update, or Default.ini";
                case 24:
                    return "Parameter Error:" + "\n" + "Firmware does not recognize valid device";
                case 25:
                    return "Parameter Error:" + "\n" + "Internal parameter system malfunction (Access to a non-existing instance)";
                case 26:
                    return "Parameter Error:" + "\n" + "Internal limit system malfunction";
                case 27:
                    return "Parameter Error:" + "\n" + "Parameter write or read wrong datatype function used";
                case 28:
                    return "Parameter Error:" + "\n" + "Parameter write value out of range";
                case 29:
                    return "Parameter Error:" + "\n" + "Parameter save to flash called from interrupt.";
                case 30:
                    return "Power Supply Error:" + "\n" + "Input voltage net < Hard Limit";
                case 31:
                    return "Power Supply Error:" + "\n" + "Input voltage net > Hard Limit";
                case 32:
                    return "Power Supply Error:" + "\n" + "Internal Medium Voltage power net < Hard Limit";
                case 33:
                    return "Power Supply Error:" + "\n" + "Internal Medium Voltage power net > Hard Limit";
                case 36:
                    return "Power Supply Error:" + "\n" + "Internal 3.3V power net < 3.1 V";
                case 37:
                    return "Power Supply Error:" + "\n" + "Internal 3.3V power net > 3.5 V";
                case 50:
                    return "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Write Timeout";
                case 51:
                    return "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Erase Timeout";
                case 52:
                    return "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Invalid Address";
                case 53:
                    return "UART Error:" + "\n" + "Send buffer overflow error";
                case 60:
                    return "Temperature Error:" + "\n" + "Device running too hot";
                case 61:
                    return "External Hardware Error:" + "\n" + "Communication error with I/O hardware during factory test";
                case 100:
                    return "TEC Power Output Error:" + "\n" + "Overcurrent (positive) at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Current > 'Current Error Threshold' [user set]";
                case 101:
                    return "TEC Power Output Error:" + "\n" + "Overcurrent (negative) at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "|Current| > 'Current Error Threshold' [user set]";
                case 102:
                    return "TEC Power Output Error:" + "\n" + "Overcurrent (positive) at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Current > 'Current Error Threshold' [user set]";
                case 103:
                    return "TEC Power Output Error:" + "\n" + "Overcurrent (negative) at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "|Current| > 'Current Error Threshold' [user set]";
                case 104:
                    return "TEC Power Output Error:" + "\n" + "Overvoltage at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Voltage > 'Voltage Error Threshold' [user set]";
                case 105:
                    return "TEC Power Output Error:" + "\n" + "Overvoltage at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Voltage > 'Voltage Error Threshold' [user set]";
                case 106:
                    return "TEC Power Output Error:" + "\n" + "Residual current too high" + "\n" + "Leakage current > 2A" + "\n" + "\n" + "Check output cables for insulation defects";
                case 107:
                    return "TEC Power Output Error:" + "\n" + "Overall current monitoring" + "\n" + "Fast switchoff (reacts within 10 us)";
                case 108:
                    return "TEC Power Output Error:" + "\n" + "PWM saturation error (e.g. saturation reached more than 10 consecutive times)" + "\n" + "Typ. PWM saturation time > 1ms (10x100us)" + "\n" + "\n" + "Check input current is sufficient and Vout not set too close to Vin";
                case 109:
                    return "TEC Power Output Error:" + "\n" + "Currents through Drivers OUT+ and OUT- too unequal" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Leak current at output, faulty current detection";
                case 110:
                    return "TEC Power Output Error:" + "\n" + "Allowed total output power reached" + "\n" + "\n" + "Reduce Output Power";
                case 120:
                    return "Current Measurement Error:" + "\n" + "Offset during initialization of OUT+ current monitor too high" + "\n" + "[Channel CHx according to instance]";
                case 121:
                    return "Current Measurement Error:" + "\n" + "Offset during initialization of OUT+ current monitor too low" + "\n" + "[Channel CHx according to instance]";
                case 122:
                    return "Current Measurement Error:" + "\n" + "Offset during initialization of OUT- current monitor too high" + "\n" + "[Channel CHx according to instance]";
                case 123:
                    return "Current Measurement Error:" + "\n" + "Offset during initialization of OUT- current monitor too low" + "\n" + "[Channel CHx according to instance]";
                case 130:
                    return "Object Temperature Measurement Error:" + "\n" + "Timeout: external ADC initialization took more than 150 ms";
                case 131:
                    return "Object Temperature Measurement Error:" + "\n" + "External ADC 'Ready' flag missing during initialization";
                case 132:
                    return "Object Temperature Measurement Error:" + "\n" + "External ADC supply voltage out of range" + "\n" + "(-5% < AVDD < +5%)";
                case 133:
                    return "Object Temperature Measurement Error:" + "\n" + "23bit ADC raw value below safety margin" + "\n" + "(< 500000 [6%])";
                case 134:
                    return "Object Temperature Measurement Error:" + "\n" + "23bit ADC raw value above safety margin" + "\n" + "(> 8350000 [99.5%])";
                case 137:
                    return "Object Temperature Measurement Error:" + "\n" + "Measured object temperature < 'Lower Error Threshold' [user set]";
                case 138:
                    return "Object Temperature Measurement Error:" + "\n" + "Measured object temperature > 'Upper Error Threshold' [user set]";
                case 139:
                    return "Object Temperature Measurement Error:" + "\n" + "Change in measured object temperature too fast (outpacing thermal inertia)" + "\n" + "\n" + "(Value > 'Max Temp Change' [user set])";
                case 140:
                    return "Sink Temperature Measurement Error:" + "\n" + "12bit ADC raw value below safety margin" + "\n" + "(< 40 [1%])";
                case 141:
                    return "Sink Temperature Measurement Error:" + "\n" + "12bit ADC raw value above safety margin" + "\n" + "(> 4050 [99%])";
                case 142:
                    return "Sink Temperature Measurement Error:" + "\n" + "Measured sink temperature < 'Lower Error Threshold' [user set]";
                case 143:
                    return "Sink Temperature Measurement Error:" + "\n" + "Measured sink temperature > 'Upper Error Threshold' [user set]";
                case 144:
                    return "Sink Temperature Measurement Error:" + "\n" + "Change in measured sink temperature too fast (outpacing thermal inertia)" + "\n" + "\n" + "(Value > 'Max Temp Change' [user set])";
                case 160:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "No slave device detected via IBC" + "\n" + "\n" + "No device, no cable?";
                case 161:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Detected slave is not a TEC-1089";
                case 162:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Master and slave have different FW version";
                case 163:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Master and slave have different FW build";
                case 164:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "More than 3 Communication errors per parameter set (time out, checksum, address, acknowledge,…)" + "\n" + "\n" + "Keep IBC cable short";
                case 165:
                    return "InterBoard Connection Error:" + "\n" + "[1089-based Slave only] (and only visible when slave being monitored):" + "\n" + "Slave is in error mode due to error occurred in master device" + "\n" + "\n" + "Please diagnose master";
                case 170:
                    return "Auto Tune Progress Error:" + "\n" + "Less than 3% of progress advancement in 5/60 minutes";
                case 171:
                    return "Auto Tune Error:" + "\n" + "Auto tuning failures at three consecutive attempts due to more than 40% discrepancy in temperature";
                case 172:
                    return "Auto Tune Error:" + "\n" + "Auto tuning failures at three consecutive attempts due to more than 40% discrepancy in waveform period";
                case 175:
                    return "FAN Control Error:" + "\n" + "FAN Speed Regulation runs in limitation" + "\n" + "Actual FAN Speed < 60% of Nominal FAN Speed" + "\n" + "while 12s";
                case 176:
                    return "FAN Control Error:" + "\n" + "FAN is blocked" + "\n" + "No rotation while 10s";
                case 180:
                    return "Lookup Table Error:" + "\n" + "Unknown Instruction";
                case 181:
                    return "Lookup Table Error:" + "\n" + "Misuse of an Instruction";
                case 182:
                    return "Temperature Stability not reached in specified time.";
                case 183:
                    return "Communication Watchdog";
            }
            // Reached only when no case matched, because every case returns.
            return "...";
        }

        /// <summary>
        /// One pass of lookup-table handling. The download manager runs first, then status and
        /// events are polled for channel 1 before channel 2.
        /// </summary>
        void LUT_Run()
        {
            LUT_DownloadManager();
            LUT_StatusCH1();
            LUT_StatusCH2();
            LUT_EventsCH1();
            LUT_EventsCH2();
        }

        /// <summary>
        /// Computes a CRC-32 over the table's records up to, but not including, the first record
        /// whose Instr low byte is 254. The result is stored as a raw uint in the Value field of
        /// the record at the index where the scan stopped.
        /// </summary>
        private unsafe void LUT_AddCRC_ToTable(sLUT_Data_Record *Rec)
        {
            sLUT_Data_Record *Rec_CRC = Rec;
            int i = 0;
            // The register starts at all ones, and no final inversion is applied, so the stored
            // value is the raw register.
            uint ChkSum = 0xFFFFFFFF;
            // Masking with 0xff compares only the low byte of Instr, so the upper bits of Instr
            // play no part in finding the end marker.
            while ((Rec_CRC->Instr & 0xff) != 254)
            {
                ChkSum = LUT_AddCRC(ChkSum, Rec_CRC);
                i++;
                Rec_CRC++;
                // The scan gives up after LUT_MaxRecords records, so a table without the end
                // marker cannot keep the loop running.
                if (i >= LUT_MaxRecords)
                {
                    break;
                }
            }
            *(uint*)&Rec[i].Value = ChkSum;
        }

        /// <summary>
        /// Feeds the first two 32-bit words at data into the CRC in memory order, so each record
        /// contributes 8 bytes to the checksum.
        /// </summary>
        private unsafe uint LUT_AddCRC(uint CRC, void *data)
        {
            // Each call to CRC32Calc consumes a whole 32-bit word, so the order of the words in
            // memory changes the result.
            CRC = CRC32Calc(CRC, ((uint*)data)[0]);
            return CRC32Calc(CRC, ((uint*)data)[1]);
        }

        /// <summary>
        /// Folds one 32-bit word into the register most-significant bit first with the CRC-32
        /// polynomial 0x04C11DB7, without bit reflection. Example: CRC 0 and Data 1 give 1 after
        /// the XOR. Thirty-one shifts move it to 0x80000000, and the 32nd step shifts that out and
        /// XORs in the polynomial, returning 0x04C11DB7.
        /// </summary>
        private uint CRC32Calc(uint CRC, uint Data)
        {
            // The whole word is XORed in at once and then shifted 32 times, which equals feeding
            // its four bytes high byte first.
            CRC = CRC ^ Data;
            for (int b = 32; b > 0; b--)
            {
                // When the top bit is set, it is shifted out and the polynomial is XORed in;
                // otherwise the register only shifts.
                if ((CRC & 0x80000000) != 0)
                {
                    CRC = (CRC << 1) ^ 0x4C11DB7;
                }
                else
                {
                    CRC <<= 1;
                }
            }
            return CRC;
        }

        /// <summary>
        /// Shows the text in a modal error box, so the calling code waits until the user presses
        /// OK.
        /// </summary>
        private void LUT_ErrorMsg(string msg)
        {
            MessageBox.Show(msg, "Lookup Table Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Asks for a target file and, only if the user confirms, rebuilds meparData through
        /// PAR_Config(2) and PAR_Config(10) and writes it out. Cancelling leaves both the file and
        /// meparData untouched.
        /// </summary>
        private void CreateFile_mepar()
        {
            if (saveFileDialog_mepar.ShowDialog() == DialogResult.OK)
            {
                // Cleared first so the text written contains only what the two PAR_Config calls
                // put into meparData.
                meparData = "";
                PAR_Config(2);
                PAR_Config(10);
                // StreamWriter creates or overwrites the chosen file. The text is written in one
                // piece and the writer is closed so that it is flushed.
                StreamWriter f = new StreamWriter(saveFileDialog_mepar.FileName);
                f.Write(meparData);
                f.Close();
            }
        }

        /// <summary>
        /// Does one step of the server per call and returns without waiting for the network. State
        /// 0 opens the listener, 1 waits for a client, 2 reads and parses a request, and 3 sends
        /// the reply and returns to 2. Nothing happens while Module1.SeSoTCP_EnableAutoStart is
        /// false.
        /// </summary>
        private void SeSoTCP_Run()
        {
            if (Module1.SeSoTCP_EnableAutoStart)
            {
                // Bit 0 of SeSoTCP_StateInitFlags marks that the state has been initialised. The
                // state is therefore forced to 0 only on the first enabled call and keeps its
                // value afterwards.
                if ((Module1.SeSoTCP_StateInitFlags & 0x1u) == 0)
                {
                    Module1.SeSoTCP_StateInitFlags |= 0x1u;
                    Module1.SeSoTCP_State = 0;
                }
                switch (Module1.SeSoTCP_State)
                {
                    // The listener is created here only. Afterwards the state stays at 1 or above,
                    // so later calls do not recreate it.
                    case 0:
                    {
                        // Binds only to IPAddress.Loopback on Module1.SeSoTCP_PORT, so only
                        // programs on the same machine can connect.
                        SeSoTCP_Listener = new TcpListener(IPAddress.Loopback, Module1.SeSoTCP_PORT);
                        SeSoTCP_Listener.Start();
                        Module1.SeSoTCP_State = 1;
                        break;
                    }
                    case 1:
                    {
                        // Pending checks for a waiting connection without blocking, so
                        // AcceptTcpClient below returns at once. Only one client is served, and
                        // the listener is not checked again until that client disconnects.
                        if (SeSoTCP_Listener.Pending())
                        {
                            SeSoTCP_Client = SeSoTCP_Listener.AcceptTcpClient();
                            SeSoTCP_Stream = SeSoTCP_Client.GetStream();
                            // The receive buffer starts empty for each new client, so leftovers
                            // from an earlier connection are not parsed.
                            SeSoTCP_RxMessage = "";
                            Module1.SeSoTCP_State = 2;
                        }
                        break;
                    }
                    case 2:
                    {
                        // The reply buffer is reset on every pass through state 2. The '>' is the
                        // reply's leading marker, and the answers appended by the handlers follow
                        // it.
                        SeSoTCP_TxMesssage = ">";
                        // Poll with a zero timeout returns at once. It reports readable when data
                        // has arrived or when the peer has closed, and a closed peer gives a
                        // zero-byte Read below.
                        if (SeSoTCP_Client.Client.Poll(0, SelectMode.SelectRead))
                        {
                            byte[] Bytes = new byte[1024];
                            int BytesToRead = 0;
                            try
                            {
                                // Reads at most 1024 bytes per call, so a longer request is
                                // gathered over several passes in SeSoTCP_RxMessage. An
                                // IOException is swallowed and leaves BytesToRead at 0, which is
                                // then handled as a disconnect.
                                BytesToRead = SeSoTCP_Stream.Read(Bytes,0,Bytes.Length);
                            }
                            catch (IOException)
                            {
                            }
                            // Zero bytes after a readable poll means the connection is gone. The
                            // client is closed and the machine goes back to waiting for a new
                            // connection, while the listener stays open.
                            if (BytesToRead == 0)
                            {
                                SeSoTCP_Client.Close();
                                Module1.SeSoTCP_State = 1;
                                break;
                            }
                            // ASCII decoding turns any byte above 127 into '?'.
                            SeSoTCP_RxMessage += Encoding.ASCII.GetString(Bytes,0,BytesToRead);
                        }
                        // Parsing runs even when nothing new arrived, so requests already buffered
                        // behind an earlier one are handled on later passes without new data.
                        int p1 = -1;
                        int p2 = -1;
                        // The scan stops at the first '\r', and p1 ends as the last '>' before it.
                        // For example, ">x>Get\r" yields the command text "Get".
                        for (int i = 0; i <= SeSoTCP_RxMessage.Length - 1; i++)
                        {
                            if (SeSoTCP_RxMessage[i] == '>')
                            {
                                p1 = i;
                            }
                            if (SeSoTCP_RxMessage[i] == '\r')
                            {
                                p2 = i;
                                break;
                            }
                        }
                        // A request counts only when a '>' comes before the '\r'. Example: the
                        // buffer ">Is Connected\rjunk" gives p1 0 and p2 13, so ProcessMessage
                        // receives "Is Connected" and state 3 is entered to send the reply.
                        if (p1 > -1 && p2 > -1 && p1 < p2)
                        {
                            // Moving p1 past the '>' keeps both markers out of the command text.
                            p1 += 1;
                            ProcessMessage(SeSoTCP_RxMessage.Substring(p1,p2 - p1));
                            Module1.SeSoTCP_State = 3;
                        }
                        // Everything up to and including the '\r' is dropped, whether or not it
                        // held a valid request. A line without '>' is therefore discarded without
                        // an answer, and only the text after it stays buffered.
                        if (p2 > -1)
                        {
                            SeSoTCP_RxMessage = SeSoTCP_RxMessage.Substring(p2 + 1);
                        }
                        break;
                    }
                    // The reply is sent on the call after the request was parsed, so anything that
                    // runs between the two calls can still change Module1.Com_NoError.
                    case 3:
                    {
                        // The placeholder is resolved here at send time from Module1.Com_NoError,
                        // not when the command was parsed.
                        if (Module1.Com_NoError)
                        {
                            SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Replace("!OK_IF_NO_COM_ERROR!", "OK");
                        }
                        else
                        {
                            SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Replace("!OK_IF_NO_COM_ERROR!", "ERROR COM");
                        }
                        // Removes the last character, which is the '<' that SeSoTCP_AddTxMessage
                        // put after the final answer. Example: ">OK<12.5<" becomes ">OK<12.5" and
                        // is sent with Environment.NewLine appended.
                        SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Substring(0,SeSoTCP_TxMesssage.Length - 1);
                        SeSoTCP_TxMesssage += Environment.NewLine;
                        // ASCII encoding sends any non-ASCII character in an answer, for instance
                        // from a label, as '?'.
                        byte[] msg = Encoding.ASCII.GetBytes(SeSoTCP_TxMesssage);
                        // After the write, the machine returns to state 2 to read or parse the
                        // next request.
                        SeSoTCP_Stream.Write(msg,0,msg.Length);
                        Module1.SeSoTCP_State = 2;
                        break;
                    }
                    default:
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Appends one answer followed by '&lt;', the same separator the client uses between
        /// sub-commands. Replies therefore hold one entry per sub-command, in the same order.
        /// </summary>
        void SeSoTCP_AddTxMessage(string NewSub)
        {
            SeSoTCP_TxMesssage += NewSub + "<";
        }

        /// <summary>
        /// Handles one request. Each '&lt;'-separated sub-command is split into '|' fields, and
        /// Fields[0] selects the handler by exact, case-sensitive comparison. Example: "Is
        /// Connected&lt;Get Parameter|Device Status" gives two sub-commands and two answers in that
        /// order.
        /// </summary>
        void ProcessMessage(string RxMessage)
        {
            // Split always yields at least one element, so an empty request or a trailing '<'
            // produces an empty sub-command that is answered "Command not supported".
            string[] Sub_RxMessages = RxMessage.Split('<');
            for (int i = 0; i < Sub_RxMessages.Length; i++)
            {
                // A sub-command without '|' gives a one-element array, so handlers that read
                // Fields[1] fail on it.
                string[] Sub_Fields = Sub_RxMessages[i].Split('|');
                if (Sub_Fields[0] == "Import Config")
                {
                    TCPIF_ImportConfig(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Export Config")
                {
                    TCPIF_ExportConfig(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Write Config")
                {
                    TCPIF_WriteConfig(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Read Config")
                {
                    TCPIF_ReadConfig(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Reset TEC")
                {
                    TCPIF_ResetTEC(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Is Connected")
                {
                    TCPIF_IsConnected(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Set Parameter")
                {
                    TCPIF_SetParameter(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Get Parameter")
                {
                    TCPIF_GetParameter(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Temp ADC Calibration")
                {
                    TCPIF_TempADCClibration(Sub_Fields);
                }
                else if (Sub_Fields[0] == "Import Expert TMeas")
                {
                    TCPIF_ExpertImportTMeas(Sub_Fields);
                }
                else if (Sub_Fields[0] == "IsFlashReady")
                {
                    TCPIF_IsFlashReady(Sub_Fields);
                }
                else
                {
                    // Unknown names still get an answer, which keeps one reply entry per
                    // sub-command.
                    SeSoTCP_AddTxMessage("Command not supported");
                }
            }
        }

        /// <summary>
        /// Only sets the flag that SeSoTCP_Requests consumes by calling PAR_Config(2) and then
        /// PAR_Config(1). The answer is the placeholder that is resolved when the reply is sent.
        /// </summary>
        void TCPIF_WriteConfig(string[] Fields)
        {
            Module1.SeSoTCP_TX_EEPROM_Sequence = true;
            SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
        }

        /// <summary>
        /// Only sets the flag that SeSoTCP_Requests turns into PAR_Config(0). The answer is the
        /// placeholder that is resolved when the reply is sent.
        /// </summary>
        void TCPIF_ReadConfig(string[] Fields)
        {
            Module1.SeSoTCP_RX_EEPROM_Sequence = true;
            SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
        }

        /// <summary>
        /// Only sets the flag that SeSoTCP_Requests turns into ResetTheDevice. The answer is the
        /// placeholder, so it reports the communication flag, not the reset itself.
        /// </summary>
        void TCPIF_ResetTEC(string[] Fields)
        {
            Module1.TEC_ResetRequest = true;
            SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
        }

        /// <summary>
        /// Answers with the placeholder, which becomes OK or ERROR COM at send time. If
        /// Module1.resetPending is set, it answers "Reset is pending" instead, and that text is
        /// sent unchanged.
        /// </summary>
        void TCPIF_IsConnected(string[] Fields)
        {
            if (Module1.resetPending == false)
            {
                SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
            }
            else
            {
                SeSoTCP_AddTxMessage("Reset is pending");
            }
        }

        void TCPIF_SetParameter(string[] Fields)
        {
            try
            {
                // Fields[1] is the full dotted parameter name and Fields[2] the value text. A
                // missing field throws IndexOutOfRangeException, which is caught below and
                // answered as "ERROR Exception: …". Names must match exactly as written here.
                string Parameter = Fields[1];
                string Value = Fields[2];
                if (Parameter == "Operation.CH1 Output Stage Enable.Output Enable")
                {
                    SeSoTCP_SetComboBox(comboBox_PAR_TEC_EN1,Value);
                }
                else if (Parameter == "Operation.CH2 Output Stage Enable.Output Enable")
                {
                    SeSoTCP_SetComboBox(comboBox_PAR_TEC_EN2,Value);
                }
                else if (Parameter == "Operation.CH1 Output Stage.Set Current")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TEC1_Set_I,Value);
                }
                else if (Parameter == "Operation.CH2 Output Stage.Set Current")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TEC2_Set_I,Value);
                }
                else if (Parameter == "Operation.CH1 Output Stage.Set Voltage")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TEC1_Set_U,Value);
                }
                else if (Parameter == "Operation.CH2 Output Stage.Set Voltage")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TEC2_Set_U,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Object.ADC Calibration Offset")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TO1_ADCADJ_A0,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Object.ADC Calibration Gain")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TO1_ADCADJ_A1,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Sink.ADC Calibration Offset")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TS1_ADCADJ_A0,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Sink.ADC Calibration Gain")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TS1_ADCADJ_A1,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Object.ADC Calibration Offset")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TO2_ADCADJ_A0,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Object.ADC Calibration Gain")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TO2_ADCADJ_A1,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Sink.ADC Calibration Offset")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TS2_ADCADJ_A0,Value);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Sink.ADC Calibration Gain")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_TS2_ADCADJ_A1,Value);
                }
                else if (Parameter == "ME.System Settings.Hardware Version")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_VER_HW_VERSION,Value);
                }
                else if (Parameter == "ME.System Settings.Serial Number")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_VER_HW_SERNR,Value);
                }
                else if (Parameter == "ME.System Settings.Device Type")
                {
                    SeSoTCP_SetTextBox(textBox_PAR_DEVICE_TYPE,Value);
                }
                else if (Parameter == "ME.System Settings.Input Voltage Range")
                {
                    SeSoTCP_SetComboBox(comboBox_PAR_IN_VOLT_RANGE,Value);
                }
                else if (Parameter == "ME.Hardware Test for PBC and IBC Connector")
                {
                    SeSoTCP_SetComboBox(comboBox_PAR_HW_TEST_MODE,Value);
                }
                else
                {
                    // A name outside this list changes nothing and still gets one answer.
                    SeSoTCP_AddTxMessage("Error Parameter not supported");
                }
            }
            catch (Exception exc)
            {
                // The exception text is passed to the client, and nothing set before the throw is
                // undone.
                SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
            }
        }

        /// <summary>
        /// Puts the value into the box as text and runs PAR_Config(8). The answer depends on the
        /// box's background colour afterwards: the normal window colour gives "OK", and any other
        /// colour gives "Error value out of Range". The range check is therefore whatever colour
        /// PAR_Config(8) or the box's own handlers leave.
        /// </summary>
        private void SeSoTCP_SetTextBox(TextBox textBoxVal, string Value)
        {
            textBoxVal.Text = Value;
            PAR_Config(8);
            if (textBoxVal.BackColor == SystemColors.Window)
            {
                SeSoTCP_AddTxMessage("OK");
            }
            else
            {
                SeSoTCP_AddTxMessage("Error value out of Range");
            }
        }

        /// <summary>
        /// The value must equal the text of one of the combo box's items.
        /// </summary>
        private void SeSoTCP_SetComboBox(ComboBox comboBoxValue, string Value)
        {
            comboBoxValue.SelectedItem = Value;
            if (comboBoxValue.SelectedItem != null)
            {
                // Re-reads the selection and compares its string form with the requested text, so
                // "OK" is sent only when the box really shows that item. Any other outcome,
                // including no selection, gives "Error value not available".
                if (System.Convert.ToString(comboBoxValue.SelectedItem) == Value)
                {
                    SeSoTCP_AddTxMessage("OK");
                }
                else
                {
                    SeSoTCP_AddTxMessage("Error value not available");
                }
            }
            else
            {
                SeSoTCP_AddTxMessage("Error value not available");
            }
        }

        /// <summary>
        /// Values come from the form's labels, so the reply is the text currently displayed, with
        /// its formatting and units, not a fresh read from the device.
        /// </summary>
        void TCPIF_GetParameter(string[] Fields)
        {
            try
            {
                string Parameter = Fields[1];
                // Names such as "Acutal Output Current" must be sent spelled exactly as written
                // here.
                if (Parameter == "Device Status")
                {
                    SeSoTCP_ReadLabel(label_DriverStatus);
                }
                else if (Parameter == "Monitor.CH1 Temperature Measurement.Object Temperature")
                {
                    SeSoTCP_ReadLabel(label_PAR_OBJ1_TEMPERATURE);
                }
                else if (Parameter == "Monitor.CH2 Temperature Measurement.Object Temperature")
                {
                    SeSoTCP_ReadLabel(label_PAR_OBJ2_TEMPERATURE);
                }
                else if (Parameter == "Monitor.CH1 Output Stage Monitoring.Acutal Output Current")
                {
                    SeSoTCP_ReadLabel(label_PAR_TEC1_Act_I);
                }
                else if (Parameter == "Monitor.CH2 Output Stage Monitoring.Acutal Output Current")
                {
                    SeSoTCP_ReadLabel(label_PAR_TEC2_Act_I);
                }
                else if (Parameter == "Monitor.CH1 Output Stage Monitoring.Acutal Output Voltage")
                {
                    SeSoTCP_ReadLabel(label_PAR_TEC1_Act_U);
                }
                else if (Parameter == "Monitor.CH2 Output Stage Monitoring.Acutal Output Voltage")
                {
                    SeSoTCP_ReadLabel(label_PAR_TEC2_Act_U);
                }
                else if (Parameter == "Monitor.Firmware and Hardware Versions.Firmware Version")
                {
                    SeSoTCP_ReadLabel(label_uc_Version);
                }
                else if (Parameter == "Monitor.Firmware and Hardware Versions.Firmware Build Number")
                {
                    SeSoTCP_ReadLabel(label_uc_BuildNumber);
                }
                else if (Parameter == "Monitor.Firmware and Hardware Versions.Hardware Version")
                {
                    SeSoTCP_ReadLabel(labelM_PAR_VER_HW_VERSION);
                }
                else if (Parameter == "Monitor.Firmware and Hardware Versions.Serial Number")
                {
                    SeSoTCP_ReadLabel(labelM_PAR_VER_HW_SERNR);
                }
                else if (Parameter == "Monitor.Power Supplies and Temperature.Driver Input Voltage")
                {
                    SeSoTCP_ReadLabel(label_MPWR);
                }
                else if (Parameter == "Monitor.Power Supplies and Temperature.5V / 10V Internal Supply")
                {
                    SeSoTCP_ReadLabel(label_M10V);
                }
                else if (Parameter == "Monitor.Power Supplies and Temperature.3.3V Internal Supply")
                {
                    SeSoTCP_ReadLabel(label_M33V);
                }
                else if (Parameter == "Monitor.Power Supplies and Temperature.Base Plate Temperature")
                {
                    SeSoTCP_ReadLabel(label_MoniBasePlateTemp);
                }
                else if (Parameter == "Monitor.Error Status.Error Number")
                {
                    SeSoTCP_ReadLabel(label_CurrentErrorNumber);
                }
                else if (Parameter == "Monitor.Error Status.Error Instance")
                {
                    SeSoTCP_ReadLabel(label_PAR_ERROR_INSTANCE);
                }
                else if (Parameter == "Monitor.Error Status.Error Parameter")
                {
                    SeSoTCP_ReadLabel(label_PAR_ERROR_PARAMETER);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Object.ADC Calibration Offset")
                {
                    SeSoTCP_ReadLabel(label_PAR_TO1_ADCADJ_A0);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Object.ADC Calibration Gain")
                {
                    SeSoTCP_ReadLabel(label_PAR_TO1_ADCADJ_A1);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Sink.ADC Calibration Offset")
                {
                    SeSoTCP_ReadLabel(label_PAR_TS1_ADCADJ_A0);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH1 Sink.ADC Calibration Gain")
                {
                    SeSoTCP_ReadLabel(label_PAR_TS1_ADCADJ_A1);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Object.ADC Calibration Offset")
                {
                    SeSoTCP_ReadLabel(label_PAR_TO2_ADCADJ_A0);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Object.ADC Calibration Gain")
                {
                    SeSoTCP_ReadLabel(label_PAR_TO2_ADCADJ_A1);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Sink.ADC Calibration Offset")
                {
                    SeSoTCP_ReadLabel(label_PAR_TS2_ADCADJ_A0);
                }
                else if (Parameter == "Expert.Temperature Measurement.CH2 Sink.ADC Calibration Gain")
                {
                    SeSoTCP_ReadLabel(label_PAR_TS2_ADCADJ_A1);
                }
                else
                {
                    // A name outside this list still gets one answer, so the reply stays aligned
                    // with the sub-commands.
                    SeSoTCP_AddTxMessage("Error Parameter not supported");
                }
        
            }
            catch (Exception exc)
            {
                // Reached mainly when Fields[1] is missing, which gives an index exception
                // message.
                SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
            }
        }

        /// <summary>
        /// The label text is passed through as it is, with no conversion or check.
        /// </summary>
        private void SeSoTCP_ReadLabel(Label labelValue)
        {
            SeSoTCP_AddTxMessage(labelValue.Text);
        }
    }
}
