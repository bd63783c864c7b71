/*
 * Covers the data the program records. The monitor logger fills the TMonitor table in dataSet1,
 * which is then exported to CSV and cleared. The chart's series follow their check boxes and the
 * right-axis settings, and a debug log file is started and stopped from buttons. Each test seeds a
 * value in the Device and waits until it shows on screen or in the logged data before checking.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using VelbeNex_1089;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void MonitorLoggerFillsRowsAtItsIntervalExportsAndClears()
        {
            string file = Path.GetTempFileName();
            using (var h = new Harness())
            {
                h.WaitConnected();
                lock (h.Device.Lock) h.Device["label_PAR_OBJ1_TEMPERATURE"] = 25.5;
                h.WaitFor(() => h.Text("label_PAR_OBJ1_TEMPERATURE") == "25.5", "monitor value");
                // The interval is typed with a decimal comma and shown back as 1.5.
                h.SetText("textBox_MonitorLoggingInterval", "1,5");
                h.Click("button_SetMonitorlogIntervall");
                Assert.Equal("1.5", h.Text("label_MonitorLoggingInterval"));

                DataTable table = h.Get<DataSet>("dataSet1").Tables["TMonitor"];
                h.WaitFor(() => table.Rows.Count >= 3, "three rows", 20000);
                // Two consecutive rows must be at least the 1.5 s interval apart.
                Assert.True(h.Ui(() => ((DateTime)table.Rows[2]["Time"] - (DateTime)table.Rows[1]["Time"]).TotalSeconds) >= 1.5);
                h.WaitFor(() => h.Text("label_Logger_AnzEntries") == table.Rows.Count.ToString(), "count");

                // With false the header has 13 semicolon-separated names; with true it has one
                // name per column of the table.
                h.Call("CSV_DataTableToCSVFile", table, file, false);
                string[] lines = File.ReadAllLines(file);
                string[] header = lines[0].Split(';');
                Assert.Equal(13, header.Length);
                // The newest row's PAR_OBJ1_TEMPERATURE column holds the seeded 25.5.
                Assert.Equal("25.5", lines[lines.Length - 1].Split(';')[Array.IndexOf(header, "PAR_OBJ1_TEMPERATURE")]);
                h.Call("CSV_DataTableToCSVFile", table, file, true);
                Assert.Equal(table.Columns.Count, File.ReadAllLines(file)[0].Split(';').Length);

                // The click and both reads run in one UI callback, where Click's nested Ui runs
                // inline, so no other UI-thread work can run between the clear and the reads.
                Assert.Equal("0 0", h.Ui(() => { h.Click("button_ClearMonitorData"); return h.Text("label_Logger_AnzEntries") + " " + table.Rows.Count; }));
            }
            File.Delete(file);
        }

        [Fact]
        public void ChartGetsPointsHidesSeriesAndFollowsItsAxisSettings()
        {
            using (var h = new Harness())
            {
                Chart chart = h.Get<Chart>("chart1");
                h.WaitConnected();
                lock (h.Device.Lock) h.Device["label_PAR_OBJ1_TEMPERATURE"] = 30;
                h.WaitFor(() => chart.Series["Series1"].Points.Count > 0 && chart.Series["Series1"].Points.Last().YValues[0] == 30, "points");
                Assert.True(h.Ui(() => h.Get<CheckBox>("checkBox_Chart_ObjTemp1").Enabled));

                h.Ui(() => h.Get<CheckBox>("checkBox_Chart_ObjTemp1").Checked = false);
                // Unchecking ObjTemp1 hides Series1 and Series7, while Series2 stays on.
                Assert.False(chart.Series["Series1"].Enabled || chart.Series["Series7"].Enabled);
                Assert.True(chart.Series["Series2"].Enabled);

                h.Ui(() => h.Get<CheckBox>("checkBox_Chart_Aux_Right_AutoScale").Checked = false);
                Assert.Equal(-100, chart.ChartAreas[1].AxisY2.Minimum);
                h.SetText("textBox_Chart_Aux_Right_Max", "50");
                Assert.Equal(50, chart.ChartAreas[1].AxisY2.Maximum);
                h.Ui(() => h.Get<CheckBox>("checkBox_Chart_Aux_Right_AutoScale").Checked = true);
                // Back on autoscale the minimum is NaN, which the chart's axis uses for an
                // automatic value.
                Assert.True(double.IsNaN(chart.ChartAreas[1].AxisY2.Minimum));

                h.SetText("textBox_Chart_Temp_NrOfPoints", "0.025");
                h.Click("button_Chart_Temp_Set");
                // A span of 0.025 is expected to leave 3 points in Series3.
                h.WaitFor(() => chart.Series["Series3"].Points.Count == 3, "a span of 3 points");
            }
        }

        [Fact]
        public void DebugLogFileGetsLinesBetweenStartAndStop()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.Click("button_StartLogFile");
                string file = h.Text("label_log_file");
                DateTime until = DateTime.Now.AddSeconds(1);
                // WaitFor serves here as a one-second delay while log lines are written.
                h.WaitFor(() => DateTime.Now > until, "log lines");
                h.Click("button_StopLogFile");
                until = DateTime.Now.AddSeconds(0.5);
                h.WaitFor(() => DateTime.Now > until, "ticks after stop");

                string[] lines = File.ReadAllLines(file);
                File.Delete(file);
                Assert.StartsWith("ms of day;", lines[0]);
                Assert.True(lines.Length > 3);
                // The first field is milliseconds since midnight, 0 to 86399999, which is 24 ×
                // 3600 × 1000 − 1.
                Assert.All(lines.Skip(1), l => Assert.InRange(int.Parse(l.Split(';')[0]), 0, 86399999));
            }
        }
    }
}
