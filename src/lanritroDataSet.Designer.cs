namespace ZalveRel {
    public partial class lanritroDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
           this.tableP_Donem = ((P_DonemDataTable)(base.Tables["P_Donem"]));
            if ((initTable == true)) {
                if ((this.tableP_Donem != null)) {
                    this.tableP_Donem.InitVars();
                }
            }
            this.tableP_ToplamDegerler = ((P_ToplamDegerlerDataTable)(base.Tables["P_ToplamDegerler"]));
            if ((initTable == true)) {
                if ((this.tableP_ToplamDegerler != null)) {
                    this.tableP_ToplamDegerler.InitVars();
                }
            }
            this.tableP_Zamanlar = ((P_ZamanlarDataTable)(base.Tables["P_Zamanlar"]));
            if ((initTable == true)) {
                if ((this.tableP_Zamanlar != null)) {
                    this.tableP_Zamanlar.InitVars();
                }
            }
            this.tableT_AracTipleri = ((T_AracTipleriDataTable)(base.Tables["T_AracTipleri"]));
            if ((initTable == true)) {
                if ((this.tableT_AracTipleri != null)) {
                    this.tableT_AracTipleri.InitVars();
                }
            }
            this.tableT_MalzemeBilgileri = ((T_MalzemeBilgileriDataTable)(base.Tables["T_MalzemeBilgileri"]));
            if ((initTable == true)) {
                if ((this.tableT_MalzemeBilgileri != null)) {
                    this.tableT_MalzemeBilgileri.InitVars();
                }
            }
            this.tableT_MalzemeGirisi = ((T_MalzemeGirisiDataTable)(base.Tables["T_MalzemeGirisi"]));
            if ((initTable == true)) {
                if ((this.tableT_MalzemeGirisi != null)) {
                    this.tableT_MalzemeGirisi.InitVars();
                }
            }
            this.tableT_MalzemeLokasyon = ((T_MalzemeLokasyonDataTable)(base.Tables["T_MalzemeLokasyon"]));
            if ((initTable == true)) {
                if ((this.tableT_MalzemeLokasyon != null)) {
                    this.tableT_MalzemeLokasyon.InitVars();
                }
            }
            this.tableT_MalzemeToplam = ((T_MalzemeToplamDataTable)(base.Tables["T_MalzemeToplam"]));
            if ((initTable == true)) {
                if ((this.tableT_MalzemeToplam != null)) {
                    this.tableT_MalzemeToplam.InitVars();
                }
            }
            this.tableT_UretimMiktari = ((T_UretimMiktariDataTable)(base.Tables["T_UretimMiktari"]));
            if ((initTable == true)) {
                if ((this.tableT_UretimMiktari != null)) {
                    this.tableT_UretimMiktari.InitVars();
                }
            }
            this.tableT_UrunAgaci = ((T_UrunAgaciDataTable)(base.Tables["T_UrunAgaci"]));
            if ((initTable == true)) {
                if ((this.tableT_UrunAgaci != null)) {
                    this.tableT_UrunAgaci.InitVars();
                }
            }
            this.tableT_Yerlesim = ((T_YerlesimDataTable)(base.Tables["T_Yerlesim"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim != null)) {
                    this.tableT_Yerlesim.InitVars();
                }
            }
            this.tableT_Lokasyon = ((T_LokasyonDataTable)(base.Tables["T_Lokasyon"]));
            if ((initTable == true)) {
                if ((this.tableT_Lokasyon != null)) {
                    this.tableT_Lokasyon.InitVars();
                }
            }
            this.tableT_ZamanOneri = ((T_ZamanOneriDataTable)(base.Tables["T_ZamanOneri"]));
            if ((initTable == true)) {
                if ((this.tableT_ZamanOneri != null)) {
                    this.tableT_ZamanOneri.InitVars();
                }
            }
            this.tableT_Kullanici = ((T_KullaniciDataTable)(base.Tables["T_Kullanici"]));
            if ((initTable == true)) {
                if ((this.tableT_Kullanici != null)) {
                    this.tableT_Kullanici.InitVars();
                }
            }
            this.tableP_Ambarlar = ((P_AmbarlarDataTable)(base.Tables["P_Ambarlar"]));
            if ((initTable == true)) {
                if ((this.tableP_Ambarlar != null)) {
                    this.tableP_Ambarlar.InitVars();
                }
            }
            this.tableT_Kategori = ((T_KategoriDataTable)(base.Tables["T_Kategori"]));
            if ((initTable == true)) {
                if ((this.tableT_Kategori != null)) {
                    this.tableT_Kategori.InitVars();
                }
            }
            this.tableP_Raflar = ((P_RaflarDataTable)(base.Tables["P_Raflar"]));
            if ((initTable == true)) {
                if ((this.tableP_Raflar != null)) {
                    this.tableP_Raflar.InitVars();
                }
            }
            this.tableP_Sepetler = ((P_SepetlerDataTable)(base.Tables["P_Sepetler"]));
            if ((initTable == true)) {
                if ((this.tableP_Sepetler != null)) {
                    this.tableP_Sepetler.InitVars();
                }
            }
            this.tableT_KatToplamlar = ((T_KatToplamlarDataTable)(base.Tables["T_KatToplamlar"]));
            if ((initTable == true)) {
                if ((this.tableT_KatToplamlar != null)) {
                    this.tableT_KatToplamlar.InitVars();
                }
            }
            this.tableT_Alternatifler = ((T_AlternatiflerDataTable)(base.Tables["T_Alternatifler"]));
            if ((initTable == true)) {
                if ((this.tableT_Alternatifler != null)) {
                    this.tableT_Alternatifler.InitVars();
                }
            }
            this.tableT_KategoriToplam = ((T_KategoriToplamDataTable)(base.Tables["T_KategoriToplam"]));
            if ((initTable == true)) {
                if ((this.tableT_KategoriToplam != null)) {
                    this.tableT_KategoriToplam.InitVars();
                }
            }
            this.tableT_AlternatifToplamlar = ((T_AlternatifToplamlarDataTable)(base.Tables["T_AlternatifToplamlar"]));
            if ((initTable == true)) {
                if ((this.tableT_AlternatifToplamlar != null)) {
                    this.tableT_AlternatifToplamlar.InitVars();
                }
            }
            this.tableT_Yerlesim_10 = ((T_Yerlesim_10DataTable)(base.Tables["T_Yerlesim_10"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim_10 != null)) {
                    this.tableT_Yerlesim_10.InitVars();
                }
            }
            this.tableT_Yerlesim_11 = ((T_Yerlesim_11DataTable)(base.Tables["T_Yerlesim_11"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim_11 != null)) {
                    this.tableT_Yerlesim_11.InitVars();
                }
            }
            this.tableT_Yerlesim_12 = ((T_Yerlesim_12DataTable)(base.Tables["T_Yerlesim_12"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim_12 != null)) {
                    this.tableT_Yerlesim_12.InitVars();
                }
            }
            this.tableT_Yerlesim_13 = ((T_Yerlesim_13DataTable)(base.Tables["T_Yerlesim_13"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim_13 != null)) {
                    this.tableT_Yerlesim_13.InitVars();
                }
            }
            this.tableT_Yerlesim_14 = ((T_Yerlesim_14DataTable)(base.Tables["T_Yerlesim_14"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlesim_14 != null)) {
                    this.tableT_Yerlesim_14.InitVars();
                }
            }
            this.tableP_Tercih = ((P_TercihDataTable)(base.Tables["P_Tercih"]));
            if ((initTable == true)) {
                if ((this.tableP_Tercih != null)) {
                    this.tableP_Tercih.InitVars();
                }
            }
            this.tableT_Formlar = ((T_FormlarDataTable)(base.Tables["T_Formlar"]));
            if ((initTable == true)) {
                if ((this.tableT_Formlar != null)) {
                    this.tableT_Formlar.InitVars();
                }
            }
            this.tableP_Zaman_10 = ((P_Zaman_10DataTable)(base.Tables["P_Zaman_10"]));
            if ((initTable == true)) {
                if ((this.tableP_Zaman_10 != null)) {
                    this.tableP_Zaman_10.InitVars();
                }
            }
            this.tableP_Zaman_11 = ((P_Zaman_11DataTable)(base.Tables["P_Zaman_11"]));
            if ((initTable == true)) {
                if ((this.tableP_Zaman_11 != null)) {
                    this.tableP_Zaman_11.InitVars();
                }
            }
            this.tableP_Zaman_12 = ((P_Zaman_12DataTable)(base.Tables["P_Zaman_12"]));
            if ((initTable == true)) {
                if ((this.tableP_Zaman_12 != null)) {
                    this.tableP_Zaman_12.InitVars();
                }
            }
            this.tableP_Zaman_13 = ((P_Zaman_13DataTable)(base.Tables["P_Zaman_13"]));
            if ((initTable == true)) {
                if ((this.tableP_Zaman_13 != null)) {
                    this.tableP_Zaman_13.InitVars();
                }
            }
            this.tableP_Zaman_14 = ((P_Zaman_14DataTable)(base.Tables["P_Zaman_14"]));
            if ((initTable == true)) {
                if ((this.tableP_Zaman_14 != null)) {
                    this.tableP_Zaman_14.InitVars();
                }
            }
            this.tableT_AracKarsilastir = ((T_AracKarsilastirDataTable)(base.Tables["T_AracKarsilastir"]));
            if ((initTable == true)) {
                if ((this.tableT_AracKarsilastir != null)) {
                    this.tableT_AracKarsilastir.InitVars();
                }
            }
            this.tableT_ToplamZaman = ((T_ToplamZamanDataTable)(base.Tables["T_ToplamZaman"]));
            if ((initTable == true)) {
                if ((this.tableT_ToplamZaman != null)) {
                    this.tableT_ToplamZaman.InitVars();
                }
            }
            this.tableT_AracZaman = ((T_AracZamanDataTable)(base.Tables["T_AracZaman"]));
            if ((initTable == true)) {
                if ((this.tableT_AracZaman != null)) {
                    this.tableT_AracZaman.InitVars();
                }
            }
            this.tableP_ParcaAlma = ((P_ParcaAlmaDataTable)(base.Tables["P_ParcaAlma"]));
            if ((initTable == true)) {
                if ((this.tableP_ParcaAlma != null)) {
                    this.tableP_ParcaAlma.InitVars();
                }
            }
            this.tableT_Loglar = ((T_LoglarDataTable)(base.Tables["T_Loglar"]));
            if ((initTable == true)) {
                if ((this.tableT_Loglar != null)) {
                    this.tableT_Loglar.InitVars();
                }
            }
            this.tableP_Yetki = ((P_YetkiDataTable)(base.Tables["P_Yetki"]));
            if ((initTable == true)) {
                if ((this.tableP_Yetki != null)) {
                    this.tableP_Yetki.InitVars();
                }
            }
            this.tableT_MalzemeBilgi = ((T_MalzemeBilgiDataTable)(base.Tables["T_MalzemeBilgi"]));
            if ((initTable == true)) {
                if ((this.tableT_MalzemeBilgi != null)) {
                    this.tableT_MalzemeBilgi.InitVars();
                }
            }
            this.tableT_Bilgiler = ((T_BilgilerDataTable)(base.Tables["T_Bilgiler"]));
            if ((initTable == true)) {
                if ((this.tableT_Bilgiler != null)) {
                    this.tableT_Bilgiler.InitVars();
                }
            }
            this.tableT_AnaTablo = ((T_AnaTabloDataTable)(base.Tables["T_AnaTablo"]));
            if ((initTable == true)) {
                if ((this.tableT_AnaTablo != null)) {
                    this.tableT_AnaTablo.InitVars();
                }
            }
            this.tableT_KategoriAgac = ((T_KategoriAgacDataTable)(base.Tables["T_KategoriAgac"]));
            if ((initTable == true)) {
                if ((this.tableT_KategoriAgac != null)) {
                    this.tableT_KategoriAgac.InitVars();
                }
            }
            this.tableT_AnaTablo2 = ((T_AnaTablo2DataTable)(base.Tables["T_AnaTablo2"]));
            if ((initTable == true)) {
                if ((this.tableT_AnaTablo2 != null)) {
                    this.tableT_AnaTablo2.InitVars();
                }
            }
            this.tableT_AnaTablo4 = ((T_AnaTablo4DataTable)(base.Tables["T_AnaTablo4"]));
            if ((initTable == true)) {
                if ((this.tableT_AnaTablo4 != null)) {
                    this.tableT_AnaTablo4.InitVars();
                }
            }
            this.tableT_AnaTablo3 = ((T_AnaTablo3DataTable)(base.Tables["T_AnaTablo3"]));
            if ((initTable == true)) {
                if ((this.tableT_AnaTablo3 != null)) {
                    this.tableT_AnaTablo3.InitVars();
                }
            }
            this.tableT_Kategori1 = ((T_Kategori1DataTable)(base.Tables["T_Kategori1"]));
            if ((initTable == true)) {
                if ((this.tableT_Kategori1 != null)) {
                    this.tableT_Kategori1.InitVars();
                }
            }
            this.tableT_Uretim = ((T_UretimDataTable)(base.Tables["T_Uretim"]));
            if ((initTable == true)) {
                if ((this.tableT_Uretim != null)) {
                    this.tableT_Uretim.InitVars();
                }
            }
            this.tableT_Kategori2 = ((T_Kategori2DataTable)(base.Tables["T_Kategori2"]));
            if ((initTable == true)) {
                if ((this.tableT_Kategori2 != null)) {
                    this.tableT_Kategori2.InitVars();
                }
            }
            this.tableT_Yerlestir = ((T_YerlestirDataTable)(base.Tables["T_Yerlestir"]));
            if ((initTable == true)) {
                if ((this.tableT_Yerlestir != null)) {
                    this.tableT_Yerlestir.InitVars();
                }
            }
            this.tableT_Goster = ((T_GosterDataTable)(base.Tables["T_Goster"]));
            if ((initTable == true)) {
                if ((this.tableT_Goster != null)) {
                    this.tableT_Goster.InitVars();
                }
            }
            this.tableT_Karsilastir = ((T_KarsilastirDataTable)(base.Tables["T_Karsilastir"]));
            if ((initTable == true)) {
                if ((this.tableT_Karsilastir != null)) {
                    this.tableT_Karsilastir.InitVars();
                }
            }
            this.tableT_Formlar1 = ((T_Formlar1DataTable)(base.Tables["T_Formlar1"]));
            if ((initTable == true)) {
                if ((this.tableT_Formlar1 != null)) {
                    this.tableT_Formlar1.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "lanritroDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lanritroDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableP_Donem = new P_DonemDataTable();
            base.Tables.Add(this.tableP_Donem);
            this.tableP_ToplamDegerler = new P_ToplamDegerlerDataTable();
            base.Tables.Add(this.tableP_ToplamDegerler);
            this.tableP_Zamanlar = new P_ZamanlarDataTable();
            base.Tables.Add(this.tableP_Zamanlar);
            this.tableT_AracTipleri = new T_AracTipleriDataTable();
            base.Tables.Add(this.tableT_AracTipleri);
            this.tableT_MalzemeBilgileri = new T_MalzemeBilgileriDataTable();
            base.Tables.Add(this.tableT_MalzemeBilgileri);
            this.tableT_MalzemeGirisi = new T_MalzemeGirisiDataTable();
            base.Tables.Add(this.tableT_MalzemeGirisi);
            this.tableT_MalzemeLokasyon = new T_MalzemeLokasyonDataTable();
            base.Tables.Add(this.tableT_MalzemeLokasyon);
            this.tableT_MalzemeToplam = new T_MalzemeToplamDataTable();
            base.Tables.Add(this.tableT_MalzemeToplam);
            this.tableT_UretimMiktari = new T_UretimMiktariDataTable();
            base.Tables.Add(this.tableT_UretimMiktari);
            this.tableT_UrunAgaci = new T_UrunAgaciDataTable();
            base.Tables.Add(this.tableT_UrunAgaci);
            this.tableT_Yerlesim = new T_YerlesimDataTable();
            base.Tables.Add(this.tableT_Yerlesim);
            this.tableT_Lokasyon = new T_LokasyonDataTable();
            base.Tables.Add(this.tableT_Lokasyon);
            this.tableT_ZamanOneri = new T_ZamanOneriDataTable();
            base.Tables.Add(this.tableT_ZamanOneri);
            this.tableT_Kullanici = new T_KullaniciDataTable();
            base.Tables.Add(this.tableT_Kullanici);
            this.tableP_Ambarlar = new P_AmbarlarDataTable();
            base.Tables.Add(this.tableP_Ambarlar);
            this.tableT_Kategori = new T_KategoriDataTable();
            base.Tables.Add(this.tableT_Kategori);
            this.tableP_Raflar = new P_RaflarDataTable();
            base.Tables.Add(this.tableP_Raflar);
            this.tableP_Sepetler = new P_SepetlerDataTable();
            base.Tables.Add(this.tableP_Sepetler);
            this.tableT_KatToplamlar = new T_KatToplamlarDataTable();
            base.Tables.Add(this.tableT_KatToplamlar);
            this.tableT_Alternatifler = new T_AlternatiflerDataTable();
            base.Tables.Add(this.tableT_Alternatifler);
            this.tableT_KategoriToplam = new T_KategoriToplamDataTable();
            base.Tables.Add(this.tableT_KategoriToplam);
            this.tableT_AlternatifToplamlar = new T_AlternatifToplamlarDataTable();
            base.Tables.Add(this.tableT_AlternatifToplamlar);
            this.tableT_Yerlesim_10 = new T_Yerlesim_10DataTable();
            base.Tables.Add(this.tableT_Yerlesim_10);
            this.tableT_Yerlesim_11 = new T_Yerlesim_11DataTable();
            base.Tables.Add(this.tableT_Yerlesim_11);
            this.tableT_Yerlesim_12 = new T_Yerlesim_12DataTable();
            base.Tables.Add(this.tableT_Yerlesim_12);
            this.tableT_Yerlesim_13 = new T_Yerlesim_13DataTable();
            base.Tables.Add(this.tableT_Yerlesim_13);
            this.tableT_Yerlesim_14 = new T_Yerlesim_14DataTable();
            base.Tables.Add(this.tableT_Yerlesim_14);
            this.tableP_Tercih = new P_TercihDataTable();
            base.Tables.Add(this.tableP_Tercih);
            this.tableT_Formlar = new T_FormlarDataTable();
            base.Tables.Add(this.tableT_Formlar);
            this.tableP_Zaman_10 = new P_Zaman_10DataTable();
            base.Tables.Add(this.tableP_Zaman_10);
            this.tableP_Zaman_11 = new P_Zaman_11DataTable();
            base.Tables.Add(this.tableP_Zaman_11);
            this.tableP_Zaman_12 = new P_Zaman_12DataTable();
            base.Tables.Add(this.tableP_Zaman_12);
            this.tableP_Zaman_13 = new P_Zaman_13DataTable();
            base.Tables.Add(this.tableP_Zaman_13);
            this.tableP_Zaman_14 = new P_Zaman_14DataTable();
            base.Tables.Add(this.tableP_Zaman_14);
            this.tableT_AracKarsilastir = new T_AracKarsilastirDataTable();
            base.Tables.Add(this.tableT_AracKarsilastir);
            this.tableT_ToplamZaman = new T_ToplamZamanDataTable();
            base.Tables.Add(this.tableT_ToplamZaman);
            this.tableT_AracZaman = new T_AracZamanDataTable();
            base.Tables.Add(this.tableT_AracZaman);
            this.tableP_ParcaAlma = new P_ParcaAlmaDataTable();
            base.Tables.Add(this.tableP_ParcaAlma);
            this.tableT_Loglar = new T_LoglarDataTable();
            base.Tables.Add(this.tableT_Loglar);
            this.tableP_Yetki = new P_YetkiDataTable();
            base.Tables.Add(this.tableP_Yetki);
            this.tableT_MalzemeBilgi = new T_MalzemeBilgiDataTable();
            base.Tables.Add(this.tableT_MalzemeBilgi);
            this.tableT_Bilgiler = new T_BilgilerDataTable();
            base.Tables.Add(this.tableT_Bilgiler);
            this.tableT_AnaTablo = new T_AnaTabloDataTable();
            base.Tables.Add(this.tableT_AnaTablo);
            this.tableT_KategoriAgac = new T_KategoriAgacDataTable();
            base.Tables.Add(this.tableT_KategoriAgac);
            this.tableT_AnaTablo2 = new T_AnaTablo2DataTable();
            base.Tables.Add(this.tableT_AnaTablo2);
            this.tableT_AnaTablo4 = new T_AnaTablo4DataTable();
            base.Tables.Add(this.tableT_AnaTablo4);
            this.tableT_AnaTablo3 = new T_AnaTablo3DataTable();
            base.Tables.Add(this.tableT_AnaTablo3);
            this.tableT_Kategori1 = new T_Kategori1DataTable();
            base.Tables.Add(this.tableT_Kategori1);
            this.tableT_Uretim = new T_UretimDataTable();
            base.Tables.Add(this.tableT_Uretim);
            this.tableT_Kategori2 = new T_Kategori2DataTable();
            base.Tables.Add(this.tableT_Kategori2);
            this.tableT_Yerlestir = new T_YerlestirDataTable();
            base.Tables.Add(this.tableT_Yerlestir);
            this.tableT_Goster = new T_GosterDataTable();
            base.Tables.Add(this.tableT_Goster);
            this.tableT_Karsilastir = new T_KarsilastirDataTable();
            base.Tables.Add(this.tableT_Karsilastir);
            this.tableT_Formlar1 = new T_Formlar1DataTable();
            base.Tables.Add(this.tableT_Formlar1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Donem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_ToplamDegerler() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zamanlar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AracTipleri() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MalzemeBilgileri() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MalzemeGirisi() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MalzemeLokasyon() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MalzemeToplam() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_UretimMiktari() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_UrunAgaci() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Lokasyon() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ZamanOneri() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Kullanici() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Ambarlar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Kategori() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Raflar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Sepetler() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_KatToplamlar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Alternatifler() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_KategoriToplam() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AlternatifToplamlar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim_10() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim_11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim_12() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim_13() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yerlesim_14() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Tercih() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Formlar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zaman_10() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zaman_11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zaman_12() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zaman_13() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Zaman_14() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AracKarsilastir() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ToplamZaman() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AracZaman() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_ParcaAlma() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Loglar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeP_Yetki() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MalzemeBilgi() {
            return false;
        }
    }
}
#pragma warning restore 1591
