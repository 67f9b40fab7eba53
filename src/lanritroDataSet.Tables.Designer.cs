#pragma warning disable 1591

namespace ZalveRel {

    public partial class lanritroDataSet : global::System.Data.DataSet {

        private P_DonemDataTable tableP_Donem;
        private P_ToplamDegerlerDataTable tableP_ToplamDegerler;
        private P_ZamanlarDataTable tableP_Zamanlar;
        private T_AracTipleriDataTable tableT_AracTipleri;
        private T_MalzemeBilgileriDataTable tableT_MalzemeBilgileri;
        private T_MalzemeGirisiDataTable tableT_MalzemeGirisi;
        private T_MalzemeLokasyonDataTable tableT_MalzemeLokasyon;
        private T_MalzemeToplamDataTable tableT_MalzemeToplam;
        private T_UretimMiktariDataTable tableT_UretimMiktari;
        private T_UrunAgaciDataTable tableT_UrunAgaci;
        private T_YerlesimDataTable tableT_Yerlesim;
        private T_LokasyonDataTable tableT_Lokasyon;
        private T_ZamanOneriDataTable tableT_ZamanOneri;
        private T_KullaniciDataTable tableT_Kullanici;
        private P_AmbarlarDataTable tableP_Ambarlar;
        private T_KategoriDataTable tableT_Kategori;
        private P_RaflarDataTable tableP_Raflar;
        private P_SepetlerDataTable tableP_Sepetler;
        private T_KatToplamlarDataTable tableT_KatToplamlar;
        private T_AlternatiflerDataTable tableT_Alternatifler;
        private T_KategoriToplamDataTable tableT_KategoriToplam;
        private T_AlternatifToplamlarDataTable tableT_AlternatifToplamlar;
        private T_Yerlesim_10DataTable tableT_Yerlesim_10;
        private T_Yerlesim_11DataTable tableT_Yerlesim_11;
        private T_Yerlesim_12DataTable tableT_Yerlesim_12;
        private T_Yerlesim_13DataTable tableT_Yerlesim_13;
        private T_Yerlesim_14DataTable tableT_Yerlesim_14;
        private P_TercihDataTable tableP_Tercih;
        private T_FormlarDataTable tableT_Formlar;
        private P_Zaman_10DataTable tableP_Zaman_10;
        private P_Zaman_11DataTable tableP_Zaman_11;
        private P_Zaman_12DataTable tableP_Zaman_12;
        private P_Zaman_13DataTable tableP_Zaman_13;
        private P_Zaman_14DataTable tableP_Zaman_14;
        private T_AracKarsilastirDataTable tableT_AracKarsilastir;
        private T_ToplamZamanDataTable tableT_ToplamZaman;
        private T_AracZamanDataTable tableT_AracZaman;
        private P_ParcaAlmaDataTable tableP_ParcaAlma;
        private T_LoglarDataTable tableT_Loglar;
        private P_YetkiDataTable tableP_Yetki;
        private T_MalzemeBilgiDataTable tableT_MalzemeBilgi;
        private T_BilgilerDataTable tableT_Bilgiler;
        private T_AnaTabloDataTable tableT_AnaTablo;
        private T_KategoriAgacDataTable tableT_KategoriAgac;
        private T_AnaTablo2DataTable tableT_AnaTablo2;
        private T_AnaTablo4DataTable tableT_AnaTablo4;
        private T_AnaTablo3DataTable tableT_AnaTablo3;
        private T_Kategori1DataTable tableT_Kategori1;
        private T_UretimDataTable tableT_Uretim;
        private T_Kategori2DataTable tableT_Kategori2;
        private T_YerlestirDataTable tableT_Yerlestir;
        private T_GosterDataTable tableT_Goster;
        private T_KarsilastirDataTable tableT_Karsilastir;
        private T_Formlar1DataTable tableT_Formlar1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lanritroDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_DonemDataTable P_Donem {
            get {
                return this.tableP_Donem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_ToplamDegerlerDataTable P_ToplamDegerler {
            get {
                return this.tableP_ToplamDegerler;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_ZamanlarDataTable P_Zamanlar {
            get {
                return this.tableP_Zamanlar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AracTipleriDataTable T_AracTipleri {
            get {
                return this.tableT_AracTipleri;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MalzemeBilgileriDataTable T_MalzemeBilgileri {
            get {
                return this.tableT_MalzemeBilgileri;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MalzemeGirisiDataTable T_MalzemeGirisi {
            get {
                return this.tableT_MalzemeGirisi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MalzemeLokasyonDataTable T_MalzemeLokasyon {
            get {
                return this.tableT_MalzemeLokasyon;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MalzemeToplamDataTable T_MalzemeToplam {
            get {
                return this.tableT_MalzemeToplam;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_UretimMiktariDataTable T_UretimMiktari {
            get {
                return this.tableT_UretimMiktari;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_UrunAgaciDataTable T_UrunAgaci {
            get {
                return this.tableT_UrunAgaci;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_YerlesimDataTable T_Yerlesim {
            get {
                return this.tableT_Yerlesim;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_LokasyonDataTable T_Lokasyon {
            get {
                return this.tableT_Lokasyon;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ZamanOneriDataTable T_ZamanOneri {
            get {
                return this.tableT_ZamanOneri;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KullaniciDataTable T_Kullanici {
            get {
                return this.tableT_Kullanici;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_AmbarlarDataTable P_Ambarlar {
            get {
                return this.tableP_Ambarlar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KategoriDataTable T_Kategori {
            get {
                return this.tableT_Kategori;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_RaflarDataTable P_Raflar {
            get {
                return this.tableP_Raflar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_SepetlerDataTable P_Sepetler {
            get {
                return this.tableP_Sepetler;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KatToplamlarDataTable T_KatToplamlar {
            get {
                return this.tableT_KatToplamlar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AlternatiflerDataTable T_Alternatifler {
            get {
                return this.tableT_Alternatifler;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KategoriToplamDataTable T_KategoriToplam {
            get {
                return this.tableT_KategoriToplam;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AlternatifToplamlarDataTable T_AlternatifToplamlar {
            get {
                return this.tableT_AlternatifToplamlar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Yerlesim_10DataTable T_Yerlesim_10 {
            get {
                return this.tableT_Yerlesim_10;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Yerlesim_11DataTable T_Yerlesim_11 {
            get {
                return this.tableT_Yerlesim_11;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Yerlesim_12DataTable T_Yerlesim_12 {
            get {
                return this.tableT_Yerlesim_12;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Yerlesim_13DataTable T_Yerlesim_13 {
            get {
                return this.tableT_Yerlesim_13;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Yerlesim_14DataTable T_Yerlesim_14 {
            get {
                return this.tableT_Yerlesim_14;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_TercihDataTable P_Tercih {
            get {
                return this.tableP_Tercih;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_FormlarDataTable T_Formlar {
            get {
                return this.tableT_Formlar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_Zaman_10DataTable P_Zaman_10 {
            get {
                return this.tableP_Zaman_10;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_Zaman_11DataTable P_Zaman_11 {
            get {
                return this.tableP_Zaman_11;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_Zaman_12DataTable P_Zaman_12 {
            get {
                return this.tableP_Zaman_12;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_Zaman_13DataTable P_Zaman_13 {
            get {
                return this.tableP_Zaman_13;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_Zaman_14DataTable P_Zaman_14 {
            get {
                return this.tableP_Zaman_14;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AracKarsilastirDataTable T_AracKarsilastir {
            get {
                return this.tableT_AracKarsilastir;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ToplamZamanDataTable T_ToplamZaman {
            get {
                return this.tableT_ToplamZaman;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AracZamanDataTable T_AracZaman {
            get {
                return this.tableT_AracZaman;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_ParcaAlmaDataTable P_ParcaAlma {
            get {
                return this.tableP_ParcaAlma;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_LoglarDataTable T_Loglar {
            get {
                return this.tableT_Loglar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_YetkiDataTable P_Yetki {
            get {
                return this.tableP_Yetki;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MalzemeBilgiDataTable T_MalzemeBilgi {
            get {
                return this.tableT_MalzemeBilgi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_BilgilerDataTable T_Bilgiler {
            get {
                return this.tableT_Bilgiler;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AnaTabloDataTable T_AnaTablo {
            get {
                return this.tableT_AnaTablo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KategoriAgacDataTable T_KategoriAgac {
            get {
                return this.tableT_KategoriAgac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AnaTablo2DataTable T_AnaTablo2 {
            get {
                return this.tableT_AnaTablo2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AnaTablo4DataTable T_AnaTablo4 {
            get {
                return this.tableT_AnaTablo4;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AnaTablo3DataTable T_AnaTablo3 {
            get {
                return this.tableT_AnaTablo3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Kategori1DataTable T_Kategori1 {
            get {
                return this.tableT_Kategori1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_UretimDataTable T_Uretim {
            get {
                return this.tableT_Uretim;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Kategori2DataTable T_Kategori2 {
            get {
                return this.tableT_Kategori2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_YerlestirDataTable T_Yerlestir {
            get {
                return this.tableT_Yerlestir;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_GosterDataTable T_Goster {
            get {
                return this.tableT_Goster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KarsilastirDataTable T_Karsilastir {
            get {
                return this.tableT_Karsilastir;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Formlar1DataTable T_Formlar1 {
            get {
                return this.tableT_Formlar1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void P_ZamanlarRowChangeEventHandler(object sender, P_ZamanlarRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_ZamanlarRowChangeEvent : global::System.EventArgs {

            private P_ZamanlarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRowChangeEvent(P_ZamanlarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_AracTipleriRowChangeEventHandler(object sender, T_AracTipleriRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AracTipleriRowChangeEvent : global::System.EventArgs {

            private T_AracTipleriRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriRowChangeEvent(T_AracTipleriRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_KategoriToplamRowChangeEventHandler(object sender, T_KategoriToplamRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_KategoriToplamRowChangeEvent : global::System.EventArgs {

            private T_KategoriToplamRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRowChangeEvent(T_KategoriToplamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_AlternatifToplamlarRowChangeEventHandler(object sender, T_AlternatifToplamlarRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AlternatifToplamlarRowChangeEvent : global::System.EventArgs {

            private T_AlternatifToplamlarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarRowChangeEvent(T_AlternatifToplamlarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class P_DonemDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDonem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_DonemDataTable() {
                this.TableName = "P_Donem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDonem = base.Columns["Donem"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDonem}, true));
                this.columnDonem.AllowDBNull = false;
            }
        }

        public class P_ToplamDegerlerDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ToplamDegerlerDataTable() {
                this.TableName = "P_ToplamDegerler";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        public class T_MalzemeBilgileriDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnAciklama;
            private global::System.Data.DataColumn columnABC;
            private global::System.Data.DataColumn columnKullanilanArac;
            private global::System.Data.DataColumn columnEkstra;
            private global::System.Data.DataColumn columnHucre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MalzemeBilgileriDataTable() {
                this.TableName = "T_MalzemeBilgileri";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCColumn {
                get {
                    return this.columnABC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanilanAracColumn {
                get {
                    return this.columnKullanilanArac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HucreColumn {
                get {
                    return this.columnHucre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnAciklama = base.Columns["Aciklama"];
                this.columnABC = base.Columns["ABC"];
                this.columnKullanilanArac = base.Columns["KullanilanArac"];
                this.columnEkstra = base.Columns["Ekstra"];
                this.columnHucre = base.Columns["Hucre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnABC = new global::System.Data.DataColumn("ABC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABC);
                this.columnKullanilanArac = new global::System.Data.DataColumn("KullanilanArac", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanilanArac);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.columnHucre = new global::System.Data.DataColumn("Hucre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHucre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MalzemeBilgileriRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MalzemeBilgileriRow);
            }
        }

        public class T_MalzemeGirisiDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnCarpilmisDeger;
            private global::System.Data.DataColumn column_Onem_Carpilmis;
            private global::System.Data.DataColumn columnIsMerkezi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MalzemeGirisiDataTable() {
                this.TableName = "T_MalzemeGirisi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarpilmisDegerColumn {
                get {
                    return this.columnCarpilmisDeger;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Onem_CarpilmisColumn {
                get {
                    return this.column_Onem_Carpilmis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMerkeziColumn {
                get {
                    return this.columnIsMerkezi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDonem = base.Columns["Donem"];
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnCarpilmisDeger = base.Columns["CarpilmisDeger"];
                this.column_Onem_Carpilmis = base.Columns["Onem*Carpilmis"];
                this.columnIsMerkezi = base.Columns["IsMerkezi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnCarpilmisDeger = new global::System.Data.DataColumn("CarpilmisDeger", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarpilmisDeger);
                this.column_Onem_Carpilmis = new global::System.Data.DataColumn("Onem*Carpilmis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Onem_Carpilmis);
                this.columnIsMerkezi = new global::System.Data.DataColumn("IsMerkezi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMerkezi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MalzemeGirisiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MalzemeGirisiRow);
            }
        }

        public class T_MalzemeLokasyonDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnAmbar;
            private global::System.Data.DataColumn columnSira;
            private global::System.Data.DataColumn columnSutun;
            private global::System.Data.DataColumn columnRaf;
            private global::System.Data.DataColumn columnEkstra;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MalzemeLokasyonDataTable() {
                this.TableName = "T_MalzemeLokasyon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiraColumn {
                get {
                    return this.columnSira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SutunColumn {
                get {
                    return this.columnSutun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RafColumn {
                get {
                    return this.columnRaf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnAmbar = base.Columns["Ambar"];
                this.columnSira = base.Columns["Sira"];
                this.columnSutun = base.Columns["Sutun"];
                this.columnRaf = base.Columns["Raf"];
                this.columnEkstra = base.Columns["Ekstra"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.columnSira = new global::System.Data.DataColumn("Sira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira);
                this.columnSutun = new global::System.Data.DataColumn("Sutun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSutun);
                this.columnRaf = new global::System.Data.DataColumn("Raf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaf);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MalzemeLokasyonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MalzemeLokasyonRow);
            }
        }

        public class T_MalzemeToplamDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MalzemeToplamDataTable() {
                this.TableName = "T_MalzemeToplam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDonem = base.Columns["Donem"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MalzemeToplamRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MalzemeToplamRow);
            }
        }

        public class T_UretimMiktariDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnUretimMiktari;
            private global::System.Data.DataColumn columnOnemDerecesi;
            private global::System.Data.DataColumn columnGuncelle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UretimMiktariDataTable() {
                this.TableName = "T_UretimMiktari";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UretimMiktariColumn {
                get {
                    return this.columnUretimMiktari;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnemDerecesiColumn {
                get {
                    return this.columnOnemDerecesi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuncelleColumn {
                get {
                    return this.columnGuncelle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDonem = base.Columns["Donem"];
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnUretimMiktari = base.Columns["UretimMiktari"];
                this.columnOnemDerecesi = base.Columns["OnemDerecesi"];
                this.columnGuncelle = base.Columns["Guncelle"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnUretimMiktari = new global::System.Data.DataColumn("UretimMiktari", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUretimMiktari);
                this.columnOnemDerecesi = new global::System.Data.DataColumn("OnemDerecesi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnemDerecesi);
                this.columnGuncelle = new global::System.Data.DataColumn("Guncelle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuncelle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_UretimMiktariRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_UretimMiktariRow);
            }
        }

        public class T_UrunAgaciDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnGerekenMiktari;
            private global::System.Data.DataColumn columnIsMerkezi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UrunAgaciDataTable() {
                this.TableName = "T_UrunAgaci";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GerekenMiktariColumn {
                get {
                    return this.columnGerekenMiktari;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMerkeziColumn {
                get {
                    return this.columnIsMerkezi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnGerekenMiktari = base.Columns["GerekenMiktari"];
                this.columnIsMerkezi = base.Columns["IsMerkezi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnGerekenMiktari = new global::System.Data.DataColumn("GerekenMiktari", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGerekenMiktari);
                this.columnIsMerkezi = new global::System.Data.DataColumn("IsMerkezi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMerkezi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_UrunAgaciRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_UrunAgaciRow);
            }
        }

        public class T_YerlesimDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;
            private global::System.Data.DataColumn columnY9;
            private global::System.Data.DataColumn columnY10;
            private global::System.Data.DataColumn columnY11;
            private global::System.Data.DataColumn columnY12;
            private global::System.Data.DataColumn columnY13;
            private global::System.Data.DataColumn columnY14;
            private global::System.Data.DataColumn columnY15;
            private global::System.Data.DataColumn columnY16;
            private global::System.Data.DataColumn columnY17;
            private global::System.Data.DataColumn columnY18;
            private global::System.Data.DataColumn columnY19;
            private global::System.Data.DataColumn columnY20;
            private global::System.Data.DataColumn columnY21;
            private global::System.Data.DataColumn columnY22;
            private global::System.Data.DataColumn columnY23;
            private global::System.Data.DataColumn columnY24;
            private global::System.Data.DataColumn columnY25;
            private global::System.Data.DataColumn columnY26;
            private global::System.Data.DataColumn columnY27;
            private global::System.Data.DataColumn columnY28;
            private global::System.Data.DataColumn columnY29;
            private global::System.Data.DataColumn columnY30;
            private global::System.Data.DataColumn columnY31;
            private global::System.Data.DataColumn columnY32;
            private global::System.Data.DataColumn columnY33;
            private global::System.Data.DataColumn columnY34;
            private global::System.Data.DataColumn columnY35;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YerlesimDataTable() {
                this.TableName = "T_Yerlesim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y9Column {
                get {
                    return this.columnY9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y10Column {
                get {
                    return this.columnY10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y11Column {
                get {
                    return this.columnY11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y12Column {
                get {
                    return this.columnY12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y13Column {
                get {
                    return this.columnY13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y14Column {
                get {
                    return this.columnY14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y15Column {
                get {
                    return this.columnY15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y16Column {
                get {
                    return this.columnY16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y17Column {
                get {
                    return this.columnY17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y18Column {
                get {
                    return this.columnY18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y19Column {
                get {
                    return this.columnY19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y20Column {
                get {
                    return this.columnY20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y21Column {
                get {
                    return this.columnY21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y22Column {
                get {
                    return this.columnY22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y23Column {
                get {
                    return this.columnY23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y24Column {
                get {
                    return this.columnY24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y25Column {
                get {
                    return this.columnY25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y26Column {
                get {
                    return this.columnY26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y27Column {
                get {
                    return this.columnY27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y28Column {
                get {
                    return this.columnY28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y29Column {
                get {
                    return this.columnY29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y30Column {
                get {
                    return this.columnY30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y31Column {
                get {
                    return this.columnY31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y32Column {
                get {
                    return this.columnY32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y33Column {
                get {
                    return this.columnY33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y34Column {
                get {
                    return this.columnY34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y35Column {
                get {
                    return this.columnY35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
                this.columnY9 = base.Columns["Y9"];
                this.columnY10 = base.Columns["Y10"];
                this.columnY11 = base.Columns["Y11"];
                this.columnY12 = base.Columns["Y12"];
                this.columnY13 = base.Columns["Y13"];
                this.columnY14 = base.Columns["Y14"];
                this.columnY15 = base.Columns["Y15"];
                this.columnY16 = base.Columns["Y16"];
                this.columnY17 = base.Columns["Y17"];
                this.columnY18 = base.Columns["Y18"];
                this.columnY19 = base.Columns["Y19"];
                this.columnY20 = base.Columns["Y20"];
                this.columnY21 = base.Columns["Y21"];
                this.columnY22 = base.Columns["Y22"];
                this.columnY23 = base.Columns["Y23"];
                this.columnY24 = base.Columns["Y24"];
                this.columnY25 = base.Columns["Y25"];
                this.columnY26 = base.Columns["Y26"];
                this.columnY27 = base.Columns["Y27"];
                this.columnY28 = base.Columns["Y28"];
                this.columnY29 = base.Columns["Y29"];
                this.columnY30 = base.Columns["Y30"];
                this.columnY31 = base.Columns["Y31"];
                this.columnY32 = base.Columns["Y32"];
                this.columnY33 = base.Columns["Y33"];
                this.columnY34 = base.Columns["Y34"];
                this.columnY35 = base.Columns["Y35"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.columnY9 = new global::System.Data.DataColumn("Y9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY9);
                this.columnY10 = new global::System.Data.DataColumn("Y10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY10);
                this.columnY11 = new global::System.Data.DataColumn("Y11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY11);
                this.columnY12 = new global::System.Data.DataColumn("Y12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY12);
                this.columnY13 = new global::System.Data.DataColumn("Y13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY13);
                this.columnY14 = new global::System.Data.DataColumn("Y14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY14);
                this.columnY15 = new global::System.Data.DataColumn("Y15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY15);
                this.columnY16 = new global::System.Data.DataColumn("Y16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY16);
                this.columnY17 = new global::System.Data.DataColumn("Y17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY17);
                this.columnY18 = new global::System.Data.DataColumn("Y18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY18);
                this.columnY19 = new global::System.Data.DataColumn("Y19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY19);
                this.columnY20 = new global::System.Data.DataColumn("Y20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY20);
                this.columnY21 = new global::System.Data.DataColumn("Y21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY21);
                this.columnY22 = new global::System.Data.DataColumn("Y22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY22);
                this.columnY23 = new global::System.Data.DataColumn("Y23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY23);
                this.columnY24 = new global::System.Data.DataColumn("Y24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY24);
                this.columnY25 = new global::System.Data.DataColumn("Y25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY25);
                this.columnY26 = new global::System.Data.DataColumn("Y26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY26);
                this.columnY27 = new global::System.Data.DataColumn("Y27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY27);
                this.columnY28 = new global::System.Data.DataColumn("Y28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY28);
                this.columnY29 = new global::System.Data.DataColumn("Y29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY29);
                this.columnY30 = new global::System.Data.DataColumn("Y30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY30);
                this.columnY31 = new global::System.Data.DataColumn("Y31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY31);
                this.columnY32 = new global::System.Data.DataColumn("Y32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY32);
                this.columnY33 = new global::System.Data.DataColumn("Y33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY33);
                this.columnY34 = new global::System.Data.DataColumn("Y34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY34);
                this.columnY35 = new global::System.Data.DataColumn("Y35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_YerlesimRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_YerlesimRow);
            }
        }

        public class T_LokasyonDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnTarih;
            private global::System.Data.DataColumn columnAmbar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LokasyonDataTable() {
                this.TableName = "T_Lokasyon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarihColumn {
                get {
                    return this.columnTarih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnTarih = base.Columns["Tarih"];
                this.columnAmbar = base.Columns["Ambar"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLokasyon}, true));
                this.columnLokasyon.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_LokasyonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_LokasyonRow);
            }
        }

        public class T_ZamanOneriDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnOneri;
            private global::System.Data.DataColumn columnTarih;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZamanOneriDataTable() {
                this.TableName = "T_ZamanOneri";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OneriColumn {
                get {
                    return this.columnOneri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarihColumn {
                get {
                    return this.columnTarih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOneri = base.Columns["Oneri"];
                this.columnTarih = base.Columns["Tarih"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOneri = new global::System.Data.DataColumn("Oneri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOneri);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOneri}, true));
                this.columnOneri.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ZamanOneriRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ZamanOneriRow);
            }
        }

        public class T_KullaniciDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnKullanıici;
            private global::System.Data.DataColumn columnYetki;
            private global::System.Data.DataColumn columnSonGiris;
            private global::System.Data.DataColumn columnSifre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KullaniciDataTable() {
                this.TableName = "T_Kullanici";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanıiciColumn {
                get {
                    return this.columnKullanıici;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YetkiColumn {
                get {
                    return this.columnYetki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SonGirisColumn {
                get {
                    return this.columnSonGiris;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SifreColumn {
                get {
                    return this.columnSifre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKullanıici = base.Columns["Kullanıici"];
                this.columnYetki = base.Columns["Yetki"];
                this.columnSonGiris = base.Columns["SonGiris"];
                this.columnSifre = base.Columns["Sifre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKullanıici = new global::System.Data.DataColumn("Kullanıici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanıici);
                this.columnYetki = new global::System.Data.DataColumn("Yetki", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYetki);
                this.columnSonGiris = new global::System.Data.DataColumn("SonGiris", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSonGiris);
                this.columnSifre = new global::System.Data.DataColumn("Sifre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSifre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKullanıici}, true));
                this.columnKullanıici.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_KullaniciRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_KullaniciRow);
            }
        }

        public class P_AmbarlarDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAmbar;
            private global::System.Data.DataColumn columnStokAlani;
            private global::System.Data.DataColumn columnStokOlcut;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_AmbarlarDataTable() {
                this.TableName = "P_Ambarlar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StokAlaniColumn {
                get {
                    return this.columnStokAlani;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StokOlcutColumn {
                get {
                    return this.columnStokOlcut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmbar = base.Columns["Ambar"];
                this.columnStokAlani = base.Columns["StokAlani"];
                this.columnStokOlcut = base.Columns["StokOlcut"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.columnStokAlani = new global::System.Data.DataColumn("StokAlani", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokAlani);
                this.columnStokOlcut = new global::System.Data.DataColumn("StokOlcut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokOlcut);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAmbar}, true));
                this.columnAmbar.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_AmbarlarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_AmbarlarRow);
            }
        }

        public class T_KategoriDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnKategori;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriDataTable() {
                this.TableName = "T_Kategori";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnKategori = base.Columns["Kategori"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParcaKodu}, true));
                this.columnParcaKodu.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_KategoriRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_KategoriRow);
            }
        }

        public class P_RaflarDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnBuyuk0;
            private global::System.Data.DataColumn columnBuyuk1;
            private global::System.Data.DataColumn columnBuyuk2;
            private global::System.Data.DataColumn columnUzun;
            private global::System.Data.DataColumn columnMaviKoca;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_RaflarDataTable() {
                this.TableName = "P_Raflar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyuk0Column {
                get {
                    return this.columnBuyuk0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyuk1Column {
                get {
                    return this.columnBuyuk1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Buyuk2Column {
                get {
                    return this.columnBuyuk2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UzunColumn {
                get {
                    return this.columnUzun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaviKocaColumn {
                get {
                    return this.columnMaviKoca;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBuyuk0 = base.Columns["Buyuk0"];
                this.columnBuyuk1 = base.Columns["Buyuk1"];
                this.columnBuyuk2 = base.Columns["Buyuk2"];
                this.columnUzun = base.Columns["Uzun"];
                this.columnMaviKoca = base.Columns["MaviKoca"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBuyuk0 = new global::System.Data.DataColumn("Buyuk0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyuk0);
                this.columnBuyuk1 = new global::System.Data.DataColumn("Buyuk1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyuk1);
                this.columnBuyuk2 = new global::System.Data.DataColumn("Buyuk2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyuk2);
                this.columnUzun = new global::System.Data.DataColumn("Uzun", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzun);
                this.columnMaviKoca = new global::System.Data.DataColumn("MaviKoca", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaviKoca);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_RaflarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_RaflarRow);
            }
        }

        public class P_SepetlerDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnBuyuk;
            private global::System.Data.DataColumn columnOrta;
            private global::System.Data.DataColumn columnMaviKova;
            private global::System.Data.DataColumn columnUzun;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_SepetlerDataTable() {
                this.TableName = "P_Sepetler";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyukColumn {
                get {
                    return this.columnBuyuk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtaColumn {
                get {
                    return this.columnOrta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaviKovaColumn {
                get {
                    return this.columnMaviKova;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UzunColumn {
                get {
                    return this.columnUzun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBuyuk = base.Columns["Buyuk"];
                this.columnOrta = base.Columns["Orta"];
                this.columnMaviKova = base.Columns["MaviKova"];
                this.columnUzun = base.Columns["Uzun"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBuyuk = new global::System.Data.DataColumn("Buyuk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyuk);
                this.columnOrta = new global::System.Data.DataColumn("Orta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrta);
                this.columnMaviKova = new global::System.Data.DataColumn("MaviKova", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaviKova);
                this.columnUzun = new global::System.Data.DataColumn("Uzun", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzun);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_SepetlerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_SepetlerRow);
            }
        }

        public class T_KatToplamlarDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnTop_B0;
            private global::System.Data.DataColumn columnTop_B1;
            private global::System.Data.DataColumn columnTop_B2;
            private global::System.Data.DataColumn columnTop_U;
            private global::System.Data.DataColumn columnTop_O;
            private global::System.Data.DataColumn columnTop_K;
            private global::System.Data.DataColumn columniB0;
            private global::System.Data.DataColumn columniB1;
            private global::System.Data.DataColumn columniB2;
            private global::System.Data.DataColumn columniU;
            private global::System.Data.DataColumn columniO;
            private global::System.Data.DataColumn columniK;
            private global::System.Data.DataColumn columnyB0;
            private global::System.Data.DataColumn columnyB1;
            private global::System.Data.DataColumn columnyB2;
            private global::System.Data.DataColumn columnyU;
            private global::System.Data.DataColumn columnyO;
            private global::System.Data.DataColumn columnyK;
            private global::System.Data.DataColumn columnyAlt2;
            private global::System.Data.DataColumn columnyAlt3;
            private global::System.Data.DataColumn columniAlt2;
            private global::System.Data.DataColumn columniAlt3;
            private global::System.Data.DataColumn columnTop_B;
            private global::System.Data.DataColumn columniB;
            private global::System.Data.DataColumn columnyB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KatToplamlarDataTable() {
                this.TableName = "T_KatToplamlar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B0Column {
                get {
                    return this.columnTop_B0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B1Column {
                get {
                    return this.columnTop_B1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B2Column {
                get {
                    return this.columnTop_B2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_UColumn {
                get {
                    return this.columnTop_U;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_OColumn {
                get {
                    return this.columnTop_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_KColumn {
                get {
                    return this.columnTop_K;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iB0Column {
                get {
                    return this.columniB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iB1Column {
                get {
                    return this.columniB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iB2Column {
                get {
                    return this.columniB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iUColumn {
                get {
                    return this.columniU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iOColumn {
                get {
                    return this.columniO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iKColumn {
                get {
                    return this.columniK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yB0Column {
                get {
                    return this.columnyB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yB1Column {
                get {
                    return this.columnyB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yB2Column {
                get {
                    return this.columnyB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yUColumn {
                get {
                    return this.columnyU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yOColumn {
                get {
                    return this.columnyO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yKColumn {
                get {
                    return this.columnyK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yAlt2Column {
                get {
                    return this.columnyAlt2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yAlt3Column {
                get {
                    return this.columnyAlt3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iAlt2Column {
                get {
                    return this.columniAlt2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iAlt3Column {
                get {
                    return this.columniAlt3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_BColumn {
                get {
                    return this.columnTop_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iBColumn {
                get {
                    return this.columniB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yBColumn {
                get {
                    return this.columnyB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnTop_B0 = base.Columns["Top_B0"];
                this.columnTop_B1 = base.Columns["Top_B1"];
                this.columnTop_B2 = base.Columns["Top_B2"];
                this.columnTop_U = base.Columns["Top_U"];
                this.columnTop_O = base.Columns["Top_O"];
                this.columnTop_K = base.Columns["Top_K"];
                this.columniB0 = base.Columns["iB0"];
                this.columniB1 = base.Columns["iB1"];
                this.columniB2 = base.Columns["iB2"];
                this.columniU = base.Columns["iU"];
                this.columniO = base.Columns["iO"];
                this.columniK = base.Columns["iK"];
                this.columnyB0 = base.Columns["yB0"];
                this.columnyB1 = base.Columns["yB1"];
                this.columnyB2 = base.Columns["yB2"];
                this.columnyU = base.Columns["yU"];
                this.columnyO = base.Columns["yO"];
                this.columnyK = base.Columns["yK"];
                this.columnyAlt2 = base.Columns["yAlt2"];
                this.columnyAlt3 = base.Columns["yAlt3"];
                this.columniAlt2 = base.Columns["iAlt2"];
                this.columniAlt3 = base.Columns["iAlt3"];
                this.columnTop_B = base.Columns["Top_B"];
                this.columniB = base.Columns["iB"];
                this.columnyB = base.Columns["yB"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnTop_B0 = new global::System.Data.DataColumn("Top_B0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B0);
                this.columnTop_B1 = new global::System.Data.DataColumn("Top_B1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B1);
                this.columnTop_B2 = new global::System.Data.DataColumn("Top_B2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B2);
                this.columnTop_U = new global::System.Data.DataColumn("Top_U", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_U);
                this.columnTop_O = new global::System.Data.DataColumn("Top_O", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_O);
                this.columnTop_K = new global::System.Data.DataColumn("Top_K", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_K);
                this.columniB0 = new global::System.Data.DataColumn("iB0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB0);
                this.columniB1 = new global::System.Data.DataColumn("iB1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB1);
                this.columniB2 = new global::System.Data.DataColumn("iB2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB2);
                this.columniU = new global::System.Data.DataColumn("iU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniU);
                this.columniO = new global::System.Data.DataColumn("iO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniO);
                this.columniK = new global::System.Data.DataColumn("iK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniK);
                this.columnyB0 = new global::System.Data.DataColumn("yB0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB0);
                this.columnyB1 = new global::System.Data.DataColumn("yB1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB1);
                this.columnyB2 = new global::System.Data.DataColumn("yB2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB2);
                this.columnyU = new global::System.Data.DataColumn("yU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyU);
                this.columnyO = new global::System.Data.DataColumn("yO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyO);
                this.columnyK = new global::System.Data.DataColumn("yK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyK);
                this.columnyAlt2 = new global::System.Data.DataColumn("yAlt2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyAlt2);
                this.columnyAlt3 = new global::System.Data.DataColumn("yAlt3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyAlt3);
                this.columniAlt2 = new global::System.Data.DataColumn("iAlt2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAlt2);
                this.columniAlt3 = new global::System.Data.DataColumn("iAlt3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAlt3);
                this.columnTop_B = new global::System.Data.DataColumn("Top_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B);
                this.columniB = new global::System.Data.DataColumn("iB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB);
                this.columnyB = new global::System.Data.DataColumn("yB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAracKodu}, true));
                this.columnAracKodu.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_KatToplamlarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_KatToplamlarRow);
            }
        }

        public class T_AlternatiflerDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAlternatif;
            private global::System.Data.DataColumn columnsira1;
            private global::System.Data.DataColumn columnsira2;
            private global::System.Data.DataColumn columnsira3;
            private global::System.Data.DataColumn columnsira4;
            private global::System.Data.DataColumn columnsira5;
            private global::System.Data.DataColumn columnsira6;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatiflerDataTable() {
                this.TableName = "T_Alternatifler";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlternatifColumn {
                get {
                    return this.columnAlternatif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira1Column {
                get {
                    return this.columnsira1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira2Column {
                get {
                    return this.columnsira2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira3Column {
                get {
                    return this.columnsira3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira4Column {
                get {
                    return this.columnsira4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira5Column {
                get {
                    return this.columnsira5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sira6Column {
                get {
                    return this.columnsira6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlternatif = base.Columns["Alternatif"];
                this.columnsira1 = base.Columns["sira1"];
                this.columnsira2 = base.Columns["sira2"];
                this.columnsira3 = base.Columns["sira3"];
                this.columnsira4 = base.Columns["sira4"];
                this.columnsira5 = base.Columns["sira5"];
                this.columnsira6 = base.Columns["sira6"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlternatif = new global::System.Data.DataColumn("Alternatif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlternatif);
                this.columnsira1 = new global::System.Data.DataColumn("sira1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira1);
                this.columnsira2 = new global::System.Data.DataColumn("sira2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira2);
                this.columnsira3 = new global::System.Data.DataColumn("sira3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira3);
                this.columnsira4 = new global::System.Data.DataColumn("sira4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira4);
                this.columnsira5 = new global::System.Data.DataColumn("sira5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira5);
                this.columnsira6 = new global::System.Data.DataColumn("sira6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsira6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAlternatif}, true));
                this.columnAlternatif.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AlternatiflerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AlternatiflerRow);
            }
        }

        public class T_Yerlesim_10DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Yerlesim_10DataTable() {
                this.TableName = "T_Yerlesim_10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }
        }

        public class T_Yerlesim_11DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Yerlesim_11DataTable() {
                this.TableName = "T_Yerlesim_11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Yerlesim_11Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Yerlesim_11Row);
            }
        }

        public class T_Yerlesim_12DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Yerlesim_12DataTable() {
                this.TableName = "T_Yerlesim_12";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Yerlesim_12Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Yerlesim_12Row);
            }
        }

        public class T_Yerlesim_13DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Yerlesim_13DataTable() {
                this.TableName = "T_Yerlesim_13";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Yerlesim_13Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Yerlesim_13Row);
            }
        }

        public class T_Yerlesim_14DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Yerlesim_14DataTable() {
                this.TableName = "T_Yerlesim_14";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnDonem = base.Columns["Donem"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Yerlesim_14Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Yerlesim_14Row);
            }
        }

        public class P_TercihDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnTercih;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_TercihDataTable() {
                this.TableName = "P_Tercih";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TercihColumn {
                get {
                    return this.columnTercih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTercih = base.Columns["Tercih"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTercih = new global::System.Data.DataColumn("Tercih", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTercih);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTercih}, true));
                this.columnTercih.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_TercihRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_TercihRow);
            }
        }

        public class T_FormlarDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnForm;
            private global::System.Data.DataColumn columnAd;
            private global::System.Data.DataColumn columnAcmak;
            private global::System.Data.DataColumn columnKaydet;
            private global::System.Data.DataColumn columnAcanKisi;
            private global::System.Data.DataColumn columnKaydetKisi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FormlarDataTable() {
                this.TableName = "T_Formlar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormColumn {
                get {
                    return this.columnForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdColumn {
                get {
                    return this.columnAd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmakColumn {
                get {
                    return this.columnAcmak;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KaydetColumn {
                get {
                    return this.columnKaydet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcanKisiColumn {
                get {
                    return this.columnAcanKisi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KaydetKisiColumn {
                get {
                    return this.columnKaydetKisi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnForm = base.Columns["Form"];
                this.columnAd = base.Columns["Ad"];
                this.columnAcmak = base.Columns["Acmak"];
                this.columnKaydet = base.Columns["Kaydet"];
                this.columnAcanKisi = base.Columns["AcanKisi"];
                this.columnKaydetKisi = base.Columns["KaydetKisi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnForm = new global::System.Data.DataColumn("Form", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm);
                this.columnAd = new global::System.Data.DataColumn("Ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd);
                this.columnAcmak = new global::System.Data.DataColumn("Acmak", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmak);
                this.columnKaydet = new global::System.Data.DataColumn("Kaydet", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKaydet);
                this.columnAcanKisi = new global::System.Data.DataColumn("AcanKisi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcanKisi);
                this.columnKaydetKisi = new global::System.Data.DataColumn("KaydetKisi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKaydetKisi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnForm}, true));
                this.columnForm.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_FormlarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_FormlarRow);
            }
        }

        public class P_Zaman_10DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_Zaman_10DataTable() {
                this.TableName = "P_Zaman_10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_Zaman_10Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_Zaman_10Row);
            }
        }

        public class P_Zaman_11DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;
            private global::System.Data.DataColumn columnY8;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_Zaman_11DataTable() {
                this.TableName = "P_Zaman_11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y8Column {
                get {
                    return this.columnY8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
                this.columnY8 = base.Columns["Y8"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.columnY8 = new global::System.Data.DataColumn("Y8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_Zaman_11Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_Zaman_11Row);
            }
        }

        public class P_Zaman_12DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;
            private global::System.Data.DataColumn columnY7;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_Zaman_12DataTable() {
                this.TableName = "P_Zaman_12";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y7Column {
                get {
                    return this.columnY7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
                this.columnY7 = base.Columns["Y7"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.columnY7 = new global::System.Data.DataColumn("Y7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_Zaman_12Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_Zaman_12Row);
            }
        }

        public class P_Zaman_13DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;
            private global::System.Data.DataColumn columnY5;
            private global::System.Data.DataColumn columnY6;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_Zaman_13DataTable() {
                this.TableName = "P_Zaman_13";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y5Column {
                get {
                    return this.columnY5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y6Column {
                get {
                    return this.columnY6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
                this.columnY5 = base.Columns["Y5"];
                this.columnY6 = base.Columns["Y6"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnY5 = new global::System.Data.DataColumn("Y5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY5);
                this.columnY6 = new global::System.Data.DataColumn("Y6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_Zaman_13Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_Zaman_13Row);
            }
        }

        public class P_Zaman_14DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnY2;
            private global::System.Data.DataColumn columnY3;
            private global::System.Data.DataColumn columnY4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_Zaman_14DataTable() {
                this.TableName = "P_Zaman_14";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnY1 = base.Columns["Y1"];
                this.columnY2 = base.Columns["Y2"];
                this.columnY3 = base.Columns["Y3"];
                this.columnY4 = base.Columns["Y4"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn("Y3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn("Y4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_Zaman_14Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_Zaman_14Row);
            }
        }

        public class T_AracKarsilastirDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAd;
            private global::System.Data.DataColumn columnTarih;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnYerlesim1;
            private global::System.Data.DataColumn columnYerlesim2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracKarsilastirDataTable() {
                this.TableName = "T_AracKarsilastir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdColumn {
                get {
                    return this.columnAd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarihColumn {
                get {
                    return this.columnTarih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Yerlesim1Column {
                get {
                    return this.columnYerlesim1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Yerlesim2Column {
                get {
                    return this.columnYerlesim2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAd = base.Columns["Ad"];
                this.columnTarih = base.Columns["Tarih"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnYerlesim1 = base.Columns["Yerlesim1"];
                this.columnYerlesim2 = base.Columns["Yerlesim2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAd = new global::System.Data.DataColumn("Ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnYerlesim1 = new global::System.Data.DataColumn("Yerlesim1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYerlesim1);
                this.columnYerlesim2 = new global::System.Data.DataColumn("Yerlesim2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYerlesim2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAd}, true));
                this.columnAd.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AracKarsilastirRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AracKarsilastirRow);
            }
        }

        public class T_ToplamZamanDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAd;
            private global::System.Data.DataColumn columnTarih;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnZaman;
            private global::System.Data.DataColumn columnLokasyon1;
            private global::System.Data.DataColumn columnToplamZaman1;
            private global::System.Data.DataColumn columnLokasyon2;
            private global::System.Data.DataColumn columnToplamZaman2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ToplamZamanDataTable() {
                this.TableName = "T_ToplamZaman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdColumn {
                get {
                    return this.columnAd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarihColumn {
                get {
                    return this.columnTarih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZamanColumn {
                get {
                    return this.columnZaman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lokasyon1Column {
                get {
                    return this.columnLokasyon1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamZaman1Column {
                get {
                    return this.columnToplamZaman1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lokasyon2Column {
                get {
                    return this.columnLokasyon2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamZaman2Column {
                get {
                    return this.columnToplamZaman2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAd = base.Columns["Ad"];
                this.columnTarih = base.Columns["Tarih"];
                this.columnDonem = base.Columns["Donem"];
                this.columnZaman = base.Columns["Zaman"];
                this.columnLokasyon1 = base.Columns["Lokasyon1"];
                this.columnToplamZaman1 = base.Columns["ToplamZaman1"];
                this.columnLokasyon2 = base.Columns["Lokasyon2"];
                this.columnToplamZaman2 = base.Columns["ToplamZaman2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAd = new global::System.Data.DataColumn("Ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnZaman = new global::System.Data.DataColumn("Zaman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman);
                this.columnLokasyon1 = new global::System.Data.DataColumn("Lokasyon1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon1);
                this.columnToplamZaman1 = new global::System.Data.DataColumn("ToplamZaman1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamZaman1);
                this.columnLokasyon2 = new global::System.Data.DataColumn("Lokasyon2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon2);
                this.columnToplamZaman2 = new global::System.Data.DataColumn("ToplamZaman2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamZaman2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAd}, true));
                this.columnAd.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ToplamZamanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ToplamZamanRow);
            }
        }

        public class T_AracZamanDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnAd;
            private global::System.Data.DataColumn columnZaman1;
            private global::System.Data.DataColumn columnZaman2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracZamanDataTable() {
                this.TableName = "T_AracZaman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdColumn {
                get {
                    return this.columnAd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Zaman1Column {
                get {
                    return this.columnZaman1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Zaman2Column {
                get {
                    return this.columnZaman2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAd = base.Columns["Ad"];
                this.columnZaman1 = base.Columns["Zaman1"];
                this.columnZaman2 = base.Columns["Zaman2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAd = new global::System.Data.DataColumn("Ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd);
                this.columnZaman1 = new global::System.Data.DataColumn("Zaman1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman1);
                this.columnZaman2 = new global::System.Data.DataColumn("Zaman2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaman2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AracZamanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AracZamanRow);
            }
        }

        public class P_ParcaAlmaDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnBuyuk;
            private global::System.Data.DataColumn columnOrta;
            private global::System.Data.DataColumn columnUzun;
            private global::System.Data.DataColumn columnMaviKova;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ParcaAlmaDataTable() {
                this.TableName = "P_ParcaAlma";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyukColumn {
                get {
                    return this.columnBuyuk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtaColumn {
                get {
                    return this.columnOrta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UzunColumn {
                get {
                    return this.columnUzun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaviKovaColumn {
                get {
                    return this.columnMaviKova;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBuyuk = base.Columns["Buyuk"];
                this.columnOrta = base.Columns["Orta"];
                this.columnUzun = base.Columns["Uzun"];
                this.columnMaviKova = base.Columns["MaviKova"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBuyuk = new global::System.Data.DataColumn("Buyuk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyuk);
                this.columnOrta = new global::System.Data.DataColumn("Orta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrta);
                this.columnUzun = new global::System.Data.DataColumn("Uzun", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzun);
                this.columnMaviKova = new global::System.Data.DataColumn("MaviKova", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaviKova);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_ParcaAlmaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_ParcaAlmaRow);
            }
        }

        public class T_LoglarDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnForm;
            private global::System.Data.DataColumn columnKullanici;
            private global::System.Data.DataColumn columnTarih;
            private global::System.Data.DataColumn columnIslem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LoglarDataTable() {
                this.TableName = "T_Loglar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormColumn {
                get {
                    return this.columnForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullaniciColumn {
                get {
                    return this.columnKullanici;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarihColumn {
                get {
                    return this.columnTarih;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IslemColumn {
                get {
                    return this.columnIslem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnForm = base.Columns["Form"];
                this.columnKullanici = base.Columns["Kullanici"];
                this.columnTarih = base.Columns["Tarih"];
                this.columnIslem = base.Columns["Islem"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnForm = new global::System.Data.DataColumn("Form", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm);
                this.columnKullanici = new global::System.Data.DataColumn("Kullanici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanici);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.columnIslem = new global::System.Data.DataColumn("Islem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIslem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_LoglarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_LoglarRow);
            }
        }

        public class P_YetkiDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnYetki;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_YetkiDataTable() {
                this.TableName = "P_Yetki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YetkiColumn {
                get {
                    return this.columnYetki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYetki = base.Columns["Yetki"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYetki = new global::System.Data.DataColumn("Yetki", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYetki);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYetki}, true));
                this.columnYetki.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_YetkiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_YetkiRow);
            }
        }

        public class T_MalzemeBilgiDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParcaKodu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MalzemeBilgiDataTable() {
                this.TableName = "T_MalzemeBilgi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MalzemeBilgiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MalzemeBilgiRow);
            }
        }

        public class T_BilgilerDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnAciklama;
            private global::System.Data.DataColumn columnABC;
            private global::System.Data.DataColumn columnKullanilanArac;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnAmbar;
            private global::System.Data.DataColumn columnSira;
            private global::System.Data.DataColumn columnSutun;
            private global::System.Data.DataColumn columnRaf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BilgilerDataTable() {
                this.TableName = "T_Bilgiler";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCColumn {
                get {
                    return this.columnABC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanilanAracColumn {
                get {
                    return this.columnKullanilanArac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiraColumn {
                get {
                    return this.columnSira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SutunColumn {
                get {
                    return this.columnSutun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RafColumn {
                get {
                    return this.columnRaf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDonem = base.Columns["Donem"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnAciklama = base.Columns["Aciklama"];
                this.columnABC = base.Columns["ABC"];
                this.columnKullanilanArac = base.Columns["KullanilanArac"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnAmbar = base.Columns["Ambar"];
                this.columnSira = base.Columns["Sira"];
                this.columnSutun = base.Columns["Sutun"];
                this.columnRaf = base.Columns["Raf"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnABC = new global::System.Data.DataColumn("ABC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABC);
                this.columnKullanilanArac = new global::System.Data.DataColumn("KullanilanArac", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanilanArac);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.columnSira = new global::System.Data.DataColumn("Sira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira);
                this.columnSutun = new global::System.Data.DataColumn("Sutun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSutun);
                this.columnRaf = new global::System.Data.DataColumn("Raf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaf);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BilgilerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BilgilerRow);
            }
        }

        public class T_AnaTabloDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnAciklama;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AnaTabloDataTable() {
                this.TableName = "T_AnaTablo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnAciklama = base.Columns["Aciklama"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AnaTabloRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AnaTabloRow);
            }
        }

        public class T_KategoriAgacDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnIsMerkezi;
            private global::System.Data.DataColumn columnKategori;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriAgacDataTable() {
                this.TableName = "T_KategoriAgac";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMerkeziColumn {
                get {
                    return this.columnIsMerkezi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnIsMerkezi = base.Columns["IsMerkezi"];
                this.columnKategori = base.Columns["Kategori"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnIsMerkezi = new global::System.Data.DataColumn("IsMerkezi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMerkezi);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_KategoriAgacRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_KategoriAgacRow);
            }
        }

        public class T_AnaTablo2DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnAciklama;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AnaTablo2DataTable() {
                this.TableName = "T_AnaTablo2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnAciklama = base.Columns["Aciklama"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AnaTablo2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AnaTablo2Row);
            }
        }

        public class T_AnaTablo4DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnAciklama;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AnaTablo4DataTable() {
                this.TableName = "T_AnaTablo4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnAciklama = base.Columns["Aciklama"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AnaTablo4Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AnaTablo4Row);
            }
        }

        public class T_AnaTablo3DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnAciklama;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AnaTablo3DataTable() {
                this.TableName = "T_AnaTablo3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnAciklama = base.Columns["Aciklama"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AnaTablo3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AnaTablo3Row);
            }
        }

        public class T_Kategori1DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnIsMerkezi;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnKullanilanArac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Kategori1DataTable() {
                this.TableName = "T_Kategori1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMerkeziColumn {
                get {
                    return this.columnIsMerkezi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanilanAracColumn {
                get {
                    return this.columnKullanilanArac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnIsMerkezi = base.Columns["IsMerkezi"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnKullanilanArac = base.Columns["KullanilanArac"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnIsMerkezi = new global::System.Data.DataColumn("IsMerkezi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMerkezi);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnKullanilanArac = new global::System.Data.DataColumn("KullanilanArac", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanilanArac);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Kategori1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Kategori1Row);
            }
        }

        public class T_UretimDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnAciklama;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;
            private global::System.Data.DataColumn columnKullanilanArac;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnEkstra;
            private global::System.Data.DataColumn columnHucre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UretimDataTable() {
                this.TableName = "T_Uretim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanilanAracColumn {
                get {
                    return this.columnKullanilanArac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HucreColumn {
                get {
                    return this.columnHucre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnDonem = base.Columns["Donem"];
                this.columnAciklama = base.Columns["Aciklama"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
                this.columnKullanilanArac = base.Columns["KullanilanArac"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnEkstra = base.Columns["Ekstra"];
                this.columnHucre = base.Columns["Hucre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.columnKullanilanArac = new global::System.Data.DataColumn("KullanilanArac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanilanArac);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.columnHucre = new global::System.Data.DataColumn("Hucre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHucre);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_UretimRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_UretimRow);
            }
        }

        public class T_Kategori2DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnAciklama;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;
            private global::System.Data.DataColumn columnKullanilanArac;
            private global::System.Data.DataColumn columnKategori;
            private global::System.Data.DataColumn columnEkstra;
            private global::System.Data.DataColumn columnHucre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Kategori2DataTable() {
                this.TableName = "T_Kategori2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KullanilanAracColumn {
                get {
                    return this.columnKullanilanArac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategoriColumn {
                get {
                    return this.columnKategori;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HucreColumn {
                get {
                    return this.columnHucre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnDonem = base.Columns["Donem"];
                this.columnAciklama = base.Columns["Aciklama"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
                this.columnKullanilanArac = base.Columns["KullanilanArac"];
                this.columnKategori = base.Columns["Kategori"];
                this.columnEkstra = base.Columns["Ekstra"];
                this.columnHucre = base.Columns["Hucre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.columnKullanilanArac = new global::System.Data.DataColumn("KullanilanArac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanilanArac);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.columnHucre = new global::System.Data.DataColumn("Hucre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHucre);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Kategori2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Kategori2Row);
            }
        }

        public class T_YerlestirDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnAmbar;
            private global::System.Data.DataColumn columnSira;
            private global::System.Data.DataColumn columnSutun;
            private global::System.Data.DataColumn columnRaf;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;
            private global::System.Data.DataColumn columnEkstra;
            private global::System.Data.DataColumn columnParcaKodu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YerlestirDataTable() {
                this.TableName = "T_Yerlestir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiraColumn {
                get {
                    return this.columnSira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SutunColumn {
                get {
                    return this.columnSutun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RafColumn {
                get {
                    return this.columnRaf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnAmbar = base.Columns["Ambar"];
                this.columnSira = base.Columns["Sira"];
                this.columnSutun = base.Columns["Sutun"];
                this.columnRaf = base.Columns["Raf"];
                this.columnDonem = base.Columns["Donem"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
                this.columnEkstra = base.Columns["Ekstra"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.columnSira = new global::System.Data.DataColumn("Sira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira);
                this.columnSutun = new global::System.Data.DataColumn("Sutun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSutun);
                this.columnRaf = new global::System.Data.DataColumn("Raf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaf);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_YerlestirRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_YerlestirRow);
            }
        }

        public class T_GosterDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLokasyon;
            private global::System.Data.DataColumn columnAmbar;
            private global::System.Data.DataColumn columnSira;
            private global::System.Data.DataColumn columnSutun;
            private global::System.Data.DataColumn columnRaf;
            private global::System.Data.DataColumn columnDonem;
            private global::System.Data.DataColumn columnToplamMiktar;
            private global::System.Data.DataColumn columnToplemOnem;
            private global::System.Data.DataColumn columnParcaKodu;
            private global::System.Data.DataColumn columnEkstra;
            private global::System.Data.DataColumn columnAciklama;
            private global::System.Data.DataColumn columnHucre;
            private global::System.Data.DataColumn columnExpr1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_GosterDataTable() {
                this.TableName = "T_Goster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokasyonColumn {
                get {
                    return this.columnLokasyon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbarColumn {
                get {
                    return this.columnAmbar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiraColumn {
                get {
                    return this.columnSira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SutunColumn {
                get {
                    return this.columnSutun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RafColumn {
                get {
                    return this.columnRaf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonemColumn {
                get {
                    return this.columnDonem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplamMiktarColumn {
                get {
                    return this.columnToplamMiktar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToplemOnemColumn {
                get {
                    return this.columnToplemOnem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaKoduColumn {
                get {
                    return this.columnParcaKodu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkstraColumn {
                get {
                    return this.columnEkstra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AciklamaColumn {
                get {
                    return this.columnAciklama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HucreColumn {
                get {
                    return this.columnHucre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLokasyon = base.Columns["Lokasyon"];
                this.columnAmbar = base.Columns["Ambar"];
                this.columnSira = base.Columns["Sira"];
                this.columnSutun = base.Columns["Sutun"];
                this.columnRaf = base.Columns["Raf"];
                this.columnDonem = base.Columns["Donem"];
                this.columnToplamMiktar = base.Columns["ToplamMiktar"];
                this.columnToplemOnem = base.Columns["ToplemOnem"];
                this.columnParcaKodu = base.Columns["ParcaKodu"];
                this.columnEkstra = base.Columns["Ekstra"];
                this.columnAciklama = base.Columns["Aciklama"];
                this.columnHucre = base.Columns["Hucre"];
                this.columnExpr1 = base.Columns["Expr1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLokasyon = new global::System.Data.DataColumn("Lokasyon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokasyon);
                this.columnAmbar = new global::System.Data.DataColumn("Ambar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbar);
                this.columnSira = new global::System.Data.DataColumn("Sira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira);
                this.columnSutun = new global::System.Data.DataColumn("Sutun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSutun);
                this.columnRaf = new global::System.Data.DataColumn("Raf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaf);
                this.columnDonem = new global::System.Data.DataColumn("Donem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonem);
                this.columnToplamMiktar = new global::System.Data.DataColumn("ToplamMiktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplamMiktar);
                this.columnToplemOnem = new global::System.Data.DataColumn("ToplemOnem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToplemOnem);
                this.columnParcaKodu = new global::System.Data.DataColumn("ParcaKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaKodu);
                this.columnEkstra = new global::System.Data.DataColumn("Ekstra", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkstra);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnHucre = new global::System.Data.DataColumn("Hucre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHucre);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_GosterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_GosterRow);
            }
        }

        public class T_KarsilastirDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KarsilastirDataTable() {
                this.TableName = "T_Karsilastir";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        public class T_Formlar1DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnForm;
            private global::System.Data.DataColumn columnKullanici;
            private global::System.Data.DataColumn columnTarih;
            private global::System.Data.DataColumn columnIslem;
            private global::System.Data.DataColumn columnAd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Formlar1DataTable() {
                this.TableName = "T_Formlar1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnForm = base.Columns["Form"];
                this.columnKullanici = base.Columns["Kullanici"];
                this.columnTarih = base.Columns["Tarih"];
                this.columnIslem = base.Columns["Islem"];
                this.columnAd = base.Columns["Ad"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnForm = new global::System.Data.DataColumn("Form", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm);
                this.columnKullanici = new global::System.Data.DataColumn("Kullanici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKullanici);
                this.columnTarih = new global::System.Data.DataColumn("Tarih", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarih);
                this.columnIslem = new global::System.Data.DataColumn("Islem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIslem);
                this.columnAd = new global::System.Data.DataColumn("Ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AlternatifToplamlarRow : global::System.Data.DataRow {

            private T_AlternatifToplamlarDataTable tableT_AlternatifToplamlar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AlternatifToplamlarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AlternatifToplamlar = ((T_AlternatifToplamlarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bas {
                get {
                    return ((string)(this[this.tableT_AlternatifToplamlar.BasColumn]));
                }
                set {
                    this[this.tableT_AlternatifToplamlar.BasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira1 {
                get {
                    try {
                        return ((string)(this[this.tableT_AlternatifToplamlar.Sira1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira1\' in table \'T_AlternatifToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AlternatifToplamlar.Sira1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira2 {
                get {
                    try {
                        return ((string)(this[this.tableT_AlternatifToplamlar.Sira2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira2\' in table \'T_AlternatifToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AlternatifToplamlar.Sira2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira3 {
                get {
                    try {
                        return ((string)(this[this.tableT_AlternatifToplamlar.Sira3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira3\' in table \'T_AlternatifToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AlternatifToplamlar.Sira3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableT_AlternatifToplamlar.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'T_AlternatifToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AlternatifToplamlar.IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
