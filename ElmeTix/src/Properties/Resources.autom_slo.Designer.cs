namespace ElmeTix.Properties {
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kotelZacharovannoeZerkalo_xm1yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kotelZacharovannoeZerkalo_xm1yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kotelZolotayaChasha_xp12yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kotelZolotayaChasha_xp12yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kotelZolotayaChasha_xp13yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kotelZolotayaChasha_xp13yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kotelZolotayaChasha_xp8yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kotelZolotayaChasha_xp8yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_KotenokNaDereve_xm2yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_KotenokNaDereve_xm2yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_KotenokNaDereve_xm6yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_KotenokNaDereve_xm6yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kovarnieLiji_xm1yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kovarnieLiji_xm1yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kovarnieLiji_xm2yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kovarnieLiji_xm2yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kovarnieLiji_xm7yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kovarnieLiji_xm7yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_kovarnieLiji_xp2yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_kovarnieLiji_xp2yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_LedanoyEl_xm7yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_LedanoyEl_xm7yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_LedanoyEl_xp16yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_LedanoyEl_xp16yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ledyanoyBobsley_xm8yp1 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ledyanoyBobsley_xm8yp1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ledyanoyBobsley_xp1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ledyanoyBobsley_xp1yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Mehanizm_xm10yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Mehanizm_xm10yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Mehanizm_xp4yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Mehanizm_xp4yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_NeizvestnayaMogila_xm8yp8 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_NeizvestnayaMogila_xm8yp8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_NeizvestnayaMogila_xp2yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_NeizvestnayaMogila_xp2yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_NovogodniyNapitok_xm13yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_NovogodniyNapitok_xm13yp6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_NovogodniyNapitok_xm2yp14 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_NovogodniyNapitok_xm2yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_PochtovayaLovushka_xp14yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_PochtovayaLovushka_xp14yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_PochtovayaLovushka_xp19yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_PochtovayaLovushka_xp19yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_RedkayaMoneta_xm6yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_RedkayaMoneta_xm6yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_RedkayaMoneta_xp14yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_RedkayaMoneta_xp14yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_RibnoeMesto_xm17yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_RibnoeMesto_xm17yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_RibnoeMesto_xm4yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_RibnoeMesto_xm4yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ShahmatniyStol_xp14yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ShahmatniyStol_xp14yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ShahmatniyStol_xp4yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ShahmatniyStol_xp4yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ShahmatniyStol_xp7yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ShahmatniyStol_xp7yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ShahmatniyStol_xp9yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ShahmatniyStol_xp9yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SharSIlluziey_xm6yp16 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SharSIlluziey_xm6yp16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SharSIlluziey_xp8yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SharSIlluziey_xp8yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopAntimagiya_xm13yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopAntimagiya_xm13yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopBojestvennayaArpha_xm9yp72 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopBojestvennayaArpha_xm9yp72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopBojestvennayaArpha_xm9yp73 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopBojestvennayaArpha_xm9yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopHishnoeRastenie_xm13yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopHishnoeRastenie_xm13yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopHishnoeRastenie_xp0yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopHishnoeRastenie_xp0yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopHishnoeRastenie_xp3yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopHishnoeRastenie_xp3yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopHishnoeRastenie_xp8yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopHishnoeRastenie_xp8yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopJivayaVoda_xm2yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopJivayaVoda_xm2yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopJivayaVoda_xp16yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopJivayaVoda_xp16yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xm1yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xm1yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp0yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp0yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp1yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp1yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp1yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp1yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp3yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp3yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp4yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp4yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp5yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp5yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKapkan_xp5yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKapkan_xp5yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKleykiyKubok_xp11yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKleykiyKubok_xp11yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKleykiyKubok_xp16yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKleykiyKubok_xp16yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKleykiyKubok_xp4yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKleykiyKubok_xp4yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopKotenokNaDereve_xp1yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopKotenokNaDereve_xp1yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xm6yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xm6yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xm7yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xm7yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xp0yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xp0yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xp10yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xp10yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xp11yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xp11yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopLedanoyEl_xp7yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopLedanoyEl_xp7yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopMiniGroza_xp0yp56 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopMiniGroza_xp0yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopNaelektrizovannayaKirka_xm10yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopNaelektrizovannayaKirka_xm10yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopNaelektrizovannayaKirka_xm16yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopNaelektrizovannayaKirka_xm16yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopObezdvijivayuschiyGaz_xp4yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopObezdvijivayuschiyGaz_xp4yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopObezdvijivayuschiyGaz_xp4yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopObezdvijivayuschiyGaz_xp4yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPetlyaNaZemle_xm10yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPetlyaNaZemle_xm10yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPetlyaNaZemle_xm11yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPetlyaNaZemle_xm11yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xm10yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xm10yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xm11yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xm11yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xm7yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xm7yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xp10yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xp10yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xp14yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xp14yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPoslednayaSkamya_xp1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPoslednayaSkamya_xp1yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPosohVolshebnika_xm4yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPosohVolshebnika_xm4yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopPosohVolshebnika_xp0yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopPosohVolshebnika_xp0yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xm1yp3 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xm1yp3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xm2yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xm2yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xm3yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xm3yp7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xp0yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xp0yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xp2yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xp2yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xp3yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xp3yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xp3yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xp3yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSetJadnosti_xp5yp13 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSetJadnosti_xp5yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSvyaschennayaKniga_xm16yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSvyaschennayaKniga_xm16yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopSvyaschennayaKniga_xp19yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopSvyaschennayaKniga_xp19yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm11yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm11yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm1yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm1yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm1yp57 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm1yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm4yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm4yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm5yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm5yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagotovkaOborotnogoVareva_xm5yp54 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagotovkaOborotnogoVareva_xm5yp54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xm2yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xm2yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xm3yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xm3yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xp0yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xp0yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xp6yp53 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xp6yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xp7yp49 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xp7yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xp8yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xp8yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZagovorenniyMech_xp9yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZagovorenniyMech_xp9yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZakoldovannayaKniga_xm10yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZakoldovannayaKniga_xm10yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZakoldovannayaKniga_xm11yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZakoldovannayaKniga_xm11yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZakoldovannayaKniga_xp13yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZakoldovannayaKniga_xp13yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZakoldovannayaKniga_xp21yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZakoldovannayaKniga_xp21yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xm11yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xm11yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xm7yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xm7yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp10yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp10yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp10yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp10yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp11yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp11yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp13yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp13yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp7yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp7yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZavorajivayuschieKamin_xp9yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZavorajivayuschieKamin_xp9yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZibuchiePeski_xm12yp57 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZibuchiePeski_xm12yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZibuchiePeski_xm1yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZibuchiePeski_xm1yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_shopZolotoyKolokol_xp0yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_shopZolotoyKolokol_xp0yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SundukSoSteklyashkami_xm13yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SundukSoSteklyashkami_xm13yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SundukSoSteklyashkami_xm29yp6 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SundukSoSteklyashkami_xm29yp6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SvyaschennayaKniga_xp27yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SvyaschennayaKniga_xp27yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_SvyaschennayaKniga_xp4yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_SvyaschennayaKniga_xp4yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
