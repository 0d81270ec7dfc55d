namespace ElmeTix.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventKrugSveta_xm2yp16 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventKrugSveta_xm2yp16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventLedenec_xp14yp58 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventLedenec_xp14yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventLedyanayaGliba_xp0yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventLedyanayaGliba_xp0yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventMiniBassein_xm6yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventMiniBassein_xm6yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventMoguchayaSila_xm7yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventMoguchayaSila_xm7yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventNapitopOmolojeniya_xp1yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventNapitopOmolojeniya_xp1yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventOtcovskiyRemen_xm1yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventOtcovskiyRemen_xm1yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventOtcovskiyRemen_xp0yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventOtcovskiyRemen_xp0yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventSerebrannayaKletka_xp4yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventSerebrannayaKletka_xp4yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventStarieKacheli_xp1yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventStarieKacheli_xp1yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iventStorojevoyPes_xp10yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iventStorojevoyPes_xp10yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iVolshebniyGorshochek_xm12yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iVolshebniyGorshochek_xm12yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iVolshebniyGorshochek_xp10yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iVolshebniyGorshochek_xp10yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iZacharovannieLenti_xp13yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iZacharovannieLenti_xp13yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iZacharovannieLenti_xp3yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iZacharovannieLenti_xp3yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iZagotovkaVoskovogoEfira_xm5yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iZagotovkaVoskovogoEfira_xm5yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_iZagotovkaVoskovogoEfira_xp13yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_iZagotovkaVoskovogoEfira_xp13yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_KletkaSPrincessoy_xm15yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_KletkaSPrincessoy_xm15yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_KletkaSPrincessoy_xm2yp62 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_KletkaSPrincessoy_xm2yp62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelKovarniyCvetok_xp4yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelKovarniyCvetok_xp4yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelKrugTmi_xm1yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelKrugTmi_xm1yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelLetayuschiySunduk_xp5yp87 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelLetayuschiySunduk_xp5yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelMagicheskiyKrug_xm17yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelMagicheskiyKrug_xm17yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelMagicheskiyKrug_xp9yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelMagicheskiyKrug_xp9yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelMehanizm_xm1yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelMehanizm_xm1yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelNeizvestnayaMogila_xp11yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelNeizvestnayaMogila_xp11yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSharSIlluziey_xm17yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSharSIlluziey_xm17yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSpyaschayaPrincessa_xp4yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSpyaschayaPrincessa_xp4yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSundukSoSteklyashkami_xm1yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSundukSoSteklyashkami_xm1yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSundukSoSteklyashkami_xm6yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSundukSoSteklyashkami_xm6yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSundukSoSteklyashkami_xm7yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSundukSoSteklyashkami_xm7yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelSundukSoSteklyashkami_xp5yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelSundukSoSteklyashkami_xp5yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelVolshebniyKamen_xm5yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelVolshebniyKamen_xm5yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZacharovannoeZerkalo_xp5yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZacharovannoeZerkalo_xp5yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZolotayaChasha_xm11yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZolotayaChasha_xm11yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZolotayaChasha_xm2yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZolotayaChasha_xm2yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZolotayaChasha_xp10yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZolotayaChasha_xp10yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZolotayaChasha_xp11yp3 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZolotayaChasha_xp11yp3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kotelZolotayaChasha_xp6yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kotelZolotayaChasha_xp6yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kovarnieLiji_xm2yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kovarnieLiji_xm2yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kovarnieLiji_xm3yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kovarnieLiji_xm3yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_kovarnieLiji_xp11yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_kovarnieLiji_xp11yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_LedanoyEl_xm12yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_LedanoyEl_xm12yp7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_LedanoyEl_xp14yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_LedanoyEl_xp14yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_ledyanoyBobsley_xp11yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_ledyanoyBobsley_xp11yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_ledyanoyBobsley_xp4yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_ledyanoyBobsley_xp4yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_NeizvestnayaMogila_xp12yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_NeizvestnayaMogila_xp12yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_NeizvestnayaMogila_xp8yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_NeizvestnayaMogila_xp8yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_NovogodniyNapitok_xp1yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_NovogodniyNapitok_xp1yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_NovogodniyNapitok_xp4yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_NovogodniyNapitok_xp4yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_PochtovayaLovushka_xp15yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_PochtovayaLovushka_xp15yp6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_PochtovayaLovushka_xp25yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_PochtovayaLovushka_xp25yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_PosohVolshebnika_xp10yp51 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_PosohVolshebnika_xp10yp51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_PosohVolshebnika_xp3yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_PosohVolshebnika_xp3yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_RedkayaMoneta_xp10yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_RedkayaMoneta_xp10yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_RedkayaMoneta_xp21yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_RedkayaMoneta_xp21yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_RibnoeMesto_xm12yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_RibnoeMesto_xm12yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_RibnoeMesto_xp7yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_RibnoeMesto_xp7yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_SharSIlluziey_xm18yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_SharSIlluziey_xm18yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_SharSIlluziey_xp4yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_SharSIlluziey_xp4yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopAntimagiya_xp7yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopAntimagiya_xp7yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopBetonomeshalka_xm17yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopBetonomeshalka_xm17yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopBetonomeshalka_xp16yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopBetonomeshalka_xp16yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopBojestvennayaArpha_xm7yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopBojestvennayaArpha_xm7yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopBojestvennayaArpha_xp2yp58 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopBojestvennayaArpha_xp2yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopBojestvennayaArpha_xp4yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopBojestvennayaArpha_xp4yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopHishnoeRastenie_xm1yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopHishnoeRastenie_xm1yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopJivayaVoda_xm7yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopJivayaVoda_xm7yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKapkan_xm1yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKapkan_xm1yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKapkan_xp22ym4 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKapkan_xp22ym4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKletkaSPrincessoy_xm26yp58 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKletkaSPrincessoy_xm26yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKletkaSPrincessoy_xp10yp60 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKletkaSPrincessoy_xp10yp60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKleykiyKubok_xp5yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKleykiyKubok_xp5yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopKotenokNaDereve_xm1yp55 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopKotenokNaDereve_xm1yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopLedanoyEl_xm10yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopLedanoyEl_xm10yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopLedanoyEl_xm14yp1 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopLedanoyEl_xm14yp1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopLedanoyEl_xp2yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopLedanoyEl_xp2yp8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopLedanoyEl_xp7yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopLedanoyEl_xp7yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopMiniGroza_xp2yp58 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopMiniGroza_xp2yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopNaelektrizovannayaKirka_xm10yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopNaelektrizovannayaKirka_xm10yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopObezdvijivayuschiyGaz_xm8yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopObezdvijivayuschiyGaz_xm8yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopObezdvijivayuschiyGaz_xp10yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopObezdvijivayuschiyGaz_xp10yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPetlyaNaZemle_xm6yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPetlyaNaZemle_xm6yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPetlyaNaZemle_xm7yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPetlyaNaZemle_xm7yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xm10yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xm10yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xm8yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xm8yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xp15yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xp15yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xp18yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xp18yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xp1yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xp1yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPoslednayaSkamya_xp20yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPoslednayaSkamya_xp20yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopPosohVolshebnika_xp8yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopPosohVolshebnika_xp8yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopSetJadnosti_xm10yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopSetJadnosti_xm10yp6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopSetJadnosti_xm26ym2 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopSetJadnosti_xm26ym2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopSetJadnosti_xp8yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopSetJadnosti_xp8yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopSetJadnosti_xp9yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopSetJadnosti_xp9yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopSvyaschennayaKniga_xm2yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopSvyaschennayaKniga_xm2yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZagotovkaOborotnogoVareva_xp1yp59 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZagotovkaOborotnogoVareva_xp1yp59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZagotovkaOborotnogoVareva_xp2yp58 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZagotovkaOborotnogoVareva_xp2yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZagovorenniyMech_xm15yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZagovorenniyMech_xm15yp0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZagovorenniyMech_xp3yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZagovorenniyMech_xp3yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZagovorenniyMech_xp4yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZagovorenniyMech_xp4yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZakoldovannayaKniga_xm11yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZakoldovannayaKniga_xm11yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZakoldovannayaKniga_xm15yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZakoldovannayaKniga_xm15yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZakoldovannayaKniga_xp8yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZakoldovannayaKniga_xp8yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZakoldovannayaKniga_xp9yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZakoldovannayaKniga_xp9yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xm10yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xm10yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xm12yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xm12yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xm13yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xm13yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xp2yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xp2yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xp5yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xp5yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZavorajivayuschieKamin_xp6yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZavorajivayuschieKamin_xp6yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZibuchiePeski_xm16yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZibuchiePeski_xm16yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nlo_shopZibuchiePeski_xm17yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_nlo_shopZibuchiePeski_xm17yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
