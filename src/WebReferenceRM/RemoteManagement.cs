#pragma warning disable 1591

namespace Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferenceRM {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RemoteManagement", Namespace="http://www.bpo.hp.com/RemoteManagement/Service")]
    public class RemoteManagement : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getPrinterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPrinterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback triggerCalibrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback triggerInternalCalibrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumMediaSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeLoadedPaperTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeJobCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSolStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCapabilitiesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RemoteManagement() {
            this.Url = global::Com.Hp.Evraria.Lfp.Pu.Ncc.Properties.Settings.Default.FenvoRa_WebReferenceRM_RemoteManagementService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getPrinterDataCompletedEventHandler getPrinterDataCompleted;
        
        /// <remarks/>
        public event setPrinterDataCompletedEventHandler setPrinterDataCompleted;
        
        /// <remarks/>
        public event triggerCalibrationCompletedEventHandler triggerCalibrationCompleted;
        
        /// <remarks/>
        public event triggerInternalCalibrationCompletedEventHandler triggerInternalCalibrationCompleted;
        
        /// <remarks/>
        public event executeCommandCompletedEventHandler executeCommandCompleted;
        
        /// <remarks/>
        public event enumMediaSourcesCompletedEventHandler enumMediaSourcesCompleted;
        
        /// <remarks/>
        public event changeLoadedPaperTypeCompletedEventHandler changeLoadedPaperTypeCompleted;
        
        /// <remarks/>
        public event executeJobCommandCompletedEventHandler executeJobCommandCompleted;
        
        /// <remarks/>
        public event getJobDataCompletedEventHandler getJobDataCompleted;
        
        /// <remarks/>
        public event getJobInfoCompletedEventHandler getJobInfoCompleted;
        
        /// <remarks/>
        public event getSolStandardCompletedEventHandler getSolStandardCompleted;
        
