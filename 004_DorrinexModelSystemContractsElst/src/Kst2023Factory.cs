using System;
using System.Diagnostics;
using System.Reflection;
using System.Xml;
using Dorrinex.ModelSystem.Common.Core;
using System.Xml.Serialization;
using Assembly = System.Reflection.Assembly;
using System.Xml.Linq;
using System.IO;
using System.Text;
using Dorrinex.ModelSystem.Contracts.Elster;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Weiteres_71918622_CType {
        
        private Ja1BaseCType e8001008Field;
        
        private JaNein12BaseCType e8001007Field;
        
        private Enum_KSt1_Weiteres_E8001702_CType e8001702Field;
        
        public Ja1BaseCType E8001008 {
            get {
                return this.e8001008Field;
            }
            set {
                this.e8001008Field = value;
            }
        }
        
        public JaNein12BaseCType E8001007 {
            get {
                return this.e8001007Field;
            }
            set {
                this.e8001007Field = value;
            }
        }
        
        public Enum_KSt1_Weiteres_E8001702_CType E8001702 {
            get {
                return this.e8001702Field;
            }
            set {
                this.e8001702Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Wirtschaftsjahr_71918622_CType {
        private DatumTTpMMpJJJJBekanntBaseCType e8002606Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8002607Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8002608Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8002609Field;
        
        private Ja1BaseCType e8000703Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8001508Field;
        
        public DatumTTpMMpJJJJBekanntBaseCType E8002606 {
            get {
                return this.e8002606Field;
            }
            set {
                this.e8002606Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8002607 {
            get {
                return this.e8002607Field;
            }
            set {
                this.e8002607Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8002608 {
            get {
                return this.e8002608Field;
            }
            set {
                this.e8002608Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8002609 {
            get {
                return this.e8002609Field;
            }
            set {
                this.e8002609Field = value;
            }
        }
        
        public Ja1BaseCType E8000703 {
            get {
                return this.e8000703Field;
            }
            set {
                this.e8000703Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8001508 {
            get {
                return this.e8001508Field;
            }
            set {
                this.e8001508Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Qualifiz_71918622_CType {
        
        private Ja1BaseCType e8001303Field;
        
        private String_MinL1_MaxL999_CType e8001304Field;
        
        public Ja1BaseCType E8001303 {
            get {
                return this.e8001303Field;
            }
            set {
                this.e8001303Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8001304 {
            get {
                return this.e8001304Field;
            }
            set {
                this.e8001304Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Umfang_m454598983_CType {
        private Ja1BaseCType e8001506Field;
        
        public Ja1BaseCType E8001506 {
            get {
                return this.e8001506Field;
            }
            set {
                this.e8001506Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Bezeichnung_m454598983_CType {
        private Enum_KSt1_Steuerbefreiung_Bezeichnung_E8001505_CType e8001505Field;
        
        public Enum_KSt1_Steuerbefreiung_Bezeichnung_E8001505_CType E8001505 {
            get {
                return this.e8001505Field;
            }
            set {
                this.e8001505Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Steuerbefreiung_71918622_CType {
        private Bezeichnung_m454598983_CType bezeichnungField;
        
        private Umfang_m454598983_CType umfangField;
        
        public Bezeichnung_m454598983_CType Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        public Umfang_m454598983_CType Umfang {
            get {
                return this.umfangField;
            }
            set {
                this.umfangField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Rechtsform_m279442950_CType {
        private Enum_RECHTSFORM_KOERPERSCHAFTEN_V3_1_BaseCType e8001105Field;
        
        public Enum_RECHTSFORM_KOERPERSCHAFTEN_V3_1_BaseCType E8001105 {
            get {
                return this.e8001105Field;
            }
            set {
                this.e8001105Field = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Steuerpflicht_71918622_CType {
        private String_MinL1_MaxL24_CType e8000501Field;
        
        private Enum_LAND_OF_WORLD_2020_ohne_DE_abgeschlossene_Enum_1_BaseCType e8000603Field;
        
        private String_MinL1_MaxL24_CType e8000601Field;
        
        private Enum_LAND_OF_WORLD_2020_ohne_DE_abgeschlossene_Enum_1_BaseCType e8000702Field;
        
        private Enum_KSt1_Steuerpflicht_E8000803_CType e8000803Field;
        
        private Rechtsform_m279442950_CType rechtsformField;
        
        public String_MinL1_MaxL24_CType E8000501 {
            get {
                return this.e8000501Field;
            }
            set {
                this.e8000501Field = value;
            }
        }
        
        public Enum_LAND_OF_WORLD_2020_ohne_DE_abgeschlossene_Enum_1_BaseCType E8000603 {
            get {
                return this.e8000603Field;
            }
            set {
                this.e8000603Field = value;
            }
        }
        
        public String_MinL1_MaxL24_CType E8000601 {
            get {
                return this.e8000601Field;
            }
            set {
                this.e8000601Field = value;
            }
        }
        
        public Enum_LAND_OF_WORLD_2020_ohne_DE_abgeschlossene_Enum_1_BaseCType E8000702 {
            get {
                return this.e8000702Field;
            }
            set {
                this.e8000702Field = value;
            }
        }
        
        public Enum_KSt1_Steuerpflicht_E8000803_CType E8000803 {
            get {
                return this.e8000803Field;
            }
            set {
                this.e8000803Field = value;
            }
        }
        
        public Rechtsform_m279442950_CType Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Allgemein_71918622_CType {
        private String_MinL1_MaxL103_CType e8000101Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8000102Field;
        
        public String_MinL1_MaxL103_CType E8000101 {
            get {
                return this.e8000101Field;
            }
            set {
                this.e8000101Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8000102 {
            get {
                return this.e8000102Field;
            }
            set {
                this.e8000102Field = value;
            }
        }
    }

    public class KSt2024Factory
    {

        #region Konstruktoren

        public KSt2024Factory()
        { }

        #endregion

        #region Nutzdaten

        public static XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            NutzdatenCType_E30 nutzdaten = new NutzdatenCType_E30()
            {
                E30Field = new E30_CType()
                {
                    Vorsatz = GetElementVorsatz(job, hostSystemInfo, ufa)
                }
            };

            new ElsterNutzdatenXML(job, nutzdaten).BuildXML2();
            XmlWriterSettings xmlSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
                OmitXmlDeclaration = true,
                Encoding = new UTF8Encoding(false) //Keine Byte Order Marks
        };
            XmlSerializer serializer = new XmlSerializer(typeof(NutzdatenCType_E30));
            XDocument doc = new XDocument();
            using (XmlWriter xw = XmlWriter.Create(doc.CreateWriter(), xmlSettings))
            {
                serializer.Serialize(xw, nutzdaten);
            }
            return doc.Root;
        }

        private static Vorsatz_67969_CType GetElementVorsatz(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            if (hostSystemInfo == null) return null;
            Vorsatz_67969_CType vorsatz = new Vorsatz_67969_CType();
            if (!String.IsNullOrEmpty(hostSystemInfo.Absender.Name)) vorsatz.AbsName = new String_MinL1_MaxL45_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Name, 45) };
            if (!String.IsNullOrEmpty(hostSystemInfo.Absender.Ort)) vorsatz.AbsOrt = new String_MinL1_MaxL29_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Ort, 29) };
            if (!String.IsNullOrEmpty(hostSystemInfo.Absender.PLZ)) vorsatz.AbsPlz = new String_MinL5_MaxL5_Muster2084297628_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.PLZ, 5) };
            if (!String.IsNullOrEmpty(hostSystemInfo.Absender.Strasse)) vorsatz.AbsStr = new String_MinL1_MaxL30_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Strasse, 30) };
            vorsatz.Copyright = new String_MinL1_MaxL50_CType() { Value = Constants.ElsterCopyright };
            vorsatz.OrdNrArt = new String_MinL1_MaxL1_Muster83_CType() { Value = String.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? "O" : "S" };
            vorsatz.Rueckuebermittlung = GetElementRueckuebermittlung(hostSystemInfo, ufa);
            if (!String.IsNullOrEmpty(hostSystemInfo.SteuerNummer)) vorsatz.StNr = new SteuernummerBaseCType() { Value = hostSystemInfo.SteuerNummer };
            vorsatz.Unterfallart = new String_MinL2_MaxL2_Muster1629_CType() { Value = ((Int32)ufa).ToString() };
            vorsatz.Vorgang = new Enum_Vorsatz_Vorgang_CType() { Value = VorsatzCTypeVorgang.RechtsbehelfsloseAbgabe.XmlEnumToString() };
            vorsatz.Zeitraum = new String_MinL4_MaxL4_Musterm1643987249_CType() { Value = job.VersionInfo.ModelInfo.Year.ToString() };
            return vorsatz;
        }

        private static Rueckuebermittlung_m1635471050_CType GetElementRueckuebermittlung(IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            Rueckuebermittlung_m1635471050_CType rueckuebermittlung = new Rueckuebermittlung_m1635471050_CType();
            rueckuebermittlung.Bescheid = new JaNein12BaseCType() { Value = "2" };
            return rueckuebermittlung;
        }

        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("Nutzdaten", Namespace = "http://www.elster.de/elsterxml/schema/v11")]
    public class NutzdatenCType_E30 : NutzdatenCType
    {

        private E30_CType e30Field;

        [System.Xml.Serialization.XmlElementAttribute("E30", Namespace = "http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public E30_CType E30Field
        {
            get
            {
                return this.e30Field;
            }
            set
            {
                this.e30Field = value;
            }
        }
    }
    
    #region Tracesource

    internal static class Static
    {
        internal static TraceSource Trace = new TraceSource(Assembly.GetExecutingAssembly().GetName().Name);

    }
    #endregion
}
