/*
 * Wraps one CalibrationsService client so callers can start printer calibration and profiling
 * operations, poll their progress and cancel them, all reported as HPCCError values instead of
 * exceptions. The constructor optionally points the client at a remote address, and every later
 * call goes through that same client. NewCalibration and NewProfile hand back the service's
 * operation id through their ref parameter, and that id is what GetStatus and CancelCurrentProcess
 * expect. Each public method calls one service operation, maps the returned status name onto
 * HPCCError, logs failures and turns thrown exceptions into NotConnected or Error. NewProfile can
 * also render a text footer onto a TIFF image and attach it to the profiling ticket. Dispose
 * releases the service client.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Services.Protocols;
using Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferenceRM;

namespace Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter
{
    /// <summary>
    /// HPCC Remote Management Class
    /// </summary>
    public class RemoteManagement : IDisposable
    {
        /// <summary>
        /// Dispose method
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // The only resource released here is the service client, and only when disposing is
            // true, so a call with false frees nothing.
            if (disposing)
            {
                //// Free other state(managed objects).
                this.service.Dispose();
            }
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            // Passes true so the virtual overload disposes the service client, then tells the
            // runtime no finalization is needed for this instance.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Instance of a the service that implements the operations
        /// </summary>
        private CalibrationsService service = new CalibrationsService();

        /// <summary>
        /// HPCC Remote Management Constructor
        /// </summary>
        /// <param name="remoteAddress">remote address of the printer service</param>
        public RemoteManagement(string remoteAddress)
        {
            // A null or empty address leaves the client's existing Url as it was after
            // construction; any other value redirects every later call to remoteAddress.
            if (!string.IsNullOrEmpty(remoteAddress))
            {
                this.service.Url = remoteAddress;
            }
        }

        /// <summary>
        /// Method to start a Calibration Process
        /// </summary>
        /// <param name="paper">The paper</param>
        /// <param name="operationId">A unique ID that will used to retrieve the status of the operation</param>
        /// <returns>HPCCError enumeration value</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1031:DoNotCatchGeneralExceptionTypes",
            Justification = "Exception is required because we don't know the type of the exception.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1045:DoNotPassTypesByReference",
            MessageId = "1#",
            Justification = "In this case it is necessary to pass the variable by reference.")]
        public HPCCError NewCalibration(Paper paper, ref int operationId)
        {
            // The local time is taken once, before any checks, and is sent to the service as part
            // of the request.
            DateTime now = DateTime.Now;

            // Error is the starting value; each branch below assigns its own result, so this value
            // is returned only if nothing else sets one.
            HPCCError result = HPCCError.Error;

            try
            {
                logger.Info("ColorCenter-RemoteManagement-NewCalibration: Starting with newCalibration method.");

                // A null paper or an empty PaperId returns Error without contacting the service,
                // and operationId keeps whatever value the caller passed in.
                if (paper == null)
                {
                    logger.Error("ColorCenter-RemoteManagement-NewCalibration: Paper not found");
                    result = HPCCError.Error;
                }
                else if (string.IsNullOrEmpty(paper.PaperId))
                {
                    logger.Error("ColorCenter-RemoteManagement-NewCalibration: Error: MediumId is null.");
                    result = HPCCError.Error;
                }
                else
                {
                    string mediumId = paper.PaperId;
                    string clientData = WindowsIdentity.GetCurrent().Name;
                    // operationId is passed as an out argument, so the service overwrites the
                    // caller's value; the caller must keep this id for GetStatus and
                    // CancelCurrentProcess.
                    var status = service.newCalibration(mediumId, clientData, now, true, out operationId);

                    // The status is matched by its enum member name as text, so these case labels
                    // must match the service's status names exactly; any name not listed falls to
                    // the default and becomes Error.
                    switch (status.ToString())
                    {
                        case "OK":
                            result = HPCCError.Success;
                            break;
                        case "UNDEFINEDERROR":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Undefined error.");
                            result = HPCCError.Error;
                            break;
                        case "ERRORINPARAMS":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Error in params.");
                            result = HPCCError.ErrorInParameters;
                            break;
                        case "UNKNOWNOPERATION":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Unknown operation.");
                            result = HPCCError.UnknownOperation;
                            break;
                        case "PRINTERBUSY":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Printer busy.");
                            result = HPCCError.PrinterBusy;
                            break;
                        // Five medium-related statuses (undefined, invalid, mismatch, bad size,
                        // none loaded) all become MediumDoesNotExist, so only the log line tells a
                        // caller which one occurred.
                        case "UNDEFINEDMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Medium does not exist.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "INVALIDMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Invalid medium.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "MEDIUMMISMATCH":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Medium Dismatch.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "BADSIZEMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: Bad size medium.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "NOMEDIUMLOADED":
                            logger.Error("ColorCenter-RemoteManagement-NewCalibration: No medium loaded.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        // An unlisted status is mapped to Error without a log entry, unlike every
                        // named failure above.
                        default:
                            result = HPCCError.Error;
                            break;
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                // A missing endpoint, a SOAP header fault and any other exception all return
                // NotConnected from this method, so a caller cannot tell a connection failure from
                // another error by the result alone.
                logger.Error(
                    "ColorCenter-RemoteManagemen-NewCalibrationt: Connection Error. The communication with the printer failed.");
                result = HPCCError.NotConnected;
            }
            catch (SoapHeaderException)
            {
                logger.Error(
                    "ColorCenter-RemoteManagement-NewCalibration: Connection Error. The address is wrong (review IP and port).");
                result = HPCCError.NotConnected;
            }
            catch (Exception error)
            {
                logger.Error(
                    string.Concat("ColorCenter-RemoteManagement-NewCalibration: ", error.Message));
                // This catch-all covers everything in the try block, including a failure of
                // WindowsIdentity.GetCurrent, and still reports NotConnected with only the
                // exception message logged.
                result = HPCCError.NotConnected;
            }

            // On every failure path operationId may still hold the caller's original value, so
            // callers should check for Success before using it.
            return result;
        }

        /// <summary>
        /// Method to start a Profiling Process
        /// </summary>
        /// <param name="paper">The paper</param>
        /// <param name="operationId">A unique ID that will used to retrieve the status of the operation</param>
        /// <param name="profileName">Name of the profile</param>
        /// <param name="printerModel">Model of the printer</param>
        /// <param name="profileWorkflowKind">Kind of the profile</param>
        /// <returns>HPCCError enumeration value</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1031:DoNotCatchGeneralExceptionTypes",
            Justification = "Exception is required because we don't know the type of the exception.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Globalization",
            "CA1303:Do not pass literals as localized parameters",
            MessageId = "System.Drawing.Graphics.MeasureString(System.String,System.Drawing.Font)",
            Justification = "In this case is necessary pass a parameter because is a constant")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Maintainability",
            "CA1506:AvoidExcessiveClassCoupling",
            Justification = "Is necessary by design.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Maintainability",
            "CA1502:AvoidExcessiveComplexity",
            Justification = "In this case the cyclomnatic complexity can not be reduced.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1045:DoNotPassTypesByReference",
            MessageId = "1#",
            Justification = "In this case it is necessary to pass the variable by reference.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Reliability",
            "CA2000:Dispose objects before losing scope",
            Justification = "In this case is necesary fot the fucionality")]
        public HPCCError NewProfile(Paper paper, ref int operationId, string profileName, string printerModel, HPCCProfileType profileWorkflowKind)
        {
            // The same timestamp goes to the service and is printed on the footer, so both carry
            // exactly the same moment.
            DateTime now = DateTime.Now;

            // Error is the starting value and is replaced on every path below.
            HPCCError result = HPCCError.Error;

            // A direct numeric cast: HPCCProfileType values must line up with WorkflowKind values,
            // and a number with no matching WorkflowKind member passes through unchanged instead
            // of failing.
            WebReferenceRM.WorkflowKind profileWorkflow = (WebReferenceRM.WorkflowKind)profileWorkflowKind;

            try
            {
                logger.Info("ColorCenter-RemoteManagement-NewProfile: Starting with newProfiling method.");
                // As in NewCalibration, a null paper or empty PaperId returns Error before any
                // file access or service call, leaving operationId untouched.
                if (paper == null)
                {
                    logger.Error("ColorCenter-RemoteManagement-NewProfile: Paper not found");
                    result = HPCCError.Error;
                }
                else if (string.IsNullOrEmpty(paper.PaperId))
                {
                    logger.Error("ColorCenter-RemoteManagement-NewProfile: Error: MediumId is null.");
                    result = HPCCError.Error;
                }
                else
                {
                    string mediumId = paper.PaperId;
                    string clientData = WindowsIdentity.GetCurrent().Name;
                    // The profiling key is fixed to best quality, maximum detail on and RGB color
                    // space; only the profile name and the footer image depend on the caller.
                    ProfilingTicket ticket = new ProfilingTicket();
                    ticket.Key = new ProfilingKey();
                    ticket.Key.Quality = DEF_PRINT_QUALITY.BEST;
                    ticket.Key.MaximumDetail = DEF_MAXIMUM_DETAIL.ON;
                    ticket.Key.ColorSpace = ColorSpace.RGB;
                    // An empty or null profileName leaves the ticket's profileName at its default
                    // and also drops the profile-name row from the footer.
                    if (!string.IsNullOrEmpty(profileName))
                    {
                        ticket.profileName = profileName;
                    }

                    string footerprofiling = "HPFooterProfiling.tiff";
                    // The footer template is read from a fixed subfolder of the current user's
                    // roaming application-data folder, so each Windows user needs their own copy.
                    string userPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    string resourcePath = "HP\\HP Designjet Utility\\" + footerprofiling;
                    string footerprofilingPath = Path.Combine(userPath, resourcePath);

                    // Without the template the request is still sent, just with no Footer on the
                    // ticket; the missing file is only logged.
                    if (!File.Exists(footerprofilingPath))
                    {
                        logger.Info("ColorCenter-RemoteManagement-NewProfile: Error: FooterProfiling image does not exist.");
                    }
                    else
                    {
                        // Text starts 125 pixels from the left edge and 15 from the top of the
                        // scaled footer; penX advances as each label and value is drawn.
                        int penX = 125;
                        int penY = 15;
                        // Both fonts are 32 pixels high in the same family, one regular for values
                        // and one bold for labels; all GDI+ objects here are scoped by using
                        // blocks except the Graphics below.
                        using (Font normalLetters = new Font("Futura", 32, FontStyle.Regular, GraphicsUnit.Pixel))
                        {
                            using (Font boldLetters = new Font("Futura", 32, FontStyle.Bold, GraphicsUnit.Pixel))
                            {
                                // Text is drawn in a medium gray, RGB 102,102,102.
                                using (var brushGray = new SolidBrush(Color.FromArgb(102, 102, 102)))
                                {
                                    // Load the Image
                                    using (Bitmap footer = new Bitmap(footerprofilingPath))
                                    {
                                        // Scale the Image
                                        using (Bitmap scaleFooter = new Bitmap(footer, new Size(2362, 118)))
                                        {
                                            // Define the Graphic Pencil
                                            Graphics g = Graphics.FromImage(scaleFooter);
                                            // The template is resized to 2362 by 118 pixels
                                            // whatever its original size, so its aspect ratio can
                                            // change; two rows of 32-pixel text must fit in that
                                            // 118-pixel height.
                                            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                                            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                                            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                                            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                                            // Each label is drawn bold and then penX moves right
                                            // by its measured width, truncated to an int; for
                                            // example, a label measuring 180.6 pixels moves penX
                                            // from 125 to 305 for the value that follows.
                                            g.DrawString("Paper Name: ", boldLetters, brushGray, penX, penY);
                                            penX = penX + (int)g.MeasureString("Paper Name: ", boldLetters).Width;
                                            // The printed paper name comes from PaperType, not
                                            // from PaperId, which is the id sent to the service.
                                            string paperName = paper.PaperType;
                                            g.DrawString(paperName, normalLetters, brushGray, penX, penY);
                                            // Values are laid out the same way in the regular
                                            // font, so a long paper name pushes the printer model
                                            // further right; text past 2362 pixels falls outside
                                            // the bitmap.
                                            penX = penX + (int)g.MeasureString(paperName, normalLetters).Width;
                                            g.DrawString("Printer Model: ", boldLetters, brushGray, penX, penY);
                                            penX = penX + (int)g.MeasureString("Printer Model: ", boldLetters).Width;
                                            g.DrawString(printerModel, normalLetters, brushGray, penX, penY);
                                            // The second row returns to x = 125 and moves down by
                                            // the measured height of the printer model text, which
                                            // is the line height of the 32-pixel regular font.
                                            penX = 125;
                                            penY = penY + (int)g.MeasureString(printerModel, normalLetters).Height;
                                            // The profile-name pair is drawn only when a name was
                                            // given; otherwise Username starts at the left margin
                                            // of the second row.
                                            if (!string.IsNullOrEmpty(profileName))
                                            {
                                                g.DrawString("ICC Profile Name: ", boldLetters, brushGray, penX, penY);
                                                penX = penX + (int)g.MeasureString("ICC Profile Name: ", boldLetters).Width;
                                                g.DrawString(profileName, normalLetters, brushGray, penX, penY);
                                                penX = penX + (int)g.MeasureString(profileName, normalLetters).Width;
                                            }
                                            g.DrawString("Username: ", boldLetters, brushGray, penX, penY);
                                            penX = penX + (int)g.MeasureString("Username: ", boldLetters).Width;
                                            g.DrawString(clientData, normalLetters, brushGray, penX, penY);
                                            penX = penX + (int)g.MeasureString(clientData, normalLetters).Width;
                                            g.DrawString("Timestamp: ", boldLetters, brushGray, penX, penY);
                                            penX = penX + (int)g.MeasureString("Timestamp: ", boldLetters).Width;
                                            // DateTime.ToString uses the current culture's format,
                                            // so the printed timestamp looks different on machines
                                            // with different regional settings.
                                            g.DrawString(now.ToString(), normalLetters, brushGray, penX, penY);
                                            // Flush pushes any pending drawing into the bitmap
                                            // before it is encoded, and the pencil is released.
                                            g.Flush();
                                            g.Dispose();

                                            // The finished bitmap is encoded as TIFF into memory,
                                            // and the bytes are copied out; those bytes are how
                                            // the rendered footer reaches the service.
                                            MemoryStream ms = new MemoryStream();
                                            scaleFooter.Save(ms, ImageFormat.Tiff);
                                            ms.Position = 0;
                                            byte[] footerImage = ms.ToArray();
                                            ms.Close();

                                            // The footer is set only on this branch, so the ticket
                                            // carries an image only when the template file was
                                            // found and drawing succeeded.
                                            ticket.Footer = footerImage;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // outputId is always 0 and swap is always false for requests made through this
                    // method.
                    int outputId = 0;
                    bool swap = false;
                    // As with newCalibration, the service assigns operationId through the out
                    // argument; profileWorkflow carries the caller's profile type after the cast
                    // above.
                    var status = service.newProfile(mediumId, ticket, clientData, now, true, profileWorkflow, true, outputId, swap, out operationId);

                    // Same status-name mapping as NewCalibration: the five medium statuses become
                    // MediumDoesNotExist, and unlisted names become Error without logging.
                    switch (status.ToString())
                    {
                        case "OK":
                            result = HPCCError.Success;
                            break;
                        case "UNDEFINEDERROR":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Undefined error.");
                            result = HPCCError.Error;
                            break;
                        case "ERRORINPARAMS":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Error in params.");
                            result = HPCCError.ErrorInParameters;
                            break;
                        case "UNKNOWNOPERATION":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Unknown operation.");
                            result = HPCCError.UnknownOperation;
                            break;
                        case "PRINTERBUSY":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Printer busy.");
                            result = HPCCError.PrinterBusy;
                            break;
                        case "UNDEFINEDMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Medium does not exist.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "INVALIDMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Invalid medium.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "MEDIUMMISMATCH":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Medium Dismatch.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "BADSIZEMEDIUM":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: Bad size medium.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        case "NOMEDIUMLOADED":
                            logger.Error("ColorCenter-RemoteManagement-NewProfile: No medium loaded.");
                            result = HPCCError.MediumDoesNotExist;
                            break;
                        default:
                            result = HPCCError.Error;
                            break;
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                // Exceptions from file reading, image decoding or drawing also land in these
                // handlers, so a corrupt template file is reported as NotConnected, not as a local
                // error.
                logger.Error(
                    "ColorCenter-RemoteManagement: Connection Error. The communication with the printer failed.");
                result = HPCCError.NotConnected;
            }
            catch (SoapHeaderException)
            {
                logger.Error(
                    "ColorCenter-RemoteManagement: Connection Error. The address is wrong (review IP and port).");
                result = HPCCError.NotConnected;
            }
            catch (Exception error)
            {
                logger.Error(
                    string.Concat("ColorCenter-RemoteManagement: ", error.Message));
                // As in NewCalibration, the catch-all returns NotConnected; GetStatus and
                // CancelCurrentProcess return Error for the same kind of exception.
                result = HPCCError.NotConnected;
            }

            return result;
        }

        /// <summary>
        /// Method to retrieve the status of a specific operation identified by operationId
        /// </summary>
        /// <param name="operationId">The Id of the operation being checked.</param>
        /// <param name="statusMessage">The status of the calibration</param>
        /// <param name="percent">Progress</param>
        /// <returns>HPCCError enumeration value</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1045:DoNotPassTypesByReference",
            MessageId = "2#",
            Justification = "In this case it is necessary to pass the variable by reference.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Design",
            "CA1045:DoNotPassTypesByReference",
            MessageId = "1#",
            Justification = "In this case it is necessary to pass the variable by reference.")]
        public HPCCError GetStatus(int operationId, ref string statusMessage, ref int percent)
        {
            // These starting values exist only because they are passed as out arguments; the
            // service call overwrites them.
            HPCCError result = HPCCError.Error;
            Process step = Process.STARTING;
            Detail errorDetail = Detail.CHARTSEEKFAILURE;
            // errorDetail and resumeable are received but never used or returned, so callers see
            // only the step name, the percentage and the mapped result.
            bool resumeable = true;
            try
            {
                logger.Info("ColorCenter-RemoteManagement: Starting with getStatus method.");
                // percent is passed as an out argument, so after a successful call the caller's
                // value is replaced by the service's progress figure.
                var status = this.service.getStatus(operationId, out step, out percent, out errorDetail, out resumeable);
                // statusMessage is set to the step name, for example "STARTING", before the status
                // is checked, so it is filled in even when the status is not OK.
                statusMessage = step.ToString();
                // Same status-name mapping as the start methods; an id the service does not
                // recognise presumably comes back as UNKNOWNOPERATION, giving UnknownOperation.
                switch (status.ToString())
                {
                    case "OK":
                        result = HPCCError.Success;
                        break;
                    case "UNDEFINEDERROR":
                        logger.Error("ColorCenter-RemoteManagement: Undefined error.");
                        result = HPCCError.Error;
                        break;
                    case "ERRORINPARAMS":
                        logger.Error("ColorCenter-RemoteManagement: Error in params.");
                        result = HPCCError.ErrorInParameters;
                        break;
                    case "UNKNOWNOPERATION":
                        logger.Error("ColorCenter-RemoteManagement: Unknown operation.");
                        result = HPCCError.UnknownOperation;
                        break;
                    case "PRINTERBUSY":
                        logger.Error("ColorCenter-RemoteManagement: Printer busy.");
                        result = HPCCError.PrinterBusy;
                        break;
                    case "UNDEFINEDMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Medium does not exist.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "INVALIDMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Invalid medium.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "MEDIUMMISMATCH":
                        logger.Error("ColorCenter-RemoteManagement: Medium Dismatch.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "BADSIZEMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Bad size medium.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "NOMEDIUMLOADED":
                        logger.Error("ColorCenter-RemoteManagement: No medium loaded.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    default:
                        result = HPCCError.Error;
                        break;
                }
            }
            catch (EndpointNotFoundException)
            {
                // Only a missing endpoint gives NotConnected here; this method has no
                // SoapHeaderException handler, so a header fault falls to the catch-all and
                // returns Error.
                logger.Error(
                    "ColorCenter-RemoteManagement: Connection Error. The communication with the printer failed.");
                result = HPCCError.NotConnected;
            }
            catch (Exception error)
            {
                logger.Error(
                    string.Concat("ColorCenter-RemoteManagement: ", error.Message));
                // If the call throws, statusMessage keeps the caller's original value and the
                // result is Error.
                result = HPCCError.Error;
            }

            return result;
        }

        /// <summary>
        /// Method to request the cancelling of the current running process
        /// </summary>
        /// <param name="operationId">The Id of the operation being checked.</param>
        /// <returns>HPCCError enumeration value</returns>
        public HPCCError CancelCurrentProcess(int operationId)
        {
            HPCCError result = HPCCError.Error;
            try
            {
                // The cancel request is sent with the id returned by NewCalibration or NewProfile;
                // unlike the other operations, no start message is logged first.
                var status = service.cancel(operationId);
                // Statuses are mapped exactly as in GetStatus, including the medium statuses,
                // which all become MediumDoesNotExist.
                switch (status.ToString())
                {
                    case "OK":
                        result = HPCCError.Success;
                        break;
                    case "UNDEFINEDERROR":
                        logger.Error("ColorCenter-RemoteManagement: Undefined error.");
                        result = HPCCError.Error;
                        break;
                    case "ERRORINPARAMS":
                        logger.Error("ColorCenter-RemoteManagement: Error in params.");
                        result = HPCCError.ErrorInParameters;
                        break;
                    case "UNKNOWNOPERATION":
                        logger.Error("ColorCenter-RemoteManagement: Unknown operation.");
                        result = HPCCError.UnknownOperation;
                        break;
                    case "PRINTERBUSY":
                        logger.Error("ColorCenter-RemoteManagement: Printer busy.");
                        result = HPCCError.PrinterBusy;
                        break;
                    case "UNDEFINEDMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Medium does not exist.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "INVALIDMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Invalid medium.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "MEDIUMMISMATCH":
                        logger.Error("ColorCenter-RemoteManagement: Medium Dismatch.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "BADSIZEMEDIUM":
                        logger.Error("ColorCenter-RemoteManagement: Bad size medium.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    case "NOMEDIUMLOADED":
                        logger.Error("ColorCenter-RemoteManagement: No medium loaded.");
                        result = HPCCError.MediumDoesNotExist;
                        break;
                    default:
                        result = HPCCError.Error;
                        break;
                }
            }
            catch (EndpointNotFoundException)
            {
                logger.Error(
                    "ColorCenter-RemoteManagement: Connection Error. The communication with the printer failed.");
                // A missing endpoint is the only case reported as NotConnected for a cancel
                // request.
                result = HPCCError.NotConnected;
            }
            catch (Exception error)
            {
                logger.Error(
                    string.Concat("ColorCenter-RemoteManagement: ", error.Message));
                // Any other exception, SOAP header faults included, is logged with its message and
                // returned as Error.
                result = HPCCError.Error;
            }

            return result;
        }

        /// <summary>
        /// HPCCRemoteManagement logger
        /// </summary>
        private static log4net.ILog logger = Sources.Logger.ColorCenterLogger.Log4NetLogger;
    }
}
