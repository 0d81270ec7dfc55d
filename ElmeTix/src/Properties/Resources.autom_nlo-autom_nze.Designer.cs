#pragma warning disable 1591

namespace ElmeTix.Properties {
	/// <summary>
	///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
	/// </summary>
	// Этот класс создан автоматически с помощью StronglyTypedResourceBuilder
	// класс через такие средства, как ResGen или Visual Studio.
	// Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
	// с параметром /str или перестройте свой проект VS.
	internal partial class Resources {
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_shopZibuchiePeski_xm4yp36 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_shopZibuchiePeski_xm4yp36", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_shopZibuchiePeski_xm9yp58 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_shopZibuchiePeski_xm9yp58", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_shopZibuchiePeski_xp0yp38 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_shopZibuchiePeski_xp0yp38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_shopZolotoyKolokol_xm5yp43 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_shopZolotoyKolokol_xm5yp43", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_Trenajer_xm7yp42 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_Trenajer_xm7yp42", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_Trenajer_xp9yp34 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_Trenajer_xp9yp34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKamenolomnu_xm10yp44 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKamenolomnu_xm10yp44", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKamenolomnu_xm8yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKamenolomnu_xm8yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKamenolomnu_xp10yp46 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKamenolomnu_xp10yp46", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKamenolomnu_xp11yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKamenolomnu_xp11yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKristalnuyuShahtu_xp13yp31 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKristalnuyuShahtu_xp13yp31", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_VhodVKristalnuyuShahtu_xp19yp8 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_VhodVKristalnuyuShahtu_xp19yp8", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZagOborotnogoVareva_xp15yp34 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZagOborotnogoVareva_xp15yp34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZagOborotnogoVareva_xp1yp58 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZagOborotnogoVareva_xp1yp58", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZamerzshiyKlinok_xm1yp46 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZamerzshiyKlinok_xm1yp46", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZamerzshiyKlinok_xp14yp3 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZamerzshiyKlinok_xp14yp3", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZamerzshiyKlinok_xp15yp6 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZamerzshiyKlinok_xp15yp6", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZamerzshiyKlinok_xp5yp44 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZamerzshiyKlinok_xp5yp44", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZavorajivayuschieKamin_xm16yp28 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZavorajivayuschieKamin_xm16yp28", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZavorajivayuschieKamin_xm7yp20 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZavorajivayuschieKamin_xm7yp20", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZvonkiyBaraban_xm23yp34 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZvonkiyBaraban_xm23yp34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZvonkiyBaraban_xm24yp35 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZvonkiyBaraban_xm24yp35", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZvonkiyBaraban_xm3yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZvonkiyBaraban_xm3yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nlo_ZvonkiyBaraban_xp1yp21 {
			get {
				object obj = ResourceManager.GetObject("autom_nlo_ZvonkiyBaraban_xp1yp21", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_ivaentMednieSlitki_xp4yp28 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_ivaentMednieSlitki_xp4yp28", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_ivaentSerebristieSlitki_xm3yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_ivaentSerebristieSlitki_xm3yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_ivaentSerebristieSlitki_xp5yp21 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_ivaentSerebristieSlitki_xp5yp21", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_ivaentZolotistieSlitki_xm21yp19 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_ivaentZolotistieSlitki_xm21yp19", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventKleykoeTesto_xm15yp18 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventKleykoeTesto_xm15yp18", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventKulinarnayaPech_xm17yp40 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventKulinarnayaPech_xm17yp40", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventLimonadniyKolodec_xm15yp51 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventLimonadniyKolodec_xm15yp51", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventLimonadniyKolodec_xm18yp51 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventLimonadniyKolodec_xm18yp51", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventMutnolist_xp1yp17 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventMutnolist_xp1yp17", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagKoncentrataRadosti_xp17yp12 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagKoncentrataRadosti_xp17yp12", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagKoncentrataRadosti_xp3yp35 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagKoncentrataRadosti_xp3yp35", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaBurlascheySmesi_xp5yp25 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaBurlascheySmesi_xp5yp25", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaEleksiraMorojenogo_xp4yp29 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaEleksiraMorojenogo_xp4yp29", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaEnergii_xm13yp12 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaEnergii_xm13yp12", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaEnergii_xm14yp11 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaEnergii_xm14yp11", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaEnergii_xp10yp10 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaEnergii_xp10yp10", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaEnergii_xp11yp11 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaEnergii_xp11yp11", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaKoncentrataJiznennihSil_xm15yp25 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaKoncentrataJiznennihSil_xm15yp25", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaKoncentrataJiznennihSil_xp4yp38 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaKoncentrataJiznennihSil_xp4yp38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaNastoyaZverinihInstinktov_xp2yp36 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaNastoyaZverinihInstinktov_xp2yp36", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm12yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaSnadobyaIskajeniyaVremeni_xm12yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaSnadobyaIskajeniyaVremeni_xp2yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaSnadobyaIskajeniyaVremeni_xp2yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaSogrevayuschegoOtvara_xp1yp47 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaSogrevayuschegoOtvara_xp1yp47", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaVechnokipyaschegoKoncentrata_xp1yp49 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaVechnokipyaschegoKoncentrata_xp1yp49", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iventZagotovkaVechnokipyaschegoKoncentrata_xp6yp41 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iventZagotovkaVechnokipyaschegoKoncentrata_xp6yp41", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraDrevnih_xm14yp31 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraDrevnih_xm14yp31", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraDrevnih_xm7yp40 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraDrevnih_xm7yp40", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraDrevnih_xp11yp35 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraDrevnih_xp11yp35", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraDrevnih_xp9yp39 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraDrevnih_xp9yp39", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraZemli_xp10yp13 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraZemli_xp10yp13", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEleksiraZemli_xp1yp37 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEleksiraZemli_xp1yp37", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraOgnya_xm1yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraOgnya_xm1yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraOgnya_xp8yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraOgnya_xp8yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraSerdechnihDel_xp14yp36 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraSerdechnihDel_xp14yp36", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraSerdechnihDel_xp4yp48 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraSerdechnihDel_xp4yp48", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraVozduha_xp1yp43 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraVozduha_xp1yp43", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEliksiraVozduha_xp4yp32 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEliksiraVozduha_xp4yp32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEssenciiSveta_xm4yp36 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEssenciiSveta_xm4yp36", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagEssenciiSveta_xp10yp22 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagEssenciiSveta_xp10yp22", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagHvoynogoKoncentrata_xp0yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagHvoynogoKoncentrata_xp0yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagHvoynogoKoncentrata_xp1yp49 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagHvoynogoKoncentrata_xp1yp49", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagHvoynogoKoncentrata_xp8yp22 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagHvoynogoKoncentrata_xp8yp22", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagHvoynogoKoncentrata_xp8yp29 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagHvoynogoKoncentrata_xp8yp29", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKleykoySubstancii_xm2yp40 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKleykoySubstancii_xm2yp40", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKleykoySubstancii_xp12yp34 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKleykoySubstancii_xp12yp34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKleykoySubstancii_xp13yp23 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKleykoySubstancii_xp13yp23", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKleykoySubstancii_xp4yp38 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKleykoySubstancii_xp4yp38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKrasnogoEleksira_xp0yp16 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKrasnogoEleksira_xp0yp16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagKrasnogoEleksira_xp1yp37 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagKrasnogoEleksira_xp1yp37", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoyaGrozi_xp10yp4 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoyaGrozi_xp10yp4", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoyaGrozi_xp23yp13 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoyaGrozi_xp23yp13", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiFokusov_xp0yp35 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiFokusov_xp0yp35", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiFokusov_xp8yp31 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiFokusov_xp8yp31", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiShalosti_xm13yp41 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiShalosti_xm13yp41", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiShalosti_xp10yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiShalosti_xp10yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiVezeniya_xm3yp45 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiVezeniya_xm3yp45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiVezeniya_xm7yp47 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiVezeniya_xm7yp47", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiVezeniya_xp11yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiVezeniya_xp11yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagNastoykiVezeniya_xp9yp33 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagNastoykiVezeniya_xp9yp33", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagPutevodnogoEfira_xm9yp39 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagPutevodnogoEfira_xm9yp39", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagPutevodnogoEfira_xp15yp26 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagPutevodnogoEfira_xp15yp26", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagVedminogoOtvara_xp2yp31 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagVedminogoOtvara_xp2yp31", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagVedminogoOtvara_xp9yp28 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagVedminogoOtvara_xp9yp28", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagVedminogoOtvara2_xm7yp38 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagVedminogoOtvara2_xm7yp38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagVedminogoOtvara2_xp7yp30 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagVedminogoOtvara2_xp7yp30", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaBezmolviya_xm23yp47 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaBezmolviya_xm23yp47", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaBezmolviya_xp5yp38 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaBezmolviya_xp5yp38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaGordini_xm15yp49 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaGordini_xm15yp49", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaGordini_xp14yp48 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaGordini_xp14yp48", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaSmercha_xm6yp12 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaSmercha_xm6yp12", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaSmercha_xp0yp13 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaSmercha_xp0yp13", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaSmercha_xp15yp8 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaSmercha_xp15yp8", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZagZelyaSmercha_xp18yp7 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZagZelyaSmercha_xp18yp7", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZelyeUdachi_xm6yp46 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZelyeUdachi_xm6yp46", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_iZelyeUdachi_xp13yp34 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_iZelyeUdachi_xp13yp34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaKapelOrlinogoZreniya_xm6yp41 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaKapelOrlinogoZreniya_xm6yp41", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaKoncentrataAlchnosti_xp3yp47 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaKoncentrataAlchnosti_xp3yp47", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaKoncentrataZlobi_xp4yp54 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaKoncentrataZlobi_xp4yp54", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaKoncentrataZlovoniya_xp3yp50 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaKoncentrataZlovoniya_xp3yp50", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaParalizuyuschegoZelya_xm10yp44 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaParalizuyuschegoZelya_xm10yp44", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaParovStraha_xp4yp54 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaParovStraha_xp4yp54", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaStroitelnoySmesi_xp0yp50 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaStroitelnoySmesi_xp0yp50", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaYadaSlepoti_xm10yp25 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaYadaSlepoti_xm10yp25", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaYadaSlepoti_xp6yp24 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaYadaSlepoti_xp6yp24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaZelyaBeznakazannosti_xm8yp21 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaZelyaBeznakazannosti_xm8yp21", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap autom_nze_kotelZagotovkaZelyaPriziva_xm20yp43 {
			get {
				object obj = ResourceManager.GetObject("autom_nze_kotelZagotovkaZelyaPriziva_xm20yp43", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}

#pragma warning restore 1591
