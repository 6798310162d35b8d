/*
 * Checks that RemoteManagement.NewProfile starts a NEW-PROFILE operation on an in-process Printer
 * and sends a profiling ticket. The ticket's fields, workflow and footer image must match the
 * arguments and whether a footer template file exists. xUnit builds a new instance for each test,
 * so the constructor copies the template from the output's Resources folder into the per-user
 * application data path before every test. A test that deletes the file therefore leaves the next
 * one unaffected. Each test opens a Printer and a RemoteManagement client on its
 * CalibrationsService endpoint, and disposes both at the end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter;
using Xunit;

namespace ColorCenter.Tests
{
    /// <summary>
    /// NewProfile reads its footer template from the user's application data folder, so these
    /// tests share it and run one after another.
    /// </summary>
    public class ProfilingTests
    {
        private static readonly Paper Glossy = new Paper { PaperId = "GLOSSY", PaperType = "Glossy Photo" };

        private static readonly string Template = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "HP\\HP Designjet Utility\\HPFooterProfiling.tiff");

        public ProfilingTests()
        {
            // As an installer would, the shipped placeholder goes where NewProfile reads it.
            Directory.CreateDirectory(Path.GetDirectoryName(Template));
            // Overwrite is true, so a copy left by an earlier test or run is replaced, and the
            // file comes back after the deletion test.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "HPFooterProfiling.tiff"), Template, true);
        }

        [Fact]
        public void NewProfileSendsTheTicketWithADrawnFooter()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                // NewProfile writes the new id back through the ref parameter, and the printer is
                // then asked for the operation under that id.
                int operationId = 0;
                Assert.Equal(HPCCError.Success, remoteManagement.NewProfile(Glossy, ref operationId, "Glossy v2", "Model 44", HPCCProfileType.CalibrateAndProfile));

                Assert.Equal("NEW-PROFILE", printer.StandIn.GetOperation(operationId).Kind);
                var ticket = printer.StandIn.LastTicket;
                // With these arguments, quality, maximum detail and color space are expected as
                // BEST, ON and RGB, while ProfileName carries the name passed in and Workflow
                // carries the enum value's name.
                Assert.Equal(new[] { "BEST", "ON", "RGB", "Glossy v2", "CalibrateAndProfile" }, new[] { ticket.Quality, ticket.MaximumDetail, ticket.ColorSpace, ticket.ProfileName, ticket.Workflow });
                // Footer holds encoded image bytes, so it is decoded to check its size and
                // contents.
                using (var footer = new Bitmap(new MemoryStream(ticket.Footer)))
                {
                    Assert.Equal(new Size(2362, 118), footer.Size);
                    // Samples 400 pixels of row 30, from x = 125 to 524, and needs at least one
                    // that is not white, so something was drawn in that band; ARGB integers are
                    // compared because Color equality also compares how the color was named.
                    Assert.Contains(Enumerable.Range(0, 400).Select(x => footer.GetPixel(125 + x, 30)), pixel => pixel.ToArgb() != Color.White.ToArgb());
                }
            }
        }

        [Fact]
        public void WithoutATemplateTheTicketGoesWithoutAFooter()
        {
            // With no template, NewProfile still succeeds and the ticket goes out with a null
            // footer.
            File.Delete(Template);
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                Assert.Equal(HPCCError.Success, remoteManagement.NewProfile(Glossy, ref operationId, "Glossy v2", "Model 44", HPCCProfileType.ProfileOnly));
                Assert.Null(printer.StandIn.LastTicket.Footer);
                Assert.Equal("ProfileOnly", printer.StandIn.LastTicket.Workflow);
            }
        }

        [Fact]
        public void WithoutAProfileNameTheTicketNameStaysUnset()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                // An empty name is expected to leave ProfileName null rather than empty, while the
                // footer is still drawn because the template is present.
                Assert.Equal(HPCCError.Success, remoteManagement.NewProfile(Glossy, ref operationId, string.Empty, "Model 44", HPCCProfileType.ProfileOnly));
                Assert.Null(printer.StandIn.LastTicket.ProfileName);
                Assert.NotNull(printer.StandIn.LastTicket.Footer);
            }
        }
    }
}
