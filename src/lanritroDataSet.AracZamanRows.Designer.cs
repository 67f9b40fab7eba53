#pragma warning disable 1591

namespace ZalveRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class P_Zaman_14Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableP_Zaman_14.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableP_Zaman_14.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zaman_14.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zaman_14.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zaman_14.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zaman_14.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zaman_14.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zaman_14.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zaman_14.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zaman_14.Y4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AracKarsilastirRow : global::System.Data.DataRow {
            private T_AracKarsilastirDataTable tableT_AracKarsilastir;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AracKarsilastirRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AracKarsilastir = ((T_AracKarsilastirDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad {
                get {
                    return ((string)(this[this.tableT_AracKarsilastir.AdColumn]));
                }
                set {
                    this[this.tableT_AracKarsilastir.AdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tarih {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AracKarsilastir.TarihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarih\' in table \'T_AracKarsilastir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracKarsilastir.TarihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableT_AracKarsilastir.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'T_AracKarsilastir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracKarsilastir.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Yerlesim1 {
                get {
                    try {
                        return ((string)(this[this.tableT_AracKarsilastir.Yerlesim1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Yerlesim1\' in table \'T_AracKarsilastir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracKarsilastir.Yerlesim1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Yerlesim2 {
                get {
                    try {
                        return ((string)(this[this.tableT_AracKarsilastir.Yerlesim2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Yerlesim2\' in table \'T_AracKarsilastir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracKarsilastir.Yerlesim2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarihNull() {
                return this.IsNull(this.tableT_AracKarsilastir.TarihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarihNull() {
                this[this.tableT_AracKarsilastir.TarihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableT_AracKarsilastir.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableT_AracKarsilastir.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYerlesim1Null() {
                return this.IsNull(this.tableT_AracKarsilastir.Yerlesim1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYerlesim1Null() {
                this[this.tableT_AracKarsilastir.Yerlesim1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYerlesim2Null() {
                return this.IsNull(this.tableT_AracKarsilastir.Yerlesim2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYerlesim2Null() {
                this[this.tableT_AracKarsilastir.Yerlesim2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ToplamZamanRow : global::System.Data.DataRow {
            private T_ToplamZamanDataTable tableT_ToplamZaman;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ToplamZamanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ToplamZaman = ((T_ToplamZamanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad {
                get {
                    return ((string)(this[this.tableT_ToplamZaman.AdColumn]));
                }
                set {
                    this[this.tableT_ToplamZaman.AdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tarih {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ToplamZaman.TarihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarih\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.TarihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_ToplamZaman.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableT_ToplamZaman.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon1 {
                get {
                    try {
                        return ((string)(this[this.tableT_ToplamZaman.Lokasyon1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon1\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.Lokasyon1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToplamZaman1 {
                get {
                    try {
                        return ((int)(this[this.tableT_ToplamZaman.ToplamZaman1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamZaman1\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.ToplamZaman1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon2 {
                get {
                    try {
                        return ((string)(this[this.tableT_ToplamZaman.Lokasyon2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon2\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.Lokasyon2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToplamZaman2 {
                get {
                    try {
                        return ((int)(this[this.tableT_ToplamZaman.ToplamZaman2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamZaman2\' in table \'T_ToplamZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ToplamZaman.ToplamZaman2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarihNull() {
                return this.IsNull(this.tableT_ToplamZaman.TarihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarihNull() {
                this[this.tableT_ToplamZaman.TarihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_ToplamZaman.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_ToplamZaman.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableT_ToplamZaman.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableT_ToplamZaman.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyon1Null() {
                return this.IsNull(this.tableT_ToplamZaman.Lokasyon1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyon1Null() {
                this[this.tableT_ToplamZaman.Lokasyon1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamZaman1Null() {
                return this.IsNull(this.tableT_ToplamZaman.ToplamZaman1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamZaman1Null() {
                this[this.tableT_ToplamZaman.ToplamZaman1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyon2Null() {
                return this.IsNull(this.tableT_ToplamZaman.Lokasyon2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyon2Null() {
                this[this.tableT_ToplamZaman.Lokasyon2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamZaman2Null() {
                return this.IsNull(this.tableT_ToplamZaman.ToplamZaman2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamZaman2Null() {
                this[this.tableT_ToplamZaman.ToplamZaman2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AracZamanRow : global::System.Data.DataRow {
            private T_AracZamanDataTable tableT_AracZaman;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AracZamanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AracZaman = ((T_AracZamanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_AracZaman.IDColumn]));
                }
                set {
                    this[this.tableT_AracZaman.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad {
                get {
                    try {
                        return ((string)(this[this.tableT_AracZaman.AdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ad\' in table \'T_AracZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracZaman.AdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zaman1 {
                get {
                    try {
                        return ((int)(this[this.tableT_AracZaman.Zaman1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman1\' in table \'T_AracZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracZaman.Zaman1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zaman2 {
                get {
                    try {
                        return ((int)(this[this.tableT_AracZaman.Zaman2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman2\' in table \'T_AracZaman\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracZaman.Zaman2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdNull() {
                return this.IsNull(this.tableT_AracZaman.AdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdNull() {
                this[this.tableT_AracZaman.AdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZaman1Null() {
                return this.IsNull(this.tableT_AracZaman.Zaman1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZaman1Null() {
                this[this.tableT_AracZaman.Zaman1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZaman2Null() {
                return this.IsNull(this.tableT_AracZaman.Zaman2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZaman2Null() {
                this[this.tableT_AracZaman.Zaman2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_ParcaAlmaRow : global::System.Data.DataRow {
            private P_ParcaAlmaDataTable tableP_ParcaAlma;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_ParcaAlmaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_ParcaAlma = ((P_ParcaAlmaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableP_ParcaAlma.IDColumn]));
                }
                set {
                    this[this.tableP_ParcaAlma.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Buyuk {
                get {
                    try {
                        return ((double)(this[this.tableP_ParcaAlma.BuyukColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buyuk\' in table \'P_ParcaAlma\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_ParcaAlma.BuyukColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Orta {
                get {
                    try {
                        return ((double)(this[this.tableP_ParcaAlma.OrtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Orta\' in table \'P_ParcaAlma\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_ParcaAlma.OrtaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Uzun {
                get {
                    try {
                        return ((double)(this[this.tableP_ParcaAlma.UzunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uzun\' in table \'P_ParcaAlma\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_ParcaAlma.UzunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaviKova {
                get {
                    try {
                        return ((double)(this[this.tableP_ParcaAlma.MaviKovaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaviKova\' in table \'P_ParcaAlma\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_ParcaAlma.MaviKovaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyukNull() {
                return this.IsNull(this.tableP_ParcaAlma.BuyukColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyukNull() {
                this[this.tableP_ParcaAlma.BuyukColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtaNull() {
                return this.IsNull(this.tableP_ParcaAlma.OrtaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtaNull() {
                this[this.tableP_ParcaAlma.OrtaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUzunNull() {
                return this.IsNull(this.tableP_ParcaAlma.UzunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUzunNull() {
                this[this.tableP_ParcaAlma.UzunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaviKovaNull() {
                return this.IsNull(this.tableP_ParcaAlma.MaviKovaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaviKovaNull() {
                this[this.tableP_ParcaAlma.MaviKovaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_LoglarRow : global::System.Data.DataRow {
            private T_LoglarDataTable tableT_Loglar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LoglarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Loglar = ((T_LoglarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Loglar.IDColumn]));
                }
                set {
                    this[this.tableT_Loglar.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Form {
                get {
                    try {
                        return ((short)(this[this.tableT_Loglar.FormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Form\' in table \'T_Loglar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Loglar.FormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kullanici {
                get {
                    try {
                        return ((string)(this[this.tableT_Loglar.KullaniciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kullanici\' in table \'T_Loglar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Loglar.KullaniciColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tarih {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Loglar.TarihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarih\' in table \'T_Loglar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Loglar.TarihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Islem {
                get {
                    try {
                        return ((string)(this[this.tableT_Loglar.IslemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Islem\' in table \'T_Loglar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Loglar.IslemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormNull() {
                return this.IsNull(this.tableT_Loglar.FormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormNull() {
                this[this.tableT_Loglar.FormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullaniciNull() {
                return this.IsNull(this.tableT_Loglar.KullaniciColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullaniciNull() {
                this[this.tableT_Loglar.KullaniciColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarihNull() {
                return this.IsNull(this.tableT_Loglar.TarihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarihNull() {
                this[this.tableT_Loglar.TarihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIslemNull() {
                return this.IsNull(this.tableT_Loglar.IslemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIslemNull() {
                this[this.tableT_Loglar.IslemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_YetkiRow : global::System.Data.DataRow {
            private P_YetkiDataTable tableP_Yetki;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_YetkiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Yetki = ((P_YetkiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Yetki {
                get {
                    return ((string)(this[this.tableP_Yetki.YetkiColumn]));
                }
                set {
                    this[this.tableP_Yetki.YetkiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MalzemeBilgiRow : global::System.Data.DataRow {
            private T_MalzemeBilgiDataTable tableT_MalzemeBilgi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MalzemeBilgiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MalzemeBilgi = ((T_MalzemeBilgiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_MalzemeBilgi.IDColumn]));
                }
                set {
                    this[this.tableT_MalzemeBilgi.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgi.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_MalzemeBilgi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgi.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_MalzemeBilgi.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_MalzemeBilgi.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BilgilerRow : global::System.Data.DataRow {
            private T_BilgilerDataTable tableT_Bilgiler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BilgilerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bilgiler = ((T_BilgilerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.ABCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABC\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.ABCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short KullanilanArac {
                get {
                    try {
                        return ((short)(this[this.tableT_Bilgiler.KullanilanAracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KullanilanArac\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.KullanilanAracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        return ((double)(this[this.tableT_Bilgiler.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.ToplamMiktarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        return ((double)(this[this.tableT_Bilgiler.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.ToplemOnemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.LokasyonColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
