using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public class GewSt1A_67938_CType {
        
        private Allgemein_2116135706_CType allgemeinField;
        
        private Rechtsform_2116135706_CType rechtsformField;
        
        private Erg_Ang_2116135706_CType erg_AngField;
        
        private St_Gest_2116135706_CType[] st_GestField;
        
        private Ang_Gew_Betr_2116135706_CType ang_Gew_BetrField;
        
        private Gewinn_2116135706_CType gewinnField;
        
        private Hinz_2116135706_CType hinzField;
        
        private Gew_Ant_Koe_2116135706_CType gew_Ant_KoeField;
        
        private Kuerz_2116135706_CType kuerzField;
        
        private Kuerzung_AStG_2116135706_CType kuerzung_AStGField;
        
        private Gew_Ertr_2116135706_CType gew_ErtrField;
        
        private Weit_Ang_2116135706_CType weit_AngField;
        
        private P2_Abs4_UmwStG_2116135706_CType p2_Abs4_UmwStGField;
        
        private P2_Abs5_UmwStG_2116135706_CType p2_Abs5_UmwStGField;
        
        private Beschraenk_lfd_Verlust_2116135706_CType beschraenk_lfd_VerlustField;
        
        private Ffg_Verlust_2116135706_CType ffg_VerlustField;
        
        private Verlust_2116135706_CType verlustField;
        
        private P_35_EStG_2116135706_CType p_35_EStGField;
        
        private San_2116135706_CType sanField;
        
        private Rfw_PersG_EU_2116135706_CType rfw_PersG_EUField;
        
        private VJ1_EZ_2116135706_CType vJ1_EZField;
        
        private Steuerberater_2116135706_CType steuerberaterField;
        
        /// <remarks/>
        public Allgemein_2116135706_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public Rechtsform_2116135706_CType Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        /// <remarks/>
        public Erg_Ang_2116135706_CType Erg_Ang {
            get {
                return this.erg_AngField;
            }
            set {
                this.erg_AngField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("St_Gest")]
        public St_Gest_2116135706_CType[] St_Gest {
            get {
                return this.st_GestField;
            }
            set {
                this.st_GestField = value;
            }
        }
        
        /// <remarks/>
        public Ang_Gew_Betr_2116135706_CType Ang_Gew_Betr {
            get {
                return this.ang_Gew_BetrField;
            }
            set {
                this.ang_Gew_BetrField = value;
            }
        }
        
        /// <remarks/>
        public Gewinn_2116135706_CType Gewinn {
            get {
                return this.gewinnField;
            }
            set {
                this.gewinnField = value;
            }
        }
        
        /// <remarks/>
        public Hinz_2116135706_CType Hinz {
            get {
                return this.hinzField;
            }
            set {
                this.hinzField = value;
            }
        }
        
        /// <remarks/>
        public Gew_Ant_Koe_2116135706_CType Gew_Ant_Koe {
            get {
                return this.gew_Ant_KoeField;
            }
            set {
                this.gew_Ant_KoeField = value;
            }
        }
        
        /// <remarks/>
        public Kuerz_2116135706_CType Kuerz {
            get {
                return this.kuerzField;
            }
            set {
                this.kuerzField = value;
            }
        }
        
        /// <remarks/>
        public Kuerzung_AStG_2116135706_CType Kuerzung_AStG {
            get {
                return this.kuerzung_AStGField;
            }
            set {
                this.kuerzung_AStGField = value;
            }
        }
        
        /// <remarks/>
        public Gew_Ertr_2116135706_CType Gew_Ertr {
            get {
                return this.gew_ErtrField;
            }
            set {
                this.gew_ErtrField = value;
            }
        }
        
        /// <remarks/>
        public Weit_Ang_2116135706_CType Weit_Ang {
            get {
                return this.weit_AngField;
            }
            set {
                this.weit_AngField = value;
            }
        }
        
        /// <remarks/>
        public P2_Abs4_UmwStG_2116135706_CType P2_Abs4_UmwStG {
            get {
                return this.p2_Abs4_UmwStGField;
            }
            set {
                this.p2_Abs4_UmwStGField = value;
            }
        }
        
        /// <remarks/>
        public P2_Abs5_UmwStG_2116135706_CType P2_Abs5_UmwStG {
            get {
                return this.p2_Abs5_UmwStGField;
            }
            set {
                this.p2_Abs5_UmwStGField = value;
            }
        }
        
        /// <remarks/>
        public Beschraenk_lfd_Verlust_2116135706_CType Beschraenk_lfd_Verlust {
            get {
                return this.beschraenk_lfd_VerlustField;
            }
            set {
                this.beschraenk_lfd_VerlustField = value;
            }
        }
        
        /// <remarks/>
        public Ffg_Verlust_2116135706_CType Ffg_Verlust {
            get {
                return this.ffg_VerlustField;
            }
            set {
                this.ffg_VerlustField = value;
            }
        }
        
        /// <remarks/>
        public Verlust_2116135706_CType Verlust {
            get {
                return this.verlustField;
            }
            set {
                this.verlustField = value;
            }
        }
        
        /// <remarks/>
        public P_35_EStG_2116135706_CType P_35_EStG {
            get {
                return this.p_35_EStGField;
            }
            set {
                this.p_35_EStGField = value;
            }
        }
        
        /// <remarks/>
        public San_2116135706_CType San {
            get {
                return this.sanField;
            }
            set {
                this.sanField = value;
            }
        }
        
        /// <remarks/>
        public Rfw_PersG_EU_2116135706_CType Rfw_PersG_EU {
            get {
                return this.rfw_PersG_EUField;
            }
            set {
                this.rfw_PersG_EUField = value;
            }
        }
        
        /// <remarks/>
        public VJ1_EZ_2116135706_CType VJ1_EZ {
            get {
                return this.vJ1_EZField;
            }
            set {
                this.vJ1_EZField = value;
            }
        }
        
        /// <remarks/>
        public Steuerberater_2116135706_CType Steuerberater {
            get {
                return this.steuerberaterField;
            }
            set {
                this.steuerberaterField = value;
            }
        }
    }
}
