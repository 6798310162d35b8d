/*
 * Checks that the generated web service clients for remote management and paper management work
 * against the in-process Printer, both as blocking calls and through their event-based Async
 * methods. Each test first makes a blocking call and checks the return value along with the ref
 * and out values. It then subscribes to the Completed event, starts the Async call, and waits up
 * to ten seconds on a ManualResetEvent that the handler sets. Only after that does it read the
 * saved event arguments. The handler is attached before the call starts, so a completion that
 * arrives quickly is not missed.
 */
using System.Threading;
using System.Xml;
using Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferencePM;
using Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferenceRM;
using Xunit;

namespace ColorCenter.Tests
{
    public class WebReferenceTests
    {
        [Fact]
        public void RemoteManagementAnswersSyncAndAsync()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var client = new RemoteManagement { Url = printer.Address + "RemoteManagement" })
            {
                // lang travels by ref, and the printer is expected to send it back unchanged as
                // fr.
                string lang = "fr";
                Result result;
                string detail;
                object info = client.getPrinterData(PrinterDataID.PrinterEnvironmentalInfo, ref lang, true, out result, out detail);
                Assert.IsType<PrinterEnvironmentalInfo>(info);
                Assert.Equal(new[] { "fr", "OK", "get-printer-data done" }, new[] { lang, result.ToString(), detail });

                getPrinterDataCompletedEventArgs completed = null;
                var done = new ManualResetEvent(false);
                client.getPrinterDataCompleted += (sender, e) => { completed = e; done.Set(); };
                client.getPrinterDataAsync(PrinterDataID.PrinterDeviceInfo, "de", true);
                // WaitOne returns false after 10 seconds without completion, which fails the test
                // before the null completed is read.
                Assert.True(done.WaitOne(10000));
                Assert.IsType<PrinterDeviceInfo>(completed.Result);
                Assert.Equal(new[] { "de", "OK", "get-printer-data done" }, new[] { completed.lang, completed.result.ToString(), completed.detail });
            }
        }

        [Fact]
        public void PaperManagementAnswersSyncAndAsync()
        {
            using (var printer = new Printer("GLOSSY", "MATTE"))
            using (var client = new PaperManagementService { Url = printer.Address + "PaperManagementService" })
            {
                XmlElement extension = null;
                XmlAttribute custom = new XmlDocument().CreateAttribute("custom");
                custom.Value = "1";
                XmlAttribute[] any = { custom };
                // Stores the bytes 1, 2, 3 as the MATTE profile; the getProfile call that follows
                // is expected to return the same bytes, so the printer keeps the profile between
                // the two calls.
                Assert.Equal(Outcome.SUCCESS, client.setProfile("MATTE", new Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferencePM.ProfilingTicket(), new byte[] { 1, 2, 3 }, ref extension, ref any));
                Outcome outcome;
                byte[] profile = client.getProfile("MATTE", new Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferencePM.ProfilingKey(), ref extension, PublicIccEnum.sRGB, true, ref any, out outcome);
                Assert.Equal(new byte[] { 1, 2, 3 }, profile);
                Assert.Equal(Outcome.SUCCESS, outcome);
                // any is passed by ref, and the printer is expected to send back the single custom
                // attribute it received.
                Assert.Equal("custom=\"1\"", Assert.Single(any).OuterXml);

                getCurrentLoadedMediaCompletedEventArgs completed = null;
                var done = new ManualResetEvent(false);
                client.getCurrentLoadedMediaCompleted += (sender, e) => { completed = e; done.Set(); };
                client.getCurrentLoadedMediaAsync(any);
                Assert.True(done.WaitOne(10000));
                // Result is expected to list every loaded medium comma-separated, in the order
                // given to Printer, while MediaID is expected as GLOSSY.
                Assert.Equal(new[] { "GLOSSY,MATTE", "GLOSSY", "SUCCESS" }, new[] { completed.Result, completed.MediaID, completed.outcome.ToString() });
                Assert.Equal("custom=\"1\"", Assert.Single(completed.AnyAttr).OuterXml);
            }
        }
    }
}
