// Example caller of the library: calibrates a paper, follows the calibration to its end, starts a
// profiling and cancels it.
using System;
using System.IO;
using System.Threading;
using Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter;
using Process = Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferenceRM.Process;

namespace ColorCenterExample
{
    /// <summary>
    /// Main runs a calibration, then a profiling, against one printer through a single
    /// RemoteManagement instance, which is disposed at the end. It starts the calibration and polls
    /// GetStatus every 500 ms until a call fails or the step reaches FINISHED or CANCELLED. It then
    /// starts a profile-only profiling and, if that call succeeds, cancels it by its operation id.
    /// </summary>
    public static class Program
    {
        // Arguments: paperId paperType profileName printerModel [printerAddress]
        public static int Main(string[] args)
        {
            // Fewer than four arguments exits with code 2; every other path returns 0, even when
            // an operation fails.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: ColorCenterExample.exe paperId paperType profileName printerModel [printerAddress]");
                return 2;
            }

            log4net.Config.BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(Program).Assembly));

            // As an installer would, put the footer template where NewProfile reads it.
            string template = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "HP\\HP Designjet Utility\\HPFooterProfiling.tiff");
            Directory.CreateDirectory(Path.GetDirectoryName(template));
            // Overwrite is true, so a rerun replaces an earlier copy.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "HPFooterProfiling.tiff"), template, true);

            var paper = new Paper { PaperId = args[0], PaperType = args[1] };
            using (var remoteManagement = new RemoteManagement(args.Length > 4 ? args[4] : null))
            {
                int calibrationId = 0;
                HPCCError result = remoteManagement.NewCalibration(paper, ref calibrationId);
                Console.WriteLine("NewCalibration: " + result + ", operation " + calibrationId);
                // Starting from STARTING lets the loop poll at least once whenever NewCalibration
                // succeeds; steps are compared by their enum names.
                string step = Process.STARTING.ToString();
                int percent = 0;
                // There is no timeout, so a step that never reaches FINISHED or CANCELLED keeps
                // the loop polling.
                while (result == HPCCError.Success && step != Process.FINISHED.ToString() && step != Process.CANCELLED.ToString())
                {
                    Thread.Sleep(500);
                    result = remoteManagement.GetStatus(calibrationId, ref step, ref percent);
                    Console.WriteLine("GetStatus: " + result + ", " + step + " " + percent + "%");
                }

                int profilingId = 0;
                // This runs whatever the calibration result was, because result is overwritten
                // here.
                result = remoteManagement.NewProfile(paper, ref profilingId, args[2], args[3], HPCCProfileType.ProfileOnly);
                Console.WriteLine("NewProfile: " + result + ", operation " + profilingId);
                if (result == HPCCError.Success)
                {
                    Console.WriteLine("CancelCurrentProcess: " + remoteManagement.CancelCurrentProcess(profilingId));
                }
            }

            return 0;
        }
    }
}
