// A plain stand-in for the printer, which is a device and is not rebuilt here. It answers the
// SOAP requests of the printer's calibration, remote management and paper management services
// on an HttpListener prefix, from the media it is told are loaded and what it has been sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Stubs.Printer
{
    /// <summary>An operation started by newCalibration or newProfile.</summary>
    public class Operation
    {
        public int Id;
        public string Kind;
        public string MediumId;
        public string ClientData;
        public DateTime ClientTime;
        public string Step = "STARTING";
        public int Percent;
        public int Polls;
        public bool Ended;
    }

    /// <summary>The last profiling ticket received with newProfile.</summary>
    public class ReceivedTicket
    {
        public string Quality;
        public string MaximumDetail;
        public string ColorSpace;
        public string ProfileName;
        public byte[] Footer;
        public string Workflow;
    }

    public sealed class PrinterStandIn : IDisposable
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // Request attributes each paper management operation declares; any other attribute is
        // one of its "any" attributes, and is handed back.
        private static readonly string[] KnownAttributes = { "MediaKey", "donorId", "language", "profileId" };

        private readonly HttpListener listener = new HttpListener();
        private readonly List<string> loadedMedia;
        private readonly Dictionary<int, Operation> operations = new Dictionary<int, Operation>();
        private readonly Dictionary<string, byte[]> profiles = new Dictionary<string, byte[]>();
        private readonly HashSet<string> identified = new HashSet<string>();
        private int mediumListVersion = 1;
        private int nextId = 1000;

        public PrinterStandIn(string prefix, IEnumerable<string> loadedMedia)
        {
            this.listener.Prefixes.Add(prefix);
            this.loadedMedia = loadedMedia.ToList();
        }

        /// <summary>When set, every footer received with newProfile is written to this file.</summary>
        public string FooterFile { get; set; }

        public ReceivedTicket LastTicket { get; private set; }

        public Operation GetOperation(int id)
        {
            lock (this.operations)
            {
                Operation operation;
                return this.operations.TryGetValue(id, out operation) ? operation : null;
            }
        }

        public void Start()
        {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                string operation = "?";
                XElement response;
                try
                {
                    XElement request;
                    using (var reader = new StreamReader(context.Request.InputStream))
                    {
                        request = XDocument.Parse(reader.ReadToEnd()).Root.Element(XName.Get("Body", Soap)).Elements().First();
                    }

                    operation = request.Name.LocalName.Replace("-REQUEST", string.Empty);
                    response = new XElement(request.Name.Namespace + (operation + "-RESPONSE"));
                    lock (this.operations)
                    {
                        this.Answer(operation, request, response);
                    }
                }
                catch (Exception error)
                {
                    // A request the stand-in cannot read or answer gets a SOAP fault.
                    context.Response.StatusCode = 500;
                    response = new XElement(XName.Get("Fault", Soap), new XElement("faultcode", "soap:Server"), new XElement("faultstring", error.Message));
                }

                var envelope = new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(XName.Get("Body", Soap), response));
                byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                Console.WriteLine(operation + ": " + string.Join(" ", response.Attributes().Where(a => !a.IsNamespaceDeclaration)));
            }
        }

        private void Answer(string operation, XElement request, XElement response)
        {
            XNamespace ns = request.Name.Namespace;
            string mediumId = Child(request, "MediumId");
            switch (operation)
            {
                // Calibration service
                case "NEW-CALIBRATION":
                case "NEW-PROFILE":
                    response.SetAttributeValue("result", this.StartOperation(operation, request, response));
                    return;
                case "GET-STATUS":
                    Operation polled = this.GetOperation((int)request.Attribute("operationId"));
                    response.SetAttributeValue("result", polled == null ? "UNKNOWNOPERATION" : "OK");
                    if (polled != null)
                    {
                        // Each poll moves a running operation on by a quarter, until it ends.
                        if (!polled.Ended)
                        {
                            polled.Percent = Math.Min(100, polled.Polls++ * 25);
                            polled.Step = polled.Percent == 0 ? "STARTING" : polled.Percent < 50 ? "PRINTING" : polled.Percent < 100 ? "MEASURING" : "FINISHED";
                            polled.Ended = polled.Percent == 100;
                        }

                        response.Add(new XAttribute("step", polled.Step), new XAttribute("percent", polled.Percent), new XAttribute("resumeable", !polled.Ended));
                    }

                    return;
                case "CANCEL":
                    Operation cancelled = this.GetOperation((int)request.Attribute("operationId"));
                    response.SetAttributeValue("result", cancelled == null ? "UNKNOWNOPERATION" : "OK");
                    if (cancelled != null)
                    {
                        cancelled.Step = "CANCELLED";
                        cancelled.Ended = true;
                    }

                    return;

                // Remote management service
                case "GET-PRINTER-DATA":
                    response.Add(new XElement(ns + (string)request.Attribute("PrinterDataID")));
                    break;
                case "TRIGGER-CALIBRATION":
                case "TRIGGER-INTERNAL-CALIBRATION":
                case "GET-JOB-INFO":
                    response.Add(new XElement(ns + "Job"));
                    break;
                case "ENUM-MEDIA-SOURCES":
                    response.Add(this.loadedMedia.Select(medium => new XElement(ns + "Source")));
                    break;
                case "GET-JOB-DATA":
                    response.Add(this.operations.Values.Select(job => new XElement(ns + "JobData")));
                    break;
                case "GET-SOL-STANDARD":
                    response.Add(new XElement(ns + "CalibrationStandard"));
                    break;
                case "GET-CAPABILITIES":
                    response.Add(new XElement(ns + "AccessoryCapability"));
                    break;

                // Paper management service
                case "GET-SUPPORTED-PRINTMODES":
                    response.Add(new XElement(ns + "mediumPmodesList"), new XAttribute("version", this.mediumListVersion));
                    break;
                case "NEW-CUSTOM-MEDIUM":
                    response.Add(new XElement(ns + "Medium"));
                    this.mediumListVersion++;
                    break;
                case "DELETE-CUSTOM-MEDIUM":
                case "SET-MEDIUM-PROPERTIES":
                    this.mediumListVersion++;
                    break;
                case "GET-MEDIUM-LIST":
                    response.Add(new XElement(ns + "MediumList"));
                    break;
                case "GET-MEDIUM-CATEGORY-LIST":
                    response.Add(new XElement(ns + "Category"));
                    break;
                case "GET-MEDIUM-LIST-VERSION":
                    response.Add(new XElement(ns + "Version", this.mediumListVersion));
                    break;
                case "GET-PROFILE":
                    byte[] profile;
                    if (mediumId != null && this.profiles.TryGetValue(mediumId, out profile))
                    {
                        response.Add(new XElement(ns + "ProfileContents", Convert.ToBase64String(profile)));
                    }

                    break;
                case "SET-PROFILE":
                    this.profiles[mediumId] = Convert.FromBase64String(Child(request, "ProfileContents") ?? string.Empty);
                    break;
                case "DELETE-PROFILE":
                    this.profiles.Remove(mediumId);
                    break;
                case "GET-CURRENT-LOADED-MEDIA":
                    response.Add(new XElement(ns + "LoadedMedia", string.Join(",", this.loadedMedia)), new XElement(ns + "MediaID", this.loadedMedia.FirstOrDefault()));
                    break;
                case "GET-CURRENT-ICC-PROFILR-STATUS":
                    Operation running = this.operations.Values.FirstOrDefault(o => !o.Ended && o.Kind == "NEW-PROFILE");
                    response.Add(new XElement(ns + "strICCStatus", running == null ? "IDLE" : running.Step));
                    break;
                case "RESTORE-ICC-PROFILE":
                    response.Add(new XElement(ns + "RestoredProfiles", new XAttribute("count", this.profiles.Count)));
                    this.profiles.Clear();
                    break;
                case "SET-DEFAULT-PAPER-PRESET":
                    response.Add(new XElement(ns + "DefaultPaperPreset", new XAttribute("MediumId", mediumId)));
                    break;
                case "SET-IDENTIFICATION-PROPERTIES":
                    this.identified.Add(mediumId);
                    response.Add(new XElement(ns + "IdentificationProperties", new XAttribute("mediumId", mediumId)));
                    break;
                case "GET-IDENTIFICATION-PROPERTIES":
                    if (this.identified.Contains(mediumId))
                    {
                        response.Add(new XElement(ns + "IdentifierProperties"));
                    }

                    break;
            }

            if (ns.NamespaceName.EndsWith("/PaperManagement", StringComparison.Ordinal))
            {
                // Every answer carries its outcome and hands back the request's any attributes
                // and its extension.
                response.SetAttributeValue("outcome", "SUCCESS");
                response.Add(request.Attributes().Where(a => !a.IsNamespaceDeclaration && !KnownAttributes.Contains(a.Name.LocalName)));
                response.Add(operation == "GET-SUPPORTED-PRINTMODES" ? new XElement(ns + "Extension", new XElement(ns + "MediaKey", (string)request.Attribute("MediaKey"))) : request.Element(ns + "Extension"));
            }
            else
            {
                response.SetAttributeValue("result", "OK");
                response.SetAttributeValue("lang", (string)request.Attribute("lang"));
                response.SetAttributeValue("detail", operation == "GET-JOB-INFO" ? null : operation.ToLowerInvariant() + " done");
            }
        }

        // newCalibration and newProfile: busy while an operation runs, then the medium must be loaded.
        private string StartOperation(string kind, XElement request, XElement response)
        {
            if (this.operations.Values.Any(o => !o.Ended))
            {
                return "PRINTERBUSY";
            }

            string mediumId = (string)request.Attribute("mediumId");
            if (!this.loadedMedia.Contains(mediumId))
            {
                return "UNDEFINEDMEDIUM";
            }

            XElement ticket = request.Elements().FirstOrDefault(e => e.Name.LocalName == "ProfilingTicket");
            if (ticket != null)
            {
                XElement key = ticket.Elements().FirstOrDefault(e => e.Name.LocalName == "Key");
                string footer = Child(ticket, "Footer");
                this.LastTicket = new ReceivedTicket
                {
                    Quality = (string)key?.Attribute("Quality"),
                    MaximumDetail = (string)key?.Attribute("MaximumDetail"),
                    ColorSpace = (string)key?.Attribute("ColorSpace"),
                    ProfileName = (string)ticket.Attribute("profileName"),
                    Footer = footer == null ? null : Convert.FromBase64String(footer),
                    Workflow = (string)request.Attribute("workflow"),
                };
                if (this.LastTicket.Footer != null && this.FooterFile != null)
                {
                    File.WriteAllBytes(this.FooterFile, this.LastTicket.Footer);
                }
            }

            var operation = new Operation
            {
                Id = this.nextId++,
                Kind = kind,
                MediumId = mediumId,
                ClientData = (string)request.Attribute("clientData"),
                ClientTime = XmlConvert.ToDateTime((string)request.Attribute("clientTime"), XmlDateTimeSerializationMode.Local),
            };
            this.operations.Add(operation.Id, operation);
            response.SetAttributeValue("operationId", operation.Id);
            return "OK";
        }

        private static string Child(XElement element, string name)
        {
            return (string)element.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
