/*
 * Turns an Intel HEX file into a list of address and data blocks, then downloads them to the
 * device one step per call. The steps are erase, write each block, read back and compare each
 * block, and start. LoadHexFile fills BL_BlockAddress and BL_BlockData and enables the update
 * button. The button resets the step state and sets Module1.avd. Each timer tick, BootloaderRun
 * calls BootloaderExec while that flag stays set. Any failure clears the flag through
 * BootloaderError, which stops the sequence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // The image to download: blocks of consecutive bytes (at most BL_BlockSize each) and their addresses
        private const int BL_BlockSize = 128;
        /// <summary>
        /// BL_BlockAddress and BL_BlockData are parallel lists: entry k of one is the start address
        /// of entry k of the other.
        /// </summary>
        private readonly List<uint> BL_BlockAddress = new List<uint>();
        private readonly List<byte[]> BL_BlockData = new List<byte[]>();
        /// <summary>
        /// BL_Step and BL_Block persist between calls, so each BootloaderExec call resumes where
        /// the previous one stopped.
        /// </summary>
        private int BL_Step;    // 0 erase, 1 write, 2 verify, 3 start
        private int BL_Block;

        private void button_LoadHex_Click(object sender, EventArgs e)
        {
            if (openFileDialog_hex.ShowDialog() == DialogResult.OK)
                LoadHexFile(openFileDialog_hex.FileName);
        }

        // Intel HEX (records 00 data, 01 end, 02/04 extended address; 03/05 start address are not needed)
        // -> the image to download; a bad file is refused with a message and the image stays as it was
        unsafe private bool LoadHexFile(string FileName)
        {
            // The bytes are keyed by absolute address. A later record with the same address
            // overwrites the earlier byte, and enumeration comes out in ascending address order.
            SortedDictionary<uint, byte> image = new SortedDictionary<uint, byte>();
            string[] lines = File.ReadAllLines(FileName);
            string error = null;
            uint baseAddress = 0;
            bool end = false;
            int n;

            // The loop stops at the end record or the first error. After an error, the final n++
            // leaves n as the 1-based line number of the bad line. Without an end record, n equals
            // the line count.
            for (n = 0; n < lines.Length && !end && error == null; n++)
            {
                string line = lines[n].Trim();

                if (line.Length == 0)
                    continue;

                // A record is ':' followed by count (2), address (4), type (2), data (2 per byte)
                // and checksum (2). That gives an odd length of at least 11, for example
                // ":00000001FF".
                if (line.Length < 11 || line.Length % 2 == 0 || line[0] != ':' || !IsHexText(line.Substring(1)))
                {
                    error = "not a hex record";
                    continue;
                }

                byte[] text = Encoding.ASCII.GetBytes(line);

                fixed (byte* t = text)
                {
                    // HexToUc reads the two characters at the pointer as one byte. HexToUi reads
                    // four as a big-endian 16-bit value.
                    uint count = HexToUc(t + 1);
                    uint address = HexToUi(t + 3);
                    byte type = HexToUc(t + 7);
                    byte sum = 0;

                    // The declared byte count must match the text exactly: 11 characters plus two
                    // per data byte.
                    if (text.Length != 11 + count * 2)
                    {
                        error = "wrong record length";
                        continue;
                    }

                    // The count + 5 bytes are count, two address bytes, type, data and checksum.
                    // They must add to 0 modulo 256. In ":00000001FF", 0x01 + 0xFF wraps to 0.
                    for (uint i = 0; i < count + 5; i++)
                        sum += HexToUc(t + 1 + i * 2);

                    if (sum != 0)
                    {
                        error = "checksum error";
                        continue;
                    }

                    switch (type)
                    {
                        // Data bytes are placed at the current base plus the record's 16-bit
                        // address plus their offset.
                        case 0:
                            for (uint i = 0; i < count; i++)
                                image[baseAddress + address + i] = HexToUc(t + 9 + i * 2);
                            break;
                        case 1:
                            end = true;
                            break;
                        // A segment base: the 16-bit value times 16, so 0x1000 gives 0x10000.
                        case 2:
                            baseAddress = HexToUi(t + 9) << 4;
                            break;
                        // An upper 16 address bits: 0x0800 gives a base of 0x08000000.
                        case 4:
                            baseAddress = HexToUi(t + 9) << 16;
                            break;
                        case 3:
                        case 5:
                            break;
                        default:
                            error = "unknown record type";
                            break;
                    }
                }
            }

            // An end record with no data record before it is still refused as "no data".
            if (error == null && !end)
                error = "no end record";
            else if (error == null && image.Count == 0)
                error = "no data";

            if (error != null)
            {
                MessageBox.Show("The hex file can not be loaded:\n" + FileName + "\nline " + n + ": " + error,
                                "Hex File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The old image is cleared only here, after the file has parsed without error.
            BL_BlockAddress.Clear();
            BL_BlockData.Clear();
            List<byte> block = new List<byte>();
            uint blockAddress = 0;

            foreach (KeyValuePair<uint, byte> b in image)
            {
                // A block is closed when the next address does not follow on or when it already
                // holds BL_BlockSize bytes. For example, 300 bytes from 0x08000000 give blocks of
                // 128, 128 and 44 bytes.
                if (block.Count > 0 && (b.Key != blockAddress + block.Count || block.Count == BL_BlockSize))
                {
                    BL_BlockAddress.Add(blockAddress);
                    BL_BlockData.Add(block.ToArray());
                    block.Clear();
                }

                if (block.Count == 0)
                    blockAddress = b.Key;

                block.Add(b.Value);
            }

            // The loop leaves the last block open. It is never empty here, because an empty image
            // was refused above.
            BL_BlockAddress.Add(blockAddress);
            BL_BlockData.Add(block.ToArray());

            progressBar_Bootloader.Value = 0;
            button_UpdateDevice.Enabled = true;
            return true;
        }

        private static bool IsHexText(string text)
        {
            foreach (char c in text)
                if (!Uri.IsHexDigit(c))
                    return false;

            return true;
        }

        private void button_UpdateDevice_Click(object sender, EventArgs e)
        {
            BL_Step = 0;
            BL_Block = 0;
            progressBar_Bootloader.Value = 0;
            // Setting avd makes CommunicationManagement call BootloaderRun on each tick from now
            // on.
            Module1.avd = true;
        }

        // A boot loader frame: the command letters, then each value as 2 hex digits; true on error
        unsafe private bool BL_Command(string Command, params byte[] Values)
        {
            // Each value takes two ASCII hex digits after the command letters. "BW" with four
            // address bytes and 128 data bytes is 2 + 264 bytes long.
            byte[] payload = new byte[Command.Length + Values.Length * 2];

            fixed (byte* p = payload)
            {
                for (int i = 0; i < Command.Length; i++)
                    p[i] = (byte)Command[i];

                for (int i = 0; i < Values.Length; i++)
                    AddUcHex(p + Command.Length + i * 2, Values[i]);

                return BL_Query(0, (uint)payload.Length, p);
            }
        }

        /// <summary>
        /// The address goes first as four bytes, most significant byte first, followed by the data
        /// bytes.
        /// </summary>
        private static byte[] BL_Values(uint Address, byte[] Data)
        {
            byte[] values = new byte[4 + Data.Length];

            values[0] = (byte)(Address >> 24);
            values[1] = (byte)(Address >> 16);
            values[2] = (byte)(Address >> 8);
            values[3] = (byte)Address;
            Data.CopyTo(values, 4);

            return values;
        }

        // One step of the firmware update per call: 0 = go on with the next step now, else wait for the next tick
        unsafe private uint BootloaderExec()
        {
            // Once avd is cleared, by success or by BootloaderError, every call returns 1, which
            // ends the loop in BootloaderRun.
            if (!Module1.avd)
                return 1;

            int blocks = BL_BlockData.Count;

            switch (BL_Step)
            {
                case 0: // erase
                    // Erasing uses the long erase timeouts, and the online timeouts are restored
                    // before the result is checked.
                    CommSetTimeout(STimeout.TimeoutEraseFlash);
                    bool error = BL_Command("BE");
                    CommSetTimeout(STimeout.TimeoutOnLine);

                    if (error)
                        return BootloaderError("No answer to erase");

                    // The first eight hex digits of the answer are the status. BootloaderOK treats
                    // bit 0x08 as failure.
                    if (!BootloaderOK(RxHexToUl(0)))
                        return BootloaderError("Erase failed");

                    BL_Step = 1;
                    BL_Block = 0;
                    return 1;

                case 1: // write
                    uint address = BL_BlockAddress[BL_Block];

                    if (BL_Command("BW", BL_Values(address, BL_BlockData[BL_Block])))
                        return BootloaderError("No answer to write at 0x" + address.ToString("X8"));

                    if (!BootloaderOK(RxHexToUl(0)))
                        return BootloaderError("Write failed at 0x" + address.ToString("X8"));

                    // One block is written per call. After the last block, verification starts
                    // again from block 0.
                    if (++BL_Block == blocks)
                    {
                        BL_Step = 2;
                        BL_Block = 0;
                    }
                    break;

                case 2: // read back and compare
                    byte[] data = BL_BlockData[BL_Block];
                    address = BL_BlockAddress[BL_Block];

                    // The read request carries the address and the block length as two bytes, high
                    // byte first.
                    if (BL_Command("?BR", BL_Values(address, new byte[] { (byte)(data.Length >> 8), (byte)data.Length })))
                        return BootloaderError("No answer to read at 0x" + address.ToString("X8"));

                    // The answer must be eight status digits plus two hex digits per requested
                    // byte. For 128 bytes, that is 264 characters.
                    if (!BootloaderOK(RxHexToUl(0)) || Module1.RxLength != 8 + data.Length * 2)
                        return BootloaderError("Read failed at 0x" + address.ToString("X8"));

                    byte[] read = new byte[data.Length];

                    // Data starts after the eight status digits. Each pair of characters is
                    // decoded and compared with the bytes that were written.
                    fixed (byte* rx = Module1.RxData, r = read, d = data)
                    {
                        for (int i = 0; i < read.Length; i++)
                            r[i] = HexToUc(rx + 8 + i * 2);

                        if (!IsArrayEqual((uint)data.Length, r, d))
                            return BootloaderError("Verify failed at 0x" + address.ToString("X8"));
                    }

                    if (++BL_Block == blocks)
                        BL_Step = 3;
                    break;

                case 3: // start the new firmware
                    if (BL_Command("BG"))
                        return BootloaderError("No answer to start");

                    if (!BootloaderOK(RxHexToUl(0)))
                        return BootloaderError("Start failed");

                    // Clearing avd ends the update. The progress bar is set to full only after the
                    // device has accepted the start.
                    Module1.avd = false;
                    progressBar_Bootloader.Value = progressBar_Bootloader.Maximum;
                    return 1;
            }

            // Writing fills the first half of the bar and verifying fills the second. For example,
            // with 4 blocks and a maximum of 100, after the second write BL_Block is 2 and the bar
            // shows 100 * 2 / 8 = 25. After the last write, step 2 with block 0 gives 50.
            progressBar_Bootloader.Value = progressBar_Bootloader.Maximum * ((BL_Step == 1 ? 0 : blocks) + BL_Block) / (blocks * 2);
            return 0;
        }

        private void button_JumpToInternalBootloader_Click(object sender, EventArgs e)
        {
            // The flag is handled by ServiceEvents on the next tick.
            Module1.avh = true;
        }

        // false when the device took the command
        private bool JumpToInternalSTM32BootLoader()
        {
            // ME_SetText returns false on success, and ServiceEvents acts only on that.
            return ME_SetText("BI");
        }
    }
}
