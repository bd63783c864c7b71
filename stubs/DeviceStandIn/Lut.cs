// Stand-in for the TEC controller device: the lookup table it is sent and the table run of each channel.
using System;
using System.Collections.Generic;

namespace DeviceStandIn
{
    public class LutChannel
    {
        public int TableId;
        public uint Repetitions;
        public bool Running;
        public DateTime End;
    }

    public partial class Device
    {
        public const string ErrLutInvalid = "+07";
        public const int LutMaxRecords = 8192;

        private static readonly bool lutRegistered = Register((d, p, service) => d.HandleLut(p));

        // Each record's two words (instruction word, value word), as the program sends them
        public readonly List<uint[]> LutRecords = new List<uint[]>();
        public bool LutCrcGood;
        public readonly LutChannel[] LutChannels = { new LutChannel(), new LutChannel() };
        // A run lasts its repetitions times this
        public TimeSpan LutRepetitionTime = TimeSpan.FromSeconds(1);

        private string HandleLut(string payload)
        {
            if (payload.StartsWith("LUD") && payload.Length >= 7 && (payload.Length - 7) % 16 == 0)
                return LutBlock(Convert.ToInt32(payload.Substring(3, 4), 16), payload.Substring(7));

            if (payload.Length < 4 || !(payload[3] == '1' || payload[3] == '2'))
                return null;
            LutChannel channel = LutChannels[payload[3] - '1'];

            if (payload.Length == 4 && payload.StartsWith("?LU"))
            {
                if (channel.Running && DateTime.Now >= channel.End)
                    channel.Running = false;
                return Hex8(channel.Running ? 1u : LutCrcGood ? 0u : 2u);
            }
            if (payload.Length == 14 && payload.StartsWith("LUS"))
            {
                if (!LutCrcGood)
                    return ErrLutInvalid;
                channel.TableId = Convert.ToInt32(payload.Substring(4, 2), 16);
                channel.Repetitions = Convert.ToUInt32(payload.Substring(6, 8), 16);
                channel.End = DateTime.Now + TimeSpan.FromTicks(LutRepetitionTime.Ticks * channel.Repetitions);
                channel.Running = true;
                return "";
            }
            if (payload.Length == 4 && payload.StartsWith("LUC"))
            {
                channel.Running = false;
                return "";
            }
            return null;
        }

        // A block of records from index on; the first block starts a new table. The block holding the
        // end record (instruction 254) completes the table: its value word must be the CRC32 of the records before it.
        private string LutBlock(int index, string records)
        {
            if (index == 0)
            {
                LutRecords.Clear();
                LutCrcGood = false;
            }
            if (index != LutRecords.Count || index + records.Length / 16 > LutMaxRecords)
                return ErrOutOfRange;

            for (int at = 0; at < records.Length; at += 16)
            {
                uint[] record = { Convert.ToUInt32(records.Substring(at, 8), 16), Convert.ToUInt32(records.Substring(at + 8, 8), 16) };
                LutRecords.Add(record);
                if ((record[0] & 0xFF) != 254)
                    continue;

                uint crc = 0xFFFFFFFF;
                for (int i = 0; i < LutRecords.Count - 1; i++)
                    crc = Crc32(Crc32(crc, LutRecords[i][0]), LutRecords[i][1]);
                LutCrcGood = crc == record[1];
                return LutCrcGood ? "" : ErrLutInvalid;
            }
            return "";
        }

        public static uint Crc32(uint crc, uint data)
        {
            crc ^= data;
            for (int b = 0; b < 32; b++)
                crc = (crc & 0x80000000) != 0 ? (crc << 1) ^ 0x04C11DB7 : crc << 1;
            return crc;
        }
    }
}
