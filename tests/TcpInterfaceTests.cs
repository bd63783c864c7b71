/*
 * Drives the program's line-based TCP interface as an ordinary client. Each test starts the
 * program through Harness on a free port and talks to it over loopback. A request is sent as ">"
 * plus the command plus a carriage return, and the answer is one line that also begins with ">".
 * Several commands joined by '<' in one request get their answers joined by '<' in the same order.
 * The tests cover how clients follow each other, config and parameter commands, file import and
 * export, and the steps of the ADC calibration.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class TcpInterfaceTests
    {
        private static string Ask(StreamReader reader, StreamWriter writer, string request)
        {
            writer.Write(">" + request + "\r");
            writer.Flush();
            return reader.ReadLine();
        }

        // The program started with the TCP interface on a free port, and clients of the test's own
        private static void WithProgram(Action<Harness, Func<TcpClient>> test)
        {
            // Port 0 lets the operating system pick a free port. The listener is stopped again so
            // that the program can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (var h = new Harness(false))
            {
                h.Start("Interface=Ethernet", "IP=127.0.0.1:" + h.Device.Port, "TCPPort=" + port);
                h.WaitConnected();
                // The receive timeout makes a missing answer fail ReadLine after 20 s instead of
                // hanging the test.
                test(h, () => new TcpClient("127.0.0.1", port) { ReceiveTimeout = 20000 });
            }
        }

        /// <summary>
        /// The reader and writer share the client's stream and are not disposed, so the stream
        /// stays open until the client itself is disposed.
        /// </summary>
        private static Func<string, string> Asker(TcpClient client)
        {
            var reader = new StreamReader(client.GetStream());
            var writer = new StreamWriter(client.GetStream());
            return request => Ask(reader, writer, request);
        }

        private static void WithClient(Action<Harness, Func<string, string>> test)
        {
            WithProgram((h, connect) =>
            {
                using (var client = connect())
                    test(h, Asker(client));
            });
        }

        // Served on this machine only; a client that closes, even with its answer unread, makes way for the next,
        // and a line without the leading > is dropped
        [Fact]
        public void ClientsOfThisMachineAreServedOneAfterAnother()
        {
            WithProgram((h, connect) =>
            {
                // The program's listener must be bound to the loopback address only.
                Assert.Equal(IPAddress.Loopback, ((IPEndPoint)h.Get<TcpListener>("SeSoTCP_Listener").LocalEndpoint).Address);
                using (var client = connect())
                    Assert.Equal(">OK", Asker(client)("Is Connected"));
                var unread = connect();
                // The 14 bytes are exactly ">Is Connected\r". The answer is left unread when the
                // socket closes, and the next client must still be served.
                unread.GetStream().Write(Encoding.ASCII.GetBytes(">Is Connected\r"), 0, 14);
                h.WaitFor(() => unread.Available > 0, "the answer");
                unread.Client.Close();
                using (var client = connect())
                {
                    // The 27 bytes hold a line without '>' followed by a proper one. Only the
                    // second gets an answer, so the first line read is ">OK".
                    client.GetStream().Write(Encoding.ASCII.GetBytes("Is Connected\r>Is Connected\r"), 0, 27);
                    h.WaitFor(() => client.Available > 0, "the answer after a line without >");
                    Assert.Equal(">OK", new StreamReader(client.GetStream()).ReadLine());
                }
            });
        }

        [Fact]
        public void ConnectionConfigAndResetCommands()
        {
            WithClient((h, ask) =>
            {
                Assert.Equal(">OK", ask("Is Connected"));
                lock (h.Device.Lock) h.Device["label_PAR_TO1_ADCADJ_A0"] = 4;
                Assert.Equal(">OK", ask("Read Config"));
                Assert.Equal(">4", ask("Get Parameter|Expert.Temperature Measurement.CH1 Object.ADC Calibration Offset"));
                // The first set succeeds, while 99 for the CH2 current is rejected as out of
                // range, each with its own answer.
                Assert.Equal(">OK<Error value out of Range", ask("Set Parameter|Operation.CH1 Output Stage.Set Current|1.5<Set Parameter|Operation.CH2 Output Stage.Set Current|99"));
                // The CH2 field is emptied so that Write Config sends only the CH1 current checked
                // below.
                h.SetText("textBox_PAR_TEC2_Set_I", "");
                Assert.Equal(">OK", ask("Write Config"));
                Assert.Equal(1.5, h.Device["label_PAR_TEC1_Set_I"]);
                Assert.Equal(">OK<OK", ask("Set Parameter|Expert.Temperature Measurement.CH2 Sink.ADC Calibration Gain|0.25<Write Config"));
                Assert.Equal(">0.25", ask("Get Parameter|Expert.Temperature Measurement.CH2 Sink.ADC Calibration Gain"));
                Assert.Equal(">OK", ask("Reset TEC"));
                Assert.Equal(1, h.Device.ResetCount);
                // An unknown parameter name and an unknown command each give their own error text.
                Assert.Equal(">Error Parameter not supported<Command not supported", ask("Get Parameter|No.Such.Parameter<Fly"));
            });
        }

        [Fact]
        public void ExportImportAndExpertImportThroughFiles()
        {
            string file = Path.GetTempFileName();
            WithClient((h, ask) =>
            {
                lock (h.Device.Lock) { h.Device["label_PAR_TEC1_Set_U"] = 2; h.Device["label_PAR_TO2_ADCADJ_A1"] = 1.5; }
                Assert.Equal(">OK", ask("Read Config"));
                Assert.Equal(">OK", ask("Export Config|" + file));
                // The expert temperature import takes only the calibration values. TEC1_Set_U
                // stays empty until the full import fills it with 2.
                Assert.Equal(">OK", ask("Import Expert TMeas|" + file));
                Assert.Equal("", h.Text("textBox_PAR_TEC1_Set_U"));
                Assert.Equal("1.5", h.Text("textBox_PAR_TO2_ADCADJ_A1"));
                Assert.Equal(">OK", ask("Import Config|" + file));
                Assert.Equal("2", h.Text("textBox_PAR_TEC1_Set_U"));
                // A file that does not exist gives an answer starting with ERROR Exception instead
                // of OK.
                Assert.StartsWith(">ERROR Exception:", ask("Import Config|" + file + ".missing"));
            });
            File.Delete(file);
        }
    
        [Fact]
        public void CalibrationAndFlashStateThroughTcp()
        {
            WithClient((h, ask) =>
            {
                h.WaitFor(() => h.Get<bool>("FlashReady"), "flash saved");
                Assert.Equal(">True", ask("IsFlashReady"));
                // Start takes the reference type and a sink type, here the first one the form
                // offers, and answers with the first connect step.
                Assert.Equal(">Connect 1", ask("Temp ADC Calibration|Start|Pt100 120E/100E|" + h.Ui(() => h.Get<System.Windows.Forms.ComboBox>("comboBox_AutoCal_Type_Sink").Items[0])));
                SetRaw(h, 12500, 10000);
                Assert.Equal(">Measure 1", ask("Temp ADC Calibration|Next"));
                h.WaitFor(() => h.Get<string>("AutoADC_Cal_Status") == "Connect 2", "first references measured");
                SetRaw(h, 10500, 2000);
                Assert.Equal(">Measure 2", ask("Temp ADC Calibration|Next"));
                h.WaitFor(() => h.Get<string>("AutoADC_Cal_Status") == "Done", "calibration done");
                Assert.Equal(">Done", ask("Temp ADC Calibration|Status"));
                // The gain computed from the two sets of raw readings must be 100 to three decimal
                // places.
                Assert.Equal(100, h.Device["label_PAR_TO1_ADCADJ_A1"], 3);
                Assert.Equal(">Error", ask("Temp ADC Calibration|Start|No Such Type|x"));
            });
        }

        private static void SetRaw(Harness h, int obj, int sink)
        {
            lock (h.Device.Lock)
            {
                // Both object channels get the same raw reading and both sink channels another.
                // They are set together under the lock so the program never sees a half-updated
                // set.
                h.Device["label_MoniTempObj1_ADC"] = h.Device["label_MoniTempObj2_ADC"] = obj;
                h.Device["label_PAR_NTC_SINK_CH1_ADC"] = h.Device["label_PAR_NTC_SINK_CH2_ADC"] = sink;
            }
        }
    }
}
