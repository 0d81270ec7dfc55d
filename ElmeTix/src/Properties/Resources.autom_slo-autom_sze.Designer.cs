namespace ElmeTix.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Trenajer_xm7yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Trenajer_xm7yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Trenajer_xp1yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Trenajer_xp1yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_TronVampira_xp2yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_TronVampira_xp2yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_TronVampira_xp5yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_TronVampira_xp5yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_VhodVKamenolomnu_xp4yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_VhodVKamenolomnu_xp4yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_VhodVKamenolomnu_xp6yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_VhodVKamenolomnu_xp6yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_VhodVKristalnuyuShahtu_xp15yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_VhodVKristalnuyuShahtu_xp15yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_VhodVKristalnuyuShahtu_xp1yp5 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_VhodVKristalnuyuShahtu_xp1yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZamerzshiyKlinok_xm20yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZamerzshiyKlinok_xm20yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZamerzshiyKlinok_xm4yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZamerzshiyKlinok_xm4yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZvonkiyBaraban_xp17yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZvonkiyBaraban_xp17yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZvonkiyBaraban_xp19yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZvonkiyBaraban_xp19yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZvonkiyBaraban_xp7yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZvonkiyBaraban_xp7yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ZvonkiyBaraban_xp9yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ZvonkiyBaraban_xp9yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_ivaentMednieSlitki_xm20yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_ivaentMednieSlitki_xm20yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_ivaentSerebristieSlitki_xm10yp10 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_ivaentSerebristieSlitki_xm10yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_ivaentSerebristieSlitki_xm9yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_ivaentSerebristieSlitki_xm9yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_ivaentZolotistieSlitki_xp11yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_ivaentZolotistieSlitki_xp11yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventKleykoeTesto_xp10yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventKleykoeTesto_xp10yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventKleykoeTesto_xp11yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventKleykoeTesto_xp11yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventKulinarnayaPech_xm6yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventKulinarnayaPech_xm6yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventKulinarnayaPech_xm7yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventKulinarnayaPech_xm7yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventLimonadniyKolodec_xm20yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventLimonadniyKolodec_xm20yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventLimonadniyKolodec_xm23yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventLimonadniyKolodec_xm23yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventMutnolist_xp6yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventMutnolist_xp6yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventPobednayaChasha_xm1yp66 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventPobednayaChasha_xm1yp66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventPobednayaChasha_xp7yp68 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventPobednayaChasha_xp7yp68", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventSledyaschayaYagoda_xm10yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventSledyaschayaYagoda_xm10yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventSumerechnayaYablona_xm6yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventSumerechnayaYablona_xm6yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagKoncentrataRadosti_xm3yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagKoncentrataRadosti_xm3yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagKoncentrataRadosti_xp11yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagKoncentrataRadosti_xp11yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaBurlascheySmesi_xp1yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaBurlascheySmesi_xp1yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEleksiraMorojenogo_xp0yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEleksiraMorojenogo_xp0yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEnergii_xm6yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEnergii_xm6yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEnergii_xp0yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEnergii_xp0yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEnergii_xp1yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEnergii_xp1yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEnergii_xp2yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEnergii_xp2yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaEssenciiTeploti_xm3yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaEssenciiTeploti_xm3yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaKoncentrataJiznennihSil_xm12yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaKoncentrataJiznennihSil_xm12yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaKoncentrataJiznennihSil_xm3yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaKoncentrataJiznennihSil_xm3yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaLunnogoEleksira_xm10yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaLunnogoEleksira_xm10yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaLunnogoEleksira_xm10yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaLunnogoEleksira_xm10yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaNastoyaZverinihInstinktov_xm2yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaNastoyaZverinihInstinktov_xm2yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaNastoyaZverinihInstinktov_xm2yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaNastoyaZverinihInstinktov_xm2yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm14yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm14yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xp1yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xp1yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaVechnokipyaschegoKoncentrata_xp0yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaVechnokipyaschegoKoncentrata_xp0yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaZeltveyna_xm13yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaZeltveyna_xm13yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaZeltveyna_xm7yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaZeltveyna_xm7yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZagotovkaZelyaTochnihRaschetov_xm6yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZagotovkaZelyaTochnihRaschetov_xm6yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iventZmeecvet_xm10yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iventZmeecvet_xm10yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraDrevnih_xm1yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraDrevnih_xm1yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraDrevnih_xm2yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraDrevnih_xm2yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraMiroplavaniya_xm6yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraMiroplavaniya_xm6yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraMiroplavaniya_xm6yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraMiroplavaniya_xm6yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraMiroplavaniya_xp1yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraMiroplavaniya_xp1yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraMiroplavaniya_xp4yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraMiroplavaniya_xp4yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraZemli_xp5yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraZemli_xp5yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEleksiraZemli_xp6yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEleksiraZemli_xp6yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraOgnya_xm2yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraOgnya_xm2yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraOgnya_xm9yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraOgnya_xm9yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraSerdechnihDel_xm2yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraSerdechnihDel_xm2yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraSerdechnihDel_xp2yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraSerdechnihDel_xp2yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraVozduha_xp1yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraVozduha_xp1yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEliksiraVozduha_xp5yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEliksiraVozduha_xp5yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEssenciiSveta_xp0yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEssenciiSveta_xp0yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEssenciiSveta_xp11yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEssenciiSveta_xp11yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEssenciiSveta_xp4yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEssenciiSveta_xp4yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagEssenciiSveta_xp6yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagEssenciiSveta_xp6yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagHvoynogoKoncentrata_xm5yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagHvoynogoKoncentrata_xm5yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagHvoynogoKoncentrata_xp3yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagHvoynogoKoncentrata_xp3yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKleykoySubstancii_xm3yp12 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKleykoySubstancii_xm3yp12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKleykoySubstancii_xm7yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKleykoySubstancii_xm7yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKleykoySubstancii_xp1yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKleykoySubstancii_xp1yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKleykoySubstancii_xp2yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKleykoySubstancii_xp2yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKrasnogoEleksira_xm6yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKrasnogoEleksira_xm6yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagKrasnogoEleksira_xp10yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagKrasnogoEleksira_xp10yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoyaGrozi_xm1yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoyaGrozi_xm1yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoyaGrozi_xp0yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoyaGrozi_xp0yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoyaGrozi_xp0yp24 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoyaGrozi_xp0yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoyaGrozi_xp14yp0 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoyaGrozi_xp14yp0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiFokusov_xm10yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiFokusov_xm10yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiFokusov_xm16yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiFokusov_xm16yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiFokusov_xp6yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiFokusov_xp6yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiFokusov_xp6yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiFokusov_xp6yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiMolodosti_xm1yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiMolodosti_xm1yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiMolodosti_xm3yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiMolodosti_xm3yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiMolodosti_xm6yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiMolodosti_xm6yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiMolodosti_xp1yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiMolodosti_xp1yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiShalosti_xm3yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiShalosti_xm3yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiShalosti_xp4yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiShalosti_xp4yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiVezeniya_xm1yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiVezeniya_xm1yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiVezeniya_xm1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiVezeniya_xm1yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiVezeniya_xm1yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiVezeniya_xm1yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagNastoykiVezeniya_xp7yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagNastoykiVezeniya_xp7yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagPutevodnogoEfira_xm2yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagPutevodnogoEfira_xm2yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagPutevodnogoEfira_xp11yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagPutevodnogoEfira_xp11yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagVedminogoOtvara_xm16yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagVedminogoOtvara_xm16yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagVedminogoOtvara_xp2yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagVedminogoOtvara_xp2yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagVedminogoOtvara2_xm16yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagVedminogoOtvara2_xm16yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagVedminogoOtvara2_xp1yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagVedminogoOtvara2_xp1yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaBezmolviya_xm21yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaBezmolviya_xm21yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaBezmolviya_xp10yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaBezmolviya_xp10yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaGordini_xm13yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaGordini_xm13yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaGordini_xm1yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaGordini_xm1yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaGordini_xp0yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaGordini_xp0yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaGordini_xp10yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaGordini_xp10yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaSmercha_xm12yp7 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaSmercha_xm12yp7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_sze_iZagZelyaSmercha_xm6yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_sze_iZagZelyaSmercha_xm6yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
