namespace ElmeTix.Properties {
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap autom_bze_sZagSivorotkiPravdi_xm1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_sZagSivorotkiPravdi_xm1yp21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_sZagSivorotkiPravdi_xm6yp16 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_sZagSivorotkiPravdi_xm6yp16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_sZagSivorotkiPravdi_xm9yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_sZagSivorotkiPravdi_xm9yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_sZagSivorotkiPravdi_xp1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_sZagSivorotkiPravdi_xp1yp21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_ZagKoncentrataJaraZemli_xp1yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_ZagKoncentrataJaraZemli_xp1yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_ZagLesnogoSnadobya_xm12yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_ZagLesnogoSnadobya_xm12yp7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_ZagLesnogoSnadobya_xp7yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_ZagLesnogoSnadobya_xp7yp11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_ZagZelyaUpoeniya_xm15yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_ZagZelyaUpoeniya_xm15yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_bze_ZagZelyaUpoeniya_xp9yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_bze_ZagZelyaUpoeniya_xp9yp46", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza001_xp8yp71 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza001_xp8yp71", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza002_xp0yp105 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza002_xp0yp105", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza003_xm2yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza003_xm2yp21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza004_xp1yp81 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza004_xp1yp81", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza005_xp2ym5 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza005_xp2ym5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza006_xp1yp83 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza006_xp1yp83", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza007_xp1yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza007_xp1yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza008_xp11yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza008_xp11yp53", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza009_xp2yp71 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza009_xp2yp71", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza010_xp8yp84 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza010_xp8yp84", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza011_xm2yp83 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza011_xm2yp83", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza012_xm5yp61 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza012_xm5yp61", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza013_xp9yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza013_xp9yp36", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza014_xp2yp73 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza014_xp2yp73", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza015_xm1yp72 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza015_xm1yp72", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza016_xm7yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza016_xm7yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza017_xm6yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza017_xm6yp48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza018_xm6yp49 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza018_xm6yp49", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Bereza019_xp11yp55 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Bereza019_xp11yp55", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub001_xp16yp72 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub001_xp16yp72", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub002_xp0yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub002_xp0yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub003_xp11yp74 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub003_xp11yp74", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub004_xm20yp75 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub004_xm20yp75", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub004_xm3yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub004_xm3yp0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub005_xp18yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub005_xp18yp50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub006_xp1yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub006_xp1yp32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub007_xp2yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub007_xp2yp29", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub008_xp8yp66 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub008_xp8yp66", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub009_xm5yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub009_xm5yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub010_xm5yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub010_xm5yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub011_xm14yp75 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub011_xm14yp75", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub012_xp18yp76 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub012_xp18yp76", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub013_xp0yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub013_xp0yp17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub014_xp15yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub014_xp15yp48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub015_xm13yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub015_xm13yp53", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub016_xp18yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub016_xp18yp44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub017_xp11yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub017_xp11yp53", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Dub018_xp5yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Dub018_xp5yp42", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El001_xp0yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El001_xp0yp42", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El002_xp1yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El002_xp1yp56", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El003_xp0yp60 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El003_xp0yp60", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El004_xp2yp60 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El004_xp2yp60", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El005_xp3yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El005_xp3yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El006_xm9yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El006_xm9yp56", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El007_xm2yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El007_xm2yp13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El008_xp2yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El008_xp2yp45", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El009_xm4yp60 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El009_xm4yp60", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El010_xp2yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El010_xp2yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El011_xp0yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El011_xp0yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El012_xp3yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El012_xp3yp41", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El013_xm1yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El013_xm1yp38", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_El014_xm2yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_der_El014_xm2yp22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl001_xp4yp70 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl001_xp4yp70", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl002_xm4yp9 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl002_xm4yp9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl003_xp1yp65 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl003_xp1yp65", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl004_xm1yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl004_xm1yp15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl005_xp0yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl005_xp0yp22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl006_xm1yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl006_xm1yp43", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl007_xp1yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl007_xp1yp42", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl008_xm2yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl008_xm2yp48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl009_xp2yp67 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl009_xp2yp67", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl010_xm5yp65 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl010_xm5yp65", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl011_xp1yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl011_xp1yp42", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl012_xm1yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl012_xm1yp43", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl013_xm5yp72 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl013_xm5yp72", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl014_xp0yp49 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl014_xp0yp49", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl015_xm2yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl015_xm2yp24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl016_xm1yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl016_xm1yp22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl017_xp4yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl017_xp4yp46", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl018_xp0yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl018_xp0yp44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_GolubataEl019_xm2yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_der_GolubataEl019_xm2yp31", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen001_xp19yp62 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen001_xp19yp62", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen002_xp3yp85 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen002_xp3yp85", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen003_xm4yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen003_xm4yp29", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen005_xm4yp3 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen005_xm4yp3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen006_xm9yp92 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen006_xm9yp92", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen006_xp0yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen006_xp0yp0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen007_xp8yp88 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen007_xp8yp88", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen008_xm1ym5 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen008_xm1ym5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen009_xp1yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen009_xp1yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen010_xp1yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen010_xp1yp48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen011_xp0yp78 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen011_xp0yp78", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen012_xm4yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen012_xm4yp50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen013_xm6yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen013_xm6yp50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen014_xp8yp65 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen014_xp8yp65", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen015_xp7yp64 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen015_xp7yp64", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen016_xm5yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen016_xm5yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen017_xm11yp67 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen017_xm11yp67", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen018_xm6yp61 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen018_xm6yp61", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen018_xp6yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen018_xp6yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen019_xp7yp63 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen019_xp7yp63", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen020_xp7yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen020_xp7yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen021_xm19yp71 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen021_xm19yp71", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen022_xp1yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen022_xp1yp50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen023_xm7yp65 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen023_xm7yp65", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Klen024_xm6yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Klen024_xm6yp48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen001_xp2yp81 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen001_xp2yp81", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen002_xp3yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen002_xp3yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen003_xm4yp74 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen003_xm4yp74", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen004_xm6yp57 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen004_xm6yp57", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen005_xp0ym3 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen005_xp0ym3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen006_xp3yp79 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen006_xp3yp79", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen007_xp13yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen007_xp13yp43", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen008_xp11yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen008_xp11yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen009_xm9yp67 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen009_xm9yp67", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen010_xm6yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen010_xm6yp37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen011_xp5yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen011_xp5yp27", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen012_xp5yp54 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen012_xp5yp54", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen012_xp6yp73 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen012_xp6yp73", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_Yasen013_xp9yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_der_Yasen013_xp9yp44", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub001_xp20yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub001_xp20yp47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub002_xm6ym2 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub002_xm6ym2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub003_xm3yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub003_xm3yp18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub004_xm3yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub004_xm3yp14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub005_xm1yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub005_xm1yp19", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub006_xp2yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub006_xp2yp20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyDub007_xm1yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyDub007_xm1yp22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen001_xm2yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen001_xm2yp10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen002_xm4yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen002_xm4yp41", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap autom_der_ZasohshiyKlen003_xm3yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_der_ZasohshiyKlen003_xm3yp32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
