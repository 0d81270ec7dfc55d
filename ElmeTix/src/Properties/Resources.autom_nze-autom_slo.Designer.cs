namespace ElmeTix.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    internal partial class Resources {
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaBolotnogoVareva_xm3yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaBolotnogoVareva_xm3yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaChumnogoVareva_xm11yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaChumnogoVareva_xm11yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaChumnogoVareva_xm8yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaChumnogoVareva_xm8yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaEssenciiGneva_xp5yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaEssenciiGneva_xp5yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaEssenciiUmirotvoreniya_xm1yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaEssenciiUmirotvoreniya_xm1yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaKoncentrataOpustinivaniya_xm21yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaKoncentrataOpustinivaniya_xm21yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaLubovnogoEleksira_xp7yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaLubovnogoEleksira_xp7yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaNastoyaChertopoloha_xm10yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaNastoyaChertopoloha_xm10yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaNastoyaChertopoloha_xm16yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaNastoyaChertopoloha_xm16yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaNastoyaChertopoloha_xp16yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaNastoyaChertopoloha_xp16yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaNastoyaChertopoloha_xp17yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaNastoyaChertopoloha_xp17yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaNastoykiIlluziy_xp1yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaNastoykiIlluziy_xp1yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaParovBezumiya_xp13yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaParovBezumiya_xp13yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaParovLegkosti_xp4yp30 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaParovLegkosti_xp4yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaParovTelepatii_xm12yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaParovTelepatii_xm12yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaParovTelepatii_xp4yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaParovTelepatii_xp4yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaSivorotkiPravdi_xm2yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaSivorotkiPravdi_xm2yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaSivorotkiZabvenya_xm3yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaSivorotkiZabvenya_xm3yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaSivorotkiZabvenya_xm5yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaSivorotkiZabvenya_xm5yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xm13yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xm13yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xm6yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xm6yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xm8yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xm8yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xp12yp34 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xp12yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xp14yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xp14yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVeselascegoKoncentrata_xp15yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVeselascegoKoncentrata_xp15yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaVzrivnogoVareva_xp5yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaVzrivnogoVareva_xp5yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaManipulacii_xm6yp57 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaManipulacii_xm6yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaManipulacii_xp23yp48 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaManipulacii_xp23yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaTeleportacii_xm5yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaTeleportacii_xm5yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaTeleportacii_xp14yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaTeleportacii_xp14yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaUpoeniya_xm12yp57 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaUpoeniya_xm12yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaUpoeniya_xm18yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaUpoeniya_xm18yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagotovkaZelyaUpoeniya_xp9yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagotovkaZelyaUpoeniya_xp9yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagSnotvornoySmesi_xm9yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagSnotvornoySmesi_xm9yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagSnotvornoySmesi_xp15yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagSnotvornoySmesi_xp15yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZagSnotvornoySmesi_xp1yp43 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZagSnotvornoySmesi_xp1yp43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_shopZgotovkaLesnogoSnadobya_xp4yp46 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_shopZgotovkaLesnogoSnadobya_xp4yp46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagAstralnogoEfira_xm17yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagAstralnogoEfira_xm17yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagAstralnogoEfira_xm2yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagAstralnogoEfira_xm2yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagChumnogoVareva_xp20yp18 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagChumnogoVareva_xp20yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagChumnogoVareva_xp4yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagChumnogoVareva_xp4yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKapelUjasa_xp13yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKapelUjasa_xp13yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKapelUjasa_xp4yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKapelUjasa_xp4yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataJaraZemli_xp13yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataJaraZemli_xp13yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataJaraZemli_xp1yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataJaraZemli_xp1yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataJaraZemli_xp4yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataJaraZemli_xp4yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataJaraZemli_xp9yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataJaraZemli_xp9yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataNevidimosti_xp12yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataNevidimosti_xp12yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagKoncentrataNevidimosti_xp1yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagKoncentrataNevidimosti_xp1yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagLedyanashegoDushuZelya_xp2yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagLedyanashegoDushuZelya_xp2yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagLedyanashegoDushuZelya_xp3yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagLedyanashegoDushuZelya_xp3yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagLedyanashegoDushuZelya_xp7yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagLedyanashegoDushuZelya_xp7yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagLedyanashegoDushuZelya_xp8yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagLedyanashegoDushuZelya_xp8yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagLiricheskoySmesi_xm12yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagLiricheskoySmesi_xm12yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagLiricheskoySmesi_xp4yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagLiricheskoySmesi_xp4yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagMogilniyTuman_xm3yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagMogilniyTuman_xm3yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagMogilniyTuman_xp11yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagMogilniyTuman_xp11yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagMogilniyTuman_xp13yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagMogilniyTuman_xp13yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagNastoyaSaluta_xm13yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagNastoyaSaluta_xm13yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagNastoyaSaluta_xm2yp26 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagNastoyaSaluta_xm2yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagNastoyaSaluta_xp0yp4 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagNastoyaSaluta_xp0yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagNastoyaSaluta_xp7yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagNastoyaSaluta_xp7yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagNastoykiIlluziy_xm1yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagNastoykiIlluziy_xm1yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagNastoykiIlluziy_xm2yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagNastoykiIlluziy_xm2yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagParovBezumiya_xm11yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagParovBezumiya_xm11yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagParovBezumiya_xp16yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagParovBezumiya_xp16yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagParovStraha_xp1yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagParovStraha_xp1yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagParovStraha_xp7yp55 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagParovStraha_xp7yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagProduktovihZapasov_xm17yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagProduktovihZapasov_xm17yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagProduktovihZapasov_xp4yp36 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagProduktovihZapasov_xp4yp36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagStroitelnoySmesi_xm10yp52 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagStroitelnoySmesi_xm10yp52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagStroitelnoySmesi_xp14yp35 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagStroitelnoySmesi_xp14yp35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagToksina_xm7yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagToksina_xm7yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagToksina_xp7yp37 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagToksina_xp7yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelObrVremeni_xp0yp49 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelObrVremeni_xp0yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelObrVremeni_xp12yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelObrVremeni_xp12yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelObrVremeni_xp13yp22 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelObrVremeni_xp13yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelObrVremeni_xp5yp45 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelObrVremeni_xp5yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelVnimatelnosti_xm4yp50 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelVnimatelnosti_xm4yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelVnimatelnosti_xp2yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelVnimatelnosti_xp2yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelVnimatelnosti_xp3yp17 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelVnimatelnosti_xp3yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_ZagZelVnimatelnosti_xp4yp27 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_ZagZelVnimatelnosti_xp4yp27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagZeylaTriumfa_xm3yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagZeylaTriumfa_xm3yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagZeylaTriumfa_xp16yp29 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagZeylaTriumfa_xp16yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zagZeylaTriumfa_xp4yp47 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zagZeylaTriumfa_xp4yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zolotoyPostament_xm1yp15 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zolotoyPostament_xm1yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zolotoyPostament_xp18yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zolotoyPostament_xp18yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zolotoyPostament_xp21yp2 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zolotoyPostament_xp21yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_nze_zolotoyPostament_xp4yp11 {
            get {
                object obj = ResourceManager.GetObject("autom_nze_zolotoyPostament_xp4yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ArtilleriyskayaLovushka_xp16yp20 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ArtilleriyskayaLovushka_xp16yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_ArtilleriyskayaLovushka_xp28yp32 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_ArtilleriyskayaLovushka_xp28yp32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Betonomeshalka_xm10yp33 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Betonomeshalka_xm10yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_Betonomeshalka_xp16yp25 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_Betonomeshalka_xp16yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_DikiyDreven_xm31yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_DikiyDreven_xm31yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_DikiyDreven_xp4yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_DikiyDreven_xp4yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetochnayaPolyana_xm5yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetochnayaPolyana_xm5yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetochnayaPolyana_xp1yp23 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetochnayaPolyana_xp1yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetochnayaPolyana_xp1yp42 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetochnayaPolyana_xp1yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetochnayaPolyana_xp3yp40 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetochnayaPolyana_xp3yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetuschayaLiana_xm1yp21 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetuschayaLiana_xm1yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetuschayaLiana_xm2yp19 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetuschayaLiana_xm2yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetuschayaLiana_xm2yp39 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetuschayaLiana_xm2yp39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iCvetuschayaLiana_xp0yp38 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iCvetuschayaLiana_xp0yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iDikiyKon_xm8yp31 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iDikiyKon_xm8yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iDikiyKon_xm9yp49 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iDikiyKon_xm9yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iFalshivayaElka_xm10yp41 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iFalshivayaElka_xm10yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iFalshivayaElka_xm10yp44 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iFalshivayaElka_xm10yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iFalshivayaElka_xm14yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iFalshivayaElka_xm14yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iFalshivayaElka_xm16yp28 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iFalshivayaElka_xm16yp28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap autom_slo_iFalshiviyPortal_xp2yp51 {
            get {
                object obj = ResourceManager.GetObject("autom_slo_iFalshiviyPortal_xp2yp51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
