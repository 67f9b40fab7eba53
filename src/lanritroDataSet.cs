/*
 * Defines two typed tables inside lanritroDataSet. The first is keyed by a string AracKodu and has
 * thirty-four nullable short columns. The second is keyed by a string Bas and has three text
 * columns and an auto-numbered int ID. Each public constructor sets the table name, then builds
 * columns and the key constraint between BeginInit and EndInit, keeping one private field per
 * column so accessors need no name lookups. After Clone, or after the second table is
 * deserialized, the column collection is rebuilt, so InitVars must rebind those fields by name.
 * Rows come from NewRow through the overridden NewRowFromBuilder, and each base row event is
 * relayed to a matching typed event after the base handler runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalveRel
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lanritroDataSet : DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_KategoriToplamDataTable : DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Each column field is assigned in two places: InitClass creates and adds the column,
            /// and InitVars later rebinds the same field by column name. A field stays null if its
            /// name is absent from Columns when InitVars runs, and then its accessor returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAracKodu;
            /// <summary>
            /// These six are short columns and accept DBNull, like every column here except
            /// AracKodu, since InitClass restricts only the key column.
            /// </summary>
            private global::System.Data.DataColumn columnTop_B0;
            private global::System.Data.DataColumn columnTop_B1;
            private global::System.Data.DataColumn columnTop_B2;
            private global::System.Data.DataColumn columnTop_U;
            private global::System.Data.DataColumn columnTop_O;
            private global::System.Data.DataColumn columnTop_K;
            /// <summary>
            /// The i group comes before the y and b groups in column order, so in the value-based
            /// add method its six values sit at array positions 7 to 12.
            /// </summary>
            private global::System.Data.DataColumn columniB0;
            private global::System.Data.DataColumn columniB1;
            private global::System.Data.DataColumn columniB2;
            private global::System.Data.DataColumn columniU;
            private global::System.Data.DataColumn columniO;
            private global::System.Data.DataColumn columniK;
            /// <summary>
            /// The y group follows at positions 13 to 18 and the b group at 19 to 24 of the values
            /// array in AddT_KategoriToplamRow.
            /// </summary>
            private global::System.Data.DataColumn columnyB0;
            private global::System.Data.DataColumn columnyB1;
            private global::System.Data.DataColumn columnyB2;
            private global::System.Data.DataColumn columnyU;
            private global::System.Data.DataColumn columnyO;
            private global::System.Data.DataColumn columnyK;
            private global::System.Data.DataColumn columnbB0;
            private global::System.Data.DataColumn columnbB1;
            private global::System.Data.DataColumn columnbB2;
            private global::System.Data.DataColumn columnbU;
            private global::System.Data.DataColumn columnbO;
            private global::System.Data.DataColumn columnbK;
            /// <summary>
            /// The six Alt columns are created in y, b, i order, unlike the i, y, b order of the
            /// groups above. The parameters of AddT_KategoriToplamRow follow this same order, so
            /// the two must be changed together.
            /// </summary>
            private global::System.Data.DataColumn columnyAlt2;
            private global::System.Data.DataColumn columnyAlt3;
            private global::System.Data.DataColumn columnbAlt2;
            private global::System.Data.DataColumn columnbAlt3;
            private global::System.Data.DataColumn columniAlt2;
            private global::System.Data.DataColumn columniAlt3;
            /// <summary>
            /// These four come last in column order, so in AddT_KategoriToplamRow they are the
            /// values at positions 31 to 34, counting AracKodu as position 0.
            /// </summary>
            private global::System.Data.DataColumn columnTop_B;
            private global::System.Data.DataColumn columniB;
            private global::System.Data.DataColumn columnyB;
            private global::System.Data.DataColumn columnbB;
            /// <summary>
            /// TableName is set first, then InitClass builds the schema between BeginInit and
            /// EndInit. InitClass must run only once per table, because adding a column whose name
            /// is already in Columns throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamDataTable()
            {
                this.TableName = "T_KategoriToplam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached field, not a lookup by name. After Clone it returns the clone's
            /// own column, because Clone calls InitVars on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AracKoduColumn
            {
                get
                {
                    return this.columnAracKodu;
                }
            }

            /// <summary>
            /// Like every accessor below, this returns the field set by InitClass or InitVars.
            /// Passing these column objects to row indexers avoids a string lookup on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B0Column
            {
                get
                {
                    return this.columnTop_B0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B1Column
            {
                get
                {
                    return this.columnTop_B1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Top_B2Column
            {
                get
                {
                    return this.columnTop_B2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Top_UColumn
            {
                get
                {
                    return this.columnTop_U;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Top_OColumn
            {
                get
                {
                    return this.columnTop_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Top_KColumn
            {
                get
                {
                    return this.columnTop_K;
                }
            }

            /// <summary>
            /// The column accessors have no setter. Renaming or replacing a column therefore means
            /// editing both InitClass and InitVars so the two stay in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iB0Column
            {
                get
                {
                    return this.columniB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iB1Column
            {
                get
                {
                    return this.columniB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iB2Column
            {
                get
                {
                    return this.columniB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iUColumn
            {
                get
                {
                    return this.columniU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iOColumn
            {
                get
                {
                    return this.columniO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iKColumn
            {
                get
                {
                    return this.columniK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yB0Column
            {
                get
                {
                    return this.columnyB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yB1Column
            {
                get
                {
                    return this.columnyB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yB2Column
            {
                get
                {
                    return this.columnyB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yUColumn
            {
                get
                {
                    return this.columnyU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yOColumn
            {
                get
                {
                    return this.columnyO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yKColumn
            {
                get
                {
                    return this.columnyK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bB0Column
            {
                get
                {
                    return this.columnbB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bB1Column
            {
                get
                {
                    return this.columnbB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bB2Column
            {
                get
                {
                    return this.columnbB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bUColumn
            {
                get
                {
                    return this.columnbU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bOColumn
            {
                get
                {
                    return this.columnbO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bKColumn
            {
                get
                {
                    return this.columnbK;
                }
            }

            /// <summary>
            /// The returned column has type short, so values written through it must fit from
            /// -32768 to 32767. For example, assigning 40000 fails with an exception instead of
            /// being stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yAlt2Column
            {
                get
                {
                    return this.columnyAlt2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yAlt3Column
            {
                get
                {
                    return this.columnyAlt3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bAlt2Column
            {
                get
                {
                    return this.columnbAlt2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bAlt3Column
            {
                get
                {
                    return this.columnbAlt3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iAlt2Column
            {
                get
                {
                    return this.columniAlt2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iAlt3Column
            {
                get
                {
                    return this.columniAlt3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Top_BColumn
            {
                get
                {
                    return this.columnTop_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn iBColumn
            {
                get
                {
                    return this.columniB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn yBColumn
            {
                get
                {
                    return this.columnyB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn bBColumn
            {
                get
                {
                    return this.columnbB;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted. Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given index to the typed row. The cast holds because
            /// NewRowFromBuilder makes every row of this table a T_KategoriToplamRow. An index
            /// outside 0 to Count-1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRow this[int index]
            {
                get
                {
                    return ((T_KategoriToplamRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the On... overrides below, only after the base
            /// DataTable has handled the change. Handlers receive the typed row and the
            /// DataRowAction.
            /// </summary>
            public event T_KategoriToplamRowChangeEventHandler T_KategoriToplamRowChanging;

            public event T_KategoriToplamRowChangeEventHandler T_KategoriToplamRowChanged;

            /// <summary>
            /// Deleting fires before the row is marked deleted and Deleted fires after. Both carry
            /// the same typed row instance.
            /// </summary>
            public event T_KategoriToplamRowChangeEventHandler T_KategoriToplamRowDeleting;

            public event T_KategoriToplamRowChangeEventHandler T_KategoriToplamRowDeleted;

            /// <summary>
            /// Adds a row obtained from NewT_KategoriToplamRow. Rows.Add applies the key rules from
            /// InitClass: a null or duplicate AracKodu throws and the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_KategoriToplamRow(T_KategoriToplamRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached typed row with NewRow, loads all thirty-five values by position,
            /// then adds it. Because every parameter except AracKodu is short, this overload cannot
            /// leave a column DBNull, although the columns themselves allow it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRow AddT_KategoriToplamRow(string AracKodu, short Top_B0, short Top_B1, short Top_B2, short Top_U, short Top_O, short Top_K, short iB0, short iB1, short iB2, short iU, short iO, short iK, short yB0, short yB1, short yB2, short yU, short yO, short yK, short bB0, short bB1, short bB2, short bU, short bO, short bK, short yAlt2, short yAlt3, short bAlt2, short bAlt3, short iAlt2, short iAlt3, short Top_B, short iB, short yB, short bB)
            {
                T_KategoriToplamRow rowT_KategoriToplamRow = ((T_KategoriToplamRow)(this.NewRow()));
                // The array order must match the InitClass column order exactly: AracKodu at index
                // 0, Top_B0 to Top_K at 1 to 6, the i, y and b groups at 7 to 24, the Alt columns
                // at 25 to 30, and Top_B, iB, yB, bB at 31 to 34.
                object[] columnValuesArray = new object[] {
                        AracKodu,
                        Top_B0,
                        Top_B1,
                        Top_B2,
                        Top_U,
                        Top_O,
                        Top_K,
                        iB0,
                        iB1,
                        iB2,
                        iU,
                        iO,
                        iK,
                        yB0,
                        yB1,
                        yB2,
                        yU,
                        yO,
                        yK,
                        bB0,
                        bB1,
                        bB2,
                        bU,
                        bO,
                        bK,
                        yAlt2,
                        yAlt3,
                        bAlt2,
                        bAlt3,
                        iAlt2,
                        iAlt3,
                        Top_B,
                        iB,
                        yB,
                        bB};
                // Setting ItemArray writes each value into the column at the same index. The array
                // must therefore hold one entry per column, and reordering columns in InitClass
                // without changing this array puts values in the wrong columns.
                rowT_KategoriToplamRow.ItemArray = columnValuesArray;
                // Adding fires RowChanging and RowChanged with DataRowAction.Add, which the
                // overrides below relay to the typed events. An exception from a RowChanging
                // handler keeps the row out of the table.
                this.Rows.Add(rowT_KategoriToplamRow);
                return rowT_KategoriToplamRow;
            }

            /// <summary>
            /// Uses Rows.Find, which searches the primary key that Constraint1 sets on AracKodu in
            /// InitClass. It returns null when no row matches; for example, any key looked up on an
            /// empty table gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRow FindByAracKodu(string AracKodu)
            {
                return ((T_KategoriToplamRow)(this.Rows.Find(new object[] {
                            AracKodu})));
            }

            /// <summary>
            /// Enumerates the underlying DataRowCollection, so items come back typed as object and
            /// must be cast to T_KategoriToplamRow. The method is virtual, so a subclass can
            /// replace the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without any
            /// rows. InitVars then rebinds the copy's column fields, so the copy's accessors refer
            /// to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone()
            {
                T_KategoriToplamDataTable cln = ((T_KategoriToplamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as Clone
            /// does. Copies therefore stay T_KategoriToplamDataTable and keep producing typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_KategoriToplamDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name from the current Columns collection. It creates
            /// nothing, so it is only useful once the columns exist. It is internal, so code
            /// elsewhere in the assembly can call it after replacing the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnAracKodu = base.Columns["AracKodu"];
                this.columnTop_B0 = base.Columns["Top_B0"];
                this.columnTop_B1 = base.Columns["Top_B1"];
                this.columnTop_B2 = base.Columns["Top_B2"];
                this.columnTop_U = base.Columns["Top_U"];
                this.columnTop_O = base.Columns["Top_O"];
                this.columnTop_K = base.Columns["Top_K"];
                this.columniB0 = base.Columns["iB0"];
                this.columniB1 = base.Columns["iB1"];
                this.columniB2 = base.Columns["iB2"];
                this.columniU = base.Columns["iU"];
                this.columniO = base.Columns["iO"];
                this.columniK = base.Columns["iK"];
                this.columnyB0 = base.Columns["yB0"];
                this.columnyB1 = base.Columns["yB1"];
                this.columnyB2 = base.Columns["yB2"];
                this.columnyU = base.Columns["yU"];
                this.columnyO = base.Columns["yO"];
                this.columnyK = base.Columns["yK"];
                this.columnbB0 = base.Columns["bB0"];
                this.columnbB1 = base.Columns["bB1"];
                this.columnbB2 = base.Columns["bB2"];
                this.columnbU = base.Columns["bU"];
                this.columnbO = base.Columns["bO"];
                this.columnbK = base.Columns["bK"];
                this.columnyAlt2 = base.Columns["yAlt2"];
                this.columnyAlt3 = base.Columns["yAlt3"];
                this.columnbAlt2 = base.Columns["bAlt2"];
                this.columnbAlt3 = base.Columns["bAlt3"];
                this.columniAlt2 = base.Columns["iAlt2"];
                this.columniAlt3 = base.Columns["iAlt3"];
                this.columnTop_B = base.Columns["Top_B"];
                this.columniB = base.Columns["iB"];
                this.columnyB = base.Columns["yB"];
                this.columnbB = base.Columns["bB"];
            }

            /// <summary>
            /// Creates the thirty-five columns in the fixed order that AddT_KategoriToplamRow
            /// relies on, then makes AracKodu the primary key and tightens its column rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                // The null argument means the column has no expression, so every column stores
                // values instead of computing them. MappingType.Element writes each value as a
                // child element in XML output.
                this.columnAracKodu = new global::System.Data.DataColumn("AracKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAracKodu);
                this.columnTop_B0 = new global::System.Data.DataColumn("Top_B0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B0);
                this.columnTop_B1 = new global::System.Data.DataColumn("Top_B1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B1);
                this.columnTop_B2 = new global::System.Data.DataColumn("Top_B2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B2);
                this.columnTop_U = new global::System.Data.DataColumn("Top_U", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_U);
                this.columnTop_O = new global::System.Data.DataColumn("Top_O", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_O);
                this.columnTop_K = new global::System.Data.DataColumn("Top_K", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_K);
                this.columniB0 = new global::System.Data.DataColumn("iB0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB0);
                this.columniB1 = new global::System.Data.DataColumn("iB1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB1);
                this.columniB2 = new global::System.Data.DataColumn("iB2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB2);
                this.columniU = new global::System.Data.DataColumn("iU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniU);
                this.columniO = new global::System.Data.DataColumn("iO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniO);
                this.columniK = new global::System.Data.DataColumn("iK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniK);
                this.columnyB0 = new global::System.Data.DataColumn("yB0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB0);
                this.columnyB1 = new global::System.Data.DataColumn("yB1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB1);
                this.columnyB2 = new global::System.Data.DataColumn("yB2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB2);
                this.columnyU = new global::System.Data.DataColumn("yU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyU);
                this.columnyO = new global::System.Data.DataColumn("yO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyO);
                this.columnyK = new global::System.Data.DataColumn("yK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyK);
                this.columnbB0 = new global::System.Data.DataColumn("bB0", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbB0);
                this.columnbB1 = new global::System.Data.DataColumn("bB1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbB1);
                this.columnbB2 = new global::System.Data.DataColumn("bB2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbB2);
                this.columnbU = new global::System.Data.DataColumn("bU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbU);
                this.columnbO = new global::System.Data.DataColumn("bO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbO);
                this.columnbK = new global::System.Data.DataColumn("bK", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbK);
                this.columnyAlt2 = new global::System.Data.DataColumn("yAlt2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyAlt2);
                this.columnyAlt3 = new global::System.Data.DataColumn("yAlt3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyAlt3);
                this.columnbAlt2 = new global::System.Data.DataColumn("bAlt2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbAlt2);
                this.columnbAlt3 = new global::System.Data.DataColumn("bAlt3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbAlt3);
                this.columniAlt2 = new global::System.Data.DataColumn("iAlt2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAlt2);
                this.columniAlt3 = new global::System.Data.DataColumn("iAlt3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAlt3);
                this.columnTop_B = new global::System.Data.DataColumn("Top_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop_B);
                this.columniB = new global::System.Data.DataColumn("iB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniB);
                this.columnyB = new global::System.Data.DataColumn("yB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyB);
                this.columnbB = new global::System.Data.DataColumn("bB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbB);
                // Passing true marks Constraint1 as the primary key, which is what Rows.Find in
                // FindByAracKodu searches. Adding a second row with the same AracKodu fails with a
                // constraint error.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAracKodu}, true));
                // These three settings put the key rules on the column itself: no DBNull, unique
                // values and at most ten characters. Every other column keeps the defaults and
                // accepts DBNull of any short value.
                this.columnAracKodu.AllowDBNull = false;
                this.columnAracKodu.Unique = true;
                this.columnAracKodu.MaxLength = 10;
            }

            /// <summary>
            /// Returns a detached row carrying this table's schema. It does not appear in Rows, and
            /// fires none of this table's events, until it is passed to AddT_KategoriToplamRow.
            /// AracKodu must be set before that call because it cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KategoriToplamRow NewT_KategoriToplamRow()
            {
                return ((T_KategoriToplamRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this override. Returning the typed row class here is what makes the
            /// casts in the indexer, the add methods and the event relays succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_KategoriToplamRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type it holds, so row arrays it creates internally
            /// are typed as T_KategoriToplamRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_KategoriToplamRow);
            }

            /// <summary>
            /// Calls the base first so the standard RowChanged event fires, then relays to
            /// T_KategoriToplamRowChanged only when a handler is attached. Without the null check,
            /// raising with no subscribers would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_KategoriToplamRowChanged != null))
                {
                    this.T_KategoriToplamRowChanged(this, new T_KategoriToplamRowChangeEvent(((T_KategoriToplamRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// RowChanging fires before a change is committed. An exception thrown by a handler of
            /// the typed event propagates out of the change and stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_KategoriToplamRowChanging != null))
                {
                    this.T_KategoriToplamRowChanging(this, new T_KategoriToplamRowChangeEvent(((T_KategoriToplamRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relays the post-delete notification after the base handler. Here e.Action is
            /// DataRowAction.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_KategoriToplamRowDeleted != null))
                {
                    this.T_KategoriToplamRowDeleted(this, new T_KategoriToplamRowChangeEvent(((T_KategoriToplamRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked deleted, while its current values can still be read
            /// through the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_KategoriToplamRowDeleting != null))
                {
                    this.T_KategoriToplamRowDeleting(this, new T_KategoriToplamRowChangeEvent(((T_KategoriToplamRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once. Unlike
            /// DataRow.Delete, it leaves no Deleted row behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_KategoriToplamRow(T_KategoriToplamRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The class's XmlSchemaProvider attribute names this method, so XML serialization
            /// calls it to describe the table type. It adds the whole dataset schema to xs, then
            /// returns a complex type holding zero or more elements from the XML Schema namespace,
            /// then at least one diffgram element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh dataset is built only to read its schema and its Namespace. No data from
                // any existing instance is involved.
                lanritroDataSet ds = new lanritroDataSet();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates elements for which a schema is known and lets others
                // through unchecked.
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of one, so exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both attributes are fixed, so valid XML must name this dataset's namespace and
                // this exact table type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_KategoriToplamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class T_AlternatifToplamlarDataTable : DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Column fields for the second table. InitClass fills them in the order Bas, Sira1,
            /// Sira2, Sira3, ID, and AddT_AlternatifToplamlarRow depends on that order.
            /// </summary>
            private DataColumn columnBas;
            private DataColumn columnSira1;
            private DataColumn columnSira2;
            private DataColumn columnSira3;
            /// <summary>
            /// ID is the only int column and the only auto-incrementing one.
            /// </summary>
            private DataColumn columnID;
            /// <summary>
            /// Builds the full schema the same way as the first table's constructor: set the name,
            /// then run InitClass between BeginInit and EndInit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarDataTable()
            {
                this.TableName = "T_AlternatifToplamlar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table but creates no columns, so every
            /// column field stays null until columns exist and InitVars runs. The source table must
            /// belong to a DataSet, because table.DataSet is read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AlternatifToplamlarDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its dataset's value. Otherwise this table keeps inheriting from the dataset it
                // is added to; for example, a source set to true inside a dataset set to false
                // passes true on.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The deserialization constructor lets the base restore columns, constraints and rows
            /// from info. InitVars then binds the column fields to the restored columns by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_AlternatifToplamlarDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Bas is both the primary key and the column that FindByBas searches.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BasColumn
            {
                get
                {
                    return this.columnBas;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Sira1Column
            {
                get
                {
                    return this.columnSira1;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Sira2Column
            {
                get
                {
                    return this.columnSira2;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Sira3Column
            {
                get
                {
                    return this.columnSira3;
                }
            }

            /// <summary>
            /// Values in this column are supplied by auto-increment when a row is added with ID
            /// left null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Rows.Count also includes rows marked Deleted that have not yet been accepted. The
            /// property is hidden from designer property grids.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast succeeds because NewRowFromBuilder in this class creates only
            /// T_AlternatifToplamlarRow instances.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarRow this[int index]
            {
                get
                {
                    return ((T_AlternatifToplamlarRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These follow the first table's relay pattern: each event fires from its On...
            /// override after the base handler and only when subscribed.
            /// </summary>
            public event T_AlternatifToplamlarRowChangeEventHandler T_AlternatifToplamlarRowChanging;

            public event T_AlternatifToplamlarRowChangeEventHandler T_AlternatifToplamlarRowChanged;

            public event T_AlternatifToplamlarRowChangeEventHandler T_AlternatifToplamlarRowDeleting;

            public event T_AlternatifToplamlarRowChangeEventHandler T_AlternatifToplamlarRowDeleted;

            /// <summary>
            /// Rows.Add enforces the key on Bas: a null or duplicate value throws and the row stays
            /// out of the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AlternatifToplamlarRow(T_AlternatifToplamlarRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills Bas and the three Sira values and passes null for ID, so the auto-increment
            /// value stays in place. With the default seed 0 and step 1, on a fresh table the first
            /// row created this way gets ID 0 and the next gets 1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarRow AddT_AlternatifToplamlarRow(string Bas, string Sira1, string Sira2, string Sira3)
            {
                T_AlternatifToplamlarRow rowT_AlternatifToplamlarRow = ((T_AlternatifToplamlarRow)(this.NewRow()));
                // The array needs exactly five entries in column order, with the null at index 4,
                // which is ID's position.
                object[] columnValuesArray = new object[] {
                        Bas,
                        Sira1,
                        Sira2,
                        Sira3,
                        null};
                rowT_AlternatifToplamlarRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with DataRowAction.Add, which
                // reach the typed events through the overrides below.
                this.Rows.Add(rowT_AlternatifToplamlarRow);
                return rowT_AlternatifToplamlarRow;
            }

            /// <summary>
            /// Searches the primary key set on Bas in InitClass and returns null when there is no
            /// match. Comparison follows the table's CaseSensitive setting, which defaults to
            /// false, so by default FindByBas("abc") also finds a row whose Bas is "ABC".
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AlternatifToplamlarRow FindByBas(string Bas)
            {
                return ((T_AlternatifToplamlarRow)(this.Rows.Find(new object[] {
                            Bas})));
            }

            /// <summary>
            /// Yields rows as object from the underlying collection, so callers must cast each one
            /// to the typed row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema without
            /// rows. InitVars then rebinds the copy's five column fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone()
            {
                T_AlternatifToplamlarDataTable cln = ((T_AlternatifToplamlarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps clones of this table the same concrete type, so they still produce typed rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_AlternatifToplamlarDataTable();
            }

            /// <summary>
            /// Rebinds only the five column fields by name. A column missing from Columns leaves
            /// its field null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnBas = base.Columns["Bas"];
                this.columnSira1 = base.Columns["Sira1"];
                this.columnSira2 = base.Columns["Sira2"];
                this.columnSira3 = base.Columns["Sira3"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Bas is a non-null string key of at most 50 characters. The three Sira strings accept
            /// DBNull up to 250 characters. ID is an int with auto-increment.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnBas = new global::System.Data.DataColumn("Bas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBas);
                this.columnSira1 = new global::System.Data.DataColumn("Sira1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira1);
                this.columnSira2 = new global::System.Data.DataColumn("Sira2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira2);
                this.columnSira3 = new global::System.Data.DataColumn("Sira3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSira3);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // true makes Bas the primary key, so adding a second row with the same Bas fails
                // with a constraint error.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBas}, true));
                this.columnBas.AllowDBNull = false;
                this.columnBas.Unique = true;
                this.columnBas.MaxLength = 50;
                this.columnSira1.MaxLength = 250;
                this.columnSira2.MaxLength = 250;
                this.columnSira3.MaxLength = 250;
                // No seed or step is set here, so the DataColumn defaults of 0 and 1 apply.
                this.columnID.AutoIncrement = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // NewRow calls this override, so every row of this table is a
                // T_AlternatifToplamlarRow.
                return new T_AlternatifToplamlarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                // Tells the base table its row type, so internally created row arrays use the
                // typed class.
                return typeof(T_AlternatifToplamlarRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                // The base runs first, then T_AlternatifToplamlarRowChanged is raised only if a
                // handler is attached.
                base.OnRowChanged(e);
                if ((this.T_AlternatifToplamlarRowChanged != null))
                {
                    this.T_AlternatifToplamlarRowChanged(this, new T_AlternatifToplamlarRowChangeEvent(((T_AlternatifToplamlarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                // An exception from a handler of T_AlternatifToplamlarRowChanging propagates out
                // of the change and stops it.
                base.OnRowChanging(e);
                if ((this.T_AlternatifToplamlarRowChanging != null))
                {
                    this.T_AlternatifToplamlarRowChanging(this, new T_AlternatifToplamlarRowChangeEvent(((T_AlternatifToplamlarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                // The typed Deleted event follows the base notification and carries the same typed
                // row.
                base.OnRowDeleted(e);
                if ((this.T_AlternatifToplamlarRowDeleted != null))
                {
                    this.T_AlternatifToplamlarRowDeleted(this, new T_AlternatifToplamlarRowChangeEvent(((T_AlternatifToplamlarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                // Fires before deletion, while the row's values can still be read through the
                // typed row.
                base.OnRowDeleting(e);
                if ((this.T_AlternatifToplamlarRowDeleting != null))
                {
                    this.T_AlternatifToplamlarRowDeleting(this, new T_AlternatifToplamlarRowChangeEvent(((T_AlternatifToplamlarRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
