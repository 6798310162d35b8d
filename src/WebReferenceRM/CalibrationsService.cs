#pragma warning disable 1591

namespace Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferenceRM {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CalibrationsService", Namespace="http://www.calibrations.example/CalibrationsService")]
    public class CalibrationsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CalibrationsService() {
            this.Url = global::Com.Hp.Evraria.Lfp.Pu.Ncc.Properties.Settings.Default.FenvoRa_WebReferenceRM_CalibrationsService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.calibrations.example/Calibrations/newCalibration", RequestElementName="NEW-CALIBRATION-REQUEST", RequestNamespace="http://www.calibrations.example/Calibrations", ResponseElementName="NEW-CALIBRATION-RESPONSE", ResponseNamespace="http://www.calibrations.example/Calibrations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result newCalibration([System.Xml.Serialization.XmlAttributeAttribute()] string mediumId, [System.Xml.Serialization.XmlAttributeAttribute()] string clientData, [System.Xml.Serialization.XmlAttributeAttribute()] System.DateTime clientTime, [System.Xml.Serialization.XmlAttributeAttribute()] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientTimeSpecified, [System.Xml.Serialization.XmlAttributeAttribute()] out int operationId) {
            object[] results = this.Invoke("newCalibration", new object[] {
                        mediumId,
                        clientData,
                        clientTime,
                        clientTimeSpecified});
            operationId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.calibrations.example/Calibrations/newProfile", RequestElementName="NEW-PROFILE-REQUEST", RequestNamespace="http://www.calibrations.example/Calibrations", ResponseElementName="NEW-PROFILE-RESPONSE", ResponseNamespace="http://www.calibrations.example/Calibrations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result newProfile([System.Xml.Serialization.XmlAttributeAttribute()] string mediumId, ProfilingTicket ProfilingTicket, [System.Xml.Serialization.XmlAttributeAttribute()] string clientData, [System.Xml.Serialization.XmlAttributeAttribute()] System.DateTime clientTime, [System.Xml.Serialization.XmlAttributeAttribute()] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientTimeSpecified, [System.Xml.Serialization.XmlAttributeAttribute()] WorkflowKind workflow, [System.Xml.Serialization.XmlAttributeAttribute()] [System.Xml.Serialization.XmlIgnoreAttribute()] bool workflowSpecified, [System.Xml.Serialization.XmlAttributeAttribute()] int outputId, [System.Xml.Serialization.XmlAttributeAttribute()] bool swap, [System.Xml.Serialization.XmlAttributeAttribute()] out int operationId) {
            object[] results = this.Invoke("newProfile", new object[] {
                        mediumId,
                        ProfilingTicket,
                        clientData,
                        clientTime,
                        clientTimeSpecified,
                        workflow,
                        workflowSpecified,
                        outputId,
                        swap});
            operationId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.calibrations.example/Calibrations/getStatus", RequestElementName="GET-STATUS-REQUEST", RequestNamespace="http://www.calibrations.example/Calibrations", ResponseElementName="GET-STATUS-RESPONSE", ResponseNamespace="http://www.calibrations.example/Calibrations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result getStatus([System.Xml.Serialization.XmlAttributeAttribute()] int operationId, [System.Xml.Serialization.XmlAttributeAttribute()] out Process step, [System.Xml.Serialization.XmlAttributeAttribute()] out int percent, [System.Xml.Serialization.XmlAttributeAttribute()] out Detail errorDetail, [System.Xml.Serialization.XmlAttributeAttribute()] out bool resumeable) {
            object[] results = this.Invoke("getStatus", new object[] {
                        operationId});
            step = ((Process)(results[1]));
            percent = ((int)(results[2]));
            errorDetail = ((Detail)(results[3]));
            resumeable = ((bool)(results[4]));
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.calibrations.example/Calibrations/cancel", RequestElementName="CANCEL-REQUEST", RequestNamespace="http://www.calibrations.example/Calibrations", ResponseElementName="CANCEL-RESPONSE", ResponseNamespace="http://www.calibrations.example/Calibrations", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAttributeAttribute("result")]
        public Result cancel([System.Xml.Serialization.XmlAttributeAttribute()] int operationId) {
            object[] results = this.Invoke("cancel", new object[] {
                        operationId});
            return ((Result)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public partial class ProfilingTicket {
        
        private ProfilingKey keyField;
        
        private byte[] footerField;
        
        private string profileNameField;
        
        /// <remarks/>
        public ProfilingKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public partial class ProfilingKey {
        
        private DEF_PRINT_QUALITY qualityField;
        
        private DEF_MAXIMUM_DETAIL maximumDetailField;
        
        private ColorSpace colorSpaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DEF_PRINT_QUALITY Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DEF_MAXIMUM_DETAIL MaximumDetail {
            get {
                return this.maximumDetailField;
            }
            set {
                this.maximumDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ColorSpace ColorSpace {
            get {
                return this.colorSpaceField;
            }
            set {
                this.colorSpaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum DEF_PRINT_QUALITY {
        
        /// <remarks/>
        BEST,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum DEF_MAXIMUM_DETAIL {
        
        /// <remarks/>
        ON,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum ColorSpace {
        
        /// <remarks/>
        RGB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum WorkflowKind {
        
        /// <remarks/>
        ProfileOnly,
        
        /// <remarks/>
        CalibrateAndProfile,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum Process {
        
        /// <remarks/>
        STARTING,
        
        /// <remarks/>
        PRINTING,
        
        /// <remarks/>
        MEASURING,
        
        /// <remarks/>
        FINISHED,
        
        /// <remarks/>
        CANCELLED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.calibrations.example/Calibrations")]
    public enum Detail {
        
        /// <remarks/>
        CHARTSEEKFAILURE,
    }
}

#pragma warning restore 1591
