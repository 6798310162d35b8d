namespace Com.Hp.Evraria.Lfp.Pu.Ncc.WebReferencePM {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getSupportedPrintmodesCompletedEventHandler(object sender, getSupportedPrintmodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSupportedPrintmodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSupportedPrintmodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mediumPmodesList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mediumPmodesList)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void newCustomMediumCompletedEventHandler(object sender, newCustomMediumCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class newCustomMediumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal newCustomMediumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Medium Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Medium)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void deleteCustomMediumCompletedEventHandler(object sender, deleteCustomMediumCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteCustomMediumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteCustomMediumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Outcome Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void setMediumPropertiesCompletedEventHandler(object sender, setMediumPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setMediumPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setMediumPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Outcome Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getMediumListCompletedEventHandler(object sender, getMediumListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMediumListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMediumListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MediumList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MediumList)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getMediumCategoryListCompletedEventHandler(object sender, getMediumCategoryListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMediumCategoryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMediumCategoryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CategoryLocalization[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CategoryLocalization[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getMediumListVersionCompletedEventHandler(object sender, getMediumListVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMediumListVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMediumListVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getProfileCompletedEventHandler(object sender, getProfileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void setProfileCompletedEventHandler(object sender, setProfileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Outcome Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void deleteProfileCompletedEventHandler(object sender, deleteProfileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Outcome Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Extension {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getCurrentLoadedMediaCompletedEventHandler(object sender, getCurrentLoadedMediaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCurrentLoadedMediaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCurrentLoadedMediaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string MediaID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getCurrentICCProfilerStatusCompletedEventHandler(object sender, getCurrentICCProfilerStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCurrentICCProfilerStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCurrentICCProfilerStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void restoreICCProfileCompletedEventHandler(object sender, restoreICCProfileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class restoreICCProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal restoreICCProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void setDefaultPaperPresetCompletedEventHandler(object sender, setDefaultPaperPresetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setDefaultPaperPresetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setDefaultPaperPresetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void setIdentificationPropertiesCompletedEventHandler(object sender, setIdentificationPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setIdentificationPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setIdentificationPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getIdentificationPropertiesCompletedEventHandler(object sender, getIdentificationPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIdentificationPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIdentificationPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IdentifierProperties Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IdentifierProperties)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlAttribute[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public Outcome outcome {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Outcome)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public enum Outcome {
        
        /// <remarks/>
        SUCCESS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public enum Language {
        
        /// <remarks/>
        en,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public enum PublicIccEnum {
        
        /// <remarks/>
        sRGB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class mediumPmodesList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class Medium {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class MediumLocalization {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class VariableMediumProperties {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class MediumList {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class CategoryLocalization {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class ProfilingKey {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class ProfilingTicket {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.papermanagement.example/PaperManagement")]
    public partial class IdentifierProperties {
    }
}
