namespace ElmeTix.Properties {
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen004_xp2yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen004_xp2yp40", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen005_xp0ym3 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen005_xp0ym3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen006_xp2yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen006_xp2yp32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen007_xp4yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen007_xp4yp43", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen008_xm6yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen008_xm6yp43", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen009_xp0yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen009_xp0yp11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen010_xp1yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen010_xp1yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen011_xm2yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen011_xm2yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen012_xm1yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen012_xm1yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz001_xp4yp107 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz001_xp4yp107", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz002_xm2yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz002_xm2yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz003_xm4yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz003_xm4yp35", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz004_xm10yp85 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz004_xm10yp85", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz005_xp2yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz005_xp2yp30", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz006_xp5yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz006_xp5yp27", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz007_xp0yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz007_xp0yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyVyaz008_xm4yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyVyaz008_xm4yp30", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen001_xm2yp1 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen001_xm2yp1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen002_xp1yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen002_xp1yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen003_xm1yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen003_xm1yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen004_xp1yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen004_xp1yp8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen005_xm1yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen005_xm1yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen006_xp1yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen006_xp1yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen007_xp0yp60 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen007_xp0yp60", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen008_xm2yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen008_xm2yp19", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen009_xp2yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen009_xp2yp7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen010_xp0yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen010_xp0yp4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen011_xm1yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen011_xm1yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyYasen012_xp0yp3 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyYasen012_xp0yp3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_001_xm10yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_001_xm10yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_002_xp10yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_002_xp10yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_003_xm2yp9 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_003_xm2yp9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_004_xm4yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_004_xm4yp11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_005_xm5yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_005_xm5yp4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_006_xp0yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_006_xp0yp2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_007_xm4yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_007_xm4yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_008_xm3yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_008_xm3yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_009_xm2yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_009_xm2yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_010_xm11yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_010_xm11yp24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_011_xm2yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_011_xm2yp7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_012_xp0yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_012_xp0yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_013_xp0yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_013_xp0yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_014_xm2yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_014_xm2yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_kam_015_xm4yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_kam_015_xm4yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_klad_arrow_xp0yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_klad_arrow_xp0yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_klad_leftTop_xp10yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_klad_leftTop_xp10yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_klad_rightTop_xm9yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_klad_rightTop_xm9yp35", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_001_xp0yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_001_xp0yp0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_002_xp6yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_002_xp6yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_003_xm3yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_003_xm3yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_004_xp12ym8 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_004_xp12ym8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_101_xp2yp9 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_101_xp2yp9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_102_xp2yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_102_xp2yp0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_103_xp4ym1 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_103_xp4ym1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_lavka_104_xp0yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_lavka_104_xp0yp0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_001_xm4yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_001_xm4yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_002_xp0yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_002_xp0yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_003_xp0yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_003_xp0yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_004_xp2yp9 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_004_xp2yp9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_005_xm4yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_005_xm4yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_006_xp2yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_006_xp2yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_minon_007_xm1yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_minon_007_xm1yp7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_Akvarium_xp21yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_Akvarium_xp21yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_Akvarium_xp2yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_Akvarium_xp2yp39", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_ArtilleriyskayaLovushka_xm1yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_ArtilleriyskayaLovushka_xm1yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_ArtilleriyskayaLovushka_xm8yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_ArtilleriyskayaLovushka_xm8yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_HishnoeRastenie_xm20yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_HishnoeRastenie_xm20yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_HishnoeRastenie_xp2yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_HishnoeRastenie_xp2yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetochnayaPolyana_xp15yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetochnayaPolyana_xp15yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetochnayaPolyana_xp15yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetochnayaPolyana_xp15yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetochnayaPolyana_xp1yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetochnayaPolyana_xp1yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetochnayaPolyana_xp2yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetochnayaPolyana_xp2yp28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetuschayaLiana_xm4yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetuschayaLiana_xm4yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetuschayaLiana_xp0yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetuschayaLiana_xp0yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetuschayaLiana_xp12yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetuschayaLiana_xp12yp7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iCvetuschayaLiana_xp9yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iCvetuschayaLiana_xp9yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iDikiyKon_xm4yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iDikiyKon_xm4yp22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iDikiyKon_xp14yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iDikiyKon_xp14yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshivayaElka_xp1yp82 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshivayaElka_xp1yp82", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshivayaElka_xp2yp76 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshivayaElka_xp2yp76", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshivayaElka_xp5yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshivayaElka_xp5yp56", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshivayaElka_xp9yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshivayaElka_xp9yp52", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshiviyPortal_xm1yp59 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshiviyPortal_xm1yp59", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iFalshiviyPortal_xm6yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iFalshiviyPortal_xm6yp44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iGordievUzel_xp10yp1 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iGordievUzel_xp10yp1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iGordievUzel_xp12yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iGordievUzel_xp12yp2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iGordievUzel_xp1yp9 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iGordievUzel_xp1yp9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iGordievUzel_xp2yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iGordievUzel_xp2yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLedyanoyPaladin_xm5yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLedyanoyPaladin_xm5yp34", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLedyanoyPaladin_xp20yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLedyanoyPaladin_xp20yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLovushkaDlyaKupidona_xm4yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLovushkaDlyaKupidona_xm4yp38", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLovushkaDlyaKupidona_xm8yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLovushkaDlyaKupidona_xm8yp40", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLovushkaDlyaKupidona_xp12yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLovushkaDlyaKupidona_xp12yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iLovushkaDlyaKupidona_xp4yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iLovushkaDlyaKupidona_xp4yp38", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iMinnoePole_xp13yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iMinnoePole_xp13yp8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iMinnoePole_xp5yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iMinnoePole_xp5yp34", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iMutniyKolodec_xm6yp66 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iMutniyKolodec_xm6yp66", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iMutniyKolodec_xp14yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iMutniyKolodec_xp14yp52", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iNepodemnayaShtanga_xm3yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iNepodemnayaShtanga_xm3yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iNepodemnayaShtanga_xp10yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iNepodemnayaShtanga_xp10yp8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iNeprizovoeMesto_xp19yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iNeprizovoeMesto_xp19yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iNeprizovoeMesto_xp4yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iNeprizovoeMesto_xp4yp24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPauchyaTropa_xp1yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPauchyaTropa_xp1yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPauchyaTropa_xp25yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPauchyaTropa_xp25yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPeschanayaBurya_xp11yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPeschanayaBurya_xp11yp29", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPeschanayaBurya_xp17yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPeschanayaBurya_xp17yp26", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPotrevojennoeZlo_xp5yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPotrevojennoeZlo_xp5yp27", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrimankaDlyaLeprikona_xm3yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrimankaDlyaLeprikona_xm3yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrimankaDlyaLeprikona_xm6yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrimankaDlyaLeprikona_xm6yp18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrimankaDlyaLeprikona_xp16yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrimankaDlyaLeprikona_xp16yp5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrimankaDlyaLeprikona_xp18yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrimankaDlyaLeprikona_xp18yp4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrizrakVKorobke_xp17yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrizrakVKorobke_xp17yp6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrizrakVKorobke_xp4yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrizrakVKorobke_xp4yp12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iPrizrakVKorobke2_xp6yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iPrizrakVKorobke2_xp6yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iRozoviyKust_xp14yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iRozoviyKust_xp14yp8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iRozoviyKust_xp5yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iRozoviyKust_xp5yp23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iTikvenniyPirog_xm16yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iTikvenniyPirog_xm16yp36", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iTikvenniyPirog_xp4yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iTikvenniyPirog_xp4yp21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iVechnieYastva_xm16yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iVechnieYastva_xm16yp28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iVechnieYastva_xp26yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iVechnieYastva_xp26yp27", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap autom_nlo_iventEdkayaLuja_xp0yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventEdkayaLuja_xp0yp24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
