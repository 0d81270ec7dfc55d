namespace ElmeTix.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaParovTelepatii_xp7yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaParovTelepatii_xp7yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaSivorotkiPravdi_xp4yp84 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaSivorotkiPravdi_xp4yp84", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaSivorotkiZabvenya_xm5yp49 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaSivorotkiZabvenya_xm5yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaSivorotkiZabvenya_xm6yp47 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaSivorotkiZabvenya_xm6yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVeselascegoKoncentrata_xm25yp91 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVeselascegoKoncentrata_xm25yp91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVeselascegoKoncentrata_xp23yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVeselascegoKoncentrata_xp23yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVeselascegoKoncentrata_xp31yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVeselascegoKoncentrata_xp31yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVzrivnogoVareva_xm14yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVzrivnogoVareva_xm14yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVzrivnogoVareva_xm2yp54 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVzrivnogoVareva_xm2yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaVzrivnogoVareva_xp36yp34 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaVzrivnogoVareva_xp36yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaManipulacii_xm16yp116 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaManipulacii_xm16yp116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaManipulacii_xp15yp125 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaManipulacii_xp15yp125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaManipulacii_xp40yp115 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaManipulacii_xp40yp115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaTeleportacii_xm3yp85 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaTeleportacii_xm3yp85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaTeleportacii_xp26yp59 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaTeleportacii_xp26yp59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaTeleportacii_xp30yp52 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaTeleportacii_xp30yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaTeleportacii_xp6yp92 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaTeleportacii_xp6yp92", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagotovkaZelyaUpoeniya_xm21yp113 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagotovkaZelyaUpoeniya_xm21yp113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagSnotvornoySmesi_xp42yp47 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagSnotvornoySmesi_xp42yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZagSnotvornoySmesi_xp9yp91 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZagSnotvornoySmesi_xp9yp91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_shopZgotovkaLesnogoSnadobya_xp4yp100 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_shopZgotovkaLesnogoSnadobya_xp4yp100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagAstralnogoEfira_xm26yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagAstralnogoEfira_xm26yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagAstralnogoEfira_xp8yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagAstralnogoEfira_xp8yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagChumnogoVareva_xm14yp63 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagChumnogoVareva_xm14yp63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagChumnogoVareva_xp45yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagChumnogoVareva_xp45yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagEleksiraNeuyazvimosti_xp2yp34 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagEleksiraNeuyazvimosti_xp2yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagEssenciiUmirotvoreniya_xp13yp97 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagEssenciiUmirotvoreniya_xp13yp97", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagEssenciiUmirotvoreniya_xp30yp56 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagEssenciiUmirotvoreniya_xp30yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKapelUjasa_xm13yp77 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKapelUjasa_xm13yp77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKapelUjasa_xp28yp35 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKapelUjasa_xp28yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataJaraZemli_xm3yp77 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataJaraZemli_xm3yp77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataJaraZemli_xp21yp63 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataJaraZemli_xp21yp63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataJaraZemli_xp25yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataJaraZemli_xp25yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataJaraZemli_xp2yp75 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataJaraZemli_xp2yp75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataNevidimosti_xm12yp81 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataNevidimosti_xm12yp81", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagKoncentrataNevidimosti_xp27yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagKoncentrataNevidimosti_xp27yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagLedyanashegoDushuZelya_xp18yp46 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagLedyanashegoDushuZelya_xp18yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagLedyanashegoDushuZelya_xp8yp81 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagLedyanashegoDushuZelya_xp8yp81", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagLiricheskoySmesi_xm20yp83 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagLiricheskoySmesi_xm20yp83", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagLiricheskoySmesi_xp24yp60 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagLiricheskoySmesi_xp24yp60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagMogilniyTuman_xm7yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagMogilniyTuman_xm7yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagMogilniyTuman_xp28yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagMogilniyTuman_xp28yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagNastoyaSaluta_xm22yp58 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagNastoyaSaluta_xm22yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagNastoyaSaluta_xp18yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagNastoyaSaluta_xp18yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagNastoykiIlluziy_xm1yp93 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagNastoykiIlluziy_xm1yp93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagNastoykiIlluziy_xp5yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagNastoykiIlluziy_xp5yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParalizuyushegoZel_xm18yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParalizuyushegoZel_xm18yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovBezumiya_xm18yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovBezumiya_xm18yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovBezumiya_xp29yp104 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovBezumiya_xp29yp104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovLegkosti_xm9yp72 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovLegkosti_xm9yp72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovLegkosti_xp22yp40 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovLegkosti_xp22yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovStraha_xp5yp61 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovStraha_xp5yp61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagParovStraha_xp7yp116 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagParovStraha_xp7yp116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagProduktovihZapasov_xm14yp87 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagProduktovihZapasov_xm14yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagProduktovihZapasov_xp10yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagProduktovihZapasov_xp10yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagToksina_xm19yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagToksina_xm19yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagToksina_xp22yp70 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagToksina_xp22yp70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelManipulacii_xm5yp27 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelManipulacii_xm5yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelManipulacii_xp7yp59 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelManipulacii_xp7yp59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelObrVremeni_xp0yp0 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelObrVremeni_xp0yp0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelObrVremeni_xp22yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelObrVremeni_xp22yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelTaynoyMagii_xp2yp54 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelTaynoyMagii_xp2yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelVnimatelnosti_xm5yp101 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelVnimatelnosti_xm5yp101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelVnimatelnosti_xp16yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelVnimatelnosti_xp16yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZagZelVolshebnihChar_xp6yp42 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZagZelVolshebnihChar_xp6yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagZeylaTriumfa_xp39yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagZeylaTriumfa_xp39yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zagZeylaTriumfa_xp6yp93 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zagZeylaTriumfa_xp6yp93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zolotoyPostament_xp27yp10 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zolotoyPostament_xp27yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_zolotoyPostament_xp2yp35 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_zolotoyPostament_xp2yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nze_ZvezdniyKolodec_xp8yp22 {
            get {
                object obj = ResourceManager.GetObject("auto_nze_ZvezdniyKolodec_xp8yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_ArtilleriyskayaLovushka_xp25yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ArtilleriyskayaLovushka_xp25yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_ArtilleriyskayaLovushka_xp66yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ArtilleriyskayaLovushka_xp66yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_BrevnoNaLesopilke_xm11yp21 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_BrevnoNaLesopilke_xm11yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_BrevnoNaLesopilke_xm13yp20 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_BrevnoNaLesopilke_xm13yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_BrevnoNaLesopilke_xp2yp17 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_BrevnoNaLesopilke_xp2yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_BrevnoNaLesopilke_xp6yp19 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_BrevnoNaLesopilke_xp6yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_DikiyDreven_xm14yp60 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_DikiyDreven_xm14yp60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_DikiyDreven_xp37yp74 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_DikiyDreven_xp37yp74", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iCvetochnayaPolyana_xm4yp49 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iCvetochnayaPolyana_xm4yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iCvetochnayaPolyana_xp12yp66 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iCvetochnayaPolyana_xp12yp66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iCvetuschayaLiana_xm1yp63 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iCvetuschayaLiana_xm1yp63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iCvetuschayaLiana_xm6yp98 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iCvetuschayaLiana_xm6yp98", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iDikiyKon_xm2yp98 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iDikiyKon_xm2yp98", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iDikiyKon_xp1yp56 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iDikiyKon_xp1yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iFalshivayaElka_xm19yp93 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iFalshivayaElka_xm19yp93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iFalshivayaElka_xm29yp60 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iFalshivayaElka_xm29yp60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iFalshiviyPortal_xp19yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iFalshiviyPortal_xp19yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iFalshiviyPortal_xp5yp109 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iFalshiviyPortal_xp5yp109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iGipnoLovushka_xm2yp100 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iGipnoLovushka_xm2yp100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iGipnoLovushka_xp3yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iGipnoLovushka_xp3yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iGordievUzel_xm25yp65 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iGordievUzel_xm25yp65", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iGordievUzel_xp35yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iGordievUzel_xp35yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iKovarnayaDorojka_xp0yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iKovarnayaDorojka_xp0yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iKovarnayaDorojka_xp8yp87 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iKovarnayaDorojka_xp8yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iLedyanoyPaladin_xm14yp123 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iLedyanoyPaladin_xm14yp123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iLedyanoyPaladin_xm18yp95 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iLedyanoyPaladin_xm18yp95", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iMinnoePole_xm30yp53 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iMinnoePole_xm30yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iMinnoePole_xp7yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iMinnoePole_xp7yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iMutniyKolodec_xm20yp119 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iMutniyKolodec_xm20yp119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iMutniyKolodec_xp12yp87 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iMutniyKolodec_xp12yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iNepodemnayaShtanga_xm18yp49 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iNepodemnayaShtanga_xm18yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iNepodemnayaShtanga_xp18yp12 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iNepodemnayaShtanga_xp18yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iNeprizovoeMesto_xm25yp80 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iNeprizovoeMesto_xm25yp80", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iNeprizovoeMesto_xp11yp20 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iNeprizovoeMesto_xp11yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPauchyaTropa_xm7yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPauchyaTropa_xm7yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPauchyaTropa_xp13yp71 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPauchyaTropa_xp13yp71", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPeschanayaBurya_xp0yp80 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPeschanayaBurya_xp0yp80", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPeschanayaBurya_xp45yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPeschanayaBurya_xp45yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPotrevojennoeZlo_xm28yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPotrevojennoeZlo_xm28yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPotrevojennoeZlo_xp1yp37 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPotrevojennoeZlo_xp1yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPrimankaDlyaLeprikona_xm36yp68 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPrimankaDlyaLeprikona_xm36yp68", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_slo_iPrimankaDlyaLeprikona_xm63yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPrimankaDlyaLeprikona_xm63yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
