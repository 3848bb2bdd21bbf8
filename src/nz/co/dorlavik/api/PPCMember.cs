#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class PPCMember {
        
        private int pPCMemberIdField;
        
        private int retailerIdField;
        
        private int pPCMemberTypeIDField;
        
        private bool pPCDropOffField;
        
        private int pPCDropOnTimeField;
        
        private int pPCTimeField;
        
        public int PPCMemberId {
            get {
                return this.pPCMemberIdField;
            }
            set {
                this.pPCMemberIdField = value;
            }
        }
        
        public int RetailerId {
            get {
                return this.retailerIdField;
            }
            set {
                this.retailerIdField = value;
            }
        }
        
        public int PPCMemberTypeID {
            get {
                return this.pPCMemberTypeIDField;
            }
            set {
                this.pPCMemberTypeIDField = value;
            }
        }
        
        public bool PPCDropOff {
            get {
                return this.pPCDropOffField;
            }
            set {
                this.pPCDropOffField = value;
            }
        }
        
        public int PPCDropOnTime {
            get {
                return this.pPCDropOnTimeField;
            }
            set {
                this.pPCDropOnTimeField = value;
            }
        }
        
        public int PPCTime {
            get {
                return this.pPCTimeField;
            }
            set {
                this.pPCTimeField = value;
            }
        }
    }
}

#pragma warning restore 1591
