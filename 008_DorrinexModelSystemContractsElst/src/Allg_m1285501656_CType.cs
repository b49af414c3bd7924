using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [DesignerCategory("code")]
    public class Allg_m1285501656_CType {
        private IDNrBaseCType_RABE e0500406Field;
        private String_MinL1_MaxL999_CType_RABE e0500107Field;
        private String_MinL1_MaxL999_CType_RABE e0500108Field;
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0500701Field;
        private GanzzahlOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE e0500702Field;
        private String_MinL1_MaxL999_CType_RABE e0500706Field;
        public IDNrBaseCType_RABE E0500406 {
            get {
                return this.e0500406Field;
            }
            set {
                this.e0500406Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0500107 {
            get {
                return this.e0500107Field;
            }
            set {
                this.e0500107Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0500108 {
            get {
                return this.e0500108Field;
            }
            set {
                this.e0500108Field = value;
            }
        }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0500701 {
            get {
                return this.e0500701Field;
            }
            set {
                this.e0500701Field = value;
            }
        }
        public GanzzahlOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE E0500702 {
            get {
                return this.e0500702Field;
            }
            set {
                this.e0500702Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0500706 {
            get {
                return this.e0500706Field;
            }
            set {
                this.e0500706Field = value;
            }
        }
    }
}
