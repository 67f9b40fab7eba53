namespace ZalveRel {
    
    
    public partial class lanritroDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class T_YerlesimRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlesim.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.DonemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y3 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y4 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y5 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y5\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y6 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y6\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y7 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y7\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y8 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y8\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y9 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y9\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y10 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y10\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y11 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y11\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y12 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y12\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y13 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y13\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y14 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y14\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y15 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y15\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y16 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y16\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y17 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y17\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y18 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y18\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y19 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y19\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y20 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y20\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y21 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y21\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y22 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y22\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y23 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y23\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y24 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y24\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y25 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y25\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y26 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y26\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y27 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y27\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y28 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y28\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y29 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y29\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y30 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y30\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y31 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y31\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y32 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y32\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y33 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y33\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y34 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y34\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y35 {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlesim.Y35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y35\' in table \'T_Yerlesim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlesim.Y35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                return this.IsNull(this.tableT_Yerlesim.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                this[this.tableT_Yerlesim.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Yerlesim.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                this[this.tableT_Yerlesim.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableT_Yerlesim.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableT_Yerlesim.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableT_Yerlesim.Y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY2Null() {
                this[this.tableT_Yerlesim.Y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY3Null() {
                return this.IsNull(this.tableT_Yerlesim.Y3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY3Null() {
                this[this.tableT_Yerlesim.Y3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY4Null() {
                return this.IsNull(this.tableT_Yerlesim.Y4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY4Null() {
                this[this.tableT_Yerlesim.Y4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY5Null() {
                return this.IsNull(this.tableT_Yerlesim.Y5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY5Null() {
                this[this.tableT_Yerlesim.Y5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY6Null() {
                return this.IsNull(this.tableT_Yerlesim.Y6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY6Null() {
                this[this.tableT_Yerlesim.Y6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY7Null() {
                return this.IsNull(this.tableT_Yerlesim.Y7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY7Null() {
                this[this.tableT_Yerlesim.Y7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY8Null() {
                return this.IsNull(this.tableT_Yerlesim.Y8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY8Null() {
                this[this.tableT_Yerlesim.Y8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY9Null() {
                return this.IsNull(this.tableT_Yerlesim.Y9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY9Null() {
                this[this.tableT_Yerlesim.Y9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY10Null() {
                return this.IsNull(this.tableT_Yerlesim.Y10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY10Null() {
                this[this.tableT_Yerlesim.Y10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY11Null() {
                return this.IsNull(this.tableT_Yerlesim.Y11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY11Null() {
                this[this.tableT_Yerlesim.Y11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY12Null() {
                return this.IsNull(this.tableT_Yerlesim.Y12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY12Null() {
                this[this.tableT_Yerlesim.Y12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY13Null() {
                return this.IsNull(this.tableT_Yerlesim.Y13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY13Null() {
                this[this.tableT_Yerlesim.Y13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY14Null() {
                return this.IsNull(this.tableT_Yerlesim.Y14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY14Null() {
                this[this.tableT_Yerlesim.Y14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY15Null() {
                return this.IsNull(this.tableT_Yerlesim.Y15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY15Null() {
                this[this.tableT_Yerlesim.Y15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY16Null() {
                return this.IsNull(this.tableT_Yerlesim.Y16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY16Null() {
                this[this.tableT_Yerlesim.Y16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY17Null() {
                return this.IsNull(this.tableT_Yerlesim.Y17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY17Null() {
                this[this.tableT_Yerlesim.Y17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY18Null() {
                return this.IsNull(this.tableT_Yerlesim.Y18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY18Null() {
                this[this.tableT_Yerlesim.Y18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY19Null() {
                return this.IsNull(this.tableT_Yerlesim.Y19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY19Null() {
                this[this.tableT_Yerlesim.Y19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY20Null() {
                return this.IsNull(this.tableT_Yerlesim.Y20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY20Null() {
                this[this.tableT_Yerlesim.Y20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY21Null() {
                return this.IsNull(this.tableT_Yerlesim.Y21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY21Null() {
                this[this.tableT_Yerlesim.Y21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY22Null() {
                return this.IsNull(this.tableT_Yerlesim.Y22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY22Null() {
                this[this.tableT_Yerlesim.Y22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY23Null() {
                return this.IsNull(this.tableT_Yerlesim.Y23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY23Null() {
                this[this.tableT_Yerlesim.Y23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY24Null() {
                return this.IsNull(this.tableT_Yerlesim.Y24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY24Null() {
                this[this.tableT_Yerlesim.Y24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY25Null() {
                return this.IsNull(this.tableT_Yerlesim.Y25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY25Null() {
                this[this.tableT_Yerlesim.Y25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY26Null() {
                return this.IsNull(this.tableT_Yerlesim.Y26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY26Null() {
                this[this.tableT_Yerlesim.Y26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY27Null() {
                return this.IsNull(this.tableT_Yerlesim.Y27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY27Null() {
                this[this.tableT_Yerlesim.Y27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY28Null() {
                return this.IsNull(this.tableT_Yerlesim.Y28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY28Null() {
                this[this.tableT_Yerlesim.Y28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY29Null() {
                return this.IsNull(this.tableT_Yerlesim.Y29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY29Null() {
                this[this.tableT_Yerlesim.Y29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY30Null() {
                return this.IsNull(this.tableT_Yerlesim.Y30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY30Null() {
                this[this.tableT_Yerlesim.Y30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY31Null() {
                return this.IsNull(this.tableT_Yerlesim.Y31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY31Null() {
                this[this.tableT_Yerlesim.Y31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY32Null() {
                return this.IsNull(this.tableT_Yerlesim.Y32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY32Null() {
                this[this.tableT_Yerlesim.Y32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY33Null() {
                return this.IsNull(this.tableT_Yerlesim.Y33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY33Null() {
                this[this.tableT_Yerlesim.Y33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY34Null() {
                return this.IsNull(this.tableT_Yerlesim.Y34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY34Null() {
                this[this.tableT_Yerlesim.Y34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY35Null() {
                return this.IsNull(this.tableT_Yerlesim.Y35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY35Null() {
                this[this.tableT_Yerlesim.Y35Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_LokasyonRow : global::System.Data.DataRow {
            
            private T_LokasyonDataTable tableT_Lokasyon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LokasyonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Lokasyon = ((T_LokasyonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    return ((string)(this[this.tableT_Lokasyon.LokasyonColumn]));
                }
                set {
                    this[this.tableT_Lokasyon.LokasyonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tarih {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Lokasyon.TarihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarih\' in table \'T_Lokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Lokasyon.TarihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    try {
                        return ((string)(this[this.tableT_Lokasyon.AmbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ambar\' in table \'T_Lokasyon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Lokasyon.AmbarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarihNull() {
                return this.IsNull(this.tableT_Lokasyon.TarihColumn);
            }
        }
    }
}
