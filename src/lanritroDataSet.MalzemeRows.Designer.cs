namespace ZalveRel {
    
    
    public partial class lanritroDataSet : global::System.Data.DataSet {

        public partial class T_MalzemeBilgileriRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ekstra {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgileri.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.EkstraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hucre {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgileri.HucreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hucre\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.HucreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_MalzemeBilgileri.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                this[this.tableT_MalzemeBilgileri.AciklamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.ABCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCNull() {
                this[this.tableT_MalzemeBilgileri.ABCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullanilanAracNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.KullanilanAracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullanilanAracNull() {
                this[this.tableT_MalzemeBilgileri.KullanilanAracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkstraNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.EkstraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkstraNull() {
                this[this.tableT_MalzemeBilgileri.EkstraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHucreNull() {
                return this.IsNull(this.tableT_MalzemeBilgileri.HucreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHucreNull() {
                this[this.tableT_MalzemeBilgileri.HucreColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MalzemeGirisiRow : global::System.Data.DataRow {
            
            private T_MalzemeGirisiDataTable tableT_MalzemeGirisi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MalzemeGirisiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MalzemeGirisi = ((T_MalzemeGirisiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_MalzemeGirisi.IDColumn]));
                }
                set {
                    this[this.tableT_MalzemeGirisi.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeGirisi.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeGirisi.AracKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AracKodu\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeGirisi.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CarpilmisDeger {
                get {
                    try {
                        return ((double)(this[this.tableT_MalzemeGirisi.CarpilmisDegerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarpilmisDeger\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi.CarpilmisDegerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _Onem_Carpilmis {
                get {
                    try {
                        return ((double)(this[this.tableT_MalzemeGirisi._Onem_CarpilmisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Onem*Carpilmis\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi._Onem_CarpilmisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMerkezi {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeGirisi.IsMerkeziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMerkezi\' in table \'T_MalzemeGirisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeGirisi.IsMerkeziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_MalzemeGirisi.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_MalzemeGirisi.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAracKoduNull() {
                return this.IsNull(this.tableT_MalzemeGirisi.AracKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAracKoduNull() {
                this[this.tableT_MalzemeGirisi.AracKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_MalzemeGirisi.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_MalzemeGirisi.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarpilmisDegerNull() {
                return this.IsNull(this.tableT_MalzemeGirisi.CarpilmisDegerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarpilmisDegerNull() {
                this[this.tableT_MalzemeGirisi.CarpilmisDegerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Onem_CarpilmisNull() {
                return this.IsNull(this.tableT_MalzemeGirisi._Onem_CarpilmisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Onem_CarpilmisNull() {
                this[this.tableT_MalzemeGirisi._Onem_CarpilmisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMerkeziNull() {
                return this.IsNull(this.tableT_MalzemeGirisi.IsMerkeziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMerkeziNull() {
                this[this.tableT_MalzemeGirisi.IsMerkeziColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MalzemeLokasyonRow : global::System.Data.DataRow {
            
            private T_MalzemeLokasyonDataTable tableT_MalzemeLokasyon;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MalzemeLokasyonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MalzemeLokasyon = ((T_MalzemeLokasyonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_MalzemeLokasyon.IDColumn]));
                }
                set {
                    this[this.tableT_MalzemeLokasyon.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.AmbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ambar\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.AmbarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.SiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.SiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sutun {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.SutunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sutun\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.SutunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Raf {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeLokasyon.RafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Raf\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.RafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Ekstra {
                get {
                    try {
                        return ((short)(this[this.tableT_MalzemeLokasyon.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_MalzemeLokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeLokasyon.EkstraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_MalzemeLokasyon.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_MalzemeLokasyon.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbarNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.AmbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbarNull() {
                this[this.tableT_MalzemeLokasyon.AmbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiraNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.SiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiraNull() {
                this[this.tableT_MalzemeLokasyon.SiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSutunNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.SutunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSutunNull() {
                this[this.tableT_MalzemeLokasyon.SutunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRafNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.RafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRafNull() {
                this[this.tableT_MalzemeLokasyon.RafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkstraNull() {
                return this.IsNull(this.tableT_MalzemeLokasyon.EkstraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkstraNull() {
                this[this.tableT_MalzemeLokasyon.EkstraColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MalzemeToplamRow : global::System.Data.DataRow {
            
            private T_MalzemeToplamDataTable tableT_MalzemeToplam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MalzemeToplamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MalzemeToplam = ((T_MalzemeToplamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_MalzemeToplam.IDColumn]));
                }
                set {
                    this[this.tableT_MalzemeToplam.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeToplam.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_MalzemeToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeToplam.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeToplam.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_MalzemeToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeToplam.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        return ((double)(this[this.tableT_MalzemeToplam.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_MalzemeToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeToplam.ToplamMiktarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        return ((double)(this[this.tableT_MalzemeToplam.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_MalzemeToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeToplam.ToplemOnemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_MalzemeToplam.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_MalzemeToplam.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_MalzemeToplam.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_MalzemeToplam.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                return this.IsNull(this.tableT_MalzemeToplam.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                this[this.tableT_MalzemeToplam.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplemOnemNull() {
                return this.IsNull(this.tableT_MalzemeToplam.ToplemOnemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplemOnemNull() {
                this[this.tableT_MalzemeToplam.ToplemOnemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_UretimMiktariRow : global::System.Data.DataRow {
            
            private T_UretimMiktariDataTable tableT_UretimMiktari;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_UretimMiktariRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_UretimMiktari = ((T_UretimMiktariDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_UretimMiktari.IDColumn]));
                }
                set {
                    this[this.tableT_UretimMiktari.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_UretimMiktari.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_UretimMiktari\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UretimMiktari.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_UretimMiktari.AracKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AracKodu\' in table \'T_UretimMiktari\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UretimMiktari.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UretimMiktari {
                get {
                    try {
                        return ((double)(this[this.tableT_UretimMiktari.UretimMiktariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UretimMiktari\' in table \'T_UretimMiktari\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UretimMiktari.UretimMiktariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OnemDerecesi {
                get {
                    try {
                        return ((double)(this[this.tableT_UretimMiktari.OnemDerecesiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnemDerecesi\' in table \'T_UretimMiktari\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UretimMiktari.OnemDerecesiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Guncelle {
                get {
                    try {
                        return ((bool)(this[this.tableT_UretimMiktari.GuncelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Guncelle\' in table \'T_UretimMiktari\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UretimMiktari.GuncelleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_UretimMiktari.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_UretimMiktari.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAracKoduNull() {
                return this.IsNull(this.tableT_UretimMiktari.AracKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAracKoduNull() {
                this[this.tableT_UretimMiktari.AracKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUretimMiktariNull() {
                return this.IsNull(this.tableT_UretimMiktari.UretimMiktariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUretimMiktariNull() {
                this[this.tableT_UretimMiktari.UretimMiktariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnemDerecesiNull() {
                return this.IsNull(this.tableT_UretimMiktari.OnemDerecesiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnemDerecesiNull() {
                this[this.tableT_UretimMiktari.OnemDerecesiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuncelleNull() {
                return this.IsNull(this.tableT_UretimMiktari.GuncelleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuncelleNull() {
                this[this.tableT_UretimMiktari.GuncelleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_UrunAgaciRow : global::System.Data.DataRow {
            
            private T_UrunAgaciDataTable tableT_UrunAgaci;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_UrunAgaciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_UrunAgaci = ((T_UrunAgaciDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_UrunAgaci.IDColumn]));
                }
                set {
                    this[this.tableT_UrunAgaci.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_UrunAgaci.AracKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AracKodu\' in table \'T_UrunAgaci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UrunAgaci.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_UrunAgaci.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_UrunAgaci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UrunAgaci.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GerekenMiktari {
                get {
                    try {
                        return ((double)(this[this.tableT_UrunAgaci.GerekenMiktariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GerekenMiktari\' in table \'T_UrunAgaci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UrunAgaci.GerekenMiktariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMerkezi {
                get {
                    try {
                        return ((string)(this[this.tableT_UrunAgaci.IsMerkeziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMerkezi\' in table \'T_UrunAgaci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_UrunAgaci.IsMerkeziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAracKoduNull() {
                return this.IsNull(this.tableT_UrunAgaci.AracKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAracKoduNull() {
                this[this.tableT_UrunAgaci.AracKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_UrunAgaci.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                this[this.tableT_UrunAgaci.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGerekenMiktariNull() {
                return this.IsNull(this.tableT_UrunAgaci.GerekenMiktariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGerekenMiktariNull() {
                this[this.tableT_UrunAgaci.GerekenMiktariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMerkeziNull() {
                return this.IsNull(this.tableT_UrunAgaci.IsMerkeziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMerkeziNull() {
                this[this.tableT_UrunAgaci.IsMerkeziColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_YerlesimRow : global::System.Data.DataRow {
            
            private T_YerlesimDataTable tableT_Yerlesim;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_YerlesimRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yerlesim = ((T_YerlesimDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Yerlesim.IDColumn]));
                }
                set {
                    this[this.tableT_Yerlesim.IDColumn] = value;
                }
            }
        }
    }
}
