/*
 * Reads a lookup table from a CSV file into LUT_Table, sends it to the device block by block, and
 * passes table start, cancel and status commands for two channels. A successful load sets
 * LUT_Records and enables the Download button. The Download click arms LUT_DownloadActive, and
 * each LUT_DownloadManager call then sends one block until all records are out or a query fails.
 * Start and Cancel clicks only set per-channel request flags, which LUT_Events later turns into
 * commands, while LUT_Status reads the channel state back.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Upper bound on records in one file, the end record included; any record index up to this
        /// fits the four hex digits of a block header.
        /// </summary>
        private const int LUT_MaxRecords = 8192;
        /// <summary>
        /// A full block payload is 7 + 32 * 16 = 519 bytes.
        /// </summary>
        private const int LUT_RecordsPerBlock = 32;

        // The table read from the CSV file: records up to and including the end record (254)
        private sLUT_Data_Record[] LUT_Table = new sLUT_Data_Record[LUT_MaxRecords];
        /// <summary>
        /// Count of valid records in LUT_Table; it stays 0 after a failed load, so only a
        /// completely read file can be downloaded.
        /// </summary>
        private int LUT_Records;

        // Download: the next record to send while LUT_DownloadActive
        private bool LUT_DownloadActive;
        /// <summary>
        /// First record of the next block; it advances by the record count of each block that went
        /// through.
        /// </summary>
        private int LUT_DownloadRecord;

        // What the Start and Cancel buttons asked for, sent by LUT_EventsCH1/2 (index 0 = CH1, 1 = CH2)
        private readonly bool[] LUT_StartRequest = new bool[2];
        private readonly bool[] LUT_CancelRequest = new bool[2];
        /// <summary>
        /// Table ID and repetition count from the last valid Start input, held until LUT_Events
        /// sends them.
        /// </summary>
        private readonly int[] LUT_TableID = new int[2];
        private readonly uint[] LUT_NrOfRep = new uint[2];

        private static readonly string[] LUT_StatusText = { "Stopped", "Running", "No valid table" };

        private void button_LUT_LoadCSVFile_Click_1(object sender, EventArgs e)
        {
            if (openFileDialog_LUT.ShowDialog() == DialogResult.OK)
                LUT_LoadCSVFile(openFileDialog_LUT.FileName);
        }

        // One record a line: "instruction;value" or "instruction,value"; the instruction 254 ends the table.
        // With ';' the value may have a decimal comma.
        private void LUT_LoadCSVFile(string path)
        {
            string[] lines;
            int count = 0;
            bool ended = false;

            // The old table is dropped before parsing, so any error below leaves nothing to
            // download.
            button_LUT_Download.Enabled = false;
            LUT_Records = 0;
            label_LUT_Download_Info.Text = "";

            try
            {
                lines = File.ReadAllLines(path);
            }
            catch (Exception ex)
            {
                LUT_ErrorMsg("The file can not be read:\n" + ex.Message);
                return;
            }

            // Blank lines are skipped and not counted, and lines after the end record are never
            // read.
            for (int n = 0; n < lines.Length && !ended; n++)
            {
                string line = lines[n].Trim();

                if (line.Length == 0)
                    continue;

                // A line containing ';' is split only on ';', so its value may keep a decimal
                // comma; otherwise a decimal comma gives three fields and is rejected. Example:
                // "3;1,5" and "3,1.5" both give instruction 3 and value 1.5, while "3,1,5" is an
                // error.
                string[] field = line.Contains(";") ? line.Split(';') : line.Split(',');
                int instruction;
                float value;

                // The first line that is not exactly two fields with an integer instruction from 0
                // to 255 and a float aborts the whole load.
                if (field.Length != 2
                    || !int.TryParse(field[0].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out instruction)
                    || instruction < 0 || instruction > 255
                    || !float.TryParse(field[1].Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                {
                    LUT_ErrorMsg("Line " + (n + 1) + " is not a record (instruction 0 to 255; value):\n" + lines[n]);
                    return;
                }

                // Checked before storing, so the array is never overrun: a file whose end record
                // would be the 8193rd record is rejected.
                if (count == LUT_MaxRecords)
                {
                    LUT_ErrorMsg("The table has more than " + LUT_MaxRecords + " records.");
                    return;
                }

                LUT_Table[count].Instr = instruction;
                LUT_Table[count].Value = value;
                count++;
                // The end record is stored and counted like any other record before it stops the
                // loop.
                ended = instruction == 254;
            }

            if (!ended)
            {
                LUT_ErrorMsg("The table has no end record (instruction 254).");
                return;
            }

            LUT_Records = count;
            label_LUT_Download_Info.Text = Path.GetFileName(path) + ": " + count + " records";
            progressBar_LUT_Download.Value = 0;
            button_LUT_Download.Enabled = true;
        }

        unsafe private void button_LUT_Download_Click_1(object sender, EventArgs e)
        {
            // LUT_AddCRC_ToTable gets a pointer to the table while it is pinned, before any block
            // is sent.
            fixed (sLUT_Data_Record* table = LUT_Table)
                LUT_AddCRC_ToTable(table);

            progressBar_LUT_Download.Maximum = LUT_Records;
            progressBar_LUT_Download.Value = 0;
            label_LUT_Download_Info.Text = "Downloading " + LUT_Records + " records";
            button_LUT_Download.Enabled = false;
            button_LUT_LoadCSVFile.Enabled = false;
            // Nothing is sent here: these two fields make the next LUT_DownloadManager call start
            // at record 0.
            LUT_DownloadRecord = 0;
            LUT_DownloadActive = true;
        }

        // One block a tick: "LUD", the index of its first record (4 hex), each record's two words (8 hex each)
        unsafe private void LUT_DownloadManager()
        {
            if (!LUT_DownloadActive)
                return;

            // The last block takes whatever is left. Example with 70 records: blocks start at 0,
            // 32 and 64 and carry 32, 32 and 6 records.
            int records = Math.Min(LUT_RecordsPerBlock, LUT_Records - LUT_DownloadRecord);
            byte* tx = stackalloc byte[7 + LUT_RecordsPerBlock * 16];

            tx[0] = (byte)'L'; tx[1] = (byte)'U'; tx[2] = (byte)'D';
            // Index as 4 hex digits, high byte first: record 64 becomes "0040".
            AddUcHex(tx + 3, (byte)(LUT_DownloadRecord >> 8));
            AddUcHex(tx + 5, (byte)LUT_DownloadRecord);

            fixed (sLUT_Data_Record* table = LUT_Table)
            {
                // Each record is read from memory as two consecutive 32-bit words, so its raw
                // in-memory form is what gets sent.
                uint* words = (uint*)(table + LUT_DownloadRecord);

                for (int i = 0; i < records * 2; i++)
                {
                    for (int b = 0; b < 4; b++)
                        AddUcHex(tx + 7 + i * 8 + b * 2, (byte)(words[i] >> (24 - b * 8)));
                }
            }

            // A true result counts as failure: the download stops and both buttons come back, so a
            // new download restarts at record 0.
            if (ME_Query(0, (uint)(7 + records * 16), tx))
            {
                LUT_DownloadActive = false;
                button_LUT_Download.Enabled = true;
                button_LUT_LoadCSVFile.Enabled = true;
                label_LUT_Download_Info.Text = "Download failed";
                LUT_ErrorMsg("Lookup Table Download failed at record " + LUT_DownloadRecord + ".");
                return;
            }

            LUT_DownloadRecord += records;
            progressBar_LUT_Download.Value = LUT_DownloadRecord;

            if (LUT_DownloadRecord < LUT_Records)
                return;

            LUT_DownloadActive = false;
            button_LUT_Download.Enabled = true;
            button_LUT_LoadCSVFile.Enabled = true;
            label_LUT_Download_Info.Text = "Download done: " + LUT_Records + " records";
        }

        private void button_LUT1_Start_Click(object sender, EventArgs e)
        {
            LUT_Start(0, textBox_LUT1_TableToExe, textBox_LUT1_NrOfRep);
        }

        private void button_LUT2_Start_Click(object sender, EventArgs e)
        {
            LUT_Start(1, textBox_LUT2_TableToExe, textBox_LUT2_NrOfRep);
        }

        private void LUT_Start(int channel, TextBox tableToExe, TextBox nrOfRep)
        {
            int tableID;
            uint repetitions;

            // Nr of Executions may be any uint, 0 included; both fields are parsed with the
            // current culture.
            if (!int.TryParse(tableToExe.Text, out tableID) || tableID < 0 || tableID > 255
                || !uint.TryParse(nrOfRep.Text, out repetitions))
            {
                LUT_ErrorMsg("The Table ID must be a number from 0 to 255 and the Nr of Executions a number from 0.");
                return;
            }

            LUT_TableID[channel] = tableID;
            LUT_NrOfRep[channel] = repetitions;
            // Only a request: the command goes out when LUT_Events runs for this channel.
            LUT_StartRequest[channel] = true;
        }

        private void button_LUT1_Cancel_Click(object sender, EventArgs e)
        {
            LUT_CancelRequest[0] = true;
        }

        private void button_LUT2_Cancel_Click(object sender, EventArgs e)
        {
            LUT_CancelRequest[1] = true;
        }

        private void LUT_StatusCH1()
        {
            LUT_Status(1, label_LUT1_Status, label_LUT_Hint1);
        }

        private void LUT_StatusCH2()
        {
            LUT_Status(2, label_LUT2_Status, label_LUT_Hint2);
        }

        // "?LU1"/"?LU2": the channel's table status (8 hex): 0 stopped, 1 running, 2 no valid table in the device
        private void LUT_Status(int channel, Label status, Label hint)
        {
            if (ME_QueryText("?LU" + channel))
            {
                status.Text = "N/A";
                hint.Text = "";
                return;
            }

            uint value = RxHexToUl(0);
            // Example: 1 shows "Running", while an unknown value such as 7 shows "7".
            status.Text = value < LUT_StatusText.Length ? LUT_StatusText[value] : value.ToString();
            hint.Text = value == 2 ? "No valid lookup table in the device:\ndownload a table first" : "";
        }

        private void LUT_EventsCH1()
        {
            LUT_Events(1);
        }

        private void LUT_EventsCH2()
        {
            LUT_Events(2);
        }

        // "LUS1"/"LUS2" table id (2 hex) repetitions (8 hex) starts the channel's table, "LUC1"/"LUC2" cancels it
        private void LUT_Events(int channel)
        {
            // Here channel is 1 or 2, while the request arrays are indexed 0 or 1.
            if (LUT_StartRequest[channel - 1])
            {
                LUT_StartRequest[channel - 1] = false;
                // Example: channel 1, table 5 and 10 repetitions send "LUS1050000000A". The flag
                // is cleared first, so each request is sent once whatever the answer.
                ME_SetText("LUS" + channel + LUT_TableID[channel - 1].ToString("X2") + LUT_NrOfRep[channel - 1].ToString("X8"));
            }

            // When a start and a cancel are both pending, the start goes out first.
            if (LUT_CancelRequest[channel - 1])
            {
                LUT_CancelRequest[channel - 1] = false;
                ME_SetText("LUC" + channel);
            }
        }
    }
}
