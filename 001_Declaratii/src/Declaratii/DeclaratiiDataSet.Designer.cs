namespace Declaratii {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeclaratiiDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalculAmbalajeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivDeValorificareObiectivColumn {
                get {
                    return this.columnObiectivDeValorificareObiectiv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivDeValorificareRealizatColumn {
                get {
                    return this.columnObiectivDeValorificareRealizat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivDeValorificareCantitateNerealizataColumn {
                get {
                    return this.columnObiectivDeValorificareCantitateNerealizata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentaDeValorificarePrinReciclareIntrodusColumn {
                get {
                    return this.columnComponentaDeValorificarePrinReciclareIntrodus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentaDeValorificarePrinReciclareObiectivColumn {
                get {
                    return this.columnComponentaDeValorificarePrinReciclareObiectiv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentaDeValorificarePrinReciclareRealizatColumn {
                get {
                    return this.columnComponentaDeValorificarePrinReciclareRealizat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentaDeValorificarePrinReciclareCantitateNerealizataColumn {
                get {
                    return this.columnComponentaDeValorificarePrinReciclareCantitateNerealizata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentaDeValorificarePrinReciclarePeTipurileDeMaterialColumn {
                get {
                    return this.columnComponentaDeValorificarePrinReciclarePeTipurileDeMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDePlataColumn {
                get {
                    return this.columnTotalDePlata;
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
            public CalculAmbalajeRow this[int index] {
                get {
                    return ((CalculAmbalajeRow)(this.Rows[index]));
                }
            }
            
            public event CalculAmbalajeRowChangeEventHandler CalculAmbalajeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ca += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ca -= value;
                }
            }
            
            public event CalculAmbalajeRowChangeEventHandler CalculAmbalajeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cb -= value;
                }
            }
            
            public event CalculAmbalajeRowChangeEventHandler CalculAmbalajeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cc -= value;
                }
            }
            
            public event CalculAmbalajeRowChangeEventHandler CalculAmbalajeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cd -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalculAmbalajeRow(CalculAmbalajeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeRow AddCalculAmbalajeRow(string ObiectivDeValorificareIntrodus, string ObiectivDeValorificareObiectiv, string ObiectivDeValorificareRealizat, string ObiectivDeValorificareCantitateNerealizata, string ComponentaDeValorificarePrinReciclareIntrodus, string ComponentaDeValorificarePrinReciclareObiectiv, string ComponentaDeValorificarePrinReciclareRealizat, string ComponentaDeValorificarePrinReciclareCantitateNerealizata, string ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial, string TotalDePlata) {
                CalculAmbalajeRow rowCalculAmbalajeRow = ((CalculAmbalajeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ObiectivDeValorificareIntrodus,
                        ObiectivDeValorificareObiectiv,
                        ObiectivDeValorificareRealizat,
                        ObiectivDeValorificareCantitateNerealizata,
                        ComponentaDeValorificarePrinReciclareIntrodus,
                        ComponentaDeValorificarePrinReciclareObiectiv,
                        ComponentaDeValorificarePrinReciclareRealizat,
                        ComponentaDeValorificarePrinReciclareCantitateNerealizata,
                        ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial,
                        TotalDePlata};
                rowCalculAmbalajeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalculAmbalajeRow);
                return rowCalculAmbalajeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalculAmbalajeDataTable cln = ((CalculAmbalajeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalculAmbalajeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObiectivDeValorificareIntrodus = base.Columns["ObiectivDeValorificareIntrodus"];
                this.columnObiectivDeValorificareObiectiv = base.Columns["ObiectivDeValorificareObiectiv"];
                this.columnObiectivDeValorificareRealizat = base.Columns["ObiectivDeValorificareRealizat"];
                this.columnObiectivDeValorificareCantitateNerealizata = base.Columns["ObiectivDeValorificareCantitateNerealizata"];
                this.columnComponentaDeValorificarePrinReciclareIntrodus = base.Columns["ComponentaDeValorificarePrinReciclareIntrodus"];
                this.columnComponentaDeValorificarePrinReciclareObiectiv = base.Columns["ComponentaDeValorificarePrinReciclareObiectiv"];
                this.columnComponentaDeValorificarePrinReciclareRealizat = base.Columns["ComponentaDeValorificarePrinReciclareRealizat"];
                this.columnComponentaDeValorificarePrinReciclareCantitateNerealizata = base.Columns["ComponentaDeValorificarePrinReciclareCantitateNerealizata"];
                this.columnComponentaDeValorificarePrinReciclarePeTipurileDeMaterial = base.Columns["ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial"];
                this.columnTotalDePlata = base.Columns["TotalDePlata"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObiectivDeValorificareIntrodus = new global::System.Data.DataColumn("ObiectivDeValorificareIntrodus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivDeValorificareIntrodus);
                this.columnObiectivDeValorificareObiectiv = new global::System.Data.DataColumn("ObiectivDeValorificareObiectiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivDeValorificareObiectiv);
                this.columnObiectivDeValorificareRealizat = new global::System.Data.DataColumn("ObiectivDeValorificareRealizat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivDeValorificareRealizat);
                this.columnObiectivDeValorificareCantitateNerealizata = new global::System.Data.DataColumn("ObiectivDeValorificareCantitateNerealizata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivDeValorificareCantitateNerealizata);
                this.columnComponentaDeValorificarePrinReciclareIntrodus = new global::System.Data.DataColumn("ComponentaDeValorificarePrinReciclareIntrodus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentaDeValorificarePrinReciclareIntrodus);
                this.columnComponentaDeValorificarePrinReciclareObiectiv = new global::System.Data.DataColumn("ComponentaDeValorificarePrinReciclareObiectiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentaDeValorificarePrinReciclareObiectiv);
                this.columnComponentaDeValorificarePrinReciclareRealizat = new global::System.Data.DataColumn("ComponentaDeValorificarePrinReciclareRealizat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentaDeValorificarePrinReciclareRealizat);
                this.columnComponentaDeValorificarePrinReciclareCantitateNerealizata = new global::System.Data.DataColumn("ComponentaDeValorificarePrinReciclareCantitateNerealizata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentaDeValorificarePrinReciclareCantitateNerealizata);
                this.columnComponentaDeValorificarePrinReciclarePeTipurileDeMaterial = new global::System.Data.DataColumn("ComponentaDeValorificarePrinReciclarePeTipurileDeMaterial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentaDeValorificarePrinReciclarePeTipurileDeMaterial);
                this.columnTotalDePlata = new global::System.Data.DataColumn("TotalDePlata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDePlata);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeRow NewCalculAmbalajeRow() {
                return ((CalculAmbalajeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalculAmbalajeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalculAmbalajeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cb != null)) {
                    this.cb(this, new CalculAmbalajeRowChangeEvent(((CalculAmbalajeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ca != null)) {
                    this.ca(this, new CalculAmbalajeRowChangeEvent(((CalculAmbalajeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cd != null)) {
                    this.cd(this, new CalculAmbalajeRowChangeEvent(((CalculAmbalajeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cc != null)) {
                    this.cc(this, new CalculAmbalajeRowChangeEvent(((CalculAmbalajeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalculAmbalajeRow(CalculAmbalajeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DeclaratiiDataSet ds = new DeclaratiiDataSet();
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
                attribute2.FixedValue = "CalculAmbalajeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContribuabiliRow : global::System.Data.DataRow {
            
            private ContribuabiliDataTable tableContribuabili;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContribuabiliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContribuabili = ((ContribuabiliDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContribuabili.IdColumn]));
                }
                set {
                    this[this.tableContribuabili.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Denumire {
                get {
                    if (this.IsDenumireNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableContribuabili.DenumireColumn]));
                    }
                }
                set {
                    this[this.tableContribuabili.DenumireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cif {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.CifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cif\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.CifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Judet {
                get {
                    try {
                        return ((int)(this[this.tableContribuabili.JudetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judet\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.JudetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitate {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.LocalitateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitate\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.LocalitateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Strada {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.StradaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Strada\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.StradaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numar {
                get {
                    try {
                        return ((int)(this[this.tableContribuabili.NumarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Numar\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.NumarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestNumar {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.RestNumarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestNumar\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.RestNumarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bloc {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.BlocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bloc\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.BlocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Scara {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.ScaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Scara\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.ScaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apartament {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.ApartamentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apartament\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.ApartamentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodPostal {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.CodPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodPostal\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.CodPostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sector {
                get {
                    try {
                        return ((int)(this[this.tableContribuabili.SectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sector\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.SectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefon\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cont {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.ContColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cont\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.ContColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Banca {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.BancaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Banca\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.BancaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reprezentant {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.ReprezentantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reprezentant\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.ReprezentantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Functie {
                get {
                    try {
                        return ((string)(this[this.tableContribuabili.FunctieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Functie\' in table \'Contribuabili\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContribuabili.FunctieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JudeteRow JudeteRow {
                get {
                    return ((JudeteRow)(this.GetParentRow(this.Table.ParentRelations["JudeteContribuabili"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["JudeteContribuabili"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDenumireNull() {
                return this.IsNull(this.tableContribuabili.DenumireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenumireNull() {
                this[this.tableContribuabili.DenumireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCifNull() {
                return this.IsNull(this.tableContribuabili.CifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCifNull() {
                this[this.tableContribuabili.CifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudetNull() {
                return this.IsNull(this.tableContribuabili.JudetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudetNull() {
                this[this.tableContribuabili.JudetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitateNull() {
                return this.IsNull(this.tableContribuabili.LocalitateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitateNull() {
                this[this.tableContribuabili.LocalitateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStradaNull() {
                return this.IsNull(this.tableContribuabili.StradaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStradaNull() {
                this[this.tableContribuabili.StradaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumarNull() {
                return this.IsNull(this.tableContribuabili.NumarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumarNull() {
                this[this.tableContribuabili.NumarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestNumarNull() {
                return this.IsNull(this.tableContribuabili.RestNumarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestNumarNull() {
                this[this.tableContribuabili.RestNumarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlocNull() {
                return this.IsNull(this.tableContribuabili.BlocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlocNull() {
                this[this.tableContribuabili.BlocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScaraNull() {
                return this.IsNull(this.tableContribuabili.ScaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScaraNull() {
                this[this.tableContribuabili.ScaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApartamentNull() {
                return this.IsNull(this.tableContribuabili.ApartamentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApartamentNull() {
                this[this.tableContribuabili.ApartamentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodPostalNull() {
                return this.IsNull(this.tableContribuabili.CodPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodPostalNull() {
                this[this.tableContribuabili.CodPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectorNull() {
                return this.IsNull(this.tableContribuabili.SectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectorNull() {
                this[this.tableContribuabili.SectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull() {
                return this.IsNull(this.tableContribuabili.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull() {
                this[this.tableContribuabili.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableContribuabili.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableContribuabili.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableContribuabili.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableContribuabili.EmailColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
