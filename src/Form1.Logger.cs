using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void timer_SaveMoniData_Tick(object sender, EventArgs e)
        {
        }

        private void button_SetMonitorlogIntervall_Click(object sender, EventArgs e)
        {
        }

        private void button_ExportLoggedDataToCSV_Click(object sender, EventArgs e)
        {
        }

        private void CSV_DataTableToCSVFile(DataTable table, string fileName, bool allValues)
        {
        }

        private void button_ClearMonitorData_Click(object sender, EventArgs e)
        {
        }

        private void Chart_Temp_Set()
        {
        }

        private void timer_ChartRun_Tick(object sender, EventArgs e)
        {
        }

        private void button_Chart_Temp_Set_Click(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Aux_Left_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Aux_Right_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_CtrVar1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_CtrVar2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Current1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Current2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_ObjTemp1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_ObjTemp2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Temp_AutoScroll_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Chart_Temp_Left_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button_StartLogFile_Click(object sender, EventArgs e)
        {
        }

        private void button_StopLogFile_Click(object sender, EventArgs e)
        {
        }

        private void Debug_WriteMonitorDataToFile()
        {
        }
    }
}
