namespace ElmeTix.Properties
{
   internal partial class Resources
   {

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopSvyaschennayaKniga_xp21yp74 {
         // Every accessor here works the same way: it looks up the resource whose key is the
         // property name and casts it to Bitmap. The key string and the property name must stay
         // identical, because renaming only one of them makes the lookup miss.
         get {
            // GetObject returns null when no resource has this key in the chosen culture or any of
            // its fallback cultures. A missing picture therefore comes back as a null Bitmap, not
            // as an exception. By default the key match is case-sensitive, so a change in letter
            // case alone also misses.
            object obj = ResourceManager.GetObject("auto_slo_shopSvyaschennayaKniga_xp21yp74", resourceCulture);
            // A null result passes through this cast unchanged. The cast throws
            // InvalidCastException only when the key exists but holds something that is not a
            // Bitmap, such as a string stored under the same name. A caller that reads pixels from
            // the result needs its own null check.
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZagotovkaOborotnogoVareva_xp0yp114 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZagotovkaOborotnogoVareva_xp0yp114", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZagovorenniyMech_xm5yp50 {
         // This is the first of three pictures of the same object, told apart only by the suffix
         // after the last underscore. Each suffix records its own screen offset, so the three are
         // not interchangeable. Swapping one for another changes where the object is pointed at.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZagovorenniyMech_xm5yp50", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZagovorenniyMech_xp20yp104 {
         // This one shares its object with the picture above and the one below. Only the suffix
         // differs, so each suffix has its own key and its own offset.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZagovorenniyMech_xp20yp104", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZagovorenniyMech_xp22yp80 {
         // This suffix differs from auto_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm22yp80 only
         // in the letter after the x. They are still two separate keys with two separate offsets,
         // and one cannot stand in for the other.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZagovorenniyMech_xp22yp80", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZakoldovannayaKniga_xm26yp23 {
         // Four pictures of this object follow, each with a different suffix, which makes this the
         // largest group in the class. A caller that wants one particular offset must name that
         // exact property. None of them acts as a default for the others.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZakoldovannayaKniga_xm26yp23", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZakoldovannayaKniga_xm8yp24 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZakoldovannayaKniga_xm8yp24", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZakoldovannayaKniga_xp26yp45 {
         // The suffixes xp26yp45 and xp31yp43 are close but still distinct keys. Merging them
         // would drop one of the recorded offsets.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZakoldovannayaKniga_xp26yp45", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZakoldovannayaKniga_xp31yp43 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZakoldovannayaKniga_xp31yp43", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZavorajivayuschieKamin_xp29yp48 {
         // Three pictures of this object follow. The suffix records each picture's offset.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZavorajivayuschieKamin_xp29yp48", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZavorajivayuschieKamin_xp6yp68 {
         // This suffix differs from the next picture's only in its second number, 68 against 71, a
         // gap of 3. The two are near neighbours but remain separate resources. Removing one as a
         // duplicate would leave only the other offset available.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZavorajivayuschieKamin_xp6yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZavorajivayuschieKamin_xp6yp71 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZavorajivayuschieKamin_xp6yp71", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZibuchiePeski_xm20yp122 {
         // This is the first of three pictures of this object. Its suffix, xm20yp122, has a
         // three-digit second number. Suffixes vary in length, from xp28yp3 to xp14yp133, so they
         // have no fixed width.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZibuchiePeski_xm20yp122", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZibuchiePeski_xm24yp108 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZibuchiePeski_xm24yp108", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZibuchiePeski_xp1yp97 {
         // The same suffix, xp1yp97, also appears on auto_slo_TronVampira_xp1yp97. A suffix is
         // therefore not unique across objects and cannot serve as a key on its own; the full
         // property name is the key.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZibuchiePeski_xp1yp97", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_shopZolotoyKolokol_xp21yp75 {
         // This suffix is one away in its second number from
         // auto_slo_shopSvyaschennayaKniga_xp21yp74 (75 against 74). Both belong to different
         // objects and are unrelated keys.
         get {
            object obj = ResourceManager.GetObject("auto_slo_shopZolotoyKolokol_xp21yp75", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_Trenajer_xm11yp86 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_Trenajer_xm11yp86", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_Trenajer_xp11yp67 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_Trenajer_xp11yp67", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_TronVampira_xp0yp67 {
         // This suffix has a zero first number, xp0. The zero is written out in full, so the name
         // keeps the same shape as every other suffix in the class.
         get {
            object obj = ResourceManager.GetObject("auto_slo_TronVampira_xp0yp67", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_TronVampira_xp1yp97 {
         // This shares the suffix xp1yp97 with auto_slo_shopZibuchiePeski_xp1yp97. Only the part
         // before the last underscore tells the two pictures apart.
         get {
            object obj = ResourceManager.GetObject("auto_slo_TronVampira_xp1yp97", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_VhodVKamenolomnu_xp12yp44 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_VhodVKamenolomnu_xp12yp44", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_VhodVKamenolomnu_xp6yp66 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_VhodVKamenolomnu_xp6yp66", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_VhodVKristalnuyuShahtu_xp2yp20 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_VhodVKristalnuyuShahtu_xp2yp20", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_VhodVKristalnuyuShahtu_xp34yp43 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_VhodVKristalnuyuShahtu_xp34yp43", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_ZamerzshiyKlinok_xm19yp47 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_ZamerzshiyKlinok_xm19yp47", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_ZamerzshiyKlinok_xm33yp92 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_ZamerzshiyKlinok_xm33yp92", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_ZvonkiyBaraban_xp13yp73 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_ZvonkiyBaraban_xp13yp73", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_slo_ZvonkiyBaraban_xp47yp68 {
         get {
            object obj = ResourceManager.GetObject("auto_slo_ZvonkiyBaraban_xp47yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_ivaentMednieSlitki_xm39yp40 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_ivaentMednieSlitki_xm39yp40", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_ivaentSerebristieSlitki_xm21yp29 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_ivaentSerebristieSlitki_xm21yp29", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_ivaentZolotistieSlitki_xp47yp46 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_ivaentZolotistieSlitki_xp47yp46", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventKleykoeTesto_xp29yp61 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventKleykoeTesto_xp29yp61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventKulinarnayaPech_xm7yp51 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventKulinarnayaPech_xm7yp51", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventLimonadniyKolodec_xm42yp84 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventLimonadniyKolodec_xm42yp84", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventMutnolist_xp3yp46 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventMutnolist_xp3yp46", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventPobednayaChasha_xp14yp133 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventPobednayaChasha_xp14yp133", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventSledyaschayaYagoda_xm18yp60 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventSledyaschayaYagoda_xm18yp60", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventSumerechnayaYablona_xm9yp59 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventSumerechnayaYablona_xm9yp59", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagKoncentrataRadosti_xp12yp96 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagKoncentrataRadosti_xp12yp96", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagKoncentrataRadosti_xp39yp79 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagKoncentrataRadosti_xp39yp79", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaBurlascheySmesi_xp14yp61 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaBurlascheySmesi_xp14yp61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaEleksiraMorojenogo_xp8yp71 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaEleksiraMorojenogo_xp8yp71", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaEnergii_xm1yp97 {
         // This suffix differs from auto_slo_TronVampira_xp1yp97 and
         // auto_slo_shopZibuchiePeski_xp1yp97 only in the letter after the x. It is a separate
         // key, so a lookup by suffix alone would not find it in place of either.
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaEnergii_xm1yp97", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaEnergii_xp8yp61 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaEnergii_xp8yp61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaEssenciiTeploti_xp11yp83 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaEssenciiTeploti_xp11yp83", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaKoncentrataJiznennihSil_xm34yp39 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaKoncentrataJiznennihSil_xm34yp39", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaKoncentrataJiznennihSil_xm6yp75 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaKoncentrataJiznennihSil_xm6yp75", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaLunnogoEleksira_xm19yp61 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaLunnogoEleksira_xm19yp61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaNastoyaZverinihInstinktov_xm8yp60 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaNastoyaZverinihInstinktov_xm8yp60", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm22yp80 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm22yp80", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm35yp40 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm35yp40", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp52 {
         // The suffix xp0yp52 is one away in its second number from
         // auto_sze_iventZmeecvet_xp0yp53, which belongs to a different object. Each is a separate
         // resource.
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaSogrevayuschegoOtvara_xp0yp52", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaVechnokipyaschegoKoncentrata_xm9yp86 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaVechnokipyaschegoKoncentrata_xm9yp86", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaZeltveyna_xm23yp68 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaZeltveyna_xm23yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZagotovkaZelyaTochnihRaschetov_xm13yp86 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZagotovkaZelyaTochnihRaschetov_xm13yp86", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iventZmeecvet_xp0yp53 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iventZmeecvet_xp0yp53", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEleksiraDrevnih_xm2yp89 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEleksiraDrevnih_xm2yp89", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEleksiraMiroplavaniya_xm11yp90 {
         // The suffix xm11yp90 also appears on auto_sze_iZelyeUdachi_xm11yp90. The full name, not
         // the suffix, identifies the picture.
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEleksiraMiroplavaniya_xm11yp90", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEleksiraMiroplavaniya_xp0yp61 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEleksiraMiroplavaniya_xp0yp61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEleksiraZemli_xm9yp28 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEleksiraZemli_xm9yp28", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEleksiraZemli_xp11yp67 {
         // The suffix xp11yp67 also appears on auto_slo_Trenajer_xp11yp67. Here too only the text
         // before the last underscore separates the two pictures.
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEleksiraZemli_xp11yp67", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraOgnya_xm12yp68 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraOgnya_xm12yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraOgnya_xp11yp65 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraOgnya_xp11yp65", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraSerdechnihDel_xm10yp79 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraSerdechnihDel_xm10yp79", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraSerdechnihDel_xp7yp101 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraSerdechnihDel_xp7yp101", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraVozduha_xm5yp82 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraVozduha_xm5yp82", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEliksiraVozduha_xp11yp58 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEliksiraVozduha_xp11yp58", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEssenciiSveta_xm12yp82 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEssenciiSveta_xm12yp82", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagEssenciiSveta_xp11yp37 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagEssenciiSveta_xp11yp37", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagHvoynogoKoncentrata_xm6yp54 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagHvoynogoKoncentrata_xm6yp54", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagHvoynogoKoncentrata_xp7yp75 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagHvoynogoKoncentrata_xp7yp75", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagKleykoySubstancii_xm35yp86 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagKleykoySubstancii_xm35yp86", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagKleykoySubstancii_xp8yp69 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagKleykoySubstancii_xp8yp69", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagKrasnogoEleksira_xm38yp55 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagKrasnogoEleksira_xm38yp55", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagKrasnogoEleksira_xp15yp27 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagKrasnogoEleksira_xp15yp27", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoyaGrozi_xm1yp45 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoyaGrozi_xm1yp45", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoyaGrozi_xp28yp3 {
         // This suffix ends in a single-digit second number, xp28yp3. Its pair above is xm1yp45,
         // so the two pictures of this object record offsets with different digit counts.
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoyaGrozi_xp28yp3", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiFokusov_xp13yp52 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiFokusov_xp13yp52", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiFokusov_xp18yp68 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiFokusov_xp18yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiMolodosti_xm3yp102 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiMolodosti_xm3yp102", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiMolodosti_xp17yp71 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiMolodosti_xp17yp71", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiShalosti_xm27yp40 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiShalosti_xm27yp40", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiShalosti_xp8yp97 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiShalosti_xp8yp97", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiVezeniya_xp17yp79 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiVezeniya_xp17yp79", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagNastoykiVezeniya_xp1yp41 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagNastoykiVezeniya_xp1yp41", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagPutevodnogoEfira_xm8yp29 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagPutevodnogoEfira_xm8yp29", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagPutevodnogoEfira_xp25yp19 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagPutevodnogoEfira_xp25yp19", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagVedminogoOtvara_xm39yp75 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagVedminogoOtvara_xm39yp75", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagVedminogoOtvara_xp5yp46 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagVedminogoOtvara_xp5yp46", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaBezmolviya_xm34yp82 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaBezmolviya_xm34yp82", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaBezmolviya_xp12yp80 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaBezmolviya_xp12yp80", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaGordini_xm21yp77 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaGordini_xm21yp77", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaGordini_xp15yp103 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaGordini_xp15yp103", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaSmercha_xm9yp68 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaSmercha_xm9yp68", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaSmercha_xp24yp23 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaSmercha_xp24yp23", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaSomneniy_xp1yp84 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaSomneniy_xp1yp84", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZagZelyaSomneniy_xp8yp64 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZagZelyaSomneniy_xp8yp64", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZelyeUdachi_xm11yp90 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZelyeUdachi_xm11yp90", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_iZelyeUdachi_xp16yp67 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_iZelyeUdachi_xp16yp67", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKapelOrlinogoZreniya_xm19yp70 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKapelOrlinogoZreniya_xm19yp70", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKoncentrataAlchnosti_xp10yp65 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKoncentrataAlchnosti_xp10yp65", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKoncentrataZlobi_xp1yp87 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKoncentrataZlobi_xp1yp87", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKoncentrataZlovoniya_xm3yp86 {
         // Three pictures of this object follow, with the suffixes xm3yp86, xp0yp87 and xp10yp44.
         // Each is its own key, and a caller selects an offset by choosing the property.
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKoncentrataZlovoniya_xm3yp86", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKoncentrataZlovoniya_xp0yp87 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKoncentrataZlovoniya_xp0yp87", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaKoncentrataZlovoniya_xp10yp44 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaKoncentrataZlovoniya_xp10yp44", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaParalizuyuschegoZelya_xm24yp66 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaParalizuyuschegoZelya_xm24yp66", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaParovStraha_xm11yp106 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaParovStraha_xm11yp106", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaStroitelnoySmesi_xm5yp100 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaStroitelnoySmesi_xm5yp100", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaYadaSlepoti_xm9yp31 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaYadaSlepoti_xm9yp31", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }

      /// <summary>
      ///   Ищет локализованный ресурс типа System.Drawing.Bitmap.
      /// </summary>
      internal static System.Drawing.Bitmap auto_sze_kotelZagotovkaYadaSlepoti_xp26yp43 {
         get {
            object obj = ResourceManager.GetObject("auto_sze_kotelZagotovkaYadaSlepoti_xp26yp43", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
         }
      }
   }
}
