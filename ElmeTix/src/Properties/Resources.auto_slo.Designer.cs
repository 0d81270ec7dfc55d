namespace ElmeTix.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {

        internal static System.Drawing.Bitmap auto_slo_iPrizrakVKorobke_xm26yp42 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPrizrakVKorobke_xm26yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iPrizrakVKorobke_xm32yp74 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iPrizrakVKorobke_xm32yp74", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iRozoviyKust_xm23yp89 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iRozoviyKust_xm23yp89", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iRozoviyKust_xm7yp64 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iRozoviyKust_xm7yp64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iTikvenniyPirog_xm14yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iTikvenniyPirog_xm14yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iTikvenniyPirog_xp31yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iTikvenniyPirog_xp31yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iVechnieYastva_xp15yp49 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iVechnieYastva_xp15yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iVechnieYastva_xp28yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iVechnieYastva_xp28yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventEdkayaLuja_xp5yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventEdkayaLuja_xp5yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventHokkeynieVorota_xp11yp44 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventHokkeynieVorota_xp11yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventKovarnieLiji_xm2yp53 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventKovarnieLiji_xm2yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventKrugSveta_xp3yp22 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventKrugSveta_xp3yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventKusachieVarejki_xm18yp45 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventKusachieVarejki_xm18yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventLedenec_xm7yp114 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventLedenec_xm7yp114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventLedyanayaGliba_xm3yp70 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventLedyanayaGliba_xm3yp70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventLedyanoyBobsley_xp14yp54 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventLedyanoyBobsley_xp14yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventLovushkaDlyaKupidona_xp10yp119 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventLovushkaDlyaKupidona_xp10yp119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventLovushkaDlyaKupidona_xp12yp121 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventLovushkaDlyaKupidona_xp12yp121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventMiniBassein_xm12yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventMiniBassein_xm12yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventMoguchayaSila_xp18yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventMoguchayaSila_xp18yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventNapitokOmolojeniya_xm5yp62 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventNapitokOmolojeniya_xm5yp62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventNeudachniyEksperiment_xm10yp75 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventNeudachniyEksperiment_xm10yp75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventOtcovskiyRemen_xm6yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventOtcovskiyRemen_xm6yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventRomKraken_xm10yp105 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventRomKraken_xm10yp105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventSerebrannayaKletka_xp0yp67 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventSerebrannayaKletka_xp0yp67", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventSkolzkiyLed_xp0yp37 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventSkolzkiyLed_xp0yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventStarieKacheli_xm12yp77 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventStarieKacheli_xm12yp77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventStorojevoyPes_xm60yp94 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventStorojevoyPes_xm60yp94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventTonkiyLed_xp0yp23 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventTonkiyLed_xp0yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventTonkiyLed_xp0yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventTonkiyLed_xp0yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventZagotovkaKoncentrataRadosti_xp25yp94 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventZagotovkaKoncentrataRadosti_xp25yp94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventZakoldovanniyKanat_xm33yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventZakoldovanniyKanat_xm33yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iventZvezdnoeNebo_xp51yp115 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iventZvezdnoeNebo_xp51yp115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iVolshebniyGorshochek_xm32yp54 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iVolshebniyGorshochek_xm32yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iVolshebniyGorshochek_xp4yp68 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iVolshebniyGorshochek_xp4yp68", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iZacharovannieLenti_xm34yp67 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iZacharovannieLenti_xm34yp67", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iZacharovannieLenti_xm7yp85 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iZacharovannieLenti_xm7yp85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iZagotovkaVoskovogoEfira_xm5yp19 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iZagotovkaVoskovogoEfira_xm5yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_iZagotovkaVoskovogoEfira_xp1yp35 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_iZagotovkaVoskovogoEfira_xp1yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_Kamnepad_xm29yp24 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_Kamnepad_xm29yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_Kamnepad_xp15yp29 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_Kamnepad_xp15yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_KletkaSPrincessoy_xm23yp59 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_KletkaSPrincessoy_xm23yp59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_KletkaSPrincessoy_xp3yp44 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_KletkaSPrincessoy_xp3yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelKovarniyCvetok_xm5yp84 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelKovarniyCvetok_xm5yp84", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelKovarniyCvetok_xp31yp77 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelKovarniyCvetok_xp31yp77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelKrugTmi_xm2yp107 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelKrugTmi_xm2yp107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelKrugTmi_xm3yp109 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelKrugTmi_xm3yp109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelKrugTmi_xp48yp75 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelKrugTmi_xp48yp75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelLetayuschiySunduk_xp18yp153 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelLetayuschiySunduk_xp18yp153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelLetayuschiySunduk_xp2yp25 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelLetayuschiySunduk_xp2yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelLetayuschiySunduk_xp32yp46 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelLetayuschiySunduk_xp32yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMagicheskiyKrug_xm15yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMagicheskiyKrug_xm15yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMagicheskiyKrug_xm15yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMagicheskiyKrug_xm15yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMagicheskiyKrug_xp28yp61 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMagicheskiyKrug_xp28yp61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMehanizm_xm25yp78 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMehanizm_xm25yp78", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMehanizm_xm26yp74 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMehanizm_xm26yp74", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelMehanizm_xp7yp96 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelMehanizm_xp7yp96", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelNeizvestnayaMogila_xp16yp91 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelNeizvestnayaMogila_xp16yp91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSharSIlluziey_xp21yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSharSIlluziey_xp21yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSpyaschayaPrincessa_xm6yp29 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSpyaschayaPrincessa_xm6yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSpyaschayaPrincessa_xm9yp34 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSpyaschayaPrincessa_xm9yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSundukSoSteklyashkami_xm10yp45 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSundukSoSteklyashkami_xm10yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSundukSoSteklyashkami_xm21yp39 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSundukSoSteklyashkami_xm21yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelSundukSoSteklyashkami_xp10yp9 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelSundukSoSteklyashkami_xp10yp9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelVolshebniyKamen_xp11yp70 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelVolshebniyKamen_xp11yp70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelVolshebniyKamen_xp11yp86 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelVolshebniyKamen_xp11yp86", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelZacharovannoeZerkalo_xm1yp76 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelZacharovannoeZerkalo_xm1yp76", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelZolotayaChasha_xm15yp31 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelZolotayaChasha_xm15yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelZolotayaChasha_xp21yp65 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelZolotayaChasha_xp21yp65", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kotelZolotayaChasha_xp25yp78 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kotelZolotayaChasha_xp25yp78", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_KotenokNaDereve_xm1yp94 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_KotenokNaDereve_xm1yp94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_KotenokNaDereve_xm9yp66 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_KotenokNaDereve_xm9yp66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kovarnieLiji_xm4yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kovarnieLiji_xm4yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_kovarnieLiji_xp8yp21 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_kovarnieLiji_xp8yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_ledyanoyBobsley_xm28yp1 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ledyanoyBobsley_xm28yp1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_ledyanoyBobsley_xp0yp38 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ledyanoyBobsley_xp0yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_NeizvestnayaMogila_xm15yp22 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_NeizvestnayaMogila_xm15yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_NeizvestnayaMogila_xp10yp27 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_NeizvestnayaMogila_xp10yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_NovogodniyNapitok_xm47yp25 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_NovogodniyNapitok_xm47yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_NovogodniyNapitok_xm6yp31 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_NovogodniyNapitok_xm6yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_PochtovayaLovushka_xm36yp45 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_PochtovayaLovushka_xm36yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_PochtovayaLovushka_xp42yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_PochtovayaLovushka_xp42yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_RedkayaMoneta_xm11yp43 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_RedkayaMoneta_xm11yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_RedkayaMoneta_xp18yp69 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_RedkayaMoneta_xp18yp69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_RibnoeMesto_xm41yp48 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_RibnoeMesto_xm41yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_RibnoeMesto_xp0yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_RibnoeMesto_xp0yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_ShahmatniyStol_xp19yp63 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ShahmatniyStol_xp19yp63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_ShahmatniyStol_xp37yp35 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_ShahmatniyStol_xp37yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_SharSIlluziey_xm19yp29 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_SharSIlluziey_xm19yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_SharSIlluziey_xp14yp83 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_SharSIlluziey_xp14yp83", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopAntimagiya_xm4yp46 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopAntimagiya_xm4yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopBojestvennayaArpha_xm17yp148 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopBojestvennayaArpha_xm17yp148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopHishnoeRastenie_xm3yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopHishnoeRastenie_xm3yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopHishnoeRastenie_xm3yp95 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopHishnoeRastenie_xm3yp95", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopJivayaVoda_xp25yp72 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopJivayaVoda_xp25yp72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopKapkan_xm17yp27 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopKapkan_xm17yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopKapkan_xm1yp77 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopKapkan_xm1yp77", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopKapkan_xp3yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopKapkan_xp3yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopKleykiyKubok_xp25yp88 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopKleykiyKubok_xp25yp88", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopKotenokNaDereve_xp4yp101 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopKotenokNaDereve_xp4yp101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopLedanoyEl_xm16yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopLedanoyEl_xm16yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopLedanoyEl_xp19yp67 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopLedanoyEl_xp19yp67", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopMiniGroza_xm11yp116 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopMiniGroza_xm11yp116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopNaelektrizovannayaKirka_xm27yp76 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopNaelektrizovannayaKirka_xm27yp76", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopObezdvijivayuschiyGaz_xm7yp53 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopObezdvijivayuschiyGaz_xm7yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopObezdvijivayuschiyGaz_xp3yp76 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopObezdvijivayuschiyGaz_xp3yp76", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPetlyaNaZemle_xm31yp61 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPetlyaNaZemle_xm31yp61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPoslednayaSkamya_xm13yp52 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPoslednayaSkamya_xm13yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPoslednayaSkamya_xm18yp40 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPoslednayaSkamya_xm18yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPoslednayaSkamya_xp10yp28 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPoslednayaSkamya_xp10yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPosohVolshebnika_xp19yp85 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPosohVolshebnika_xp19yp85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopPosohVolshebnika_xp1yp113 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopPosohVolshebnika_xp1yp113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopSetJadnosti_xm21yp4 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopSetJadnosti_xm21yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopSetJadnosti_xp5yp45 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopSetJadnosti_xp5yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopSetJadnosti_xp8yp58 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopSetJadnosti_xp8yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_slo_shopSvyaschennayaKniga_xm23yp54 {
            get {
                object obj = ResourceManager.GetObject("auto_slo_shopSvyaschennayaKniga_xm23yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
