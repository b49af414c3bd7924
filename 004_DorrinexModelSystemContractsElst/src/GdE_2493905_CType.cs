namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class GdE_2493905_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660202Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660224Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660227Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660204Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660228Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660229Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660233Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660212Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660181Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660182Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660183Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660184Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660185Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660186Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660187Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660342Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660313Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660314Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660276Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660210Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660253Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660254Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660255Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660256Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660257Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660258Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660259Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660260Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660219Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660262Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660263Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660282Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660292Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660293Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660294Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660302Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660315Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8660312Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660320Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8660322Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660272Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660333Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660334Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660335Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660336Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660338Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660643Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660644Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660645Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660339Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660343Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660344Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660345Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660346Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660347Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660349Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660348Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660402Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660412Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8660422Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660452Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8660472Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660473Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660462Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660463Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660503Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660504Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8660522Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660523Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660524Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660533Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660534Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660537Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660445Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660446Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660443Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660444Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660449Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660450Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660132Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660162Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660192Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660120Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660123Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660283Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660128Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660163Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660164Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660165Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660160Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660161Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660615Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660051Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660061Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660071Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660093Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660092Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660095Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660096Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660097Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660094Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660214Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660223Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660225Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660226Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660234Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660235Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660236Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660237Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660493Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660494Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660712Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660713Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660991Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660423Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660424Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660542Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660552Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660539Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660603Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660604Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660605Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660606Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660607Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660549Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660752Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660762Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660763Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660772Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660782Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660792Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660793Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8660794Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8660795Field;
        
        private OG_71138135_CType ogField;
        
        private P2Abs4_71138135_CType p2Abs4Field;
        
        private GdE_71138135_CType gdEField;
        
        private P2Abs4_OG_71138135_CType p2Abs4_OGField;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660202 {
            get {
                return this.e8660202Field;
            }
            set {
                this.e8660202Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660224 {
            get {
                return this.e8660224Field;
            }
            set {
                this.e8660224Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660227 {
            get {
                return this.e8660227Field;
            }
            set {
                this.e8660227Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660204 {
            get {
                return this.e8660204Field;
            }
            set {
                this.e8660204Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660228 {
            get {
                return this.e8660228Field;
            }
            set {
                this.e8660228Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660229 {
            get {
                return this.e8660229Field;
            }
            set {
                this.e8660229Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660233 {
            get {
                return this.e8660233Field;
            }
            set {
                this.e8660233Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660212 {
            get {
                return this.e8660212Field;
            }
            set {
                this.e8660212Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660181 {
            get {
                return this.e8660181Field;
            }
            set {
                this.e8660181Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660182 {
            get {
                return this.e8660182Field;
            }
            set {
                this.e8660182Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660183 {
            get {
                return this.e8660183Field;
            }
            set {
                this.e8660183Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660184 {
            get {
                return this.e8660184Field;
            }
            set {
                this.e8660184Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660185 {
            get {
                return this.e8660185Field;
            }
            set {
                this.e8660185Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660186 {
            get {
                return this.e8660186Field;
            }
            set {
                this.e8660186Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660187 {
            get {
                return this.e8660187Field;
            }
            set {
                this.e8660187Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660342 {
            get {
                return this.e8660342Field;
            }
            set {
                this.e8660342Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660313 {
            get {
                return this.e8660313Field;
            }
            set {
                this.e8660313Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660314 {
            get {
                return this.e8660314Field;
            }
            set {
                this.e8660314Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660276 {
            get {
                return this.e8660276Field;
            }
            set {
                this.e8660276Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660210 {
            get {
                return this.e8660210Field;
            }
            set {
                this.e8660210Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660253 {
            get {
                return this.e8660253Field;
            }
            set {
                this.e8660253Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660254 {
            get {
                return this.e8660254Field;
            }
            set {
                this.e8660254Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660255 {
            get {
                return this.e8660255Field;
            }
            set {
                this.e8660255Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660256 {
            get {
                return this.e8660256Field;
            }
            set {
                this.e8660256Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660257 {
            get {
                return this.e8660257Field;
            }
            set {
                this.e8660257Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660258 {
            get {
                return this.e8660258Field;
            }
            set {
                this.e8660258Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660259 {
            get {
                return this.e8660259Field;
            }
            set {
                this.e8660259Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660260 {
            get {
                return this.e8660260Field;
            }
            set {
                this.e8660260Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660219 {
            get {
                return this.e8660219Field;
            }
            set {
                this.e8660219Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660262 {
            get {
                return this.e8660262Field;
            }
            set {
                this.e8660262Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660263 {
            get {
                return this.e8660263Field;
            }
            set {
                this.e8660263Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660282 {
            get {
                return this.e8660282Field;
            }
            set {
                this.e8660282Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660292 {
            get {
                return this.e8660292Field;
            }
            set {
                this.e8660292Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660293 {
            get {
                return this.e8660293Field;
            }
            set {
                this.e8660293Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660294 {
            get {
                return this.e8660294Field;
            }
            set {
                this.e8660294Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660302 {
            get {
                return this.e8660302Field;
            }
            set {
                this.e8660302Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660315 {
            get {
                return this.e8660315Field;
            }
            set {
                this.e8660315Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8660312 {
            get {
                return this.e8660312Field;
            }
            set {
                this.e8660312Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660320 {
            get {
                return this.e8660320Field;
            }
            set {
                this.e8660320Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8660322 {
            get {
                return this.e8660322Field;
            }
            set {
                this.e8660322Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660272 {
            get {
                return this.e8660272Field;
            }
            set {
                this.e8660272Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660333 {
            get {
                return this.e8660333Field;
            }
            set {
                this.e8660333Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660334 {
            get {
                return this.e8660334Field;
            }
            set {
                this.e8660334Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660335 {
            get {
                return this.e8660335Field;
            }
            set {
                this.e8660335Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660336 {
            get {
                return this.e8660336Field;
            }
            set {
                this.e8660336Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660338 {
            get {
                return this.e8660338Field;
            }
            set {
                this.e8660338Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660643 {
            get {
                return this.e8660643Field;
            }
            set {
                this.e8660643Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660644 {
            get {
                return this.e8660644Field;
            }
            set {
                this.e8660644Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660645 {
            get {
                return this.e8660645Field;
            }
            set {
                this.e8660645Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660339 {
            get {
                return this.e8660339Field;
            }
            set {
                this.e8660339Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660343 {
            get {
                return this.e8660343Field;
            }
            set {
                this.e8660343Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660344 {
            get {
                return this.e8660344Field;
            }
            set {
                this.e8660344Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660345 {
            get {
                return this.e8660345Field;
            }
            set {
                this.e8660345Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660346 {
            get {
                return this.e8660346Field;
            }
            set {
                this.e8660346Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660347 {
            get {
                return this.e8660347Field;
            }
            set {
                this.e8660347Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660349 {
            get {
                return this.e8660349Field;
            }
            set {
                this.e8660349Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660348 {
            get {
                return this.e8660348Field;
            }
            set {
                this.e8660348Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660402 {
            get {
                return this.e8660402Field;
            }
            set {
                this.e8660402Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660412 {
            get {
                return this.e8660412Field;
            }
            set {
                this.e8660412Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8660422 {
            get {
                return this.e8660422Field;
            }
            set {
                this.e8660422Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660452 {
            get {
                return this.e8660452Field;
            }
            set {
                this.e8660452Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8660472 {
            get {
                return this.e8660472Field;
            }
            set {
                this.e8660472Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660473 {
            get {
                return this.e8660473Field;
            }
            set {
                this.e8660473Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660462 {
            get {
                return this.e8660462Field;
            }
            set {
                this.e8660462Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660463 {
            get {
                return this.e8660463Field;
            }
            set {
                this.e8660463Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660503 {
            get {
                return this.e8660503Field;
            }
            set {
                this.e8660503Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660504 {
            get {
                return this.e8660504Field;
            }
            set {
                this.e8660504Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8660522 {
            get {
                return this.e8660522Field;
            }
            set {
                this.e8660522Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660523 {
            get {
                return this.e8660523Field;
            }
            set {
                this.e8660523Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660524 {
            get {
                return this.e8660524Field;
            }
            set {
                this.e8660524Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660533 {
            get {
                return this.e8660533Field;
            }
            set {
                this.e8660533Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660534 {
            get {
                return this.e8660534Field;
            }
            set {
                this.e8660534Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660537 {
            get {
                return this.e8660537Field;
            }
            set {
                this.e8660537Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660445 {
            get {
                return this.e8660445Field;
            }
            set {
                this.e8660445Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660446 {
            get {
                return this.e8660446Field;
            }
            set {
                this.e8660446Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660443 {
            get {
                return this.e8660443Field;
            }
            set {
                this.e8660443Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660444 {
            get {
                return this.e8660444Field;
            }
            set {
                this.e8660444Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660449 {
            get {
                return this.e8660449Field;
            }
            set {
                this.e8660449Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660450 {
            get {
                return this.e8660450Field;
            }
            set {
                this.e8660450Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660132 {
            get {
                return this.e8660132Field;
            }
            set {
                this.e8660132Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660162 {
            get {
                return this.e8660162Field;
            }
            set {
                this.e8660162Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660192 {
            get {
                return this.e8660192Field;
            }
            set {
                this.e8660192Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660120 {
            get {
                return this.e8660120Field;
            }
            set {
                this.e8660120Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660123 {
            get {
                return this.e8660123Field;
            }
            set {
                this.e8660123Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660283 {
            get {
                return this.e8660283Field;
            }
            set {
                this.e8660283Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660128 {
            get {
                return this.e8660128Field;
            }
            set {
                this.e8660128Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660163 {
            get {
                return this.e8660163Field;
            }
            set {
                this.e8660163Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660164 {
            get {
                return this.e8660164Field;
            }
            set {
                this.e8660164Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660165 {
            get {
                return this.e8660165Field;
            }
            set {
                this.e8660165Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660160 {
            get {
                return this.e8660160Field;
            }
            set {
                this.e8660160Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660161 {
            get {
                return this.e8660161Field;
            }
            set {
                this.e8660161Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660615 {
            get {
                return this.e8660615Field;
            }
            set {
                this.e8660615Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660051 {
            get {
                return this.e8660051Field;
            }
            set {
                this.e8660051Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660061 {
            get {
                return this.e8660061Field;
            }
            set {
                this.e8660061Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660071 {
            get {
                return this.e8660071Field;
            }
            set {
                this.e8660071Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660093 {
            get {
                return this.e8660093Field;
            }
            set {
                this.e8660093Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660092 {
            get {
                return this.e8660092Field;
            }
            set {
                this.e8660092Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660095 {
            get {
                return this.e8660095Field;
            }
            set {
                this.e8660095Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660096 {
            get {
                return this.e8660096Field;
            }
            set {
                this.e8660096Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660097 {
            get {
                return this.e8660097Field;
            }
            set {
                this.e8660097Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660094 {
            get {
                return this.e8660094Field;
            }
            set {
                this.e8660094Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660203 {
            get {
                return this.e8660203Field;
            }
            set {
                this.e8660203Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660214 {
            get {
                return this.e8660214Field;
            }
            set {
                this.e8660214Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660223 {
            get {
                return this.e8660223Field;
            }
            set {
                this.e8660223Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660225 {
            get {
                return this.e8660225Field;
            }
            set {
                this.e8660225Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660226 {
            get {
                return this.e8660226Field;
            }
            set {
                this.e8660226Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660234 {
            get {
                return this.e8660234Field;
            }
            set {
                this.e8660234Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660235 {
            get {
                return this.e8660235Field;
            }
            set {
                this.e8660235Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660236 {
            get {
                return this.e8660236Field;
            }
            set {
                this.e8660236Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660237 {
            get {
                return this.e8660237Field;
            }
            set {
                this.e8660237Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660493 {
            get {
                return this.e8660493Field;
            }
            set {
                this.e8660493Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660494 {
            get {
                return this.e8660494Field;
            }
            set {
                this.e8660494Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660712 {
            get {
                return this.e8660712Field;
            }
            set {
                this.e8660712Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660713 {
            get {
                return this.e8660713Field;
            }
            set {
                this.e8660713Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660991 {
            get {
                return this.e8660991Field;
            }
            set {
                this.e8660991Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660423 {
            get {
                return this.e8660423Field;
            }
            set {
                this.e8660423Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660424 {
            get {
                return this.e8660424Field;
            }
            set {
                this.e8660424Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660542 {
            get {
                return this.e8660542Field;
            }
            set {
                this.e8660542Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660552 {
            get {
                return this.e8660552Field;
            }
            set {
                this.e8660552Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660539 {
            get {
                return this.e8660539Field;
            }
            set {
                this.e8660539Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660603 {
            get {
                return this.e8660603Field;
            }
            set {
                this.e8660603Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660604 {
            get {
                return this.e8660604Field;
            }
            set {
                this.e8660604Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660605 {
            get {
                return this.e8660605Field;
            }
            set {
                this.e8660605Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660606 {
            get {
                return this.e8660606Field;
            }
            set {
                this.e8660606Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660607 {
            get {
                return this.e8660607Field;
            }
            set {
                this.e8660607Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660549 {
            get {
                return this.e8660549Field;
            }
            set {
                this.e8660549Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660752 {
            get {
                return this.e8660752Field;
            }
            set {
                this.e8660752Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660762 {
            get {
                return this.e8660762Field;
            }
            set {
                this.e8660762Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660763 {
            get {
                return this.e8660763Field;
            }
            set {
                this.e8660763Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660772 {
            get {
                return this.e8660772Field;
            }
            set {
                this.e8660772Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660782 {
            get {
                return this.e8660782Field;
            }
            set {
                this.e8660782Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660792 {
            get {
                return this.e8660792Field;
            }
            set {
                this.e8660792Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660793 {
            get {
                return this.e8660793Field;
            }
            set {
                this.e8660793Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8660794 {
            get {
                return this.e8660794Field;
            }
            set {
                this.e8660794Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8660795 {
            get {
                return this.e8660795Field;
            }
            set {
                this.e8660795Field = value;
            }
        }
        
        public OG_71138135_CType OG {
            get {
                return this.ogField;
            }
            set {
                this.ogField = value;
            }
        }
        
        public P2Abs4_71138135_CType P2Abs4 {
            get {
                return this.p2Abs4Field;
            }
            set {
                this.p2Abs4Field = value;
            }
        }
        
        public GdE_71138135_CType GdE {
            get {
                return this.gdEField;
            }
            set {
                this.gdEField = value;
            }
        }
        
        public P2Abs4_OG_71138135_CType P2Abs4_OG {
            get {
                return this.p2Abs4_OGField;
            }
            set {
                this.p2Abs4_OGField = value;
            }
        }
    }
}
