namespace ZalveRel {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class P_Zaman_10Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y8 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_10.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableP_Zaman_10.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableP_Zaman_10.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zaman_10.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zaman_10.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zaman_10.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zaman_10.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zaman_10.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zaman_10.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zaman_10.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zaman_10.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableP_Zaman_10.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableP_Zaman_10.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableP_Zaman_10.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableP_Zaman_10.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableP_Zaman_10.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableP_Zaman_10.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableP_Zaman_10.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableP_Zaman_10.Y8Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_Zaman_11Row : global::System.Data.DataRow {
            
            private P_Zaman_11DataTable tableP_Zaman_11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_Zaman_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zaman_11 = ((P_Zaman_11DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zaman_11.IDColumn]));
                }
                set {
                    this[this.tableP_Zaman_11.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableP_Zaman_11.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y8 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_11.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'P_Zaman_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_11.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableP_Zaman_11.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableP_Zaman_11.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zaman_11.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zaman_11.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zaman_11.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zaman_11.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zaman_11.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zaman_11.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zaman_11.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zaman_11.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableP_Zaman_11.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableP_Zaman_11.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableP_Zaman_11.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableP_Zaman_11.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableP_Zaman_11.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableP_Zaman_11.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableP_Zaman_11.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableP_Zaman_11.Y8Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_Zaman_12Row : global::System.Data.DataRow {
            
            private P_Zaman_12DataTable tableP_Zaman_12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_Zaman_12Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zaman_12 = ((P_Zaman_12DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zaman_12.IDColumn]));
                }
                set {
                    this[this.tableP_Zaman_12.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableP_Zaman_12.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_12.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'P_Zaman_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_12.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableP_Zaman_12.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableP_Zaman_12.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zaman_12.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zaman_12.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zaman_12.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zaman_12.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zaman_12.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zaman_12.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zaman_12.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zaman_12.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableP_Zaman_12.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableP_Zaman_12.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableP_Zaman_12.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableP_Zaman_12.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableP_Zaman_12.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableP_Zaman_12.Y7Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_Zaman_13Row : global::System.Data.DataRow {
            
            private P_Zaman_13DataTable tableP_Zaman_13;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_Zaman_13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zaman_13 = ((P_Zaman_13DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zaman_13.IDColumn]));
                }
                set {
                    this[this.tableP_Zaman_13.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableP_Zaman_13.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_13.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'P_Zaman_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_13.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZamanNull() {
                return this.IsNull(this.tableP_Zaman_13.ZamanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZamanNull() {
                this[this.tableP_Zaman_13.ZamanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableP_Zaman_13.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableP_Zaman_13.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableP_Zaman_13.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableP_Zaman_13.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableP_Zaman_13.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableP_Zaman_13.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableP_Zaman_13.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableP_Zaman_13.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableP_Zaman_13.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableP_Zaman_13.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableP_Zaman_13.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableP_Zaman_13.Y6Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_Zaman_14Row : global::System.Data.DataRow {
            
            private P_Zaman_14DataTable tableP_Zaman_14;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_Zaman_14Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zaman_14 = ((P_Zaman_14DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zaman_14.IDColumn]));
                }
                set {
                    this[this.tableP_Zaman_14.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableP_Zaman_14.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'P_Zaman_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_14.ZamanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_14.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'P_Zaman_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_14.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_14.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'P_Zaman_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_14.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_14.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'P_Zaman_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_14.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableP_Zaman_14.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'P_Zaman_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_14.Y4Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
