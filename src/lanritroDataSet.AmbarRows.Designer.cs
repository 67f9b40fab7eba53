namespace ZalveRel {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        public partial class T_LokasyonRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarihNull() {
                this[this.tableT_Lokasyon.TarihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbarNull() {
                return this.IsNull(this.tableT_Lokasyon.AmbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbarNull() {
                this[this.tableT_Lokasyon.AmbarColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ZamanOneriRow : global::System.Data.DataRow {
            
            private T_ZamanOneriDataTable tableT_ZamanOneri;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ZamanOneriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ZamanOneri = ((T_ZamanOneriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oneri {
                get {
                    return ((string)(this[this.tableT_ZamanOneri.OneriColumn]));
                }
                set {
                    this[this.tableT_ZamanOneri.OneriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tarih {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ZamanOneri.TarihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarih\' in table \'T_ZamanOneri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ZamanOneri.TarihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarihNull() {
                return this.IsNull(this.tableT_ZamanOneri.TarihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarihNull() {
                this[this.tableT_ZamanOneri.TarihColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_KullaniciRow : global::System.Data.DataRow {
            
            private T_KullaniciDataTable tableT_Kullanici;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KullaniciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Kullanici = ((T_KullaniciDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kullanıici {
                get {
                    return ((string)(this[this.tableT_Kullanici.KullanıiciColumn]));
                }
                set {
                    this[this.tableT_Kullanici.KullanıiciColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Yetki {
                get {
                    try {
                        return ((string)(this[this.tableT_Kullanici.YetkiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Yetki\' in table \'T_Kullanici\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kullanici.YetkiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SonGiris {
                get {
                    try {
                        return ((string)(this[this.tableT_Kullanici.SonGirisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SonGiris\' in table \'T_Kullanici\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kullanici.SonGirisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sifre {
                get {
                    try {
                        return ((string)(this[this.tableT_Kullanici.SifreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sifre\' in table \'T_Kullanici\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kullanici.SifreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYetkiNull() {
                return this.IsNull(this.tableT_Kullanici.YetkiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYetkiNull() {
                this[this.tableT_Kullanici.YetkiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSonGirisNull() {
                return this.IsNull(this.tableT_Kullanici.SonGirisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSonGirisNull() {
                this[this.tableT_Kullanici.SonGirisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSifreNull() {
                return this.IsNull(this.tableT_Kullanici.SifreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSifreNull() {
                this[this.tableT_Kullanici.SifreColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_AmbarlarRow : global::System.Data.DataRow {
            
            private P_AmbarlarDataTable tableP_Ambarlar;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_AmbarlarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Ambarlar = ((P_AmbarlarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    return ((string)(this[this.tableP_Ambarlar.AmbarColumn]));
                }
                set {
                    this[this.tableP_Ambarlar.AmbarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StokAlani {
                get {
                    try {
                        return ((int)(this[this.tableP_Ambarlar.StokAlaniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StokAlani\' in table \'P_Ambarlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Ambarlar.StokAlaniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StokOlcut {
                get {
                    try {
                        return ((string)(this[this.tableP_Ambarlar.StokOlcutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StokOlcut\' in table \'P_Ambarlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Ambarlar.StokOlcutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStokAlaniNull() {
                return this.IsNull(this.tableP_Ambarlar.StokAlaniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStokAlaniNull() {
                this[this.tableP_Ambarlar.StokAlaniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStokOlcutNull() {
                return this.IsNull(this.tableP_Ambarlar.StokOlcutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStokOlcutNull() {
                this[this.tableP_Ambarlar.StokOlcutColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_KategoriRow : global::System.Data.DataRow {
            
            private T_KategoriDataTable tableT_Kategori;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KategoriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Kategori = ((T_KategoriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    return ((string)(this[this.tableT_Kategori.ParcaKoduColumn]));
                }
                set {
                    this[this.tableT_Kategori.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_Kategori\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_Kategori.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_Kategori.KategoriColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_RaflarRow : global::System.Data.DataRow {
            
            private P_RaflarDataTable tableP_Raflar;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_RaflarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Raflar = ((P_RaflarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableP_Raflar.IDColumn]));
                }
                set {
                    this[this.tableP_Raflar.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Buyuk0 {
                get {
                    try {
                        return ((short)(this[this.tableP_Raflar.Buyuk0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyuk0\' in table \'P_Raflar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Raflar.Buyuk0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Buyuk1 {
                get {
                    try {
                        return ((short)(this[this.tableP_Raflar.Buyuk1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyuk1\' in table \'P_Raflar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Raflar.Buyuk1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Buyuk2 {
                get {
                    try {
                        return ((short)(this[this.tableP_Raflar.Buyuk2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyuk2\' in table \'P_Raflar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Raflar.Buyuk2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Uzun {
                get {
                    try {
                        return ((short)(this[this.tableP_Raflar.UzunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uzun\' in table \'P_Raflar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Raflar.UzunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MaviKoca {
                get {
                    try {
                        return ((short)(this[this.tableP_Raflar.MaviKocaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaviKoca\' in table \'P_Raflar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Raflar.MaviKocaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyuk0Null() {
                return this.IsNull(this.tableP_Raflar.Buyuk0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyuk0Null() {
                this[this.tableP_Raflar.Buyuk0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyuk1Null() {
                return this.IsNull(this.tableP_Raflar.Buyuk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyuk1Null() {
                this[this.tableP_Raflar.Buyuk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyuk2Null() {
                return this.IsNull(this.tableP_Raflar.Buyuk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyuk2Null() {
                this[this.tableP_Raflar.Buyuk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUzunNull() {
                return this.IsNull(this.tableP_Raflar.UzunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUzunNull() {
                this[this.tableP_Raflar.UzunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaviKocaNull() {
                return this.IsNull(this.tableP_Raflar.MaviKocaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaviKocaNull() {
                this[this.tableP_Raflar.MaviKocaColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_SepetlerRow : global::System.Data.DataRow {
            
            private P_SepetlerDataTable tableP_Sepetler;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_SepetlerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Sepetler = ((P_SepetlerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableP_Sepetler.IDColumn]));
                }
                set {
                    this[this.tableP_Sepetler.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Buyuk {
                get {
                    try {
                        return ((double)(this[this.tableP_Sepetler.BuyukColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyuk\' in table \'P_Sepetler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Sepetler.BuyukColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Orta {
                get {
                    try {
                        return ((double)(this[this.tableP_Sepetler.OrtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Orta\' in table \'P_Sepetler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Sepetler.OrtaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaviKova {
                get {
                    try {
                        return ((double)(this[this.tableP_Sepetler.MaviKovaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaviKova\' in table \'P_Sepetler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Sepetler.MaviKovaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Uzun {
                get {
                    try {
                        return ((double)(this[this.tableP_Sepetler.UzunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uzun\' in table \'P_Sepetler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Sepetler.UzunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyukNull() {
                return this.IsNull(this.tableP_Sepetler.BuyukColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyukNull() {
                this[this.tableP_Sepetler.BuyukColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtaNull() {
                return this.IsNull(this.tableP_Sepetler.OrtaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtaNull() {
                this[this.tableP_Sepetler.OrtaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaviKovaNull() {
                return this.IsNull(this.tableP_Sepetler.MaviKovaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaviKovaNull() {
                this[this.tableP_Sepetler.MaviKovaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUzunNull() {
                return this.IsNull(this.tableP_Sepetler.UzunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUzunNull() {
                this[this.tableP_Sepetler.UzunColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_KatToplamlarRow : global::System.Data.DataRow {
            
            private T_KatToplamlarDataTable tableT_KatToplamlar;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KatToplamlarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_KatToplamlar = ((T_KatToplamlarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    return ((string)(this[this.tableT_KatToplamlar.AracKoduColumn]));
                }
                set {
                    this[this.tableT_KatToplamlar.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_B0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B0\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_B0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B1\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B2\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_U {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_UColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_U\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_UColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_O {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_O\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_K {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_K\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB0\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iB0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB1\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iB1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB2\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iB2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iU {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iU\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iO {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iO\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iK {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iK\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB0\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yB0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB1\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yB1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB2\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yB2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yU {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yU\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yO {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yO\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yK {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yK\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yAlt2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yAlt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yAlt2\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yAlt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yAlt3 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yAlt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yAlt3\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yAlt3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iAlt2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iAlt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAlt2\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iAlt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iAlt3 {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iAlt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAlt3\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iAlt3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.Top_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.Top_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.iBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.iBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB {
                get {
                    try {
                        return ((short)(this[this.tableT_KatToplamlar.yBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB\' in table \'T_KatToplamlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KatToplamlar.yBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_B0Null() {
                return this.IsNull(this.tableT_KatToplamlar.Top_B0Column);
            }
        }
    }
}

#pragma warning restore 1591
