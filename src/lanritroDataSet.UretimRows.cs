/*
 * Wraps the rows of four tables in typed accessors. Each property reads or writes one column of
 * the row through the column object held by the row's table, and casts the stored object to the
 * column's CLR type. When a column holds DBNull that cast fails, and the getter rethrows the
 * failure as a StrongTypingException naming the column and table, so callers check the matching
 * IsXNull method before reading. The SetXNull methods store DBNull, which the IsXNull methods then
 * report as true. Rows are built from a DataRowBuilder, which only DataTable can supply, so rows
 * come from their table's own row creation.
 */
namespace ZalveRel {
    
    
    public partial class lanritroDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_UretimRow : global::System.Data.DataRow {

            /// <summary>
            /// In this table Ekstra is a string, while the T_Yerlestir and T_Goster rows below
            /// expose a column of the same name as short. Moving Ekstra between these row types
            /// therefore needs an explicit conversion, not a plain assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ekstra {
                // Each read returns the current version of the cell. On a row marked Deleted the
                // indexer throws DeletedRowInaccessibleException, which is not an
                // InvalidCastException, so it passes through the catch below unchanged.
                get {
                    try {
                        // The indexer returns the stored object. The cast succeeds for a string
                        // and throws InvalidCastException when the cell holds DBNull. Example:
                        // after SetEkstraNull, reading Ekstra throws instead of returning null.
                        return ((string)(this[this.tableT_Uretim.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is kept as the inner exception, so its stack stays
                        // visible to whoever catches this StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets the column check and convert the value and
                    // raises the table's column-change events. On an attached row whose RowState
                    // is Unchanged, the write moves it to Modified, and RejectChanges restores the
                    // earlier value.
                    this[this.tableT_Uretim.EkstraColumn] = value;
                }
            }

            /// <summary>
            /// Hucre follows the same rule as Ekstra: a string column whose getter throws on
            /// DBNull, so IsHucreNull should guard reads of rows whose cells may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hucre {
                get {
                    try {
                        // Indexing by the column object, not by the name "Hucre", skips a name
                        // search on each read.
                        return ((string)(this[this.tableT_Uretim.HucreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both column and table, which identifies the failing
                        // cell when several tables share column names such as Hucre.
                        throw new global::System.Data.StrongTypingException("The value for column \'Hucre\' in table \'T_Uretim\' is DBNull.", e);
                    }
                }
                set {
                    // To clear the value, call SetHucreNull, which stores DBNull so that
                    // IsHucreNull reports it.
                    this[this.tableT_Uretim.HucreColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the current value of the cell and returns true for DBNull.
            /// Like the getters, it throws on a deleted row because such a row has no current
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_Uretim.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this call
                // IsParcaKoduNull returns true. If the column's AllowDBNull is false, the table
                // rejects the DBNull with NoNullAllowedException.
                this[this.tableT_Uretim.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row whose column has no other default value starts as DBNull, so this returns
            /// true until a value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                return this.IsNull(this.tableT_Uretim.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                // Clearing counts as a change to the row, just as a normal write does. On an
                // unchanged attached row, RowState becomes Modified and RejectChanges brings the
                // old value back.
                this[this.tableT_Uretim.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                // Returns false for an empty string: only DBNull counts as null here.
                return this.IsNull(this.tableT_Uretim.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                // Stores DBNull in Aciklama, after which IsAciklamaNull returns true until a new
                // value is assigned.
                this[this.tableT_Uretim.AciklamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                // Only DBNull counts. A stored zero is a real value and gives false, so a total of
                // zero and a missing total stay distinguishable.
                return this.IsNull(this.tableT_Uretim.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                // After this call, reading a typed ToplamMiktar accessor on the row fails with
                // StrongTypingException rather than returning zero.
                this[this.tableT_Uretim.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplemOnemNull() {
                // The spelling ToplemOnem matches the column property on the table, so renaming
                // one side means renaming both.
                return this.IsNull(this.tableT_Uretim.ToplemOnemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplemOnemNull() {
                // Stores DBNull in ToplemOnem; the table's column-change events fire just as they
                // do for an ordinary value.
                this[this.tableT_Uretim.ToplemOnemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullanilanAracNull() {
                // True only when KullanilanArac holds DBNull; any stored number, zero included,
                // gives false.
                return this.IsNull(this.tableT_Uretim.KullanilanAracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullanilanAracNull() {
                // Clears KullanilanArac to DBNull, subject to the column's AllowDBNull setting.
                this[this.tableT_Uretim.KullanilanAracColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                // Call this before reading Kategori through a typed accessor, since a DBNull cell
                // makes that read throw.
                return this.IsNull(this.tableT_Uretim.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                // Stores DBNull in Kategori; IsKategoriNull then returns true.
                this[this.tableT_Uretim.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkstraNull() {
                // Guards the Ekstra getter above, which throws StrongTypingException when this
                // returns true.
                return this.IsNull(this.tableT_Uretim.EkstraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkstraNull() {
                // After this call the Ekstra getter above throws, and IsEkstraNull returns true.
                this[this.tableT_Uretim.EkstraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHucreNull() {
                // Guards the Hucre getter above; only DBNull gives true, and an empty string gives
                // false.
                return this.IsNull(this.tableT_Uretim.HucreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHucreNull() {
                // Stores DBNull in Hucre, subject to the column's AllowDBNull setting, the same as
                // the other clear methods.
                this[this.tableT_Uretim.HucreColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Kategori2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast to its typed class once in the constructor. Every accessor in
            /// this class reaches its column objects through this field.
            /// </summary>
            private T_Kategori2DataTable tableT_Kategori2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Kategori2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. If the row's Table were not a T_Kategori2DataTable,
                // it would throw InvalidCastException here, so the accessors below need no further
                // type checks.
                this.tableT_Kategori2 = ((T_Kategori2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        // The cast to string fails only on a non-string value, which in practice
                        // means DBNull. Example: a cell holding DBNull throws, and a cell holding
                        // "" returns "".
                        return ((string)(this[this.tableT_Kategori2.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the InvalidCastException with a message naming ParcaKodu and
                        // T_Kategori2, keeping the original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    // The column checks and converts the assigned value, and the table raises its
                    // column-change events.
                    this[this.tableT_Kategori2.ParcaKoduColumn] = value;
                }
            }
            
            /// <summary>
            /// Donem is a string here. Its getter throws on DBNull, so IsDonemNull guards reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        // Casts the current-version object to string; a DBNull cell lands in the
                        // catch below.
                        return ((string)(this[this.tableT_Kategori2.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.DonemColumn] = value;
                }
            }
            
            /// <summary>
            /// Aciklama is read and written as string, with the same DBNull guard as the other
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_Kategori2.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.AciklamaColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplamMiktar is a double. The getter unboxes the stored object, so the cell must
            /// hold a boxed double for the read to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        // Unboxing to double needs an exact boxed double. DBNull fails and is
                        // rethrown below. Example: a stored 12.5 reads back as 12.5, and a stored
                        // NaN reads back as NaN without error.
                        return ((double)(this[this.tableT_Kategori2.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed on assignment; the column keeps it as its stored object
                    // until the next write or a RejectChanges.
                    this[this.tableT_Kategori2.ToplamMiktarColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplemOnem is also a double, read and guarded the same way as ToplamMiktar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        // DBNull fails this unboxing and is reported through
                        // StrongTypingException. Call IsToplemOnemNull first to avoid the
                        // exception.
                        return ((double)(this[this.tableT_Kategori2.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.ToplemOnemColumn] = value;
                }
            }
            
            /// <summary>
            /// KullanilanArac is read as int, so a stored value outside the int range cannot appear
            /// through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KullanilanArac {
                get {
                    try {
                        // Unboxing to int needs a boxed int. Example: a cell holding 3 returns 3,
                        // and a cell holding DBNull throws StrongTypingException.
                        return ((int)(this[this.tableT_Kategori2.KullanilanAracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KullanilanArac\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed here, which matches the unboxing the getter expects.
                    this[this.tableT_Kategori2.KullanilanAracColumn] = value;
                }
            }
            
            /// <summary>
            /// Kategori is a string column; a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategori {
                get {
                    try {
                        // A DBNull cell fails the cast and is reported as the Kategori column of
                        // T_Kategori2.
                        return ((string)(this[this.tableT_Kategori2.KategoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategori\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.KategoriColumn] = value;
                }
            }
            
            /// <summary>
            /// In T_Kategori2, Ekstra is a string, unlike the short column of the same name in
            /// T_Yerlestir and T_Goster.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ekstra {
                get {
                    try {
                        // A DBNull Ekstra fails this cast. IsEkstraNull below is the check to make
                        // first.
                        return ((string)(this[this.tableT_Kategori2.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.EkstraColumn] = value;
                }
            }
            
            /// <summary>
            /// Hucre is a string, read through the cached table's HucreColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hucre {
                get {
                    try {
                        // Same DBNull-to-exception path as the other string getters.
                        return ((string)(this[this.tableT_Kategori2.HucreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hucre\' in table \'T_Kategori2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Kategori2.HucreColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ParcaKodu holds DBNull, and false for any stored string, including "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                return this.IsNull(this.tableT_Kategori2.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                // Stores DBNull in ParcaKodu. If the column's AllowDBNull is false, the table
                // refuses it with NoNullAllowedException.
                this[this.tableT_Kategori2.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                // Guards the Donem getter above, which throws StrongTypingException on DBNull.
                return this.IsNull(this.tableT_Kategori2.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                // Clears Donem. On an unchanged attached row this sets RowState to Modified.
                this[this.tableT_Kategori2.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAciklamaNull() {
                // Guards the Aciklama getter above.
                return this.IsNull(this.tableT_Kategori2.AciklamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAciklamaNull() {
                // After this call the Aciklama getter throws until a new string is assigned.
                this[this.tableT_Kategori2.AciklamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                // Only DBNull gives true. A stored 0.0 gives false and the ToplamMiktar getter
                // returns 0.
                return this.IsNull(this.tableT_Kategori2.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                // After this call the ToplamMiktar getter throws rather than returning 0, so sums
                // over rows need IsToplamMiktarNull checks.
                this[this.tableT_Kategori2.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplemOnemNull() {
                // Guards the double ToplemOnem getter above.
                return this.IsNull(this.tableT_Kategori2.ToplemOnemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplemOnemNull() {
                // Clears ToplemOnem to DBNull and raises the table's column-change events.
                this[this.tableT_Kategori2.ToplemOnemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKullanilanAracNull() {
                // Check this before reading KullanilanArac, since unboxing DBNull to int fails.
                return this.IsNull(this.tableT_Kategori2.KullanilanAracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKullanilanAracNull() {
                // Clears KullanilanArac; a later read of the int property throws until a number is
                // stored again.
                this[this.tableT_Kategori2.KullanilanAracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategoriNull() {
                // Guards the Kategori getter above.
                return this.IsNull(this.tableT_Kategori2.KategoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategoriNull() {
                // Stores DBNull in Kategori, subject to the column's AllowDBNull setting.
                this[this.tableT_Kategori2.KategoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkstraNull() {
                // Guards the string Ekstra getter of this row.
                return this.IsNull(this.tableT_Kategori2.EkstraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkstraNull() {
                // Clears Ekstra to DBNull.
                this[this.tableT_Kategori2.EkstraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHucreNull() {
                // Guards the Hucre getter above.
                return this.IsNull(this.tableT_Kategori2.HucreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHucreNull() {
                // Clears Hucre to DBNull; after this, IsHucreNull returns true.
                this[this.tableT_Kategori2.HucreColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_YerlestirRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor below. Every accessor in this class
            /// reads its column objects from it.
            /// </summary>
            private T_YerlestirDataTable tableT_Yerlestir;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_YerlestirRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's Table is not a T_YerlestirDataTable,
                // so the typed field is always set once construction succeeds.
                this.tableT_Yerlestir = ((T_YerlestirDataTable)(this.Table));
            }

            /// <summary>
            /// ID is an int here, yet SetIDNull below can clear it, so code needing an ID checks
            /// IsIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing needs a boxed int. Example: a cell holding 42 returns 42, and a
                        // DBNull cell throws StrongTypingException.
                        return ((int)(this[this.tableT_Yerlestir.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Lokasyon is a string column with the same DBNull guard as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.LokasyonColumn] = value;
                }
            }
            
            /// <summary>
            /// Ambar is a string column; IsAmbarNull guards reads of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.AmbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ambar\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.AmbarColumn] = value;
                }
            }
            
            /// <summary>
            /// Sira is held as a string, not a number, so any numeric use needs parsing by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.SiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.SiraColumn] = value;
                }
            }
            
            /// <summary>
            /// Sutun is held as a string, like Sira, and is guarded by IsSutunNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sutun {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.SutunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sutun\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.SutunColumn] = value;
                }
            }
            
            /// <summary>
            /// Raf is a string column; a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Raf {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.RafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Raf\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.RafColumn] = value;
                }
            }
            
            /// <summary>
            /// Donem is a string here as well, with the same guard method below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.DonemColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplamMiktar is a double; the getter unboxes, so the cell must hold a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        // DBNull fails the unboxing and is rethrown below. Example: a stored 5.0
                        // reads back as 5.0.
                        return ((double)(this[this.tableT_Yerlestir.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.ToplamMiktarColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplemOnem is a double, read and cleared the same way as ToplamMiktar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        return ((double)(this[this.tableT_Yerlestir.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.ToplemOnemColumn] = value;
                }
            }
            
            /// <summary>
            /// Ekstra is a short in this table, unlike the string Ekstra of T_Uretim and
            /// T_Kategori2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Ekstra {
                get {
                    try {
                        // Unboxing to short needs a boxed Int16. Example: a stored 7 returns 7,
                        // and DBNull throws StrongTypingException.
                        return ((short)(this[this.tableT_Yerlestir.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    // The short is boxed as Int16, which matches what the getter unboxes.
                    this[this.tableT_Yerlestir.EkstraColumn] = value;
                }
            }
            
            /// <summary>
            /// ParcaKodu is a string column, guarded by IsParcaKoduNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Yerlestir.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Yerlestir\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Yerlestir.ParcaKoduColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ID holds DBNull. The int ID getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_Yerlestir.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Clears ID to DBNull. If the column disallows nulls or is a key, the table may
                // reject the change.
                this[this.tableT_Yerlestir.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                // Guards the Lokasyon getter above.
                return this.IsNull(this.tableT_Yerlestir.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                // Stores DBNull in Lokasyon.
                this[this.tableT_Yerlestir.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbarNull() {
                // Guards the Ambar getter above.
                return this.IsNull(this.tableT_Yerlestir.AmbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbarNull() {
                // Stores DBNull in Ambar.
                this[this.tableT_Yerlestir.AmbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiraNull() {
                // Only DBNull gives true; an empty string in Sira gives false.
                return this.IsNull(this.tableT_Yerlestir.SiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiraNull() {
                // Clears Sira to DBNull.
                this[this.tableT_Yerlestir.SiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSutunNull() {
                // Only DBNull gives true; an empty string in Sutun gives false.
                return this.IsNull(this.tableT_Yerlestir.SutunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSutunNull() {
                // Clears Sutun to DBNull.
                this[this.tableT_Yerlestir.SutunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRafNull() {
                // Guards the Raf getter above.
                return this.IsNull(this.tableT_Yerlestir.RafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRafNull() {
                // Clears Raf to DBNull.
                this[this.tableT_Yerlestir.RafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                // Guards the Donem getter above.
                return this.IsNull(this.tableT_Yerlestir.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                // Clears Donem to DBNull.
                this[this.tableT_Yerlestir.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                // A stored 0.0 is a value and gives false; only DBNull gives true.
                return this.IsNull(this.tableT_Yerlestir.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                // After this call the ToplamMiktar getter throws until a double is stored again.
                this[this.tableT_Yerlestir.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplemOnemNull() {
                // Guards the ToplemOnem getter above.
                return this.IsNull(this.tableT_Yerlestir.ToplemOnemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplemOnemNull() {
                // Clears ToplemOnem to DBNull.
                this[this.tableT_Yerlestir.ToplemOnemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkstraNull() {
                // Check this before reading the short Ekstra, whose unboxing fails on DBNull.
                return this.IsNull(this.tableT_Yerlestir.EkstraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkstraNull() {
                // Clears the short Ekstra to DBNull; a later read throws until a value is written.
                this[this.tableT_Yerlestir.EkstraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcaKoduNull() {
                // Guards the ParcaKodu getter above.
                return this.IsNull(this.tableT_Yerlestir.ParcaKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcaKoduNull() {
                // Clears ParcaKodu to DBNull, subject to the column's AllowDBNull setting.
                this[this.tableT_Yerlestir.ParcaKoduColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_GosterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor; the accessors in this class read
            /// their columns through it.
            /// </summary>
            private T_GosterDataTable tableT_Goster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_GosterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's Table is not a T_GosterDataTable;
                // otherwise the field holds the typed table for the row's lifetime.
                this.tableT_Goster = ((T_GosterDataTable)(this.Table));
            }

            /// <summary>
            /// ID is an int. IsIDNull below is the check to make before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // A DBNull ID fails this unboxing and surfaces as StrongTypingException.
                        return ((int)(this[this.tableT_Goster.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Lokasyon is a string column, guarded by IsLokasyonNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lokasyon {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.LokasyonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokasyon\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.LokasyonColumn] = value;
                }
            }
            
            /// <summary>
            /// Ambar is a string column, guarded by IsAmbarNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ambar {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.AmbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ambar\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.AmbarColumn] = value;
                }
            }
            
            /// <summary>
            /// Sira is a string, as in T_Yerlestir.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sira {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.SiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sira\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.SiraColumn] = value;
                }
            }
            
            /// <summary>
            /// Sutun is a string, as in T_Yerlestir.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sutun {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.SutunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sutun\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.SutunColumn] = value;
                }
            }
            
            /// <summary>
            /// Raf is a string column, guarded by IsRafNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Raf {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.RafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Raf\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.RafColumn] = value;
                }
            }
            
            /// <summary>
            /// Donem is a string column, guarded by IsDonemNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donem {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.DonemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donem\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.DonemColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplamMiktar is a double; a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplamMiktar {
                get {
                    try {
                        return ((double)(this[this.tableT_Goster.ToplamMiktarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplamMiktar\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.ToplamMiktarColumn] = value;
                }
            }
            
            /// <summary>
            /// ToplemOnem is a double with the same unboxing rule as ToplamMiktar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToplemOnem {
                get {
                    try {
                        // DBNull fails this unboxing. Example: a stored 1.5 reads back as 1.5.
                        return ((double)(this[this.tableT_Goster.ToplemOnemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToplemOnem\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.ToplemOnemColumn] = value;
                }
            }
            
            /// <summary>
            /// ParcaKodu is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcaKodu {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.ParcaKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcaKodu\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.ParcaKoduColumn] = value;
                }
            }
            
            /// <summary>
            /// Ekstra is a short here, the same as in T_Yerlestir.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Ekstra {
                get {
                    try {
                        // Unboxing needs a boxed Int16; DBNull is rethrown as
                        // StrongTypingException.
                        return ((short)(this[this.tableT_Goster.EkstraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekstra\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.EkstraColumn] = value;
                }
            }
            
            /// <summary>
            /// Aciklama is a string column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aciklama {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.AciklamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aciklama\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.AciklamaColumn] = value;
                }
            }
            
            /// <summary>
            /// Hucre is a string column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hucre {
                get {
                    try {
                        return ((string)(this[this.tableT_Goster.HucreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hucre\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.HucreColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 is read and written as a string through the table's Expr1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // A DBNull Expr1 fails this cast and is rethrown below.
                        return ((string)(this[this.tableT_Goster.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'T_Goster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Goster.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// Guards the int ID getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_Goster.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Clears ID to DBNull, subject to the column's AllowDBNull setting.
                this[this.tableT_Goster.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokasyonNull() {
                // Guards the Lokasyon getter above.
                return this.IsNull(this.tableT_Goster.LokasyonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokasyonNull() {
                // Clears Lokasyon to DBNull.
                this[this.tableT_Goster.LokasyonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbarNull() {
                // Guards the Ambar getter above.
                return this.IsNull(this.tableT_Goster.AmbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbarNull() {
                // Clears Ambar to DBNull.
                this[this.tableT_Goster.AmbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiraNull() {
                // Only DBNull gives true for Sira.
                return this.IsNull(this.tableT_Goster.SiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiraNull() {
                // Clears Sira to DBNull.
                this[this.tableT_Goster.SiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSutunNull() {
                // Only DBNull gives true for Sutun.
                return this.IsNull(this.tableT_Goster.SutunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSutunNull() {
                // Clears Sutun to DBNull.
                this[this.tableT_Goster.SutunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRafNull() {
                // Guards the Raf getter above.
                return this.IsNull(this.tableT_Goster.RafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRafNull() {
                // Clears Raf to DBNull.
                this[this.tableT_Goster.RafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonemNull() {
                // Guards the Donem getter above.
                return this.IsNull(this.tableT_Goster.DonemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonemNull() {
                // Clears Donem to DBNull.
                this[this.tableT_Goster.DonemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToplamMiktarNull() {
                // A stored 0.0 gives false; only DBNull gives true, and then the ToplamMiktar
                // getter throws.
                return this.IsNull(this.tableT_Goster.ToplamMiktarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToplamMiktarNull() {
                // Clears ToplamMiktar. On an unchanged attached row this sets RowState to
                // Modified, and RejectChanges restores the previous double.
                this[this.tableT_Goster.ToplamMiktarColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
