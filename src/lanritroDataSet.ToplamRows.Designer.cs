namespace ZalveRel {
    public partial class lanritroDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_KatToplamlarRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_B0Null() {
                this[this.tableT_KatToplamlar.Top_B0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_B1Null() {
                return this.IsNull(this.tableT_KatToplamlar.Top_B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_B1Null() {
                this[this.tableT_KatToplamlar.Top_B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_B2Null() {
                return this.IsNull(this.tableT_KatToplamlar.Top_B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_B2Null() {
                this[this.tableT_KatToplamlar.Top_B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_UNull() {
                return this.IsNull(this.tableT_KatToplamlar.Top_UColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_UNull() {
                this[this.tableT_KatToplamlar.Top_UColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_ONull() {
                return this.IsNull(this.tableT_KatToplamlar.Top_OColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_ONull() {
                this[this.tableT_KatToplamlar.Top_OColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_KNull() {
                return this.IsNull(this.tableT_KatToplamlar.Top_KColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_KNull() {
                this[this.tableT_KatToplamlar.Top_KColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiB0Null() {
                return this.IsNull(this.tableT_KatToplamlar.iB0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiB0Null() {
                this[this.tableT_KatToplamlar.iB0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiB1Null() {
                return this.IsNull(this.tableT_KatToplamlar.iB1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiB1Null() {
                this[this.tableT_KatToplamlar.iB1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiB2Null() {
                return this.IsNull(this.tableT_KatToplamlar.iB2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiB2Null() {
                this[this.tableT_KatToplamlar.iB2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiUNull() {
                return this.IsNull(this.tableT_KatToplamlar.iUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiUNull() {
                this[this.tableT_KatToplamlar.iUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiONull() {
                return this.IsNull(this.tableT_KatToplamlar.iOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiONull() {
                this[this.tableT_KatToplamlar.iOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiKNull() {
                return this.IsNull(this.tableT_KatToplamlar.iKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiKNull() {
                this[this.tableT_KatToplamlar.iKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyB0Null() {
                return this.IsNull(this.tableT_KatToplamlar.yB0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyB0Null() {
                this[this.tableT_KatToplamlar.yB0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyB1Null() {
                return this.IsNull(this.tableT_KatToplamlar.yB1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyB1Null() {
                this[this.tableT_KatToplamlar.yB1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyB2Null() {
                return this.IsNull(this.tableT_KatToplamlar.yB2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyB2Null() {
                this[this.tableT_KatToplamlar.yB2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyUNull() {
                return this.IsNull(this.tableT_KatToplamlar.yUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyUNull() {
                this[this.tableT_KatToplamlar.yUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyONull() {
                return this.IsNull(this.tableT_KatToplamlar.yOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyONull() {
                this[this.tableT_KatToplamlar.yOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyKNull() {
                return this.IsNull(this.tableT_KatToplamlar.yKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyKNull() {
                this[this.tableT_KatToplamlar.yKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyAlt2Null() {
                return this.IsNull(this.tableT_KatToplamlar.yAlt2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyAlt2Null() {
                this[this.tableT_KatToplamlar.yAlt2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyAlt3Null() {
                return this.IsNull(this.tableT_KatToplamlar.yAlt3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyAlt3Null() {
                this[this.tableT_KatToplamlar.yAlt3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiAlt2Null() {
                return this.IsNull(this.tableT_KatToplamlar.iAlt2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiAlt2Null() {
                this[this.tableT_KatToplamlar.iAlt2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiAlt3Null() {
                return this.IsNull(this.tableT_KatToplamlar.iAlt3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiAlt3Null() {
                this[this.tableT_KatToplamlar.iAlt3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_BNull() {
                return this.IsNull(this.tableT_KatToplamlar.Top_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_BNull() {
                this[this.tableT_KatToplamlar.Top_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiBNull() {
                return this.IsNull(this.tableT_KatToplamlar.iBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiBNull() {
                this[this.tableT_KatToplamlar.iBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyBNull() {
                return this.IsNull(this.tableT_KatToplamlar.yBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyBNull() {
                this[this.tableT_KatToplamlar.yBColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AlternatiflerRow : global::System.Data.DataRow {

            private T_AlternatiflerDataTable tableT_Alternatifler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AlternatiflerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Alternatifler = ((T_AlternatiflerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alternatif {
                get {
                    return ((string)(this[this.tableT_Alternatifler.AlternatifColumn]));
                }
                set {
                    this[this.tableT_Alternatifler.AlternatifColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sira1 {
                get {
                    try {
                        return ((short)(this[this.tableT_Alternatifler.sira1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira1\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sira2 {
                get {
                    try {
                        return ((short)(this[this.tableT_Alternatifler.sira2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira2\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sira3 {
                get {
                    try {
                        return ((short)(this[this.tableT_Alternatifler.sira3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira3\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sira4 {
                get {
                    try {
                        return ((short)(this[this.tableT_Alternatifler.sira4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira4\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sira5 {
                get {
                    try {
                        return ((short)(this[this.tableT_Alternatifler.sira5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira5\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sira6 {
                get {
                    try {
                        return ((string)(this[this.tableT_Alternatifler.sira6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sira6\' in table \'T_Alternatifler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Alternatifler.sira6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira1Null() {
                return this.IsNull(this.tableT_Alternatifler.sira1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira1Null() {
                this[this.tableT_Alternatifler.sira1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira2Null() {
                return this.IsNull(this.tableT_Alternatifler.sira2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira2Null() {
                this[this.tableT_Alternatifler.sira2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira3Null() {
                return this.IsNull(this.tableT_Alternatifler.sira3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira3Null() {
                this[this.tableT_Alternatifler.sira3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira4Null() {
                return this.IsNull(this.tableT_Alternatifler.sira4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira4Null() {
                this[this.tableT_Alternatifler.sira4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira5Null() {
                return this.IsNull(this.tableT_Alternatifler.sira5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira5Null() {
                this[this.tableT_Alternatifler.sira5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issira6Null() {
                return this.IsNull(this.tableT_Alternatifler.sira6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsira6Null() {
                this[this.tableT_Alternatifler.sira6Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_KategoriToplamRow : global::System.Data.DataRow {

            private T_KategoriToplamDataTable tableT_KategoriToplam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KategoriToplamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_KategoriToplam = ((T_KategoriToplamDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    return ((string)(this[this.tableT_KategoriToplam.AracKoduColumn]));
                }
                set {
                    this[this.tableT_KategoriToplam.AracKoduColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_B0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B0\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_B0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B1\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_U {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_UColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_U\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_UColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_O {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_O\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_OColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_K {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_K\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_KColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB0\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iB0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB1\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iU {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iU\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iO {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iO\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iK {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iK\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB0\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yB0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB1\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yU {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yU\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yO {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yO\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yK {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yK\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bB0 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bB0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bB0\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bB0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bB1 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bB1\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bB2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bB2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bU {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bU\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bO {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bO\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bK {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bK\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yAlt2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yAlt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yAlt2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yAlt2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yAlt3 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yAlt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yAlt3\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yAlt3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bAlt2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bAlt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bAlt2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bAlt2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bAlt3 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bAlt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bAlt3\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bAlt3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iAlt2 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iAlt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAlt2\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iAlt2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iAlt3 {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iAlt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAlt3\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iAlt3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Top_B {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.Top_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top_B\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.Top_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short iB {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.iBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iB\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.iBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short yB {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.yBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yB\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.yBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bB {
                get {
                    try {
                        return ((short)(this[this.tableT_KategoriToplam.bBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bB\' in table \'T_KategoriToplam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_KategoriToplam.bBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTop_B0Null() {
                return this.IsNull(this.tableT_KategoriToplam.Top_B0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTop_B0Null() {
                this[this.tableT_KategoriToplam.Top_B0Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
