namespace ZalveRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        public partial class T_BilgilerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.AmbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ambar\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.AmbarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.SiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.SiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sutun {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.SutunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sutun\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.SutunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Raf {
                get {
                    try {
                        return ((string)(this[this.tableT_Bilgiler.RafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Raf\' in table \'T_Bilgiler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Bilgiler.RafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Bilgiler.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_Bilgiler.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_Bilgiler.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_Bilgiler.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_Bilgiler.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_Bilgiler.AciklamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCNull() {
                return this.IsNull(this.tableT_Bilgiler.ABCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCNull() {
                this[this.tableT_Bilgiler.ABCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullanilanAracNull() {
                return this.IsNull(this.tableT_Bilgiler.KullanilanAracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullanilanAracNull() {
                this[this.tableT_Bilgiler.KullanilanAracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                return this.IsNull(this.tableT_Bilgiler.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                this[this.tableT_Bilgiler.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplemOnemNull() {
                return this.IsNull(this.tableT_Bilgiler.ToplemOnemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplemOnemNull() {
                this[this.tableT_Bilgiler.ToplemOnemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_Bilgiler.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_Bilgiler.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbarNull() {
                return this.IsNull(this.tableT_Bilgiler.AmbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbarNull() {
                this[this.tableT_Bilgiler.AmbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiraNull() {
                return this.IsNull(this.tableT_Bilgiler.SiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiraNull() {
                this[this.tableT_Bilgiler.SiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSutunNull() {
                return this.IsNull(this.tableT_Bilgiler.SutunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSutunNull() {
                this[this.tableT_Bilgiler.SutunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRafNull() {
                return this.IsNull(this.tableT_Bilgiler.RafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRafNull() {
                this[this.tableT_Bilgiler.RafColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AnaTabloRow : global::System.Data.DataRow {
            
            private T_AnaTabloDataTable tableT_AnaTablo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AnaTabloRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AnaTablo = ((T_AnaTabloDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_AnaTablo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_AnaTablo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_AnaTablo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_AnaTablo.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_AnaTablo.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_AnaTablo.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_AnaTablo.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_AnaTablo.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_AnaTablo.AciklamaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_KategoriAgacRow : global::System.Data.DataRow {
            
            private T_KategoriAgacDataTable tableT_KategoriAgac;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KategoriAgacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_KategoriAgac = ((T_KategoriAgacDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_KategoriAgac.AracKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AracKodu\' in table \'T_KategoriAgac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriAgac.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_KategoriAgac.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_KategoriAgac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriAgac.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMerkezi {
                get {
                    try {
                        return ((string)(this[this.tableT_KategoriAgac.IsMerkeziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMerkezi\' in table \'T_KategoriAgac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriAgac.IsMerkeziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_KategoriAgac.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_KategoriAgac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriAgac.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAracKoduNull() {
                return this.IsNull(this.tableT_KategoriAgac.AracKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAracKoduNull() {
                this[this.tableT_KategoriAgac.AracKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_KategoriAgac.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_KategoriAgac.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMerkeziNull() {
                return this.IsNull(this.tableT_KategoriAgac.IsMerkeziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMerkeziNull() {
                this[this.tableT_KategoriAgac.IsMerkeziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_KategoriAgac.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_KategoriAgac.KategoriColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AnaTablo2Row : global::System.Data.DataRow {
            
            private T_AnaTablo2DataTable tableT_AnaTablo2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AnaTablo2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AnaTablo2 = ((T_AnaTablo2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo2.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_AnaTablo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo2.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo2.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_AnaTablo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo2.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo2.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_AnaTablo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo2.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_AnaTablo2.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_AnaTablo2.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_AnaTablo2.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_AnaTablo2.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_AnaTablo2.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_AnaTablo2.AciklamaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AnaTablo4Row : global::System.Data.DataRow {
            
            private T_AnaTablo4DataTable tableT_AnaTablo4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AnaTablo4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AnaTablo4 = ((T_AnaTablo4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo4.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_AnaTablo4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo4.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo4.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_AnaTablo4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo4.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo4.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_AnaTablo4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo4.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_AnaTablo4.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_AnaTablo4.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_AnaTablo4.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_AnaTablo4.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_AnaTablo4.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_AnaTablo4.AciklamaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AnaTablo3Row : global::System.Data.DataRow {
            
            private T_AnaTablo3DataTable tableT_AnaTablo3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AnaTablo3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AnaTablo3 = ((T_AnaTablo3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo3.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_AnaTablo3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo3.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo3.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_AnaTablo3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo3.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_AnaTablo3.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_AnaTablo3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AnaTablo3.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_AnaTablo3.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_AnaTablo3.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_AnaTablo3.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_AnaTablo3.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_AnaTablo3.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_AnaTablo3.AciklamaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Kategori1Row : global::System.Data.DataRow {
            
            private T_Kategori1DataTable tableT_Kategori1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Kategori1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Kategori1 = ((T_Kategori1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori1.AracKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AracKodu\' in table \'T_Kategori1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori1.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori1.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Kategori1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori1.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMerkezi {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori1.IsMerkeziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMerkezi\' in table \'T_Kategori1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori1.IsMerkeziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori1.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_Kategori1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori1.KategoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short KullanilanArac {
                get {
                    try {
                        return ((short)(this[this.tableT_Kategori1.KullanilanAracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KullanilanArac\' in table \'T_Kategori1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori1.KullanilanAracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAracKoduNull() {
                return this.IsNull(this.tableT_Kategori1.AracKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAracKoduNull() {
                this[this.tableT_Kategori1.AracKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_Kategori1.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_Kategori1.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMerkeziNull() {
                return this.IsNull(this.tableT_Kategori1.IsMerkeziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMerkeziNull() {
                this[this.tableT_Kategori1.IsMerkeziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                return this.IsNull(this.tableT_Kategori1.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                this[this.tableT_Kategori1.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullanilanAracNull() {
                return this.IsNull(this.tableT_Kategori1.KullanilanAracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullanilanAracNull() {
                this[this.tableT_Kategori1.KullanilanAracColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_UretimRow : global::System.Data.DataRow {
            
            private T_UretimDataTable tableT_Uretim;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_UretimRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Uretim = ((T_UretimDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Uretim.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Uretim.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_Uretim.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        return ((double)(this[this.tableT_Uretim.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.ToplamMiktarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        return ((double)(this[this.tableT_Uretim.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.ToplemOnemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KullanilanArac {
                get {
                    try {
                        return ((int)(this[this.tableT_Uretim.KullanilanAracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KullanilanArac\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.KullanilanAracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        return ((string)(this[this.tableT_Uretim.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Uretim.KategoriColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
