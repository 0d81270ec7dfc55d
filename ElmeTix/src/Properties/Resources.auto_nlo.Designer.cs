namespace ElmeTix.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap auto_nlo_iMinnoePole_xp28yp11 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iMinnoePole_xp28yp11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap auto_nlo_iMutniyKolodec_xm14yp136 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iMutniyKolodec_xm14yp136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iMutniyKolodec_xp34yp97 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iMutniyKolodec_xp34yp97", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iNepodemnayaShtanga_xm3yp34 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iNepodemnayaShtanga_xm3yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iNepodemnayaShtanga_xp31yp14 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iNepodemnayaShtanga_xp31yp14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iNeprizovoeMesto_xp37yp13 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iNeprizovoeMesto_xp37yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iNeprizovoeMesto_xp5yp45 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iNeprizovoeMesto_xp5yp45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPauchyaTropa_xm40yp23 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPauchyaTropa_xm40yp23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPauchyaTropa_xp55yp24 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPauchyaTropa_xp55yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPeschanayaBurya_xp30yp55 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPeschanayaBurya_xp30yp55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPotrevojennoeZlo_xm6yp65 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPotrevojennoeZlo_xm6yp65", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPrimankaDlyaLeprikona_xm21yp37 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPrimankaDlyaLeprikona_xm21yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPrimankaDlyaLeprikona_xp26yp21 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPrimankaDlyaLeprikona_xp26yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPrizrakVKorobke_xm5yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPrizrakVKorobke_xm5yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iPrizrakVKorobke_xp35yp18 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iPrizrakVKorobke_xp35yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iRozoviyKust_xm8yp51 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iRozoviyKust_xm8yp51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iRozoviyKust_xp21yp30 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iRozoviyKust_xp21yp30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iTikvenniyPirog_xm24yp74 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iTikvenniyPirog_xm24yp74", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iTikvenniyPirog_xm4yp51 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iTikvenniyPirog_xm4yp51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iVechnieYastva_xm63yp79 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iVechnieYastva_xm63yp79", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iVechnieYastva_xp45yp71 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iVechnieYastva_xp45yp71", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventEdkayaLuja_xp11yp48 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventEdkayaLuja_xp11yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventKrugSveta_xp0yp29 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventKrugSveta_xp0yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventLedenec_xp6yp126 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventLedenec_xp6yp126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventLedyanayaGliba_xm1yp38 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventLedyanayaGliba_xm1yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventMiniBassein_xm19yp93 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventMiniBassein_xm19yp93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventMoguchayaSila_xm14yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventMoguchayaSila_xm14yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventNapitopOmolojeniya_xp4yp83 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventNapitopOmolojeniya_xp4yp83", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventOtcovskiyRemen_xm3yp59 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventOtcovskiyRemen_xm3yp59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventSerebrannayaKletka_xm2yp96 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventSerebrannayaKletka_xm2yp96", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventStarieKacheli_xm3yp94 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventStarieKacheli_xm3yp94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iventStorojevoyPes_xp13yp26 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iventStorojevoyPes_xp13yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iVolshebniyGorshochek_xp19yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iVolshebniyGorshochek_xp19yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iVolshebniyGorshochek_xp22yp25 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iVolshebniyGorshochek_xp22yp25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iZacharovannieLenti_xp31yp4 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iZacharovannieLenti_xp31yp4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iZacharovannieLenti_xp5yp42 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iZacharovannieLenti_xp5yp42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iZagotovkaVoskovogoEfira_xp1yp53 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iZagotovkaVoskovogoEfira_xp1yp53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_iZagotovkaVoskovogoEfira_xp25yp24 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_iZagotovkaVoskovogoEfira_xp25yp24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_Kapkan_xm11yp13 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_Kapkan_xm11yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_Kapkan_xp21yp2 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_Kapkan_xp21yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_KletkaSPrincessoy_xm4yp134 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_KletkaSPrincessoy_xm4yp134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_KletkaSPrincessoy_xp55yp123 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_KletkaSPrincessoy_xp55yp123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelKovarniyCvetok_xp23yp99 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelKovarniyCvetok_xp23yp99", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelKrugTmi_xp2yp17 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelKrugTmi_xp2yp17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelLetayuschiySunduk_xp17yp174 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelLetayuschiySunduk_xp17yp174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMagicheskiyKrug_xm18yp8 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMagicheskiyKrug_xm18yp8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMagicheskiyKrug_xm35yp9 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMagicheskiyKrug_xm35yp9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMagicheskiyKrug_xp11yp21 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMagicheskiyKrug_xp11yp21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMagicheskiyKrug_xp34yp5 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMagicheskiyKrug_xp34yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMehanizm_xm1yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMehanizm_xm1yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMehanizm_xm2yp87 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMehanizm_xm2yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelMehanizm_xp12yp70 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelMehanizm_xp12yp70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelNeizvestnayaMogila_xp12yp92 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelNeizvestnayaMogila_xp12yp92", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelSharSIlluziey_xm37yp66 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelSharSIlluziey_xm37yp66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelSpyaschayaPrincessa_xp7yp38 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelSpyaschayaPrincessa_xp7yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelSundukSoSteklyashkami_xm20yp20 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelSundukSoSteklyashkami_xm20yp20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelSundukSoSteklyashkami_xp11yp40 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelSundukSoSteklyashkami_xp11yp40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelVolshebniyKamen_xm9yp33 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelVolshebniyKamen_xm9yp33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelZacharovannoeZerkalo_xp18yp88 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelZacharovannoeZerkalo_xp18yp88", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelZolotayaChasha_xm10yp41 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelZolotayaChasha_xm10yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelZolotayaChasha_xm20yp49 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelZolotayaChasha_xm20yp49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kotelZolotayaChasha_xp16yp10 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kotelZolotayaChasha_xp16yp10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kovarnieLiji_xm11yp64 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kovarnieLiji_xm11yp64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_kovarnieLiji_xp26yp48 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_kovarnieLiji_xp26yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_ledyanoyBobsley_xp12yp18 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_ledyanoyBobsley_xp12yp18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_ledyanoyBobsley_xp3yp38 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_ledyanoyBobsley_xp3yp38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_NeizvestnayaMogila_xp14yp41 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_NeizvestnayaMogila_xp14yp41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_NeizvestnayaMogila_xp24yp90 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_NeizvestnayaMogila_xp24yp90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_NovogodniyNapitok_xp14yp29 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_NovogodniyNapitok_xp14yp29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_NovogodniyNapitok_xp8yp63 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_NovogodniyNapitok_xp8yp63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_PochtovayaLovushka_xp19yp15 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_PochtovayaLovushka_xp19yp15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_PochtovayaLovushka_xp62yp48 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_PochtovayaLovushka_xp62yp48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_PosohVolshebnika_xm20yp82 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_PosohVolshebnika_xm20yp82", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_PosohVolshebnika_xm2yp115 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_PosohVolshebnika_xm2yp115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_RedkayaMoneta_xp16yp73 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_RedkayaMoneta_xp16yp73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_RedkayaMoneta_xp39yp19 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_RedkayaMoneta_xp39yp19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_RibnoeMesto_xm33yp56 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_RibnoeMesto_xm33yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_RibnoeMesto_xp21yp64 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_RibnoeMesto_xp21yp64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_SharSIlluziey_xm28yp56 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_SharSIlluziey_xm28yp56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_SharSIlluziey_xp4yp37 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_SharSIlluziey_xp4yp37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopAntimagiya_xp0yp85 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopAntimagiya_xp0yp85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopBetonomeshalka_xm28yp62 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopBetonomeshalka_xm28yp62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopBetonomeshalka_xp39yp61 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopBetonomeshalka_xp39yp61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopBojestvennayaArpha_xm13yp94 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopBojestvennayaArpha_xm13yp94", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopBojestvennayaArpha_xm5yp128 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopBojestvennayaArpha_xm5yp128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopBojestvennayaArpha_xp7yp118 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopBojestvennayaArpha_xp7yp118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopHishnoeRastenie_xp4yp34 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopHishnoeRastenie_xp4yp34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopJivayaVoda_xm10yp62 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopJivayaVoda_xm10yp62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKapkan_xp1yp5 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKapkan_xp1yp5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKapkan_xp34ym16 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKapkan_xp34ym16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKletkaSPrincessoy_xm52yp106 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKletkaSPrincessoy_xm52yp106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKletkaSPrincessoy_xp10yp144 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKletkaSPrincessoy_xp10yp144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKleykiyKubok_xp11yp58 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKleykiyKubok_xp11yp58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopKotenokNaDereve_xm7yp122 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopKotenokNaDereve_xm7yp122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopLedanoyEl_xm28yp2 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopLedanoyEl_xm28yp2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopLedanoyEl_xm9yp26 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopLedanoyEl_xm9yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopMiniGroza_xp8yp116 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopMiniGroza_xp8yp116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopNaelektrizovannayaKirka_xm25yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopNaelektrizovannayaKirka_xm25yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopObezdvijivayuschiyGaz_xm27yp13 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopObezdvijivayuschiyGaz_xm27yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopObezdvijivayuschiyGaz_xp33yp9 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopObezdvijivayuschiyGaz_xp33yp9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPetlyaNaZemle_xm10yp57 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPetlyaNaZemle_xm10yp57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPoslednayaSkamya_xm14yp44 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPoslednayaSkamya_xm14yp44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPoslednayaSkamya_xm18yp47 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPoslednayaSkamya_xm18yp47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPoslednayaSkamya_xp36yp31 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPoslednayaSkamya_xp36yp31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPoslednayaSkamya_xp41yp26 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPoslednayaSkamya_xp41yp26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopPosohVolshebnika_xp7yp99 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopPosohVolshebnika_xp7yp99", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopSetJadnosti_xm48yp1 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopSetJadnosti_xm48yp1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopSetJadnosti_xp16yp22 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopSetJadnosti_xp16yp22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopSvyaschennayaKniga_xm12yp87 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopSvyaschennayaKniga_xm12yp87", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopZagotovkaOborotnogoVareva_xp3yp118 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopZagotovkaOborotnogoVareva_xp3yp118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopZagovorenniyMech_xm15yp13 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopZagovorenniyMech_xm15yp13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopZagovorenniyMech_xp7yp50 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopZagovorenniyMech_xp7yp50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopZagovorenniyMech_xp9yp60 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopZagovorenniyMech_xp9yp60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto_nlo_shopZakoldovannayaKniga_xm30yp85 {
            get {
                object obj = ResourceManager.GetObject("auto_nlo_shopZakoldovannayaKniga_xm30yp85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
