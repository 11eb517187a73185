namespace Declaratii {
    public partial class DeclaratiiDataSet : global::System.Data.DataSet {
        public partial class ContribuabiliRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContNull() {
                return this.IsNull(this.tableContribuabili.ContColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContNull() {
                this[this.tableContribuabili.ContColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancaNull() {
                return this.IsNull(this.tableContribuabili.BancaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancaNull() {
                this[this.tableContribuabili.BancaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReprezentantNull() {
                return this.IsNull(this.tableContribuabili.ReprezentantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReprezentantNull() {
                this[this.tableContribuabili.ReprezentantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctieNull() {
                return this.IsNull(this.tableContribuabili.FunctieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctieNull() {
                this[this.tableContribuabili.FunctieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRow[] GetDeclaratiiRows() {
                if ((this.Table.ChildRelations["ContribuabiliDeclaratii"] == null)) {
                    return new DeclaratiiRow[0];
                }
                else {
                    return ((DeclaratiiRow[])(base.GetChildRows(this.Table.ChildRelations["ContribuabiliDeclaratii"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DateDeclaratiiSectiuneaIIRow : global::System.Data.DataRow {
            private DateDeclaratiiSectiuneaIIDataTable tableDateDeclaratiiSectiuneaII;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateDeclaratiiSectiuneaIIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDateDeclaratiiSectiuneaII = ((DateDeclaratiiSectiuneaIIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDateDeclaratiiSectiuneaII.IdColumn]));
                }
                set {
                    this[this.tableDateDeclaratiiSectiuneaII.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Declaratie {
                get {
                    try {
                        return ((int)(this[this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Declaratie\' in table \'DateDeclaratiiSectiuneaII\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Camp {
                get {
                    try {
                        return ((int)(this[this.tableDateDeclaratiiSectiuneaII.CampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Camp\' in table \'DateDeclaratiiSectiuneaII\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableDateDeclaratiiSectiuneaII.CampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Valoare {
                get {
                    try {
                        return ((decimal)(this[this.tableDateDeclaratiiSectiuneaII.ValoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valoare\' in table \'DateDeclaratiiSectiuneaII\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableDateDeclaratiiSectiuneaII.ValoareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRow DeclaratiiRow {
                get {
                    return ((DeclaratiiRow)(this.GetParentRow(this.Table.ParentRelations["DeclaratiiDateDeclaratiiSectiuneaII"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DeclaratiiDateDeclaratiiSectiuneaII"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StructuraDeclaratiiSectiuneaIIRow StructuraDeclaratiiSectiuneaIIRow {
                get {
                    return ((StructuraDeclaratiiSectiuneaIIRow)(this.GetParentRow(this.Table.ParentRelations["StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclaratieNull() {
                return this.IsNull(this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclaratieNull() {
                this[this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCampNull() {
                return this.IsNull(this.tableDateDeclaratiiSectiuneaII.CampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCampNull() {
                this[this.tableDateDeclaratiiSectiuneaII.CampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValoareNull() {
                return this.IsNull(this.tableDateDeclaratiiSectiuneaII.ValoareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValoareNull() {
                this[this.tableDateDeclaratiiSectiuneaII.ValoareColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratiiRow : global::System.Data.DataRow {
            private DeclaratiiDataTable tableDeclaratii;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratiiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeclaratii = ((DeclaratiiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeclaratii.IdColumn]));
                }
                set {
                    this[this.tableDeclaratii.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Contribuabil {
                get {
                    return ((int)(this[this.tableDeclaratii.ContribuabilColumn]));
                }
                set {
                    this[this.tableDeclaratii.ContribuabilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Luna {
                get {
                    return ((int)(this[this.tableDeclaratii.LunaColumn]));
                }
                set {
                    this[this.tableDeclaratii.LunaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int An {
                get {
                    return ((int)(this[this.tableDeclaratii.AnColumn]));
                }
                set {
                    this[this.tableDeclaratii.AnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rectificativa {
                get {
                    return ((bool)(this[this.tableDeclaratii.RectificativaColumn]));
                }
                set {
                    this[this.tableDeclaratii.RectificativaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AnvelopeCantitateIntrodusaPePiata {
                get {
                    try {
                        return ((decimal)(this[this.tableDeclaratii.AnvelopeCantitateIntrodusaPePiataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnvelopeCantitateIntrodusaPePiata\' in table \'Declaratii\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDeclaratii.AnvelopeCantitateIntrodusaPePiataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AnvelopeCantitateGestionata {
                get {
                    try {
                        return ((decimal)(this[this.tableDeclaratii.AnvelopeCantitateGestionataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnvelopeCantitateGestionata\' in table \'Declaratii\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeclaratii.AnvelopeCantitateGestionataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Curenta {
                get {
                    return ((bool)(this[this.tableDeclaratii.CurentaColumn]));
                }
                set {
                    this[this.tableDeclaratii.CurentaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliRow ContribuabiliRow {
                get {
                    return ((ContribuabiliRow)(this.GetParentRow(this.Table.ParentRelations["ContribuabiliDeclaratii"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ContribuabiliDeclaratii"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnvelopeCantitateIntrodusaPePiataNull() {
                return this.IsNull(this.tableDeclaratii.AnvelopeCantitateIntrodusaPePiataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnvelopeCantitateIntrodusaPePiataNull() {
                this[this.tableDeclaratii.AnvelopeCantitateIntrodusaPePiataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnvelopeCantitateGestionataNull() {
                return this.IsNull(this.tableDeclaratii.AnvelopeCantitateGestionataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnvelopeCantitateGestionataNull() {
                this[this.tableDeclaratii.AnvelopeCantitateGestionataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiSectiuneaIIIRow[] GetDeclaratiiSectiuneaIIIRows() {
                if ((this.Table.ChildRelations["DeclaratiiDeclaratiiSectiuneaIII"] == null)) {
                    return new DeclaratiiSectiuneaIIIRow[0];
                }
                else {
                    return ((DeclaratiiSectiuneaIIIRow[])(base.GetChildRows(this.Table.ChildRelations["DeclaratiiDeclaratiiSectiuneaIII"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateDeclaratiiSectiuneaIIRow[] GetDateDeclaratiiSectiuneaIIRows() {
                if ((this.Table.ChildRelations["DeclaratiiDateDeclaratiiSectiuneaII"] == null)) {
                    return new DateDeclaratiiSectiuneaIIRow[0];
                }
                else {
                    return ((DateDeclaratiiSectiuneaIIRow[])(base.GetChildRows(this.Table.ChildRelations["DeclaratiiDateDeclaratiiSectiuneaII"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratiiSectiuneaIIIRow : global::System.Data.DataRow {
            private DeclaratiiSectiuneaIIIDataTable tableDeclaratiiSectiuneaIII;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeclaratiiSectiuneaIIIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeclaratiiSectiuneaIII = ((DeclaratiiSectiuneaIIIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeclaratiiSectiuneaIII.IdColumn]));
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Declaratie {
                get {
                    try {
                        return ((int)(this[this.tableDeclaratiiSectiuneaIII.DeclaratieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Declaratie\' in table \'DeclaratiiSectiuneaIII\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.DeclaratieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TipDeMaterial {
                get {
                    try {
                        return ((int)(this[this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipDeMaterial\' in table \'DeclaratiiSectiuneaIII\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaIntrodusaPePiataNationala {
                get {
                    try {
                        return ((decimal)(this[this.tableDeclaratiiSectiuneaIII.CantitateaIntrodusaPePiataNationalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CantitateaIntrodusaPePiataNationala\' in table \'DeclaratiiSectiu" +
                                "neaIII\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.CantitateaIntrodusaPePiataNationalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaValorificataPrinReciclare {
                get {
                    try {
                        return ((decimal)(this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinReciclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CantitateaValorificataPrinReciclare\' in table \'Declaratii" +
                                "SectiuneaIII\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinReciclareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CantitateaValorificataPrinAlteMetode {
                get {
                    try {
                        return ((decimal)(this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinAlteMetodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CantitateaValorificataPrinAlteMetode\' in table \'Declarati" +
                                "iSectiuneaIII\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinAlteMetodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRow DeclaratiiRow {
                get {
                    return ((DeclaratiiRow)(this.GetParentRow(this.Table.ParentRelations["DeclaratiiDeclaratiiSectiuneaIII"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DeclaratiiDeclaratiiSectiuneaIII"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipuriDeMaterialeRow TipuriDeMaterialeRow {
                get {
                    return ((TipuriDeMaterialeRow)(this.GetParentRow(this.Table.ParentRelations["TipuriDeMaterialeDeclaratiiSectiuneaIII"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TipuriDeMaterialeDeclaratiiSectiuneaIII"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclaratieNull() {
                return this.IsNull(this.tableDeclaratiiSectiuneaIII.DeclaratieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclaratieNull() {
                this[this.tableDeclaratiiSectiuneaIII.DeclaratieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipDeMaterialNull() {
                return this.IsNull(this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipDeMaterialNull() {
                this[this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCantitateaIntrodusaPePiataNationalaNull() {
                return this.IsNull(this.tableDeclaratiiSectiuneaIII.CantitateaIntrodusaPePiataNationalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCantitateaIntrodusaPePiataNationalaNull() {
                this[this.tableDeclaratiiSectiuneaIII.CantitateaIntrodusaPePiataNationalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCantitateaValorificataPrinReciclareNull() {
                return this.IsNull(this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinReciclareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCantitateaValorificataPrinReciclareNull() {
                this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinReciclareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCantitateaValorificataPrinAlteMetodeNull() {
                return this.IsNull(this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinAlteMetodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCantitateaValorificataPrinAlteMetodeNull() {
                this[this.tableDeclaratiiSectiuneaIII.CantitateaValorificataPrinAlteMetodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JudeteRow : global::System.Data.DataRow {
            private JudeteDataTable tableJudete;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JudeteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJudete = ((JudeteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableJudete.IdColumn]));
                }
                set {
                    this[this.tableJudete.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nume {
                get {
                    try {
                        return ((string)(this[this.tableJudete.NumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nume\' in table \'Judete\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJudete.NumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeNull() {
                return this.IsNull(this.tableJudete.NumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeNull() {
                this[this.tableJudete.NumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliRow[] GetContribuabiliRows() {
                if ((this.Table.ChildRelations["JudeteContribuabili"] == null)) {
                    return new ContribuabiliRow[0];
                }
                else {
                    return ((ContribuabiliRow[])(base.GetChildRows(this.Table.ChildRelations["JudeteContribuabili"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StringsRow : global::System.Data.DataRow {
            private StringsDataTable tableStrings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StringsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrings = ((StringsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableStrings.IdColumn]));
                }
                set {
                    this[this.tableStrings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableStrings.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Strings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStrings.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableStrings.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableStrings.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StructuraDeclaratiiSectiuneaIIRow : global::System.Data.DataRow {
            private StructuraDeclaratiiSectiuneaIIDataTable tableStructuraDeclaratiiSectiuneaII;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StructuraDeclaratiiSectiuneaIIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStructuraDeclaratiiSectiuneaII = ((StructuraDeclaratiiSectiuneaIIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStructuraDeclaratiiSectiuneaII.IdColumn]));
                }
                set {
                    this[this.tableStructuraDeclaratiiSectiuneaII.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableStructuraDeclaratiiSectiuneaII.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'StructuraDeclaratiiSectiuneaII\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructuraDeclaratiiSectiuneaII.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Valoare {
                get {
                    try {
                        return ((decimal)(this[this.tableStructuraDeclaratiiSectiuneaII.ValoareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valoare\' in table \'StructuraDeclaratiiSectiuneaII\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStructuraDeclaratiiSectiuneaII.ValoareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuloareSteluta {
                get {
                    try {
                        return ((string)(this[this.tableStructuraDeclaratiiSectiuneaII.CuloareStelutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuloareSteluta\' in table \'StructuraDeclaratiiSectiuneaII\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableStructuraDeclaratiiSectiuneaII.CuloareStelutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Versiune {
                get {
                    try {
                        return ((int)(this[this.tableStructuraDeclaratiiSectiuneaII.VersiuneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Versiune\' in table \'StructuraDeclaratiiSectiuneaII\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableStructuraDeclaratiiSectiuneaII.VersiuneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersiuniRow VersiuniRow {
                get {
                    return ((VersiuniRow)(this.GetParentRow(this.Table.ParentRelations["VersiuneStructuraDeclaratiiSectiuneaII"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["VersiuneStructuraDeclaratiiSectiuneaII"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableStructuraDeclaratiiSectiuneaII.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableStructuraDeclaratiiSectiuneaII.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValoareNull() {
                return this.IsNull(this.tableStructuraDeclaratiiSectiuneaII.ValoareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValoareNull() {
                this[this.tableStructuraDeclaratiiSectiuneaII.ValoareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuloareStelutaNull() {
                return this.IsNull(this.tableStructuraDeclaratiiSectiuneaII.CuloareStelutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuloareStelutaNull() {
                this[this.tableStructuraDeclaratiiSectiuneaII.CuloareStelutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersiuneNull() {
                return this.IsNull(this.tableStructuraDeclaratiiSectiuneaII.VersiuneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersiuneNull() {
                this[this.tableStructuraDeclaratiiSectiuneaII.VersiuneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateDeclaratiiSectiuneaIIRow[] GetDateDeclaratiiSectiuneaIIRows() {
                if ((this.Table.ChildRelations["StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII"] == null)) {
                    return new DateDeclaratiiSectiuneaIIRow[0];
                }
                else {
                    return ((DateDeclaratiiSectiuneaIIRow[])(base.GetChildRows(this.Table.ChildRelations["StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TipuriDeMaterialeRow : global::System.Data.DataRow {
            private TipuriDeMaterialeDataTable tableTipuriDeMateriale;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipuriDeMaterialeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipuriDeMateriale = ((TipuriDeMaterialeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTipuriDeMateriale.IdColumn]));
                }
                set {
                    this[this.tableTipuriDeMateriale.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nume {
                get {
                    try {
                        return ((string)(this[this.tableTipuriDeMateriale.NumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nume\' in table \'TipuriDeMateriale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipuriDeMateriale.NumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeNull() {
                return this.IsNull(this.tableTipuriDeMateriale.NumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeNull() {
                this[this.tableTipuriDeMateriale.NumeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
