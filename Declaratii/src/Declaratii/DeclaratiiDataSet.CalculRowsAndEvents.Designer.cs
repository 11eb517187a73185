namespace Declaratii {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeclaratiiDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class. 
        ///</summary>
        public partial class CalculAnvelopeDateReportDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivPropus {
                get {
                    try {
                        return ((string)(this[this.tableCalculAnvelopeDateReportData.ObiectivPropusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivPropus\' in table \'CalculAnvelopeDateReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAnvelopeDateReportData.ObiectivPropusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalDePlata {
                get {
                    try {
                        return ((string)(this[this.tableCalculAnvelopeDateReportData.TotalDePlataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDePlata\' in table \'CalculAnvelopeDateReportData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAnvelopeDateReportData.TotalDePlataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivPropusNull() {
                return this.IsNull(this.tableCalculAnvelopeDateReportData.ObiectivPropusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivPropusNull() {
                this[this.tableCalculAnvelopeDateReportData.ObiectivPropusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDePlataNull() {
                return this.IsNull(this.tableCalculAnvelopeDateReportData.TotalDePlataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDePlataNull() {
                this[this.tableCalculAnvelopeDateReportData.TotalDePlataColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class. 
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalculAmbalajeCantitatiLunareRow : global::System.Data.DataRow {
            
            private CalculAmbalajeCantitatiLunareDataTable tableCalculAmbalajeCantitatiLunare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalculAmbalajeCantitatiLunareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalculAmbalajeCantitatiLunare = ((CalculAmbalajeCantitatiLunareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Luna {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.LunaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Luna\' in table \'CalculAmbalajeCantitatiLunare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.LunaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Material {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.MaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Material\' in table \'CalculAmbalajeCantitatiLunare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.MaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Introdus {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.IntrodusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Introdus\' in table \'CalculAmbalajeCantitatiLunare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.IntrodusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Valorificat {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.ValorificatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valorificat\' in table \'CalculAmbalajeCantitatiLunare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.ValorificatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValorificatPrinReciclare {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinReciclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValorificatPrinReciclare\' in table \'CalculAmbalajeCantitatiLunare\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinReciclareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValorificatPrinAlteMetode {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinAlteMetodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValorificatPrinAlteMetode\' in table \'CalculAmbalajeCantitatiLunar" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinAlteMetodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunaNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.LunaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunaNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.LunaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.MaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.MaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrodusNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.IntrodusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrodusNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.IntrodusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorificatNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.ValorificatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorificatNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.ValorificatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorificatPrinReciclareNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinReciclareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorificatPrinReciclareNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinReciclareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorificatPrinAlteMetodeNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinAlteMetodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorificatPrinAlteMetodeNull() {
                this[this.tableCalculAmbalajeCantitatiLunare.ValorificatPrinAlteMetodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class. 
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalculAmbalajeCantitatiAnualeRow : global::System.Data.DataRow {
            
            private CalculAmbalajeCantitatiAnualeDataTable tableCalculAmbalajeCantitatiAnuale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalculAmbalajeCantitatiAnualeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalculAmbalajeCantitatiAnuale = ((CalculAmbalajeCantitatiAnualeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Material {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.MaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Material\' in table \'CalculAmbalajeCantitatiAnuale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.MaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Introdus {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.IntrodusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Introdus\' in table \'CalculAmbalajeCantitatiAnuale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.IntrodusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Valorificat {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.ValorificatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valorificat\' in table \'CalculAmbalajeCantitatiAnuale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.ValorificatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinReciclare {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.PrinReciclareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinReciclare\' in table \'CalculAmbalajeCantitatiAnuale\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.PrinReciclareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinAlteMetode {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.PrinAlteMetodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinAlteMetode\' in table \'CalculAmbalajeCantitatiAnuale\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.PrinAlteMetodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivDeReciclareMinim {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalajeCantitatiAnuale.ObiectivDeReciclareMinimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivDeReciclareMinim\' in table \'CalculAmbalajeCantitatiAnu" +
                                "ale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalajeCantitatiAnuale.ObiectivDeReciclareMinimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.MaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.MaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrodusNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.IntrodusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrodusNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.IntrodusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorificatNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.ValorificatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorificatNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.ValorificatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinReciclareNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.PrinReciclareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinReciclareNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.PrinReciclareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinAlteMetodeNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.PrinAlteMetodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinAlteMetodeNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.PrinAlteMetodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivDeReciclareMinimNull() {
                return this.IsNull(this.tableCalculAmbalajeCantitatiAnuale.ObiectivDeReciclareMinimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivDeReciclareMinimNull() {
                this[this.tableCalculAmbalajeCantitatiAnuale.ObiectivDeReciclareMinimColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class. 
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalculAmbalajeRow : global::System.Data.DataRow {
            
            private CalculAmbalajeDataTable tableCalculAmbalaje;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalculAmbalajeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalculAmbalaje = ((CalculAmbalajeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivDeValorificareIntrodus {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ObiectivDeValorificareIntrodusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivDeValorificareIntrodus\' in table \'CalculAmbalaje\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ObiectivDeValorificareIntrodusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivDeValorificareObiectiv {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ObiectivDeValorificareObiectivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivDeValorificareObiectiv\' in table \'CalculAmbalaje\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ObiectivDeValorificareObiectivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivDeValorificareRealizat {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ObiectivDeValorificareRealizatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivDeValorificareRealizat\' in table \'CalculAmbalaje\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ObiectivDeValorificareRealizatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObiectivDeValorificareCantitateNerealizata {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ObiectivDeValorificareCantitateNerealizataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObiectivDeValorificareCantitateNerealizata\' in table \'Calcul" +
                                "Ambalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ObiectivDeValorificareCantitateNerealizataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentaDeValorificarePrinReciclareIntrodus {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareIntrodusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentaDeValorificarePrinReciclareIntrodus\' in table \'Cal" +
                                "culAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareIntrodusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentaDeValorificarePrinReciclareObiectiv {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareObiectivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentaDeValorificarePrinReciclareObiectiv\' in table \'Ca" +
                                "lculAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareObiectivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentaDeValorificarePrinReciclareRealizat {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareRealizatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentaDeValorificarePrinReciclareRealizat\' in table \'Ca" +
                                "lculAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareRealizatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentaDeValorificarePrinReciclareCantitateNerealizata {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareCantitateNerealizataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentaDeValorificarePrinReciclareCantitateNerealizata\' i" +
                                "n table \'CalculAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareCantitateNerealizataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclarePeTipurileDeMaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial\' " +
                                "in table \'CalculAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclarePeTipurileDeMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalDePlata {
                get {
                    try {
                        return ((string)(this[this.tableCalculAmbalaje.TotalDePlataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDePlata\' in table \'CalculAmbalaje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculAmbalaje.TotalDePlataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivDeValorificareIntrodusNull() {
                return this.IsNull(this.tableCalculAmbalaje.ObiectivDeValorificareIntrodusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivDeValorificareIntrodusNull() {
                this[this.tableCalculAmbalaje.ObiectivDeValorificareIntrodusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivDeValorificareObiectivNull() {
                return this.IsNull(this.tableCalculAmbalaje.ObiectivDeValorificareObiectivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivDeValorificareObiectivNull() {
                this[this.tableCalculAmbalaje.ObiectivDeValorificareObiectivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivDeValorificareRealizatNull() {
                return this.IsNull(this.tableCalculAmbalaje.ObiectivDeValorificareRealizatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivDeValorificareRealizatNull() {
                this[this.tableCalculAmbalaje.ObiectivDeValorificareRealizatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObiectivDeValorificareCantitateNerealizataNull() {
                return this.IsNull(this.tableCalculAmbalaje.ObiectivDeValorificareCantitateNerealizataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObiectivDeValorificareCantitateNerealizataNull() {
                this[this.tableCalculAmbalaje.ObiectivDeValorificareCantitateNerealizataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentaDeValorificarePrinReciclareIntrodusNull() {
                return this.IsNull(this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareIntrodusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentaDeValorificarePrinReciclareIntrodusNull() {
                this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareIntrodusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentaDeValorificarePrinReciclareObiectivNull() {
                return this.IsNull(this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareObiectivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentaDeValorificarePrinReciclareObiectivNull() {
                this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareObiectivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentaDeValorificarePrinReciclareRealizatNull() {
                return this.IsNull(this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareRealizatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentaDeValorificarePrinReciclareRealizatNull() {
                this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareRealizatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentaDeValorificarePrinReciclareCantitateNerealizataNull() {
                return this.IsNull(this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareCantitateNerealizataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentaDeValorificarePrinReciclareCantitateNerealizataNull() {
                this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclareCantitateNerealizataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentaDeValorificarePrinReciclarePeTipurileDeMaterialNull() {
                return this.IsNull(this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclarePeTipurileDeMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentaDeValorificarePrinReciclarePeTipurileDeMaterialNull() {
                this[this.tableCalculAmbalaje.ComponentaDeValorificarePrinReciclarePeTipurileDeMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDePlataNull() {
                return this.IsNull(this.tableCalculAmbalaje.TotalDePlataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDePlataNull() {
                this[this.tableCalculAmbalaje.TotalDePlataColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContribuabiliRowChangeEvent : global::System.EventArgs {
            
            private ContribuabiliRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliRowChangeEvent(ContribuabiliRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DateDeclaratiiSectiuneaIIRowChangeEvent : global::System.EventArgs {
            
            private DateDeclaratiiSectiuneaIIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateDeclaratiiSectiuneaIIRowChangeEvent(DateDeclaratiiSectiuneaIIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateDeclaratiiSectiuneaIIRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratiiRowChangeEvent : global::System.EventArgs {
            
            private DeclaratiiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRowChangeEvent(DeclaratiiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeclaratiiSectiuneaIIIRowChangeEvent : global::System.EventArgs {
            
            private DeclaratiiSectiuneaIIIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiSectiuneaIIIRowChangeEvent(DeclaratiiSectiuneaIIIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiSectiuneaIIIRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JudeteRowChangeEvent : global::System.EventArgs {
            
            private JudeteRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}
