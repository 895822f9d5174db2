namespace LangResources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StringTable {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public StringTable() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LangResources.StringTable", typeof(StringTable).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Air {
            get {
                return ResourceManager.GetString("Air", resourceCulture);
            }
        }
        
        public static string AISI304 {
            get {
                return ResourceManager.GetString("AISI304", resourceCulture);
            }
        }
        
        public static string AISI316 {
            get {
                return ResourceManager.GetString("AISI316", resourceCulture);
            }
        }
        
        public static string C {
            get {
                return ResourceManager.GetString("C", resourceCulture);
            }
        }
        
        public static string EtGlycolPerc {
            get {
                return ResourceManager.GetString("EtGlycolPerc", resourceCulture);
            }
        }
        
        public static string hPa {
            get {
                return ResourceManager.GetString("hPa", resourceCulture);
            }
        }
        
        public static string K {
            get {
                return ResourceManager.GetString("K", resourceCulture);
            }
        }
        
        public static string kg {
            get {
                return ResourceManager.GetString("kg", resourceCulture);
            }
        }
        
        public static string kJ_kgK {
            get {
                return ResourceManager.GetString("kJ_kgK", resourceCulture);
            }
        }
        
        public static string kjkg {
            get {
                return ResourceManager.GetString("kjkg", resourceCulture);
            }
        }
        
        public static string kPa {
            get {
                return ResourceManager.GetString("kPa", resourceCulture);
            }
        }
        
        public static string kW {
            get {
                return ResourceManager.GetString("kW", resourceCulture);
            }
        }
        
        public static string Litre {
            get {
                return ResourceManager.GetString("Litre", resourceCulture);
            }
        }
        
        public static string m {
            get {
                return ResourceManager.GetString("m", resourceCulture);
            }
        }
        
        public static string m2 {
            get {
                return ResourceManager.GetString("m2", resourceCulture);
            }
        }
        
        public static string m2K_W {
            get {
                return ResourceManager.GetString("m2K_W", resourceCulture);
            }
        }
        
        public static string mm {
            get {
                return ResourceManager.GetString("mm", resourceCulture);
            }
        }
        
        public static string ms {
            get {
                return ResourceManager.GetString("ms", resourceCulture);
            }
        }
        
        public static string pa {
            get {
                return ResourceManager.GetString("pa", resourceCulture);
            }
        }
        
        public static string pas {
            get {
                return ResourceManager.GetString("pas", resourceCulture);
            }
        }
        
        public static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        public static string Piece {
            get {
                return ResourceManager.GetString("Piece", resourceCulture);
            }
        }
        
        public static string PrGlycolPerc {
            get {
                return ResourceManager.GetString("PrGlycolPerc", resourceCulture);
            }
        }
        
        public static string UnitAbsoluteHumidity {
            get {
                return ResourceManager.GetString("UnitAbsoluteHumidity", resourceCulture);
            }
        }
        
        public static string UnitDensity {
            get {
                return ResourceManager.GetString("UnitDensity", resourceCulture);
            }
        }
        
        public static string UnitMassFlow {
            get {
                return ResourceManager.GetString("UnitMassFlow", resourceCulture);
            }
        }
        
        public static string UnitVolumeflow {
            get {
                return ResourceManager.GetString("UnitVolumeflow", resourceCulture);
            }
        }
        
        public static string W_mK {
            get {
                return ResourceManager.GetString("W_mK", resourceCulture);
            }
        }
        
        public static string Water {
            get {
                return ResourceManager.GetString("Water", resourceCulture);
            }
        }
        
        public static string Wm2K {
            get {
                return ResourceManager.GetString("Wm2K", resourceCulture);
            }
        }
    }
}
