#pragma warning disable 1591

namespace ZalveRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lanritroDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class lanritroDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_ZamanlarRow : global::System.Data.DataRow {

            private P_ZamanlarDataTable tableP_Zamanlar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_ZamanlarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zamanlar = ((P_ZamanlarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zamanlar.IDColumn]));
                }
                set {
                    this[this.tableP_Zamanlar.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oneri {
                get {
                    try {
                        return ((string)(this[this.tableP_Zamanlar.OneriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Oneri\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.OneriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y8 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y9 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y9\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y10 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y10\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y11 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y11\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y12 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y12\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y13 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y13\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y14 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y14\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y15 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y15\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y16 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y16\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y17 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y17\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y18 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y18\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y19 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y19\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y20 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y20\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y21 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y21\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y22 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y22\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y23 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y23\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y24 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y24\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y25 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y25\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y26 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y26\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y27 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y27\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y28 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y28\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y29 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y29\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y30 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y30\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y31 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y31\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y32 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y32\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y33 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y33\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y34 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y34\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y35 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zamanlar.Y35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y35\' in table \'P_Zamanlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zamanlar.Y35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneriNull() {
                return this.IsNull(this.tableP_Zamanlar.OneriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneriNull() {
                this[this.tableP_Zamanlar.OneriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zamanlar.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zamanlar.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zamanlar.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zamanlar.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zamanlar.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zamanlar.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zamanlar.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zamanlar.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableP_Zamanlar.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableP_Zamanlar.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableP_Zamanlar.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableP_Zamanlar.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableP_Zamanlar.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableP_Zamanlar.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableP_Zamanlar.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableP_Zamanlar.Y8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY9Null() {
                return this.IsNull(this.tableP_Zamanlar.Y9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY9Null() {
                this[this.tableP_Zamanlar.Y9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY10Null() {
                return this.IsNull(this.tableP_Zamanlar.Y10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY10Null() {
                this[this.tableP_Zamanlar.Y10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY11Null() {
                return this.IsNull(this.tableP_Zamanlar.Y11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY11Null() {
                this[this.tableP_Zamanlar.Y11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY12Null() {
                return this.IsNull(this.tableP_Zamanlar.Y12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY12Null() {
                this[this.tableP_Zamanlar.Y12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY13Null() {
                return this.IsNull(this.tableP_Zamanlar.Y13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY13Null() {
                this[this.tableP_Zamanlar.Y13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY14Null() {
                return this.IsNull(this.tableP_Zamanlar.Y14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY14Null() {
                this[this.tableP_Zamanlar.Y14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY15Null() {
                return this.IsNull(this.tableP_Zamanlar.Y15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY15Null() {
                this[this.tableP_Zamanlar.Y15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY16Null() {
                return this.IsNull(this.tableP_Zamanlar.Y16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY16Null() {
                this[this.tableP_Zamanlar.Y16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY17Null() {
                return this.IsNull(this.tableP_Zamanlar.Y17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY17Null() {
                this[this.tableP_Zamanlar.Y17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY18Null() {
                return this.IsNull(this.tableP_Zamanlar.Y18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY18Null() {
                this[this.tableP_Zamanlar.Y18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY19Null() {
                return this.IsNull(this.tableP_Zamanlar.Y19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY19Null() {
                this[this.tableP_Zamanlar.Y19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY20Null() {
                return this.IsNull(this.tableP_Zamanlar.Y20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY20Null() {
                this[this.tableP_Zamanlar.Y20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY21Null() {
                return this.IsNull(this.tableP_Zamanlar.Y21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY21Null() {
                this[this.tableP_Zamanlar.Y21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY22Null() {
                return this.IsNull(this.tableP_Zamanlar.Y22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY22Null() {
                this[this.tableP_Zamanlar.Y22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY23Null() {
                return this.IsNull(this.tableP_Zamanlar.Y23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY23Null() {
                this[this.tableP_Zamanlar.Y23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY24Null() {
                return this.IsNull(this.tableP_Zamanlar.Y24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY24Null() {
                this[this.tableP_Zamanlar.Y24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY25Null() {
                return this.IsNull(this.tableP_Zamanlar.Y25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY25Null() {
                this[this.tableP_Zamanlar.Y25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY26Null() {
                return this.IsNull(this.tableP_Zamanlar.Y26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY26Null() {
                this[this.tableP_Zamanlar.Y26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY27Null() {
                return this.IsNull(this.tableP_Zamanlar.Y27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY27Null() {
                this[this.tableP_Zamanlar.Y27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY28Null() {
                return this.IsNull(this.tableP_Zamanlar.Y28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY28Null() {
                this[this.tableP_Zamanlar.Y28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY29Null() {
                return this.IsNull(this.tableP_Zamanlar.Y29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY29Null() {
                this[this.tableP_Zamanlar.Y29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY30Null() {
                return this.IsNull(this.tableP_Zamanlar.Y30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY30Null() {
                this[this.tableP_Zamanlar.Y30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY31Null() {
                return this.IsNull(this.tableP_Zamanlar.Y31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY31Null() {
                this[this.tableP_Zamanlar.Y31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY32Null() {
                return this.IsNull(this.tableP_Zamanlar.Y32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY32Null() {
                this[this.tableP_Zamanlar.Y32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY33Null() {
                return this.IsNull(this.tableP_Zamanlar.Y33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY33Null() {
                this[this.tableP_Zamanlar.Y33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY34Null() {
                return this.IsNull(this.tableP_Zamanlar.Y34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY34Null() {
                this[this.tableP_Zamanlar.Y34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY35Null() {
                return this.IsNull(this.tableP_Zamanlar.Y35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY35Null() {
                this[this.tableP_Zamanlar.Y35Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AracTipleriRow : global::System.Data.DataRow {
            
            private T_AracTipleriDataTable tableT_AracTipleri;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AracTipleriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AracTipleri = ((T_AracTipleriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AracKodu {
                get {
                    return ((string)(this[this.tableT_AracTipleri.AracKoduColumn]));
                }
                set {
                    this[this.tableT_AracTipleri.AracKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short KalemSayisi {
                get {
                    try {
                        return ((short)(this[this.tableT_AracTipleri.KalemSayisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KalemSayisi\' in table \'T_AracTipleri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracTipleri.KalemSayisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ParcaAdet {
                get {
                    try {
                        return ((double)(this[this.tableT_AracTipleri.ParcaAdetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaAdet\' in table \'T_AracTipleri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_AracTipleri.ParcaAdetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKalemSayisiNull() {
                return this.IsNull(this.tableT_AracTipleri.KalemSayisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKalemSayisiNull() {
                this[this.tableT_AracTipleri.KalemSayisiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaAdetNull() {
                return this.IsNull(this.tableT_AracTipleri.ParcaAdetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaAdetNull() {
                this[this.tableT_AracTipleri.ParcaAdetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MalzemeBilgileriRow : global::System.Data.DataRow {
            
            private T_MalzemeBilgileriDataTable tableT_MalzemeBilgileri;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MalzemeBilgileriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MalzemeBilgileri = ((T_MalzemeBilgileriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_MalzemeBilgileri.IDColumn]));
                }
                set {
                    this[this.tableT_MalzemeBilgileri.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgileri.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.ParcaKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgileri.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.AciklamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABC {
                get {
                    try {
                        return ((string)(this[this.tableT_MalzemeBilgileri.ABCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABC\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.ABCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short KullanilanArac {
                get {
                    try {
                        return ((short)(this[this.tableT_MalzemeBilgileri.KullanilanAracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KullanilanArac\' in table \'T_MalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_MalzemeBilgileri.KullanilanAracColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
