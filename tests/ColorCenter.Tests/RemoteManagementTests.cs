/*
 * Exercises RemoteManagement's calibration calls and the HPCCError codes they return, against an
 * in-process Printer started on a free port with a given list of loaded media. Most tests start an
 * operation, keep the id written back through the ref parameter, and then either ask the printer
 * what it recorded or pass that id to further calls. Two tests point the client at an address
 * where nothing listens. They show which errors are found before any request is sent and which
 * come from failing to connect.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter;
using Xunit;

namespace ColorCenter.Tests
{
    public class RemoteManagementTests
    {
        private static readonly Paper Glossy = new Paper { PaperId = "GLOSSY", PaperType = "Glossy Photo" };

        [Fact]
        public void NewCalibrationStartsAnOperationForThePaper()
        {
            using (var printer = new Printer("MATTE", "GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                // Taken before the call so the client time the printer recorded can be bounded;
                // the one second of slack lets a recorded time slightly earlier than this still
                // pass.
                DateTime before = DateTime.Now;
                Assert.Equal(HPCCError.Success, remoteManagement.NewCalibration(Glossy, ref operationId));

                var operation = printer.StandIn.GetOperation(operationId);
                Assert.Equal("NEW-CALIBRATION", operation.Kind);
                Assert.Equal("GLOSSY", operation.MediumId);
                // The client is expected to send the current Windows account name as its client
                // data.
                Assert.Equal(WindowsIdentity.GetCurrent().Name, operation.ClientData);
                Assert.InRange(operation.ClientTime, before.AddSeconds(-1), DateTime.Now);
            }
        }

        [Fact]
        public void GetStatusFollowsTheOperationToItsEnd()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                remoteManagement.NewCalibration(Glossy, ref operationId);
                var steps = new List<string>();
                var percents = new List<int>();
                string step = null;
                int percent = -1;
                // Polls until FINISHED, but stops after 10 calls so a printer that never finishes
                // fails the assertions below instead of looping forever.
                while (step != "FINISHED" && steps.Count < 10)
                {
                    Assert.Equal(HPCCError.Success, remoteManagement.GetStatus(operationId, ref step, ref percent));
                    steps.Add(step);
                    percents.Add(percent);
                }

                // The printer is expected to move one step per poll: five polls go from 0 to 100
                // percent in steps of 25, and MEASURING is reported twice, at 50 and 75.
                Assert.Equal(new[] { "STARTING", "PRINTING", "MEASURING", "MEASURING", "FINISHED" }, steps);
                Assert.Equal(new[] { 0, 25, 50, 75, 100 }, percents);
                Assert.True(printer.StandIn.GetOperation(operationId).Ended);
            }
        }

        [Fact]
        public void CancelCurrentProcessEndsTheOperation()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                remoteManagement.NewCalibration(Glossy, ref operationId);
                // Cancelling must succeed on the running operation, and its status then reads
                // CANCELLED.
                Assert.Equal(HPCCError.Success, remoteManagement.CancelCurrentProcess(operationId));

                string step = null;
                int percent = -1;
                Assert.Equal(HPCCError.Success, remoteManagement.GetStatus(operationId, ref step, ref percent));
                Assert.Equal("CANCELLED", step);
                int next = 0;
                // The cancelled operation no longer holds the printer, so a new calibration on the
                // same paper succeeds instead of giving PrinterBusy.
                Assert.Equal(HPCCError.Success, remoteManagement.NewCalibration(Glossy, ref next));
            }
        }

        [Fact]
        public void APaperWithoutIdIsRejectedBeforeAnythingIsSent()
        {
            // Nothing listens at this address: a request that was sent would give NotConnected.
            using (var remoteManagement = new RemoteManagement(Printer.FreeAddress()))
            {
                // A null paper and one with an empty PaperId must both give Error rather than
                // NotConnected, so the check happens in the client before any request.
                foreach (var paper in new[] { null, new Paper { PaperId = string.Empty } })
                {
                    int operationId = 42;
                    Assert.Equal(HPCCError.Error, remoteManagement.NewCalibration(paper, ref operationId));
                    Assert.Equal(HPCCError.Error, remoteManagement.NewProfile(paper, ref operationId, "Name", "Model", HPCCProfileType.ProfileOnly));
                    // Because nothing is written back on rejection, operationId keeps the 42 it
                    // started with through both calls.
                    Assert.Equal(42, operationId);
                }
            }
        }

        [Fact]
        public void ThePrinterRefusesAnUnloadedMediumAndASecondStart()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                int operationId = 0;
                // CANVAS is not among the loaded media, so the printer answers MediumDoesNotExist
                // and no operation starts.
                Assert.Equal(HPCCError.MediumDoesNotExist, remoteManagement.NewCalibration(new Paper { PaperId = "CANVAS" }, ref operationId));
                remoteManagement.NewCalibration(Glossy, ref operationId);
                int second = 0;
                // The GLOSSY calibration just started still occupies the printer, so a second
                // calibration and a profile request, even one with a null name, are both refused
                // with PrinterBusy.
                Assert.Equal(HPCCError.PrinterBusy, remoteManagement.NewCalibration(Glossy, ref second));
                Assert.Equal(HPCCError.PrinterBusy, remoteManagement.NewProfile(Glossy, ref second, null, "Model", HPCCProfileType.ProfileOnly));
            }
        }

        [Fact]
        public void AnUnknownOperationIsReported()
        {
            using (var printer = new Printer("GLOSSY"))
            using (var remoteManagement = new RemoteManagement(printer.Address + "CalibrationsService"))
            {
                string step = null;
                int percent = 0;
                // No operation has been started, so id 7 is unknown to both status and cancel.
                Assert.Equal(HPCCError.UnknownOperation, remoteManagement.GetStatus(7, ref step, ref percent));
                Assert.Equal(HPCCError.UnknownOperation, remoteManagement.CancelCurrentProcess(7));
            }
        }

        [Fact]
        public void NoPrinterListening()
        {
            using (var remoteManagement = new RemoteManagement(Printer.FreeAddress()))
            {
                int operationId = 0;
                string step = "unchanged";
                int percent = 0;
                // Starting an operation with no listener gives NotConnected, but GetStatus reports
                // the same failure as plain Error and leaves the ref step as it was.
                Assert.Equal(HPCCError.NotConnected, remoteManagement.NewCalibration(Glossy, ref operationId));
                Assert.Equal(HPCCError.Error, remoteManagement.GetStatus(1, ref step, ref percent));
                Assert.Equal("unchanged", step);
            }
        }
    }
}
