using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Security;
using System.IO.Ports;
using System.Text;
using System.IO;
using System.Net.Sockets;
using System.Net;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
		string GetErrorText(int ErrorNumber)
		{
			string ref_Return;
			switch (ErrorNumber)
			{
				case 0:
				{
					ref_Return = "No Error";
					return ref_Return;
				}
				case 1:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 2:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 3:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 4:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 5:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 6:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 7:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 8:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 9:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 10:
				{
					ref_Return = "Processor Error:" + "\n" + "MCU system malfunction";
					return ref_Return;
				}
				case 11:
				{
					ref_Return = "Emergency Stop";
					return ref_Return;
				}
				case 12:
				{
					break;
				}
				case 13:
				{
					break;
				}
				case 14:
				{
					break;
				}
				case 15:
				{
					break;
				}
				case 16:
				{
					break;
				}
				case 17:
				{
					break;
				}
				case 18:
				{
					break;
				}
				case 19:
				{
					break;
				}
				case 20:
				{
					ref_Return = "Parameter Error:" + "\n" + "Internal parameter system malfunction";
					return ref_Return;
				}
				case 21:
				{
					ref_Return = "Parameter Error:" + "\n" + "Internal parameter system malfunction";
					return ref_Return;
				}
				case 22:
				{
					ref_Return = "Parameter Error:" + "\n" + "Parameter set corrupt (Configuration flash empty or defect)" + "\n" + "\n" + "Load .ini file saved prior to FW update, or Default.ini";
					return ref_Return;
				}
				case 23:
				{
					ref_Return = "Parameter Error:" + "\n" + "Parameter set incompatible with current firmware version" + "\n" + "\n" + "Load .ini file saved prior to FW update, or Default.ini";
					return ref_Return;
				}
				case 24:
				{
					ref_Return = "Parameter Error:" + "\n" + "Firmware does not recognize valid device";
					return ref_Return;
				}
				case 25:
				{
					ref_Return = "Parameter Error:" + "\n" + "Internal parameter system malfunction (Access to a non-existing instance)";
					return ref_Return;
				}
				case 26:
				{
					ref_Return = "Parameter Error:" + "\n" + "Internal limit system malfunction";
					return ref_Return;
				}
				case 27:
				{
					ref_Return = "Parameter Error:" + "\n" + "Parameter write or read wrong datatype function used";
					return ref_Return;
				}
				case 28:
				{
					ref_Return = "Parameter Error:" + "\n" + "Parameter write value out of range";
					return ref_Return;
				}
				case 29:
				{
					ref_Return = "Parameter Error:" + "\n" + "Parameter save to flash called from interrupt.";
					return ref_Return;
				}
				case 30:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Input voltage net < Hard Limit";
					return ref_Return;
				}
				case 31:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Input voltage net > Hard Limit";
					return ref_Return;
				}
				case 32:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Internal Medium Voltage power net < Hard Limit";
					return ref_Return;
				}
				case 33:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Internal Medium Voltage power net > Hard Limit";
					return ref_Return;
				}
				case 34:
				{
					break;
				}
				case 35:
				{
					break;
				}
				case 36:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Internal 3.3V power net < 3.1 V";
					return ref_Return;
				}
				case 37:
				{
					ref_Return = "Power Supply Error:" + "\n" + "Internal 3.3V power net > 3.5 V";
					return ref_Return;
				}
				case 38:
				{
					break;
				}
				case 39:
				{
					break;
				}
				case 40:
				{
					break;
				}
				case 41:
				{
					break;
				}
				case 42:
				{
					break;
				}
				case 43:
				{
					break;
				}
				case 44:
				{
					break;
				}
				case 45:
				{
					break;
				}
				case 46:
				{
					break;
				}
				case 47:
				{
					break;
				}
				case 48:
				{
					break;
				}
				case 49:
				{
					break;
				}
				case 50:
				{
					ref_Return = "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Write Timeout";
					return ref_Return;
				}
				case 51:
				{
					ref_Return = "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Erase Timeout";
					return ref_Return;
				}
				case 52:
				{
					ref_Return = "Flash Error:" + "\n" + "On-board flash failure" + "\n" + "Invalid Address";
					return ref_Return;
				}
				case 53:
				{
					ref_Return = "UART Error:" + "\n" + "Send buffer overflow error";
					return ref_Return;
				}
				case 54:
				{
					break;
				}
				case 55:
				{
					break;
				}
				case 56:
				{
					break;
				}
				case 57:
				{
					break;
				}
				case 58:
				{
					break;
				}
				case 59:
				{
					break;
				}
				case 60:
				{
					ref_Return = "Temperature Error:" + "\n" + "Device running too hot";
					return ref_Return;
				}
				case 61:
				{
					ref_Return = "External Hardware Error:" + "\n" + "Communication error with I/O hardware during factory test";
					return ref_Return;
				}
				case 62:
				{
					break;
				}
				case 63:
				{
					break;
				}
				case 64:
				{
					break;
				}
				case 65:
				{
					break;
				}
				case 66:
				{
					break;
				}
				case 67:
				{
					break;
				}
				case 68:
				{
					break;
				}
				case 69:
				{
					break;
				}
				case 70:
				{
					break;
				}
				case 71:
				{
					break;
				}
				case 72:
				{
					break;
				}
				case 73:
				{
					break;
				}
				case 74:
				{
					break;
				}
				case 75:
				{
					break;
				}
				case 76:
				{
					break;
				}
				case 77:
				{
					break;
				}
				case 78:
				{
					break;
				}
				case 79:
				{
					break;
				}
				case 80:
				{
					break;
				}
				case 81:
				{
					break;
				}
				case 82:
				{
					break;
				}
				case 83:
				{
					break;
				}
				case 84:
				{
					break;
				}
				case 85:
				{
					break;
				}
				case 86:
				{
					break;
				}
				case 87:
				{
					break;
				}
				case 88:
				{
					break;
				}
				case 89:
				{
					break;
				}
				case 90:
				{
					break;
				}
				case 91:
				{
					break;
				}
				case 92:
				{
					break;
				}
				case 93:
				{
					break;
				}
				case 94:
				{
					break;
				}
				case 95:
				{
					break;
				}
				case 96:
				{
					break;
				}
				case 97:
				{
					break;
				}
				case 98:
				{
					break;
				}
				case 99:
				{
					break;
				}
				case 100:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overcurrent (positive) at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Current > 'Current Error Threshold' [user set]";
					return ref_Return;
				}
				case 101:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overcurrent (negative) at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "|Current| > 'Current Error Threshold' [user set]";
					return ref_Return;
				}
				case 102:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overcurrent (positive) at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Current > 'Current Error Threshold' [user set]";
					return ref_Return;
				}
				case 103:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overcurrent (negative) at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "|Current| > 'Current Error Threshold' [user set]";
					return ref_Return;
				}
				case 104:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overvoltage at OUT+" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Voltage > 'Voltage Error Threshold' [user set]";
					return ref_Return;
				}
				case 105:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overvoltage at OUT-" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Voltage > 'Voltage Error Threshold' [user set]";
					return ref_Return;
				}
				case 106:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Residual current too high" + "\n" + "Leakage current > 2A" + "\n" + "\n" + "Check output cables for insulation defects";
					return ref_Return;
				}
				case 107:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Overall current monitoring" + "\n" + "Fast switchoff (reacts within 10 us)";
					return ref_Return;
				}
				case 108:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "PWM saturation error (e.g. saturation reached more than 10 consecutive times)" + "\n" + "Typ. PWM saturation time > 1ms (10x100us)" + "\n" + "\n" + "Check input current is sufficient and Vout not set too close to Vin";
					return ref_Return;
				}
				case 109:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Currents through Drivers OUT+ and OUT- too unequal" + "\n" + "[Channel CHx according to instance]" + "\n" + "\n" + "Leak current at output, faulty current detection";
					return ref_Return;
				}
				case 110:
				{
					ref_Return = "TEC Power Output Error:" + "\n" + "Allowed total output power reached" + "\n" + "\n" + "Reduce Output Power";
					return ref_Return;
				}
				case 111:
				{
					break;
				}
				case 112:
				{
					break;
				}
				case 113:
				{
					break;
				}
				case 114:
				{
					break;
				}
				case 115:
				{
					break;
				}
				case 116:
				{
					break;
				}
				case 117:
				{
					break;
				}
				case 118:
				{
					break;
				}
				case 119:
				{
					break;
				}
				case 120:
				{
					ref_Return = "Current Measurement Error:" + "\n" + "Offset during initialization of OUT+ current monitor too high" + "\n" + "[Channel CHx according to instance]";
					return ref_Return;
				}
				case 121:
				{
					ref_Return = "Current Measurement Error:" + "\n" + "Offset during initialization of OUT+ current monitor too low" + "\n" + "[Channel CHx according to instance]";
					return ref_Return;
				}
				case 122:
				{
					ref_Return = "Current Measurement Error:" + "\n" + "Offset during initialization of OUT- current monitor too high" + "\n" + "[Channel CHx according to instance]";
					return ref_Return;
				}
				case 123:
				{
					ref_Return = "Current Measurement Error:" + "\n" + "Offset during initialization of OUT- current monitor too low" + "\n" + "[Channel CHx according to instance]";
					return ref_Return;
				}
				case 124:
				{
					break;
				}
				case 125:
				{
					break;
				}
				case 126:
				{
					break;
				}
				case 127:
				{
					break;
				}
				case 128:
				{
					break;
				}
				case 129:
				{
					break;
				}
				case 130:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "Timeout: external ADC initialization took more than 150 ms";
					return ref_Return;
				}
				case 131:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "External ADC 'Ready' flag missing during initialization";
					return ref_Return;
				}
				case 132:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "External ADC supply voltage out of range" + "\n" + "(-5% < AVDD < +5%)";
					return ref_Return;
				}
				case 133:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "23bit ADC raw value below safety margin" + "\n" + "(< 500000 [6%])";
					return ref_Return;
				}
				case 134:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "23bit ADC raw value above safety margin" + "\n" + "(> 8350000 [99.5%])";
					return ref_Return;
				}
				case 135:
				{
					break;
				}
				case 136:
				{
					break;
				}
				case 137:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "Measured object temperature < 'Lower Error Threshold' [user set]";
					return ref_Return;
				}
				case 138:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "Measured object temperature > 'Upper Error Threshold' [user set]";
					return ref_Return;
				}
				case 139:
				{
					ref_Return = "Object Temperature Measurement Error:" + "\n" + "Change in measured object temperature too fast (outpacing thermal inertia)" + "\n" + "\n" + "(Value > 'Max Temp Change' [user set])";
					return ref_Return;
				}
				case 140:
				{
					ref_Return = "Sink Temperature Measurement Error:" + "\n" + "12bit ADC raw value below safety margin" + "\n" + "(< 40 [1%])";
					return ref_Return;
				}
				case 141:
				{
					ref_Return = "Sink Temperature Measurement Error:" + "\n" + "12bit ADC raw value above safety margin" + "\n" + "(> 4050 [99%])";
					return ref_Return;
				}
				case 142:
				{
					ref_Return = "Sink Temperature Measurement Error:" + "\n" + "Measured sink temperature < 'Lower Error Threshold' [user set]";
					return ref_Return;
				}
				case 143:
				{
					ref_Return = "Sink Temperature Measurement Error:" + "\n" + "Measured sink temperature > 'Upper Error Threshold' [user set]";
					return ref_Return;
				}
				case 144:
				{
					ref_Return = "Sink Temperature Measurement Error:" + "\n" + "Change in measured sink temperature too fast (outpacing thermal inertia)" + "\n" + "\n" + "(Value > 'Max Temp Change' [user set])";
					return ref_Return;
				}
				case 145:
				{
					break;
				}
				case 146:
				{
					break;
				}
				case 147:
				{
					break;
				}
				case 148:
				{
					break;
				}
				case 149:
				{
					break;
				}
				case 150:
				{
					break;
				}
				case 151:
				{
					break;
				}
				case 152:
				{
					break;
				}
				case 153:
				{
					break;
				}
				case 154:
				{
					break;
				}
				case 155:
				{
					break;
				}
				case 156:
				{
					break;
				}
				case 157:
				{
					break;
				}
				case 158:
				{
					break;
				}
				case 159:
				{
					break;
				}
				case 160:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "No slave device detected via IBC" + "\n" + "\n" + "No device, no cable?";
					return ref_Return;
				}
				case 161:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Detected slave is not a TEC-1089";
					return ref_Return;
				}
				case 162:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Master and slave have different FW version";
					return ref_Return;
				}
				case 163:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "Master and slave have different FW build";
					return ref_Return;
				}
				case 164:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Master only]" + "\n" + "More than 3 Communication errors per parameter set (time out, checksum, address, acknowledge,…)" + "\n" + "\n" + "Keep IBC cable short";
					return ref_Return;
				}
				case 165:
				{
					ref_Return = "InterBoard Connection Error:" + "\n" + "[1089-based Slave only] (and only visible when slave being monitored):" + "\n" + "Slave is in error mode due to error occurred in master device" + "\n" + "\n" + "Please diagnose master";
					return ref_Return;
				}
				case 166:
				{
					break;
				}
				case 167:
				{
					break;
				}
				case 168:
				{
					break;
				}
				case 169:
				{
					break;
				}
				case 170:
				{
					ref_Return = "Auto Tune Progress Error:" + "\n" + "Less than 3% of progress advancement in 5/60 minutes";
					return ref_Return;
				}
				case 171:
				{
					ref_Return = "Auto Tune Error:" + "\n" + "Auto tuning failures at three consecutive attempts due to more than 40% discrepancy in temperature";
					return ref_Return;
				}
				case 172:
				{
					ref_Return = "Auto Tune Error:" + "\n" + "Auto tuning failures at three consecutive attempts due to more than 40% discrepancy in waveform period";
					return ref_Return;
				}
				case 173:
				{
					break;
				}
				case 174:
				{
					break;
				}
				case 175:
				{
					ref_Return = "FAN Control Error:" + "\n" + "FAN Speed Regulation runs in limitation" + "\n" + "Actual FAN Speed < 60% of Nominal FAN Speed" + "\n" + "while 12s";
					return ref_Return;
				}
				case 176:
				{
					ref_Return = "FAN Control Error:" + "\n" + "FAN is blocked" + "\n" + "No rotation while 10s";
					return ref_Return;
				}
				case 177:
				{
					break;
				}
				case 178:
				{
					break;
				}
				case 179:
				{
					break;
				}
				case 180:
				{
					ref_Return = "Lookup Table Error:" + "\n" + "Unknown Instruction";
					return ref_Return;
				}
				case 181:
				{
					ref_Return = "Lookup Table Error:" + "\n" + "Misuse of an Instruction";
					return ref_Return;
				}
				case 182:
				{
					ref_Return = "Temperature Stability not reached in specified time.";
					return ref_Return;
				}
				case 183:
				{
					ref_Return = "Communication Watchdog";
					return ref_Return;
				}
		
			}
			ref_Return = "...";
			return ref_Return;
		}

		void LUT_Run()
		{
			LUT_DownloadManager();
			LUT_StatusCH1();
			LUT_StatusCH2();
			LUT_EventsCH1();
			LUT_EventsCH2();
		}

		private unsafe void LUT_AddCRC_ToTable(sLUT_Data_Record *Rec)
		{
			sLUT_Data_Record *Rec_CRC;
			int i;
			uint ChkSum = unchecked((uint)(-1));
			i = 0;
			Rec_CRC = Rec;
			while ((*(int*)Rec_CRC & 0xff) != 254)
			{
			ChkSum = LUT_AddCRC(ChkSum,Rec_CRC);
			i+=1;
			Rec_CRC = ((sLUT_Data_Record*)((long)Rec_CRC + 8));
			if ((i >= 8192))
			{
				break;
			}
			}
			*(uint*)(i * 8 + (long)Rec + 4) = ChkSum;
		}

		private unsafe uint LUT_AddCRC(uint CRC, void *data)
		{
			CRC = CRC32Calc(CRC, *(uint*)data);
			return CRC32Calc(CRC, *(uint*)((long)data + 4));
		}

		private uint CRC32Calc(uint CRC, uint Data)
		{
			CRC = CRC ^ Data;
			for (uint b = 32u; (b > 0); b--)
			{
				if (((CRC & 0x80000000) != 0))
				{
					CRC = ((CRC << 1) ^ 0x4c11db7);
				}
				else
				{
					CRC = CRC + CRC;
				}
			}
			return CRC;
		}

		private void LUT_ErrorMsg(string msg)
		{
			MessageBox.Show(msg, "Lookup Table Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void CreateFile_mepar()
		{
			if ((saveFileDialog_mepar.ShowDialog() == DialogResult.OK))
			{
				meparData = "";
				PAR_Config(2);
				PAR_Config(10);
				StreamWriter f = new StreamWriter(saveFileDialog_mepar.FileName);
				f.Write(meparData);
				f.Close();
			}
		}

		private void SeSoTCP_Run()
		{
			if ((Module1.SeSoTCP_EnableAutoStart))
			{
				if ((0 == (Module1.SeSoTCP_StateInitFlags & 0x1u)))
				{
					Module1.SeSoTCP_StateInitFlags |= 0x1u;
					bool initDone = false;
					try
					{
						Module1.SeSoTCP_State = 0;
						initDone = true;
					}
					finally
					{
						if (!initDone)
						{
							Module1.SeSoTCP_StateInitFlags &= ~0x1u;
						}
					}
				}
				string NewString;
				byte[] msg;
				TcpClient newclient;
				switch (Module1.SeSoTCP_State)
				{
					case 0:
					{
						TcpListener _server = new TcpListener(IPAddress.Loopback,Module1.SeSoTCP_PORT);
						SeSoTCP_Listener = _server;
						_server.Start();
						Module1.SeSoTCP_State = 1;
						break;
					}
					case 1:
					{
						if ((SeSoTCP_Listener.Pending()))
						{
							newclient = SeSoTCP_Listener.AcceptTcpClient();
							SeSoTCP_Client = newclient;
							SeSoTCP_Stream = newclient.GetStream();
							SeSoTCP_RxMessage = "";
							Module1.SeSoTCP_State = 2;
						}
						break;
					}
					case 2:
					{
						SeSoTCP_TxMesssage = ">"; 
						if ((SeSoTCP_Client.Client.Poll(0,SelectMode.SelectRead)))
						{
							byte[] Bytes = new byte[1024];
							int BytesToRead = 0;
							try
							{
								BytesToRead = SeSoTCP_Stream.Read(Bytes,0,Bytes.Length);
							}
							catch (IOException)
							{
							}
							if ((BytesToRead == 0))
							{
								SeSoTCP_Client.Close();
								Module1.SeSoTCP_State = 1;
								break;
							}
							SeSoTCP_RxMessage += Encoding.ASCII.GetString(Bytes,0,BytesToRead);
						}
						int p1 = -1;
						int p2 = -1;
						for (int i = 0; i <= SeSoTCP_RxMessage.Length - 1; i++)
						{
							if ((SeSoTCP_RxMessage[i] == '>'))
							{
								p1 = i;
							}
							if ((SeSoTCP_RxMessage[i] == '\r'))
							{
								p2 = i;
								break;
							}
						}
						if (((p1 > -1) && ((p2 > -1) && (p1 < p2))))
						{
							p1 += 1;
							ProcessMessage(SeSoTCP_RxMessage.Substring(p1,p2 - p1));
							Module1.SeSoTCP_State = 3;
						}
						if ((p2 > -1))
						{
							SeSoTCP_RxMessage = SeSoTCP_RxMessage.Substring(p2 + 1);
						}
						break;
					}
					case 3:
					{
						if ((Module1.Com_NoError == true))
						{
							SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Replace("!OK_IF_NO_COM_ERROR!", "OK");
						}
						else
						{
							SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Replace("!OK_IF_NO_COM_ERROR!", "ERROR COM");
						}
						SeSoTCP_TxMesssage = SeSoTCP_TxMesssage.Substring(0,SeSoTCP_TxMesssage.Length - 1);
						NewString = SeSoTCP_TxMesssage + Environment.NewLine;
						SeSoTCP_TxMesssage = NewString;
						msg = Encoding.ASCII.GetBytes(NewString);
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

		void SeSoTCP_AddTxMessage(string NewSub)
		{
			SeSoTCP_TxMesssage += NewSub + "<";
		}

		void ProcessMessage(string RxMessage)
		{
			string[] Sub_RxMessages;
			int i;
			string[] Sub_Fields;
			Sub_RxMessages = RxMessage.Split('<');
			i = 0;
			if ((i <= Sub_RxMessages.Length - 1))
			{
				do
				{
					Sub_Fields = Sub_RxMessages[i].Split('|');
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
						SeSoTCP_AddTxMessage("Command not supported");
					}
					i++;
				}
				while (!(i > Sub_RxMessages.Length - 1));
			}
		}

		void TCPIF_WriteConfig(string[] Fields)
		{
			Module1.SeSoTCP_TX_EEPROM_Sequence = true;
			SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
		}

		void TCPIF_ReadConfig(string[] Fields)
		{
			Module1.SeSoTCP_RX_EEPROM_Sequence = true;
			SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
		}

		void TCPIF_ResetTEC(string[] Fields)
		{
			Module1.TEC_ResetRequest = true;
			SeSoTCP_AddTxMessage("!OK_IF_NO_COM_ERROR!");
		}

		void TCPIF_IsConnected(string[] Fields)
		{
			if ((Module1.resetPending == false))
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
					SeSoTCP_AddTxMessage("Error Parameter not supported");
				}
			}
			catch (Exception exc)
			{
				SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
			}
		}

		private void SeSoTCP_SetTextBox(TextBox textBoxVal, string Value)
		{
			textBoxVal.Text = Value;
			PAR_Config(8);
			if ((textBoxVal.BackColor == SystemColors.Window))
			{
				SeSoTCP_AddTxMessage("OK");
			}
			else
			{
				SeSoTCP_AddTxMessage("Error value out of Range");
			}
		}

		private void SeSoTCP_SetComboBox(ComboBox comboBoxValue, string Value)
		{
			comboBoxValue.SelectedItem = Value;
			if ((comboBoxValue.SelectedItem != null))
			{
				if ((System.Convert.ToString(comboBoxValue.SelectedItem) == Value))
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

		void TCPIF_GetParameter(string[] Fields)
		{
			try
			{
				string Parameter = Fields[1];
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
					SeSoTCP_AddTxMessage("Error Parameter not supported");
				}
		
			}
			catch (Exception exc)
			{
				SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
			}
		}

		private void SeSoTCP_ReadLabel(Label labelValue)
		{
			SeSoTCP_AddTxMessage(labelValue.Text);
		}
		}
	}