        /// <remarks/>
        public event getCapabilitiesCompletedEventHandler getCapabilitiesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/getPrinterData", RequestElementName="GET-PRINTER-DATA-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="GET-PRINTER-DATA-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PrinterDeviceInfo", typeof(PrinterDeviceInfo))]
        [return: System.Xml.Serialization.XmlElementAttribute("PrinterEnvironmentalInfo", typeof(PrinterEnvironmentalInfo))]
        public object getPrinterData([System.Xml.Serialization.XmlAttributeAttribute()] PrinterDataID PrinterDataID, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("getPrinterData", new object[] {
                        PrinterDataID,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void getPrinterDataAsync(PrinterDataID PrinterDataID, string lang, bool silent) {
            this.getPrinterDataAsync(PrinterDataID, lang, silent, null);
        }
        
        /// <remarks/>
        public void getPrinterDataAsync(PrinterDataID PrinterDataID, string lang, bool silent, object userState) {
            if ((this.getPrinterDataOperationCompleted == null)) {
                this.getPrinterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrinterDataOperationCompleted);
            }
            this.InvokeAsync("getPrinterData", new object[] {
                        PrinterDataID,
                        lang,
                        silent}, this.getPrinterDataOperationCompleted, userState);
        }
        
        private void OngetPrinterDataOperationCompleted(object arg) {
            if ((this.getPrinterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrinterDataCompleted(this, new getPrinterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/setPrinterData", RequestElementName="SET-PRINTER-DATA-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="SET-PRINTER-DATA-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result setPrinterData([System.Xml.Serialization.XmlAttributeAttribute()] PrinterDataID PrinterDataID, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("setPrinterData", new object[] {
                        PrinterDataID,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            detail = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void setPrinterDataAsync(PrinterDataID PrinterDataID, string lang, bool silent) {
            this.setPrinterDataAsync(PrinterDataID, lang, silent, null);
        }
        
        /// <remarks/>
        public void setPrinterDataAsync(PrinterDataID PrinterDataID, string lang, bool silent, object userState) {
            if ((this.setPrinterDataOperationCompleted == null)) {
                this.setPrinterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrinterDataOperationCompleted);
            }
            this.InvokeAsync("setPrinterData", new object[] {
                        PrinterDataID,
                        lang,
                        silent}, this.setPrinterDataOperationCompleted, userState);
        }
        
        private void OnsetPrinterDataOperationCompleted(object arg) {
            if ((this.setPrinterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPrinterDataCompleted(this, new setPrinterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/triggerCalibration", RequestElementName="TRIGGER-CALIBRATION-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="TRIGGER-CALIBRATION-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Job")]
        public TRIGGERCALIBRATIONRESPONSEJob triggerCalibration(MediaSelection Target, TRIGGERCALIBRATIONREQUESTCalibration Calibration, [System.Xml.Serialization.XmlAttributeAttribute()] string username, [System.Xml.Serialization.XmlAttributeAttribute()] System.DateTime timestamp, [System.Xml.Serialization.XmlAttributeAttribute()] [System.Xml.Serialization.XmlIgnoreAttribute()] bool timestampSpecified, [System.Xml.Serialization.XmlAttributeAttribute()] CalibrationType type, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("triggerCalibration", new object[] {
                        Target,
                        Calibration,
                        username,
                        timestamp,
                        timestampSpecified,
                        type,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((TRIGGERCALIBRATIONRESPONSEJob)(results[0]));
        }
        
        /// <remarks/>
        public void triggerCalibrationAsync(MediaSelection Target, TRIGGERCALIBRATIONREQUESTCalibration Calibration, string username, System.DateTime timestamp, bool timestampSpecified, CalibrationType type, string lang, bool silent) {
            this.triggerCalibrationAsync(Target, Calibration, username, timestamp, timestampSpecified, type, lang, silent, null);
        }
        
        /// <remarks/>
        public void triggerCalibrationAsync(MediaSelection Target, TRIGGERCALIBRATIONREQUESTCalibration Calibration, string username, System.DateTime timestamp, bool timestampSpecified, CalibrationType type, string lang, bool silent, object userState) {
            if ((this.triggerCalibrationOperationCompleted == null)) {
                this.triggerCalibrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntriggerCalibrationOperationCompleted);
            }
            this.InvokeAsync("triggerCalibration", new object[] {
                        Target,
                        Calibration,
                        username,
                        timestamp,
                        timestampSpecified,
                        type,
                        lang,
                        silent}, this.triggerCalibrationOperationCompleted, userState);
        }
        
        private void OntriggerCalibrationOperationCompleted(object arg) {
            if ((this.triggerCalibrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.triggerCalibrationCompleted(this, new triggerCalibrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/triggerInternalCalibration", RequestElementName="TRIGGER-INTERNAL-CALIBRATION-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="TRIGGER-INTERNAL-CALIBRATION-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Job")]
        public TRIGGERINTERNALCALIBRATIONRESPONSEJob triggerInternalCalibration([System.Xml.Serialization.XmlAttributeAttribute()] int extendedPmPriority, [System.Xml.Serialization.XmlAttributeAttribute()] int defined, [System.Xml.Serialization.XmlAttributeAttribute()] int defaultVal, [System.Xml.Serialization.XmlAttributeAttribute()] int value, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("triggerInternalCalibration", new object[] {
                        extendedPmPriority,
                        defined,
                        defaultVal,
                        value,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((TRIGGERINTERNALCALIBRATIONRESPONSEJob)(results[0]));
        }
        
        /// <remarks/>
        public void triggerInternalCalibrationAsync(int extendedPmPriority, int defined, int defaultVal, int value, string lang, bool silent) {
            this.triggerInternalCalibrationAsync(extendedPmPriority, defined, defaultVal, value, lang, silent, null);
        }
        
        /// <remarks/>
        public void triggerInternalCalibrationAsync(int extendedPmPriority, int defined, int defaultVal, int value, string lang, bool silent, object userState) {
            if ((this.triggerInternalCalibrationOperationCompleted == null)) {
                this.triggerInternalCalibrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntriggerInternalCalibrationOperationCompleted);
            }
            this.InvokeAsync("triggerInternalCalibration", new object[] {
                        extendedPmPriority,
                        defined,
                        defaultVal,
                        value,
                        lang,
                        silent}, this.triggerInternalCalibrationOperationCompleted, userState);
        }
        
        private void OntriggerInternalCalibrationOperationCompleted(object arg) {
            if ((this.triggerInternalCalibrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.triggerInternalCalibrationCompleted(this, new triggerInternalCalibrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/executeCommand", RequestElementName="EXECUTE-COMMAND-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="EXECUTE-COMMAND-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result executeCommand([System.Xml.Serialization.XmlAttributeAttribute()] AtomicOperation command, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("executeCommand", new object[] {
                        command,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            detail = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void executeCommandAsync(AtomicOperation command, string lang, bool silent) {
            this.executeCommandAsync(command, lang, silent, null);
        }
        
        /// <remarks/>
        public void executeCommandAsync(AtomicOperation command, string lang, bool silent, object userState) {
            if ((this.executeCommandOperationCompleted == null)) {
                this.executeCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteCommandOperationCompleted);
            }
            this.InvokeAsync("executeCommand", new object[] {
                        command,
                        lang,
                        silent}, this.executeCommandOperationCompleted, userState);
        }
        
        private void OnexecuteCommandOperationCompleted(object arg) {
            if ((this.executeCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeCommandCompleted(this, new executeCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/enumMediaSources", RequestElementName="ENUM-MEDIA-SOURCES-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="ENUM-MEDIA-SOURCES-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Source")]
        public MediaSourceStatus[] enumMediaSources([System.Xml.Serialization.XmlElementAttribute("Source")] MediaSource[] Source, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("enumMediaSources", new object[] {
                        Source,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((MediaSourceStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void enumMediaSourcesAsync(MediaSource[] Source, string lang, bool silent) {
            this.enumMediaSourcesAsync(Source, lang, silent, null);
        }
        
        /// <remarks/>
        public void enumMediaSourcesAsync(MediaSource[] Source, string lang, bool silent, object userState) {
            if ((this.enumMediaSourcesOperationCompleted == null)) {
                this.enumMediaSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumMediaSourcesOperationCompleted);
            }
            this.InvokeAsync("enumMediaSources", new object[] {
                        Source,
                        lang,
                        silent}, this.enumMediaSourcesOperationCompleted, userState);
        }
        
        private void OnenumMediaSourcesOperationCompleted(object arg) {
            if ((this.enumMediaSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumMediaSourcesCompleted(this, new enumMediaSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/changeLoadedPaperType", RequestElementName="CHANGE-LOADED-PAPER-TYPE-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="CHANGE-LOADED-PAPER-TYPE-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result changeLoadedPaperType(MediaSelection Target, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("changeLoadedPaperType", new object[] {
                        Target,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            detail = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void changeLoadedPaperTypeAsync(MediaSelection Target, string lang, bool silent) {
            this.changeLoadedPaperTypeAsync(Target, lang, silent, null);
        }
        
        /// <remarks/>
        public void changeLoadedPaperTypeAsync(MediaSelection Target, string lang, bool silent, object userState) {
            if ((this.changeLoadedPaperTypeOperationCompleted == null)) {
                this.changeLoadedPaperTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeLoadedPaperTypeOperationCompleted);
            }
            this.InvokeAsync("changeLoadedPaperType", new object[] {
                        Target,
                        lang,
                        silent}, this.changeLoadedPaperTypeOperationCompleted, userState);
        }
        
        private void OnchangeLoadedPaperTypeOperationCompleted(object arg) {
            if ((this.changeLoadedPaperTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeLoadedPaperTypeCompleted(this, new changeLoadedPaperTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/executeJobCommand", RequestElementName="EXECUTE-JOB-COMMAND-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="EXECUTE-JOB-COMMAND-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result executeJobCommand(JobCommand Command, [System.Xml.Serialization.XmlAttributeAttribute()] string jobid, [System.Xml.Serialization.XmlAttributeAttribute()] JobScope scope, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("executeJobCommand", new object[] {
                        Command,
                        jobid,
                        scope,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            detail = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void executeJobCommandAsync(JobCommand Command, string jobid, JobScope scope, string lang, bool silent) {
            this.executeJobCommandAsync(Command, jobid, scope, lang, silent, null);
        }
        
        /// <remarks/>
        public void executeJobCommandAsync(JobCommand Command, string jobid, JobScope scope, string lang, bool silent, object userState) {
            if ((this.executeJobCommandOperationCompleted == null)) {
                this.executeJobCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteJobCommandOperationCompleted);
            }
            this.InvokeAsync("executeJobCommand", new object[] {
                        Command,
                        jobid,
                        scope,
                        lang,
                        silent}, this.executeJobCommandOperationCompleted, userState);
        }
        
        private void OnexecuteJobCommandOperationCompleted(object arg) {
            if ((this.executeJobCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeJobCommandCompleted(this, new executeJobCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/getJobData", RequestElementName="GET-JOB-DATA-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="GET-JOB-DATA-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("JobData")]
        public JobData[] getJobData([System.Xml.Serialization.XmlElementAttribute("JobID", typeof(JobIDFilter))] [System.Xml.Serialization.XmlElementAttribute("XPath", typeof(JobXPathFilter))] [System.Xml.Serialization.XmlElementAttribute("DateRange", typeof(JobDateRangeFilter))] object Item, GETJOBDATAREQUESTRequestedData RequestedData, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("getJobData", new object[] {
                        Item,
                        RequestedData,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((JobData[])(results[0]));
        }
        
        /// <remarks/>
        public void getJobDataAsync(object Item, GETJOBDATAREQUESTRequestedData RequestedData, string lang, bool silent) {
            this.getJobDataAsync(Item, RequestedData, lang, silent, null);
        }
        
        /// <remarks/>
        public void getJobDataAsync(object Item, GETJOBDATAREQUESTRequestedData RequestedData, string lang, bool silent, object userState) {
            if ((this.getJobDataOperationCompleted == null)) {
                this.getJobDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobDataOperationCompleted);
            }
            this.InvokeAsync("getJobData", new object[] {
                        Item,
                        RequestedData,
                        lang,
                        silent}, this.getJobDataOperationCompleted, userState);
        }
        
        private void OngetJobDataOperationCompleted(object arg) {
            if ((this.getJobDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobDataCompleted(this, new getJobDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/getJobInfo", RequestElementName="GET-JOB-INFO-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="GET-JOB-INFO-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Job")]
        public GETJOBINFORESPONSEJob getJobInfo([System.Xml.Serialization.XmlAttributeAttribute()] int jobid, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result) {
            object[] results = this.Invoke("getJobInfo", new object[] {
                        jobid});
            result = ((Result)(results[1]));
            return ((GETJOBINFORESPONSEJob)(results[0]));
        }
        
        /// <remarks/>
        public void getJobInfoAsync(int jobid) {
            this.getJobInfoAsync(jobid, null);
        }
        
        /// <remarks/>
        public void getJobInfoAsync(int jobid, object userState) {
            if ((this.getJobInfoOperationCompleted == null)) {
                this.getJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobInfoOperationCompleted);
            }
            this.InvokeAsync("getJobInfo", new object[] {
                        jobid}, this.getJobInfoOperationCompleted, userState);
        }
        
        private void OngetJobInfoOperationCompleted(object arg) {
            if ((this.getJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobInfoCompleted(this, new getJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/getSolStandard", RequestElementName="GET-SOL-STANDARD-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="GET-SOL-STANDARD-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CalibrationStandard")]
        public CalibrationStandard getSolStandard([System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("getSolStandard", new object[] {
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((CalibrationStandard)(results[0]));
        }
        
        /// <remarks/>
        public void getSolStandardAsync(string lang, bool silent) {
            this.getSolStandardAsync(lang, silent, null);
        }
        
        /// <remarks/>
        public void getSolStandardAsync(string lang, bool silent, object userState) {
            if ((this.getSolStandardOperationCompleted == null)) {
                this.getSolStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSolStandardOperationCompleted);
            }
            this.InvokeAsync("getSolStandard", new object[] {
                        lang,
                        silent}, this.getSolStandardOperationCompleted, userState);
        }
        
        private void OngetSolStandardOperationCompleted(object arg) {
            if ((this.getSolStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSolStandardCompleted(this, new getSolStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bpo.hp.com/RemoteManagement/getCapabilities", RequestElementName="GET-CAPABILITIES-REQUEST", RequestNamespace="http://www.bpo.hp.com/RemoteManagement", ResponseElementName="GET-CAPABILITIES-RESPONSE", ResponseNamespace="http://www.bpo.hp.com/RemoteManagement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccessoryCapability")]
        public AccessoryCapability getCapabilities(GETCAPABILITIESREQUESTPrinterAccessory PrinterAccessory, [System.Xml.Serialization.XmlAttributeAttribute()] string Language, [System.Xml.Serialization.XmlAttributeAttribute()] AccessoryType Acctype, [System.Xml.Serialization.XmlAttributeAttribute()] ref string lang, [System.Xml.Serialization.XmlAttributeAttribute()] [System.ComponentModel.DefaultValueAttribute(true)] bool silent, [System.Xml.Serialization.XmlAttributeAttribute()] out Result result, [System.Xml.Serialization.XmlAttributeAttribute()] out string detail) {
            object[] results = this.Invoke("getCapabilities", new object[] {
                        PrinterAccessory,
                        Language,
                        Acctype,
                        lang,
                        silent});
            lang = ((string)(results[1]));
            result = ((Result)(results[2]));
            detail = ((string)(results[3]));
            return ((AccessoryCapability)(results[0]));
        }
        
        /// <remarks/>
        public void getCapabilitiesAsync(GETCAPABILITIESREQUESTPrinterAccessory PrinterAccessory, string Language, AccessoryType Acctype, string lang, bool silent) {
            this.getCapabilitiesAsync(PrinterAccessory, Language, Acctype, lang, silent, null);
        }
        
        /// <remarks/>
        public void getCapabilitiesAsync(GETCAPABILITIESREQUESTPrinterAccessory PrinterAccessory, string Language, AccessoryType Acctype, string lang, bool silent, object userState) {
            if ((this.getCapabilitiesOperationCompleted == null)) {
                this.getCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCapabilitiesOperationCompleted);
            }
            this.InvokeAsync("getCapabilities", new object[] {
                        PrinterAccessory,
                        Language,
                        Acctype,
                        lang,
                        silent}, this.getCapabilitiesOperationCompleted, userState);
        }
        
        private void OngetCapabilitiesOperationCompleted(object arg) {
            if ((this.getCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCapabilitiesCompleted(this, new getCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
