using System;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // Import Config|file: the .ini file into the New fields, as the Import Config button does
        private void TCPIF_ImportConfig(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ImportConfig(Fields[1], false));
        }

        // Export Config|file: the Actual values into the .ini file, as the Export Config button does
        private void TCPIF_ExportConfig(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ExportConfig(Fields[1]));
        }

        private void SeSoTCP_FileCommand(Action command)
        {
            try
            {
                command();
                SeSoTCP_AddTxMessage("OK");
            }
            catch (Exception exc)
            {
                SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
            }
        }

        // What the TCP commands ask for, done before their answers are sent
        private void SeSoTCP_Requests()
        {
            if (Module1.SeSoTCP_RX_EEPROM_Sequence)
            {
                Module1.SeSoTCP_RX_EEPROM_Sequence = false;
                PAR_Config(0);
            }

            if (Module1.SeSoTCP_TX_EEPROM_Sequence)
            {
                Module1.SeSoTCP_TX_EEPROM_Sequence = false;
                PAR_Config(2);
                PAR_Config(1);
            }

            if (Module1.TEC_ResetRequest)
            {
                Module1.TEC_ResetRequest = false;
                ResetTheDevice();
            }
        }

        // Temp ADC Calibration|Start|object type|sink type (the items of the type boxes), |Next, |Status:
        // the steps of the ADC auto calibration, each answered with its status
        private void TCPIF_TempADCClibration(string[] Fields)
        {
            try
            {
                if (Fields[1] == "Start")
                    AutoADC_Cal_Start(comboBox_AutoCal_Type_Object.Items.IndexOf(Fields[2]), comboBox_AutoCal_Type_Sink.Items.IndexOf(Fields[3]));
                else if (Fields[1] == "Next")
                    AutoADC_Cal_Next();

                SeSoTCP_AddTxMessage(AutoADC_Cal_Status ?? "Idle");
            }
            catch (Exception exc)
            {
                SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
            }
        }

        // Import Expert TMeas|file: the temperature measurement settings of the .ini file into their New fields
        private void TCPIF_ExpertImportTMeas(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ImportConfig(Fields[1], true));
        }

        // IsFlashReady: whether the device has saved its parameters to flash
        private void TCPIF_IsFlashReady(string[] Fields)
        {
            SeSoTCP_AddTxMessage(FlashReady.ToString());
        }
    }
}
