/*
 * Records the monitor values three ways and draws some of them. timer_SaveMoniData copies each
 * monitor label's text into a row of the TMonitor table at the interval held in
 * label_MonitorLoggingInterval, and CSV_DataTableToCSVFile can write that table out.
 * timer_ChartRun appends eight label values to chart1, and Chart_Scroll trims them to
 * ChartMaxPoints while auto scroll is on. A started log file gets one line per
 * Debug_WriteMonitorDataToFile call. MonitorLabels and MonitorValueName give all of these the same
 * label order and names, so header and data lines match. Both timers do nothing while Module1.awl
 * is false.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared by the CSV export and the log file. Values are written as they are, with no
        /// quoting.
        /// </summary>
        private const string CSV_Separator = ";";

        // The monitor values that the CSV export writes unless all values are asked for
        private static readonly string[] CSV_MainValues =
        {
            "Time",
            "PAR_OBJ1_TEMPERATURE", "TargetObjectTemp1", "PAR_SINK1_TEMPERATURE", "PAR_TEC1_Act_I", "PAR_TEC1_Act_U", "PAR_TEMP1_CTRL_VAR",
            "PAR_OBJ2_TEMPERATURE", "TargetObjectTemp2", "PAR_SINK2_TEMPERATURE", "PAR_TEC2_Act_I", "PAR_TEC2_Act_U", "PAR_TEMP2_CTRL_VAR"
        };

        /// <summary>
        /// MinValue makes the first tick's elapsed time huge, so the first row is logged at once
        /// whatever the interval.
        /// </summary>
        private DateTime MonitorLogLastRow = DateTime.MinValue;
        /// <summary>
        /// Stays 0 until Chart_Temp_Set gets a positive span. Until then, turning auto scroll on
        /// empties every series.
        /// </summary>
        private int ChartMaxPoints;

        // The monitor labels (Parameters.csv rows without a New field), in table order
        private Label[] MonitorLabels()
        {
            PAR_LoadTable();
            return ParTable.Where(p => p.New == null).Select(p => p.Actual).ToArray();
        }

        // A monitor label's name without its "label_" (or "labelM_") prefix
        private static string MonitorValueName(Label label)
        {
            // For "label_PAR_OBJ1_TEMPERATURE" the first '_' is at index 5, which leaves
            // "PAR_OBJ1_TEMPERATURE". A name with no '_' gives IndexOf -1, so the whole name is
            // kept.
            return label.Name.Substring(label.Name.IndexOf('_') + 1);
        }

        private void timer_SaveMoniData_Tick(object sender, EventArgs e)
        {
            DataTable table = dataSet1.Tables["TMonitor"];
            // The label text is written in invariant form by button_SetMonitorlogIntervall, so it
            // parses back here. It is read before the awl check, on every tick.
            double interval = double.Parse(label_MonitorLoggingInterval.Text, CultureInfo.InvariantCulture);

            // With an interval of 1.5 and a last row 1.2 s ago, the tick returns. The gap is
            // measured from the last logged row, not from the last tick.
            if (!Module1.awl || (DateTime.Now - MonitorLogLastRow).TotalSeconds < interval)
                return;

            Label[] labels = MonitorLabels();

            // Columns are built once, from the labels present at the first logged row. Every later
            // row indexes them by the same names.
            if (table.Columns.Count == 0)
            {
                table.Columns.Add("Time", typeof(DateTime));
                foreach (Label label in labels)
                    table.Columns.Add(MonitorValueName(label), typeof(string));
            }

            // One timestamp serves both the next interval check and the row's Time cell.
            MonitorLogLastRow = DateTime.Now;

            CSV_MonitorDataRow = table.NewRow();
            CSV_MonitorDataRow["Time"] = MonitorLogLastRow;
            foreach (Label label in labels)
                CSV_MonitorDataRow[MonitorValueName(label)] = label.Text;
            table.Rows.Add(CSV_MonitorDataRow);

            label_Logger_AnzEntries.Text = table.Rows.Count.ToString();
        }

        private void button_SetMonitorlogIntervall_Click(object sender, EventArgs e)
        {
            double interval = TextToNumber(textBox_MonitorLoggingInterval.Text);

            // TextToNumber gives NaN for text with no number, and NaN > 0 is false. So that text,
            // zero and negatives leave the interval unchanged. "0,5" becomes "0.5".
            if (interval > 0)
                label_MonitorLoggingInterval.Text = interval.ToString(CultureInfo.InvariantCulture);
        }

        private void button_ExportLoggedDataToCSV_Click(object sender, EventArgs e)
        {
            ExportCSV();
        }

        // Header line of the column names, then one line per row; all columns or only the main values
        private void CSV_DataTableToCSVFile(DataTable table, string fileName, bool allValues)
        {
            // Columns keep the table's order, not CSV_MainValues' order. A main value with no
            // column is simply absent.
            DataColumn[] columns = table.Columns.Cast<DataColumn>()
                .Where(c => allValues || CSV_MainValues.Contains(c.ColumnName)).ToArray();

            // The file is overwritten, not appended to. Encoding.ASCII turns non-ASCII characters
            // such as '°' into '?'.
            using (StreamWriter file = new StreamWriter(fileName, false, Encoding.ASCII))
            {
                file.WriteLine(string.Join(CSV_Separator, columns.Select(c => c.ColumnName)));

                // Only the Time column is DateTime-typed. Every other cell is the label text
                // stored as a string.
                foreach (DataRow row in table.Rows)
                    file.WriteLine(string.Join(CSV_Separator, columns.Select(c => c.DataType == typeof(DateTime)
                        ? ((DateTime)row[c]).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                        : row[c].ToString())));
            }
        }

        private void button_ClearMonitorData_Click(object sender, EventArgs e)
        {
            CSV_ClearData();
            label_Logger_AnzEntries.Text = "0";
        }

        // The chart keeps the last textBox_Chart_Temp_NrOfPoints minutes of points while it scrolls
        private void Chart_Temp_Set()
        {
            double minutes = TextToNumber(textBox_Chart_Temp_NrOfPoints.Text);

            // Points = minutes × 60000 ms ÷ tick interval. For example, 10 minutes at 1000 ms
            // gives 600 points. Math.Max keeps at least one point. A NaN or non-positive entry
            // keeps the previous count.
            if (minutes > 0)
                ChartMaxPoints = Math.Max(1, (int)(minutes * 60000 / timer_ChartRun.Interval));

            Chart_Scroll();
        }

        // While the chart scrolls, the points older than its span go
        private void Chart_Scroll()
        {
            // Points are appended in time order, so RemoveAt(0) drops the oldest. Nothing is
            // trimmed while auto scroll is off; checking the box trims at once.
            if (checkBox_Chart_Temp_AutoScroll.Checked)
                foreach (Series series in chart1.Series)
                    while (series.Points.Count > ChartMaxPoints)
                        series.Points.RemoveAt(0);
        }

        // A label's or text box's number (a decimal comma too); NaN (no point, or auto scale) when it holds none
        private static double TextToNumber(string text)
        {
            double value;

            // Commas become dots, so "21,5" gives 21.5. "1,234.5" becomes "1.234.5" and fails.
            // NumberStyles.Float allows a sign, surrounding spaces and an exponent, but no
            // thousands separator.
            if (double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;

            return double.NaN;
        }

        private void timer_ChartRun_Tick(object sender, EventArgs e)
        {
            if (!Module1.awl)
                return;

            // The checkboxes are enabled on each tick while Module1.awl holds.
            checkBox_Chart_ObjTemp1.Enabled = true;
            checkBox_Chart_ObjTemp2.Enabled = true;
            checkBox_Chart_Current1.Enabled = true;
            checkBox_Chart_Current2.Enabled = true;
            checkBox_Chart_CtrVar1.Enabled = true;
            checkBox_Chart_CtrVar2.Enabled = true;

            // One timestamp gives all eight series the same X for this tick.
            DateTime now = DateTime.Now;

            // Series1/2 are the object temperatures, 3/4 the currents, 5/6 the control variables
            // and 7/8 the targets. The checkbox handlers below use the same numbers.
            chart1.Series["Series1"].Points.AddXY(now, TextToNumber(label_PAR_OBJ1_TEMPERATURE.Text));
            chart1.Series["Series2"].Points.AddXY(now, TextToNumber(label_PAR_OBJ2_TEMPERATURE.Text));
            chart1.Series["Series3"].Points.AddXY(now, TextToNumber(label_PAR_TEC1_Act_I.Text));
            chart1.Series["Series4"].Points.AddXY(now, TextToNumber(label_PAR_TEC2_Act_I.Text));
            chart1.Series["Series5"].Points.AddXY(now, TextToNumber(label_PAR_TEMP1_CTRL_VAR.Text));
            chart1.Series["Series6"].Points.AddXY(now, TextToNumber(label_PAR_TEMP2_CTRL_VAR.Text));
            chart1.Series["Series7"].Points.AddXY(now, TextToNumber(label_TargetObjectTemp1.Text));
            chart1.Series["Series8"].Points.AddXY(now, TextToNumber(label_TargetObjectTemp2.Text));

            // Trimming after the adds keeps each series at or under ChartMaxPoints while
            // scrolling.
            Chart_Scroll();
            chart1.Invalidate();
        }

        private void button_Chart_Temp_Set_Click(object sender, EventArgs e)
        {
            Chart_Temp_Set();
        }

        private void Chart_SetAxis(Axis axis, bool autoScale, TextBox min, TextBox max)
        {
            // NaN lets the chart scale that end itself. A min or max box holding no number also
            // gives NaN, so that end stays automatic even with auto scale off.
            axis.Minimum = autoScale ? double.NaN : TextToNumber(min.Text);
            axis.Maximum = autoScale ? double.NaN : TextToNumber(max.Text);
            chart1.Invalidate();
        }

        private void checkBox_Chart_Aux_Left_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
            // ChartAreas[1] is the second chart area; AxisY is its left axis and AxisY2 its right.
            Chart_SetAxis(chart1.ChartAreas[1].AxisY, checkBox_Chart_Aux_Left_AutoScale.Checked, textBox_Chart_Aux_Left_Min, textBox_Chart_Aux_Left_Max);
        }

        private void checkBox_Chart_Aux_Right_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
            Chart_SetAxis(chart1.ChartAreas[1].AxisY2, checkBox_Chart_Aux_Right_AutoScale.Checked, textBox_Chart_Aux_Right_Min, textBox_Chart_Aux_Right_Max);
        }

        private void checkBox_Chart_CtrVar1_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series5"].Enabled = checkBox_Chart_CtrVar1.Checked;
            chart1.Invalidate();
        }

        private void checkBox_Chart_CtrVar2_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series6"].Enabled = checkBox_Chart_CtrVar2.Checked;
            chart1.Invalidate();
        }

        private void checkBox_Chart_Current1_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series3"].Enabled = checkBox_Chart_Current1.Checked;
            chart1.Invalidate();
        }

        private void checkBox_Chart_Current2_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series4"].Enabled = checkBox_Chart_Current2.Checked;
            chart1.Invalidate();
        }

        // The object temperature with its target temperature (the thin line of the same colour)
        private void checkBox_Chart_ObjTemp1_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series1"].Enabled = checkBox_Chart_ObjTemp1.Checked;
            // Series7 carries the target value drawn next to Series1.
            chart1.Series["Series7"].Enabled = checkBox_Chart_ObjTemp1.Checked;
            chart1.Invalidate();
        }

        private void checkBox_Chart_ObjTemp2_CheckedChanged(object sender, EventArgs e)
        {
            chart1.Series["Series2"].Enabled = checkBox_Chart_ObjTemp2.Checked;
            chart1.Series["Series8"].Enabled = checkBox_Chart_ObjTemp2.Checked;
            chart1.Invalidate();
        }

        private void checkBox_Chart_Temp_AutoScroll_CheckedChanged(object sender, EventArgs e)
        {
            Chart_Scroll();
        }

        private void checkBox_Chart_Temp_Left_AutoScale_CheckedChanged(object sender, EventArgs e)
        {
            // ChartAreas[0] is the first chart area; only its left axis has a handler in this
            // code.
            Chart_SetAxis(chart1.ChartAreas[0].AxisY, checkBox_Chart_Temp_Left_AutoScale.Checked, textBox_Chart_Temp_Left_Min, textBox_Chart_Temp_Left_Max);
        }

        // A new log file beside the program: a header line, then a line of monitor values each communication tick
        private void button_StartLogFile_Click(object sender, EventArgs e)
        {
            // Stop_Log_file runs before Module1.atw is given the new writer.
            Stop_Log_file();

            // The name is "Log_" plus yyyyMMdd_HHmmss plus ".txt" in the program's base directory.
            // Two starts within one second get the same name, and the second overwrites the first.
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log_" + DateTime.Now.ToString("yyyyMMdd_HHmmss", CultureInfo.InvariantCulture) + ".txt");

            Module1.atw = new StreamWriter(fileName, false, Encoding.ASCII);
            // The header names come from the same MonitorLabels order that
            // Debug_WriteMonitorDataToFile writes values in.
            Module1.atw.WriteLine("ms of day" + CSV_Separator + string.Join(CSV_Separator, MonitorLabels().Select(MonitorValueName)));
            label_log_file.Text = fileName;
        }

        private void button_StopLogFile_Click(object sender, EventArgs e)
        {
            Stop_Log_file();
        }

        private void Debug_WriteMonitorDataToFile()
        {
            string time;

            // With no log file open, nothing is written.
            if (Module1.atw == null)
                return;

            unsafe
            {
                // new string(sbyte*) reads up to the first zero byte. The text that
                // GetMilisecondsOfDay puts in these 16 bytes must end with one.
                sbyte* str = stackalloc sbyte[16];

                GetMilisecondsOfDay(str);
                time = new string(str);
            }

            // The values follow the header's order: time first, then each monitor label's text.
            Module1.atw.WriteLine(time + CSV_Separator + string.Join(CSV_Separator, MonitorLabels().Select(l => l.Text)));
        }
    }
}
