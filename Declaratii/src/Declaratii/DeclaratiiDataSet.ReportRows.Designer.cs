namespace Declaratii {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeclaratiiDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TipuriDeMaterialeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiSectiuneaIIIRow[] GetDeclaratiiSectiuneaIIIRows() {
                // The relation is looked up by name on every call. If the dataset has no relation
                // with this name, the method returns an empty array rather than throwing. Callers
                // therefore cannot tell a missing relation apart from a material type that simply
                // has no section III rows.
                if ((this.Table.ChildRelations["TipuriDeMaterialeDeclaratiiSectiuneaIII"] == null)) {
                    return new DeclaratiiSectiuneaIIIRow[0];
                }
                else {
                    // GetChildRows returns a DataRow array. The cast to the typed array holds
                    // because the child table of this relation creates DeclaratiiSectiuneaIIIRow
                    // instances. If the relation is repointed at another table, this cast fails at
                    // run time.
                    return ((DeclaratiiSectiuneaIIIRow[])(base.GetChildRows(this.Table.ChildRelations["TipuriDeMaterialeDeclaratiiSectiuneaIII"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersiuniRow : global::System.Data.DataRow {
            
            private VersiuniDataTable tableVersiuni;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersiuniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once, cast to its typed class. This works because
                // rows are only created by their table through the internal DataRowBuilder
                // constructor. Every column accessor in the row goes through this field.
                this.tableVersiuni = ((VersiuniDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Versiune {
                get {
                    // There is no try/catch and no IsVersiuneNull/SetVersiuneNull pair for this
                    // column. A DBNull here throws a plain InvalidCastException instead of
                    // StrongTypingException, so the column is treated as always filled.
                    return ((int)(this[this.tableVersiuni.VersiuneColumn]));
                }
                set {
                    this[this.tableVersiuni.VersiuneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Luna {
                get {
                    try {
                        // Luna may legitimately be DBNull in Versiuni. The getter turns the
                        // resulting InvalidCastException into StrongTypingException, so test
                        // IsLunaNull before reading.
                        return ((int)(this[this.tableVersiuni.LunaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Luna\' in table \'Versiuni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersiuni.LunaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int An {
                get {
                    try {
                        // The same rule applies to An. An empty year throws rather than returning
                        // zero.
                        return ((int)(this[this.tableVersiuni.AnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'An\' in table \'Versiuni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersiuni.AnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunaNull() {
                return this.IsNull(this.tableVersiuni.LunaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunaNull() {
                // Writing DBNull marks the month as unset. After this the Luna getter throws until
                // a value is assigned again.
                this[this.tableVersiuni.LunaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnNull() {
                return this.IsNull(this.tableVersiuni.AnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnNull() {
                // This clears the year. An then throws on read until it is set.
                this[this.tableVersiuni.AnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StructuraDeclaratiiSectiuneaIIRow[] GetStructuraDeclaratiiSectiuneaIIRows() {
                // This is the same name-based lookup as for section III. A missing
                // "VersiuneStructuraDeclaratiiSectiuneaII" relation yields an empty array, so a
                // version with no structure rows looks the same as a dataset without the relation.
                if ((this.Table.ChildRelations["VersiuneStructuraDeclaratiiSectiuneaII"] == null)) {
                    return new StructuraDeclaratiiSectiuneaIIRow[0];
                }
                else {
                    // The cast relies on the child table of this relation producing
                    // StructuraDeclaratiiSectiuneaIIRow objects. The relation name string must
                    // stay in step with the dataset schema, because a renamed relation silently
                    // falls into the empty-array branch above.
                    return ((StructuraDeclaratiiSectiuneaIIRow[])(base.GetChildRows(this.Table.ChildRelations["VersiuneStructuraDeclaratiiSectiuneaII"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratieReportDataRow : global::System.Data.DataRow {
            
            private DeclaratieReportDataDataTable tableDeclaratieReportData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratieReportDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed table so the column properties can reach their DataColumn
                // objects without a lookup by name.
                this.tableDeclaratieReportData = ((DeclaratieReportDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Luna {
                get {
                    try {
                        // Luna is read with a DBNull guard that throws, not one that returns a
                        // default. Call IsLunaNull first if the month may be unset.
                        return ((int)(this[this.tableDeclaratieReportData.LunaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Luna\' in table \'DeclaratieReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.LunaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int An {
                get {
                    try {
                        // Reading an empty year throws StrongTypingException. IsAnNull is the
                        // non-throwing check.
                        return ((int)(this[this.tableDeclaratieReportData.AnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'An\' in table \'DeclaratieReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.AnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Denumire {
                get {
                    // The Denumire getter maps DBNull to a null string instead of throwing. It is
                    // one of the string columns in this row that follow that pattern, unlike
                    // Judet, RestNumar and Versiune.
                    if (this.IsDenumireNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.DenumireColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.DenumireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cif {
                get {
                    if (this.IsCifNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.CifColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.CifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judet {
                get {
                    try {
                        // Unlike the neighbouring address strings, Judet has no null-to-null
                        // mapping. A DBNull cell throws StrongTypingException, so check
                        // IsJudetNull first when the county may be empty.
                        return ((string)(this[this.tableDeclaratieReportData.JudetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judet\' in table \'DeclaratieReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.JudetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitate {
                get {
                    if (this.IsLocalitateNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.LocalitateColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.LocalitateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Strada {
                get {
                    if (this.IsStradaNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.StradaColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.StradaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bloc {
                get {
                    if (this.IsBlocNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.BlocColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.BlocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Scara {
                get {
                    if (this.IsScaraNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.ScaraColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.ScaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apartament {
                get {
                    if (this.IsApartamentNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.ApartamentColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.ApartamentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodPostal {
                get {
                    if (this.IsCodPostalNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.CodPostalColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.CodPostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sector {
                get {
                    try {
                        // Sector is an int with a DBNull path. An empty sector throws
                        // StrongTypingException rather than reading as zero, so test IsSectorNull
                        // before use.
                        return ((int)(this[this.tableDeclaratieReportData.SectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sector\' in table \'DeclaratieReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.SectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    if (this.IsTelefonNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.TelefonColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    if (this.IsFaxNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.FaxColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    if (this.IsEmailNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.EmailColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cont {
                get {
                    if (this.IsContNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.ContColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.ContColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Banca {
                get {
                    if (this.IsBancaNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.BancaColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.BancaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reprezentant {
                get {
                    if (this.IsReprezentantNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.ReprezentantColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.ReprezentantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Functie {
                get {
                    if (this.IsFunctieNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableDeclaratieReportData.FunctieColumn]));
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.FunctieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rectificativa {
                get {
                    try {
                        // Rectificativa throws on DBNull instead of defaulting to false. Whether
                        // the declaration is a correction must be set explicitly, or checked with
                        // IsRectificativaNull.
                        return ((bool)(this[this.tableDeclaratieReportData.RectificativaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rectificativa\' in table \'DeclaratieReportData\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.RectificativaColumn] = value;
                }
            }
            
            /// <summary>
            /// This property is typed as object, not a number. The getter hands back the raw cell
            /// value, boxed, or null when the cell holds DBNull. Callers must cast it to the
            /// column's real type themselves, and the setter passes whatever object it is given
            /// straight to the indexer, with no type check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AnvelopeCantitateIntrodusaPePiata {
                get {
                    if (this.IsAnvelopeCantitateIntrodusaPePiataNull()) {
                        return null;
                    }
                    else {
                        return this[this.tableDeclaratieReportData.AnvelopeCantitateIntrodusaPePiataColumn];
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.AnvelopeCantitateIntrodusaPePiataColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same object-typed pattern as AnvelopeCantitateIntrodusaPePiata.
            /// DBNull is turned into null on read, and any non-null value comes back in the boxed
            /// type the column stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AnvelopeCantitateGestionata {
                get {
                    if (this.IsAnvelopeCantitateGestionataNull()) {
                        return null;
                    }
                    else {
                        return this[this.tableDeclaratieReportData.AnvelopeCantitateGestionataColumn];
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.AnvelopeCantitateGestionataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numar {
                get {
                    // Numar has no null check and no Is/Set null helpers. A DBNull cell raises
                    // InvalidCastException straight from the cast, so every row built for the
                    // report must set Numar.
                    return ((int)(this[this.tableDeclaratieReportData.NumarColumn]));
                }
                set {
                    this[this.tableDeclaratieReportData.NumarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestNumar {
                get {
                    try {
                        // RestNumar throws StrongTypingException on DBNull, unlike the other
                        // optional strings in this row, which return null.
                        return ((string)(this[this.tableDeclaratieReportData.RestNumarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestNumar\' in table \'DeclaratieReportData\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.RestNumarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Versiune {
                get {
                    try {
                        // This column is a string, while VersiuniRow.Versiune is an int. Values
                        // copied between the two tables need converting. An empty cell throws
                        // StrongTypingException here.
                        return ((string)(this[this.tableDeclaratieReportData.VersiuneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Versiune\' in table \'DeclaratieReportData\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeclaratieReportData.VersiuneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunaNull() {
                return this.IsNull(this.tableDeclaratieReportData.LunaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunaNull() {
                // This writes DBNull, after which the Luna getter throws StrongTypingException.
                this[this.tableDeclaratieReportData.LunaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnNull() {
                return this.IsNull(this.tableDeclaratieReportData.AnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnNull() {
                this[this.tableDeclaratieReportData.AnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDenumireNull() {
                return this.IsNull(this.tableDeclaratieReportData.DenumireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenumireNull() {
                // After this call Denumire reads back as null, not as an empty string.
                this[this.tableDeclaratieReportData.DenumireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCifNull() {
                return this.IsNull(this.tableDeclaratieReportData.CifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCifNull() {
                this[this.tableDeclaratieReportData.CifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudetNull() {
                return this.IsNull(this.tableDeclaratieReportData.JudetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudetNull() {
                // This clears Judet. Its getter then throws, because this column does not map
                // DBNull to null.
                this[this.tableDeclaratieReportData.JudetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitateNull() {
                return this.IsNull(this.tableDeclaratieReportData.LocalitateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitateNull() {
                this[this.tableDeclaratieReportData.LocalitateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStradaNull() {
                return this.IsNull(this.tableDeclaratieReportData.StradaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStradaNull() {
                this[this.tableDeclaratieReportData.StradaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlocNull() {
                return this.IsNull(this.tableDeclaratieReportData.BlocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlocNull() {
                this[this.tableDeclaratieReportData.BlocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScaraNull() {
                return this.IsNull(this.tableDeclaratieReportData.ScaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScaraNull() {
                this[this.tableDeclaratieReportData.ScaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApartamentNull() {
                return this.IsNull(this.tableDeclaratieReportData.ApartamentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApartamentNull() {
                this[this.tableDeclaratieReportData.ApartamentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodPostalNull() {
                return this.IsNull(this.tableDeclaratieReportData.CodPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodPostalNull() {
                this[this.tableDeclaratieReportData.CodPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectorNull() {
                return this.IsNull(this.tableDeclaratieReportData.SectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectorNull() {
                // After this call the Sector getter throws until a number is assigned.
                this[this.tableDeclaratieReportData.SectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull() {
                return this.IsNull(this.tableDeclaratieReportData.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull() {
                this[this.tableDeclaratieReportData.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableDeclaratieReportData.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableDeclaratieReportData.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableDeclaratieReportData.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableDeclaratieReportData.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContNull() {
                return this.IsNull(this.tableDeclaratieReportData.ContColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContNull() {
                this[this.tableDeclaratieReportData.ContColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancaNull() {
                return this.IsNull(this.tableDeclaratieReportData.BancaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancaNull() {
                this[this.tableDeclaratieReportData.BancaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReprezentantNull() {
                return this.IsNull(this.tableDeclaratieReportData.ReprezentantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReprezentantNull() {
                this[this.tableDeclaratieReportData.ReprezentantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctieNull() {
                return this.IsNull(this.tableDeclaratieReportData.FunctieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctieNull() {
                this[this.tableDeclaratieReportData.FunctieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRectificativaNull() {
                return this.IsNull(this.tableDeclaratieReportData.RectificativaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRectificativaNull() {
                // This leaves Rectificativa unset, so its getter throws instead of reporting
                // false.
                this[this.tableDeclaratieReportData.RectificativaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnvelopeCantitateIntrodusaPePiataNull() {
                return this.IsNull(this.tableDeclaratieReportData.AnvelopeCantitateIntrodusaPePiataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnvelopeCantitateIntrodusaPePiataNull() {
                // After this call AnvelopeCantitateIntrodusaPePiata reads back as null.
                this[this.tableDeclaratieReportData.AnvelopeCantitateIntrodusaPePiataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnvelopeCantitateGestionataNull() {
                return this.IsNull(this.tableDeclaratieReportData.AnvelopeCantitateGestionataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnvelopeCantitateGestionataNull() {
                // After this call AnvelopeCantitateGestionata reads back as null.
                this[this.tableDeclaratieReportData.AnvelopeCantitateGestionataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestNumarNull() {
                return this.IsNull(this.tableDeclaratieReportData.RestNumarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestNumarNull() {
                // This clears RestNumar, whose getter then throws rather than returning null.
                this[this.tableDeclaratieReportData.RestNumarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersiuneNull() {
                return this.IsNull(this.tableDeclaratieReportData.VersiuneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersiuneNull() {
                // This clears Versiune, whose getter then throws rather than returning null.
                this[this.tableDeclaratieReportData.VersiuneColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratieSectiuneaIIReportDataRow : global::System.Data.DataRow {
            
            private DeclaratieSectiuneaIIReportDataDataTable tableDeclaratieSectiuneaIIReportData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratieSectiuneaIIReportDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row was built by a
                // DeclaratieSectiuneaIIReportDataDataTable, which the internal constructor
                // ensures.
                this.tableDeclaratieSectiuneaIIReportData = ((DeclaratieSectiuneaIIReportDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    // Text has no null handling. Reading a row whose Text is DBNull throws
                    // InvalidCastException from the cast.
                    return ((string)(this[this.tableDeclaratieSectiuneaIIReportData.TextColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIReportData.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Valoare {
                get {
                    // This is an unboxing cast to decimal. The cell must hold a boxed decimal, not
                    // a double or an int, and must not be DBNull.
                    return ((decimal)(this[this.tableDeclaratieSectiuneaIIReportData.ValoareColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIReportData.ValoareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeclaratieSectiuneaIIReportData.IdColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIReportData.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// NrCrt is unsigned. Code that numbers report lines by subtracting from it must keep
            /// the result at or above zero, or the arithmetic wraps instead of going negative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint NrCrt {
                get {
                    try {
                        // This is an unboxing cast, so the stored object must be exactly a uint. A
                        // DBNull fails here, and so does a boxed int or long written into the
                        // column through the untyped indexer. Both failures are reported with the
                        // same DBNull message below, so the text of that message does not prove
                        // the cell was null.
                        return ((uint)(this[this.tableDeclaratieSectiuneaIIReportData.NrCrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'DeclaratieSectiuneaIIReportData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIReportData.NrCrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrCrtNull() {
                return this.IsNull(this.tableDeclaratieSectiuneaIIReportData.NrCrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrCrtNull() {
                // This leaves NrCrt empty, and its getter then throws StrongTypingException.
                this[this.tableDeclaratieSectiuneaIIReportData.NrCrtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratieSectiuneaIIIReportDataRow : global::System.Data.DataRow {
            
            private DeclaratieSectiuneaIIIReportDataDataTable tableDeclaratieSectiuneaIIIReportData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratieSectiuneaIIIReportDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached for column access. Rows can only come from this
                // table's row builder.
                this.tableDeclaratieSectiuneaIIIReportData = ((DeclaratieSectiuneaIIIReportDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipDeMaterial {
                get {
                    return ((string)(this[this.tableDeclaratieSectiuneaIIIReportData.TipDeMaterialColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIIReportData.TipDeMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaIntrodusaPePiataNationala {
                get {
                    // The column is read as decimal by unboxing, so only a stored decimal passes.
                    // This getter has no DBNull handling, unlike the Is/Set null pattern used
                    // elsewhere in the file.
                    return ((decimal)(this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaIntrodusaPePiataNationalaColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaIntrodusaPePiataNationalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaValorificataPrinAlteMetode {
                get {
                    // This uses the same decimal unboxing rule as the other section III
                    // quantities. A DBNull or a value of another numeric type throws
                    // InvalidCastException.
                    return ((decimal)(this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaValorificataPrinAlteMetodeColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaValorificataPrinAlteMetodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaValorificataPrinReciclare {
                get {
                    // The value must be stored as decimal. An empty cell throws here rather than
                    // reading as zero.
                    return ((decimal)(this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaValorificataPrinReciclareColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIIReportData.CantitateaValorificataPrinReciclareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TipDeMaterialId {
                get {
                    // This is an int unboxing cast with no null path. The row must carry the
                    // material type id before it is read.
                    return ((int)(this[this.tableDeclaratieSectiuneaIIIReportData.TipDeMaterialIdColumn]));
                }
                set {
                    this[this.tableDeclaratieSectiuneaIIIReportData.TipDeMaterialIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ObligatiiPentruAnvelopeUzateRow : global::System.Data.DataRow {
            
            private ObligatiiPentruAnvelopeUzateDataTable tableObligatiiPentruAnvelopeUzate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ObligatiiPentruAnvelopeUzateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached typed table supplies AnColumn and ObligatieColumn to the accessors
                // below.
                this.tableObligatiiPentruAnvelopeUzate = ((ObligatiiPentruAnvelopeUzateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int An {
                get {
                    // An is read without a try/catch and has no null helpers. The year is treated
                    // as always present on an obligation row.
                    return ((int)(this[this.tableObligatiiPentruAnvelopeUzate.AnColumn]));
                }
                set {
                    this[this.tableObligatiiPentruAnvelopeUzate.AnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Obligatie {
                get {
                    try {
                        // Obligatie may be DBNull, which the IsObligatieNull/SetObligatieNull pair
                        // exists for. Call IsObligatieNull before this getter, because reading an
                        // empty obligation throws StrongTypingException instead of returning zero.
                        return ((decimal)(this[this.tableObligatiiPentruAnvelopeUzate.ObligatieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obligatie\' in table \'ObligatiiPentruAnvelopeUzate\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableObligatiiPentruAnvelopeUzate.ObligatieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObligatieNull() {
                return this.IsNull(this.tableObligatiiPentruAnvelopeUzate.ObligatieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObligatieNull() {
                // After this call Obligatie throws on read. Use IsObligatieNull to tell an empty
                // obligation from zero.
                this[this.tableObligatiiPentruAnvelopeUzate.ObligatieColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratieCodDeBareReportDataRow : global::System.Data.DataRow {
            
            private DeclaratieCodDeBareReportDataDataTable tableDeclaratieCodDeBareReportData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratieCodDeBareReportDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached so the Image accessor can reach ImageColumn.
                this.tableDeclaratieCodDeBareReportData = ((DeclaratieCodDeBareReportDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    // The byte array is returned without a null check. A DBNull cell throws
                    // InvalidCastException, and there are no Is/Set null helpers, so the image
                    // must be assigned before the row is read.
                    return ((byte[])(this[this.tableDeclaratieCodDeBareReportData.ImageColumn]));
                }
                set {
                    this[this.tableDeclaratieCodDeBareReportData.ImageColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CalculAnvelopeDateReportDataRow : global::System.Data.DataRow {
            
            private CalculAnvelopeDateReportDataDataTable tableCalculAnvelopeDateReportData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalculAnvelopeDateReportDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Only the table reference is set here. The columns of this row are exposed
                // elsewhere in this partial class.
                this.tableCalculAnvelopeDateReportData = ((CalculAnvelopeDateReportDataDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
