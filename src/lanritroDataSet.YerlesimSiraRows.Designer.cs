namespace ZalveRel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Yerlesim_11Row : global::System.Data.DataRow {

            private T_Yerlesim_11DataTable tableT_Yerlesim_11;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Yerlesim_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yerlesim_11 = ((T_Yerlesim_11DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Yerlesim_11.IDColumn]));
                }
                set {
                    this[this.tableT_Yerlesim_11.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_11.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.LokasyonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_11.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.DonemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y8 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_11.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'T_Yerlesim_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_11.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableT_Yerlesim_11.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableT_Yerlesim_11.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableT_Yerlesim_11.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableT_Yerlesim_11.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableT_Yerlesim_11.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableT_Yerlesim_11.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableT_Yerlesim_11.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableT_Yerlesim_11.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableT_Yerlesim_11.Y8Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Yerlesim_12Row : global::System.Data.DataRow {
            
            private T_Yerlesim_12DataTable tableT_Yerlesim_12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Yerlesim_12Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yerlesim_12 = ((T_Yerlesim_12DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Yerlesim_12.IDColumn]));
                }
                set {
                    this[this.tableT_Yerlesim_12.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_12.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_12.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_12.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'T_Yerlesim_12\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_12.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_Yerlesim_12.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_Yerlesim_12.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Yerlesim_12.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_Yerlesim_12.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableT_Yerlesim_12.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableT_Yerlesim_12.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableT_Yerlesim_12.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableT_Yerlesim_12.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableT_Yerlesim_12.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableT_Yerlesim_12.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableT_Yerlesim_12.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableT_Yerlesim_12.Y7Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Yerlesim_13Row : global::System.Data.DataRow {
            
            private T_Yerlesim_13DataTable tableT_Yerlesim_13;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Yerlesim_13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yerlesim_13 = ((T_Yerlesim_13DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Yerlesim_13.IDColumn]));
                }
                set {
                    this[this.tableT_Yerlesim_13.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_13.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_13.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_13.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'T_Yerlesim_13\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_13.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_Yerlesim_13.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_Yerlesim_13.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Yerlesim_13.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_Yerlesim_13.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableT_Yerlesim_13.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableT_Yerlesim_13.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableT_Yerlesim_13.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableT_Yerlesim_13.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableT_Yerlesim_13.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableT_Yerlesim_13.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableT_Yerlesim_13.Y6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Yerlesim_14Row : global::System.Data.DataRow {
            
            private T_Yerlesim_14DataTable tableT_Yerlesim_14;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Yerlesim_14Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yerlesim_14 = ((T_Yerlesim_14DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableT_Yerlesim_14.IDColumn]));
                }
                set {
                    this[this.tableT_Yerlesim_14.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_14.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim_14.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_14.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_14.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_14.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim_14.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'T_Yerlesim_14\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim_14.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_Yerlesim_14.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_Yerlesim_14.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Yerlesim_14.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_Yerlesim_14.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableT_Yerlesim_14.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableT_Yerlesim_14.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableT_Yerlesim_14.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableT_Yerlesim_14.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableT_Yerlesim_14.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableT_Yerlesim_14.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableT_Yerlesim_14.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableT_Yerlesim_14.Y4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_TercihRow : global::System.Data.DataRow {
            
            private P_TercihDataTable tableP_Tercih;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_TercihRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Tercih = ((P_TercihDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tercih {
                get {
                    return ((string)(this[this.tableP_Tercih.TercihColumn]));
                }
                set {
                    this[this.tableP_Tercih.TercihColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_FormlarRow : global::System.Data.DataRow {
            
            private T_FormlarDataTable tableT_Formlar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_FormlarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Formlar = ((T_FormlarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Form {
                get {
                    return ((short)(this[this.tableT_Formlar.FormColumn]));
                }
                set {
                    this[this.tableT_Formlar.FormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad {
                get {
                    try {
                        return ((string)(this[this.tableT_Formlar.AdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ad\' in table \'T_Formlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Formlar.AdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Acmak {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Formlar.AcmakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Acmak\' in table \'T_Formlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Formlar.AcmakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Kaydet {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Formlar.KaydetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kaydet\' in table \'T_Formlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Formlar.KaydetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcanKisi {
                get {
                    try {
                        return ((string)(this[this.tableT_Formlar.AcanKisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcanKisi\' in table \'T_Formlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Formlar.AcanKisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KaydetKisi {
                get {
                    try {
                        return ((string)(this[this.tableT_Formlar.KaydetKisiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KaydetKisi\' in table \'T_Formlar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Formlar.KaydetKisiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdNull() {
                return this.IsNull(this.tableT_Formlar.AdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdNull() {
                this[this.tableT_Formlar.AdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmakNull() {
                return this.IsNull(this.tableT_Formlar.AcmakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmakNull() {
                this[this.tableT_Formlar.AcmakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKaydetNull() {
                return this.IsNull(this.tableT_Formlar.KaydetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKaydetNull() {
                this[this.tableT_Formlar.KaydetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcanKisiNull() {
                return this.IsNull(this.tableT_Formlar.AcanKisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcanKisiNull() {
                this[this.tableT_Formlar.AcanKisiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKaydetKisiNull() {
                return this.IsNull(this.tableT_Formlar.KaydetKisiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKaydetKisiNull() {
                this[this.tableT_Formlar.KaydetKisiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_Zaman_10Row : global::System.Data.DataRow {
            private P_Zaman_10DataTable tableP_Zaman_10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_Zaman_10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Zaman_10 = ((P_Zaman_10DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableP_Zaman_10.IDColumn]));
                }
                set {
                    this[this.tableP_Zaman_10.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zaman {
                get {
                    try {
                        return ((string)(this[this.tableP_Zaman_10.ZamanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zaman\' in table \'P_Zaman_10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Zaman_10.ZamanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
