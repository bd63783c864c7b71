/*
 * Links the form's parameter controls to device parameters and moves values between them as raw
 * 32-bit words. PAR_LoadTable builds ParTable once from Parameters.csv, pairing each id and
 * instance with an optional input control and a display label. PAR_Config then runs a step chosen
 * by number: read limits, settings or monitor values, take the input fields into ParToWrite, write
 * that list, mark out-of-range fields, or add it to meparData. Mode 2 must fill ParToWrite before
 * mode 1 or 10 uses it. Ini import and export, single mepar lines and temperature defaults all
 * feed the same table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // One row of Parameters.csv: the device's id, instance and type, the New field and the Actual (or monitor) label
        private class ParEntry
        {
            public int Id, Instance;
            /// <summary>
            /// When set, the raw word carries float bits; otherwise it is a signed 32-bit integer.
            /// </summary>
            public bool IsFloat;
            /// <summary>
            /// Limits start from the CSV, and mode 9 may replace them for TextBox entries; Min
            /// &gt;= Max turns off the range check in mode 8.
            /// </summary>
            public double Min, Max;
            /// <summary>
            /// Null marks a monitor-only entry, which modes 0, 2, 8, 10 and the ini export all
            /// skip.
            /// </summary>
            public Control New;
            public Label Actual;
        }

        /// <summary>
        /// Null until PAR_LoadTable runs, after which it is never rebuilt.
        /// </summary>
        private List<ParEntry> ParTable;
        /// <summary>
        /// Filled by mode 2 and read by modes 1 and 10; each pair holds the raw word to send.
        /// </summary>
        private readonly List<KeyValuePair<ParEntry, uint>> ParToWrite = new List<KeyValuePair<ParEntry, uint>>();
        /// <summary>
        /// Set by the button and cleared by ExpTempLoadDefault_Run, so a click is applied at most
        /// once.
        /// </summary>
        private bool ExpTempLoadRequest;

        private void PAR_LoadTable()
        {
            if (ParTable != null)
                return;

            ParTable = new List<ParEntry>();

            // The header row is skipped; columns are id, instance, New control name, Actual label
            // name, type, min and max.
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameters.csv")).Skip(1))
            {
                string[] f = line.Split(',');

                // Controls.Find(...)[0] throws when no control has that name, and the cast throws
                // when the Actual control is not a Label; an empty third column gives a monitor
                // entry.
                ParTable.Add(new ParEntry
                {
                    Id = int.Parse(f[0]),
                    Instance = int.Parse(f[1]),
                    New = f[2].Length > 0 ? Controls.Find(f[2], true)[0] : null,
                    Actual = (Label)Controls.Find(f[3], true)[0],
                    IsFloat = f[4] == "FLOAT32",
                    Min = double.Parse(f[5], CultureInfo.InvariantCulture),
                    Max = double.Parse(f[6], CultureInfo.InvariantCulture)
                });
            }
        }

        private ParEntry PAR_Find(int id, int instance)
        {
            // Prefers an entry that has a New control, falls back to any entry with that id and
            // instance, and returns null when none match.
            return ParTable.FirstOrDefault(p => p.Id == id && p.Instance == instance && p.New != null)
                ?? ParTable.FirstOrDefault(p => p.Id == id && p.Instance == instance);
        }

        private string PAR_IdText(ParEntry p)
        {
            // Id 300 and instance 1 give "012C01".
            return p.Id.ToString("X4") + p.Instance.ToString("X2");
        }

        // The text that shows a raw device value: a combo parameter's item, else the number
        private string PAR_ValueText(ParEntry p, uint raw)
        {
            // The combo is taken from PAR_Find, so a monitor entry that shares its id and instance
            // with a combo entry shows the combo's text.
            ComboBox combo = PAR_Find(p.Id, p.Instance).New as ComboBox;

            // Item 0 is not a value, so raw 2 shows item 3; a raw word with no matching item falls
            // through to the number.
            if (combo != null && raw + 1 < combo.Items.Count)
                return combo.Items[(int)raw + 1].ToString();

            return PAR_RawText(p, raw);
        }

        // A New field's text as a raw device value; false when it is no number of the parameter's type
        private bool PAR_TextToRaw(ParEntry p, string text, out uint raw, out double value)
        {
            raw = 0;

            // A comma is read as the decimal point, so "12,5" gives 12.5.
            if (!double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return false;

            if (p.IsFloat)
            {
                raw = FloatToBits((float)value);
                return true;
            }

            // Integer parameters take only whole numbers in int range: "2.5" fails, and -1 becomes
            // 0xFFFFFFFF through the int cast.
            if (value != Math.Floor(value) || value < int.MinValue || value > int.MaxValue)
                return false;

            raw = (uint)(int)value;
            return true;
        }

        private bool PAR_Read(ParEntry p)
        {
            // A true result from ME_QueryText counts as failure: the label keeps its text and the
            // caller's loop stops.
            if (ME_QueryText("?VR" + PAR_IdText(p)))
                return true;

            p.Actual.Text = PAR_ValueText(p, RxHexToUl(0));
            return false;
        }

        private void PAR_Config(int Mode)
        {
            switch (Mode)
            {
                case 9:     // at connect: the table and the device's limits
                    PAR_LoadTable();

                    foreach (ParEntry p in ParTable.Where(p => p.New is TextBox))
                    {
                        // The loop ends when Module1.awl is false or the query reports failure,
                        // and the entries left keep their CSV limits.
                        if (!Module1.awl || ME_QueryText("?VL" + PAR_IdText(p)))
                            break;

                        // The reply decoded at offset 2 gives the minimum and at offset 10 the
                        // maximum, converted by the parameter's type.
                        p.Min = PAR_RawToDouble(p, RxHexToUl(2));
                        p.Max = PAR_RawToDouble(p, RxHexToUl(10));
                    }

                    groupBox_ExpertTempLoadDefault.Enabled = true;
                    break;

                case 0:     // every setting into its Actual label
                    // Reading stops at the first failed read or once Module1.awl is false.
                    foreach (ParEntry p in ParTable.Where(p => p.New != null))
                        if (!Module1.awl || PAR_Read(p))
                            break;

                    // The list of default names is rebuilt after every full settings read.
                    ExpTempLoadDefault_List();
                    break;

                case 4:     // the monitor values
                    foreach (ParEntry p in ParTable.Where(p => p.New == null))
                        if (!Module1.awl || PAR_Read(p))
                            break;
                    break;

                case 2:     // take the filled New fields
                    // Cleared so that taking the fields twice does not queue values twice.
                    ParToWrite.Clear();

                    foreach (ParEntry p in ParTable.Where(p => p.New != null))
                    {
                        uint raw;
                        double value;
                        ComboBox combo = p.New as ComboBox;

                        if (combo != null)
                        {
                            // Index 0 means nothing to send and -1 means no selection; index 3
                            // sends raw 2, the reverse of PAR_ValueText. Text fields are dropped
                            // only when empty or unparsable, not when out of range.
                            if (combo.SelectedIndex > 0)
                                ParToWrite.Add(new KeyValuePair<ParEntry, uint>(p, (uint)(combo.SelectedIndex - 1)));
                        }
                        else if (p.New.Text.Length > 0 && PAR_TextToRaw(p, p.New.Text, out raw, out value))
                            ParToWrite.Add(new KeyValuePair<ParEntry, uint>(p, raw));
                    }
                    break;

                case 1:     // write the taken values, then read the settings back
                    // Each write is "VS", the id text and the raw word as 8 hex digits. The loop
                    // stops when Module1.awl is already false, or when ME_SetText returns true and
                    // Module1.awl is false afterwards.
                    foreach (KeyValuePair<ParEntry, uint> w in ParToWrite)
                        if (!Module1.awl || (ME_SetText("VS" + PAR_IdText(w.Key) + w.Value.ToString("X8")) && !Module1.awl))
                            break;

                    // Reading back puts the device's values into the Actual labels.
                    PAR_Config(0);
                    break;

                case 8:     // mark the New fields outside their limits
                    // Mode 8 may run before the table exists; in that case nothing is marked.
                    if (ParTable == null)
                        break;

                    foreach (ParEntry p in ParTable.Where(p => p.New is TextBox))
                    {
                        uint raw;
                        double value;
                        // With Min 0 and Max 100, "150" turns the field Tomato and "" stays plain;
                        // with Min equal to Max any number passes.
                        bool fine = p.New.Text.Length == 0
                            || (PAR_TextToRaw(p, p.New.Text, out raw, out value) && (p.Min >= p.Max || (value >= p.Min && value <= p.Max)));

                        p.New.BackColor = fine ? SystemColors.Window : Color.Tomato;
                    }
                    break;

                case 10:    // the taken values as mepar lines
                    foreach (KeyValuePair<ParEntry, uint> w in ParToWrite)
                        meparData += w.Key.Id + ";" + w.Key.Instance + ";" + PAR_RawText(w.Key, w.Value) + "\r\n";
                    break;
            }
        }

        private double PAR_RawToDouble(ParEntry p, uint raw)
        {
            // Raw 0xFFFFFFFF gives -1 for an integer parameter, while for a float it is taken as
            // float bits.
            return p.IsFloat ? BitsToFloat(raw) : (int)raw;
        }

        private string PAR_RawText(ParEntry p, uint raw)
        {
            return p.IsFloat ? BitsToFloat(raw).ToString(CultureInfo.InvariantCulture) : ((int)raw).ToString();
        }

        private void button_ReadConfig_Click(object sender, EventArgs e)
        {
            // Only sets the flag and does no reading here.
            Module1.awf = true;
        }

        private void button_WriteConfig_Click(object sender, EventArgs e)
        {
            // The address question is asked before the flag is set.
            AskIfDeviceAddressShouldBeChangedInLTRSituation();
            Module1.awd = true;
        }

        private void button_ExportConfig_Click(object sender, EventArgs e)
        {
            if (saveFileDialog_Ini.ShowDialog() == DialogResult.OK)
                ExportConfig(saveFileDialog_Ini.FileName);
        }

        // The Actual values, with the device's serial number, into an .ini file
        private void ExportConfig(string fileName)
        {
            // The file is overwritten, not appended to.
            using (StreamWriter f = new StreamWriter(fileName))
            {
                f.WriteLine("[Device]");
                f.WriteLine("SerialNumber=" + label_PAR_VER_HW_SERNR.Text);
                f.WriteLine("[Parameters]");

                // Keys are New control names and values are the Actual text, which for a combo is
                // item text, so ImportConfig can select it again.
                foreach (ParEntry p in ParTable.Where(p => p.New != null))
                    f.WriteLine(p.New.Name + "=" + p.Actual.Text);
            }
        }

        private void button_ImportConfig_Click(object sender, EventArgs e)
        {
            if (openFileDialog_Ini.ShowDialog() == DialogResult.OK)
                ImportConfig(openFileDialog_Ini.FileName, false);
        }

        // An .ini file into the New fields. The temperature measurement settings come in only when the file's serial
        // number is the connected device's while checkBox_ImportExpertSettings is checked; tmeasOnly takes them alone.
        private void ImportConfig(string fileName, bool tmeasOnly)
        {
            PAR_LoadTable();

            Dictionary<string, string> values = new Dictionary<string, string>();

            foreach (string line in File.ReadAllLines(fileName))
            {
                // Each line splits at its first '=' only; section headers have none and are
                // skipped, and a repeated key keeps its last value.
                string[] pair = line.Split(new[] { '=' }, 2);

                if (pair.Length == 2)
                    values[pair[0].Trim()] = pair[1].Trim();
            }

            string serial;
            // With the box unchecked every temperature setting is taken; when it is checked, the
            // file's SerialNumber must equal the connected device's.
            bool tmeasAllowed = !checkBox_ImportExpertSettings.Checked
                || (values.TryGetValue("SerialNumber", out serial) && serial == label_PAR_VER_HW_SERNR.Text);

            foreach (ParEntry p in ParTable.Where(p => p.New != null))
            {
                string value;
                bool tmeas = PAR_IsTempMeasSetting(p.New);

                // A field is skipped when the file has no key for it, when it is a blocked
                // temperature setting, or when tmeasOnly is set and the field is not one.
                if (!values.TryGetValue(p.New.Name, out value) || (tmeas && !tmeasAllowed) || (tmeasOnly && !tmeas))
                    continue;

                ComboBox combo = p.New as ComboBox;

                if (combo != null)
                    combo.SelectedItem = value;
                else
                    p.New.Text = value;
            }
        }

        private bool PAR_IsTempMeasSetting(Control control)
        {
            // Walks up the parent chain, so any control nested anywhere on tabPage_TempMeas
            // counts.
            for (Control c = control; c != null; c = c.Parent)
                if (c == tabPage_TempMeas)
                    return true;

            return false;
        }

        private void button_create_meparFile_Click(object sender, EventArgs e)
        {
            CreateFile_mepar();
        }

        private void button_Send_mepar_String_Click(object sender, EventArgs e)
        {
            Module1.atz = true;
        }

        // One line of a mepar file (id;instance;value) set on the device
        private void Send_mepar_FileString()
        {
            string[] f = textBox_Send_mepar_FileString.Text.Split(';');
            int id, instance;
            uint raw;
            double value;
            ParEntry p = null;

            // f[2] is read only when an entry was found, which needs exactly three fields.
            if (f.Length == 3 && int.TryParse(f[0], out id) && int.TryParse(f[1], out instance))
                p = PAR_Find(id, instance);

            // A true result from ME_SetText counts as failure, the same as a missing entry or a
            // bad value.
            if (p == null || !PAR_TextToRaw(p, f[2], out raw, out value) || ME_SetText("VS" + PAR_IdText(p) + raw.ToString("X8")))
            {
                MessageBox.Show("Send String Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reads the settings back so the labels show the new value.
            PAR_Config(0);
        }

        private void button_ExpertTempLoadDefault_Click(object sender, EventArgs e)
        {
            // Nothing is queued when no default name is selected.
            if (comboBox_ExpertTempLoadDefault.SelectedItem != null)
                ExpTempLoadRequest = true;
        }

        // TempDefaults.csv: Name,DeviceType,Control,Value; the names that fit the connected device
        private IEnumerable<string[]> ExpTempDefaults()
        {
            // The file is read again on each call; rows whose second column differs from the
            // device type label are dropped.
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TempDefaults.csv")).Skip(1)
                .Select(l => l.Split(','))
                .Where(f => f[1] == label_PAR_DEVICE_TYPE.Text);
        }

        private void ExpTempLoadDefault_List()
        {
            comboBox_ExpertTempLoadDefault.Items.Clear();
            // Rows A, A, B give the names A and B.
            comboBox_ExpertTempLoadDefault.Items.AddRange(ExpTempDefaults().Select(f => f[0]).Distinct().ToArray());
        }

        private void ExpTempLoadDefault_Run()
        {
            if (!ExpTempLoadRequest)
                return;

            // The flag is cleared before the values are applied.
            ExpTempLoadRequest = false;

            foreach (string[] f in ExpTempDefaults().Where(f => f[0] == (string)comboBox_ExpertTempLoadDefault.SelectedItem))
            {
                // Throws when no control has the name given in the row.
                Control c = Controls.Find(f[2], true)[0];
                ComboBox combo = c as ComboBox;

                if (combo != null)
                    combo.SelectedItem = f[3];
                else
                    c.Text = f[3];
            }

            // Mode 2 takes every filled New field, not only the defaults, so other values typed
            // into the form are written as well.
            PAR_Config(2);
            PAR_Config(1);
        }
    }
}
