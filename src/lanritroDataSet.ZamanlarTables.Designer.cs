namespace ZalveRel {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_ZamanlarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnOneri;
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

            private P_ZamanlarRowChangeEventHandler rowChanging;
            private P_ZamanlarRowChangeEventHandler rowChanged;
            private P_ZamanlarRowChangeEventHandler rowDeleting;
            private P_ZamanlarRowChangeEventHandler rowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarDataTable() {
                this.TableName = "P_Zamanlar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_ZamanlarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected P_ZamanlarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OneriColumn {
                get {
                    return this.columnOneri;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRow this[int index] {
                get {
                    return ((P_ZamanlarRow)(this.Rows[index]));
                }
            }
            
            public event P_ZamanlarRowChangeEventHandler P_ZamanlarRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanging -= value;
                }
            }
            
            public event P_ZamanlarRowChangeEventHandler P_ZamanlarRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanged -= value;
                }
            }
            
            public event P_ZamanlarRowChangeEventHandler P_ZamanlarRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleting -= value;
                }
            }

            public event P_ZamanlarRowChangeEventHandler P_ZamanlarRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleted -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddP_ZamanlarRow(P_ZamanlarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRow AddP_ZamanlarRow(string Oneri, double Y1, double Y2, double Y3, double Y4, double Y5, double Y6, double Y7, double Y8, double Y9, double Y10, double Y11, double Y12, double Y13, double Y14, double Y15, double Y16, double Y17, double Y18, double Y19, double Y20, double Y21, double Y22, double Y23, double Y24, double Y25, double Y26, double Y27, double Y28, double Y29, double Y30, double Y31, double Y32, double Y33, double Y34, double Y35) {
                P_ZamanlarRow rowP_ZamanlarRow = ((P_ZamanlarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Oneri,
                        Y1,
                        Y2,
                        Y3,
                        Y4,
                        Y5,
                        Y6,
                        Y7,
                        Y8,
                        Y9,
                        Y10,
                        Y11,
                        Y12,
                        Y13,
                        Y14,
                        Y15,
                        Y16,
                        Y17,
                        Y18,
                        Y19,
                        Y20,
                        Y21,
                        Y22,
                        Y23,
                        Y24,
                        Y25,
                        Y26,
                        Y27,
                        Y28,
                        Y29,
                        Y30,
                        Y31,
                        Y32,
                        Y33,
                        Y34,
                        Y35};
                rowP_ZamanlarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowP_ZamanlarRow);
                return rowP_ZamanlarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRow FindByID(int ID) {
                return ((P_ZamanlarRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P_ZamanlarDataTable cln = ((P_ZamanlarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P_ZamanlarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOneri = base.Columns["Oneri"];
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
                this.columnOneri = new global::System.Data.DataColumn("Oneri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOneri);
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
                this.columnID.Unique = true;
                this.columnOneri.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_ZamanlarRow NewP_ZamanlarRow() {
                return ((P_ZamanlarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_ZamanlarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_ZamanlarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChanged != null)) {
                    this.rowChanged(this, new P_ZamanlarRowChangeEvent(((P_ZamanlarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChanging != null)) {
                    this.rowChanging(this, new P_ZamanlarRowChangeEvent(((P_ZamanlarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeleted != null)) {
                    this.rowDeleted(this, new P_ZamanlarRowChangeEvent(((P_ZamanlarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeleting != null)) {
                    this.rowDeleting(this, new P_ZamanlarRowChangeEvent(((P_ZamanlarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveP_ZamanlarRow(P_ZamanlarRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                lanritroDataSet ds = new lanritroDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "P_ZamanlarDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AracTipleriDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAracKodu;
            private global::System.Data.DataColumn columnKalemSayisi;
            private global::System.Data.DataColumn columnParcaAdet;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriDataTable() {
                this.TableName = "T_AracTipleri";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AracTipleriDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_AracTipleriDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn {
                get {
                    return this.columnAracKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KalemSayisiColumn {
                get {
                    return this.columnKalemSayisi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcaAdetColumn {
                get {
                    return this.columnParcaAdet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriRow this[int index] {
                get {
                    return ((T_AracTipleriRow)(this.Rows[index]));
                }
            }
            
            public event T_AracTipleriRowChangeEventHandler T_AracTipleriRowChanging;
            
            public event T_AracTipleriRowChangeEventHandler T_AracTipleriRowChanged;
            
            public event T_AracTipleriRowChangeEventHandler T_AracTipleriRowDeleting;

            public event T_AracTipleriRowChangeEventHandler T_AracTipleriRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AracTipleriRow(T_AracTipleriRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriRow AddT_AracTipleriRow(string AracKodu, short KalemSayisi, double ParcaAdet) {
                T_AracTipleriRow rowT_AracTipleriRow = ((T_AracTipleriRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AracKodu,
                        KalemSayisi,
                        ParcaAdet};
                rowT_AracTipleriRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AracTipleriRow);
                return rowT_AracTipleriRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AracTipleriRow FindByAracKodu(string AracKodu) {
                return ((T_AracTipleriRow)(this.Rows.Find(new object[] {
                            AracKodu})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AracTipleriDataTable cln = ((T_AracTipleriDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AracTipleriDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnKalemSayisi = base.Columns["KalemSayisi"];
                this.columnParcaAdet = base.Columns["ParcaAdet"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnKalemSayisi = new global::System.Data.DataColumn("KalemSayisi", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalemSayisi);
                this.columnParcaAdet = new global::System.Data.DataColumn("ParcaAdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParcaAdet);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAracKodu}, true));
                this.columnAracKodu.AllowDBNull = false;
                this.columnAracKodu.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AracTipleriRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AracTipleriRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AracTipleriRowChanged != null)) {
                    this.T_AracTipleriRowChanged(this, new T_AracTipleriRowChangeEvent(((T_AracTipleriRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AracTipleriRowChanging != null)) {
                    this.T_AracTipleriRowChanging(this, new T_AracTipleriRowChangeEvent(((T_AracTipleriRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AracTipleriRowDeleted != null)) {
                    this.T_AracTipleriRowDeleted(this, new T_AracTipleriRowChangeEvent(((T_AracTipleriRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AracTipleriRowDeleting != null)) {
                    this.T_AracTipleriRowDeleting(this, new T_AracTipleriRowChangeEvent(((T_AracTipleriRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
