namespace Declaratii {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeclaratiiDataSet : global::System.Data.DataSet {
        
        private ContribuabiliDataTable tableContribuabili;
        
        private DateDeclaratiiSectiuneaIIDataTable tableDateDeclaratiiSectiuneaII;
        
        private DeclaratiiDataTable tableDeclaratii;
        
        private DeclaratiiSectiuneaIIIDataTable tableDeclaratiiSectiuneaIII;
        
        private JudeteDataTable tableJudete;
        
        private StringsDataTable tableStrings;
        
        private StructuraDeclaratiiSectiuneaIIDataTable tableStructuraDeclaratiiSectiuneaII;
        
        private TipuriDeMaterialeDataTable tableTipuriDeMateriale;
        
        private VersiuniDataTable tableVersiuni;
        
        private ObligatiiPentruAnvelopeUzateDataTable tableObligatiiPentruAnvelopeUzate;
        
        private DeclaratieReportDataDataTable tableDeclaratieReportData;
        
        private DeclaratieSectiuneaIIReportDataDataTable tableDeclaratieSectiuneaIIReportData;
        
        private DeclaratieSectiuneaIIIReportDataDataTable tableDeclaratieSectiuneaIIIReportData;
        
        private DeclaratieCodDeBareReportDataDataTable tableDeclaratieCodDeBareReportData;
        
        private CalculAnvelopeDateReportDataDataTable tableCalculAnvelopeDateReportData;
        
        private CalculAmbalajeCantitatiLunareDataTable tableCalculAmbalajeCantitatiLunare;
        
        private CalculAmbalajeCantitatiAnualeDataTable tableCalculAmbalajeCantitatiAnuale;
        
        private CalculAmbalajeDataTable tableCalculAmbalaje;
        
        private global::System.Data.DataRelation relationJudeteContribuabili;
        
        private global::System.Data.DataRelation relationContribuabiliDeclaratii;
        
        private global::System.Data.DataRelation relationDeclaratiiDeclaratiiSectiuneaIII;
        
        private global::System.Data.DataRelation relationTipuriDeMaterialeDeclaratiiSectiuneaIII;
        
        private global::System.Data.DataRelation relationDeclaratiiDateDeclaratiiSectiuneaII;
        
        private global::System.Data.DataRelation relationStructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII;
        
        private global::System.Data.DataRelation relationVersiuneStructuraDeclaratiiSectiuneaII;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeclaratiiDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContribuabiliDataTable Contribuabili {
            get {
                return this.tableContribuabili;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DateDeclaratiiSectiuneaIIDataTable DateDeclaratiiSectiuneaII {
            get {
                return this.tableDateDeclaratiiSectiuneaII;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratiiDataTable Declaratii {
            get {
                return this.tableDeclaratii;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratiiSectiuneaIIIDataTable DeclaratiiSectiuneaIII {
            get {
                return this.tableDeclaratiiSectiuneaIII;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JudeteDataTable Judete {
            get {
                return this.tableJudete;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StringsDataTable Strings {
            get {
                return this.tableStrings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StructuraDeclaratiiSectiuneaIIDataTable StructuraDeclaratiiSectiuneaII {
            get {
                return this.tableStructuraDeclaratiiSectiuneaII;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TipuriDeMaterialeDataTable TipuriDeMateriale {
            get {
                return this.tableTipuriDeMateriale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratieReportDataDataTable DeclaratieReportData {
            get {
                return this.tableDeclaratieReportData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratieSectiuneaIIReportDataDataTable DeclaratieSectiuneaIIReportData {
            get {
                return this.tableDeclaratieSectiuneaIIReportData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratieSectiuneaIIIReportDataDataTable DeclaratieSectiuneaIIIReportData {
            get {
                return this.tableDeclaratieSectiuneaIIIReportData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeclaratieCodDeBareReportDataDataTable DeclaratieCodDeBareReportData {
            get {
                return this.tableDeclaratieCodDeBareReportData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalculAnvelopeDateReportDataDataTable CalculAnvelopeDateReportData {
            get {
                return this.tableCalculAnvelopeDateReportData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalculAmbalajeCantitatiLunareDataTable CalculAmbalajeCantitatiLunare {
            get {
                return this.tableCalculAmbalajeCantitatiLunare;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalculAmbalajeCantitatiAnualeDataTable CalculAmbalajeCantitatiAnuale {
            get {
                return this.tableCalculAmbalajeCantitatiAnuale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalculAmbalajeDataTable CalculAmbalaje {
            get {
                return this.tableCalculAmbalaje;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DeclaratiiDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeclaratiiDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableContribuabili = new ContribuabiliDataTable();
            base.Tables.Add(this.tableContribuabili);
            this.tableDateDeclaratiiSectiuneaII = new DateDeclaratiiSectiuneaIIDataTable();
            base.Tables.Add(this.tableDateDeclaratiiSectiuneaII);
            this.tableDeclaratii = new DeclaratiiDataTable();
            base.Tables.Add(this.tableDeclaratii);
            this.tableDeclaratiiSectiuneaIII = new DeclaratiiSectiuneaIIIDataTable();
            base.Tables.Add(this.tableDeclaratiiSectiuneaIII);
            this.tableJudete = new JudeteDataTable();
            base.Tables.Add(this.tableJudete);
            this.tableStrings = new StringsDataTable();
            base.Tables.Add(this.tableStrings);
            this.tableStructuraDeclaratiiSectiuneaII = new StructuraDeclaratiiSectiuneaIIDataTable();
            base.Tables.Add(this.tableStructuraDeclaratiiSectiuneaII);
            this.tableTipuriDeMateriale = new TipuriDeMaterialeDataTable();
            base.Tables.Add(this.tableTipuriDeMateriale);
            this.tableVersiuni = new VersiuniDataTable();
            base.Tables.Add(this.tableVersiuni);
            this.tableObligatiiPentruAnvelopeUzate = new ObligatiiPentruAnvelopeUzateDataTable();
            base.Tables.Add(this.tableObligatiiPentruAnvelopeUzate);
            this.tableDeclaratieReportData = new DeclaratieReportDataDataTable();
            base.Tables.Add(this.tableDeclaratieReportData);
            this.tableDeclaratieSectiuneaIIReportData = new DeclaratieSectiuneaIIReportDataDataTable();
            base.Tables.Add(this.tableDeclaratieSectiuneaIIReportData);
            this.tableDeclaratieSectiuneaIIIReportData = new DeclaratieSectiuneaIIIReportDataDataTable();
            base.Tables.Add(this.tableDeclaratieSectiuneaIIIReportData);
            this.tableDeclaratieCodDeBareReportData = new DeclaratieCodDeBareReportDataDataTable();
            base.Tables.Add(this.tableDeclaratieCodDeBareReportData);
            this.tableCalculAnvelopeDateReportData = new CalculAnvelopeDateReportDataDataTable();
            base.Tables.Add(this.tableCalculAnvelopeDateReportData);
            this.tableCalculAmbalajeCantitatiLunare = new CalculAmbalajeCantitatiLunareDataTable();
            base.Tables.Add(this.tableCalculAmbalajeCantitatiLunare);
            this.tableCalculAmbalajeCantitatiAnuale = new CalculAmbalajeCantitatiAnualeDataTable();
            base.Tables.Add(this.tableCalculAmbalajeCantitatiAnuale);
            this.tableCalculAmbalaje = new CalculAmbalajeDataTable();
            base.Tables.Add(this.tableCalculAmbalaje);
            // Updates and deletes cascade, so the identity a new parent gets when it is stored
            // reaches its new children before they are stored.
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("JudeteContribuabili", new global::System.Data.DataColumn[] {
                        this.tableJudete.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContribuabili.JudetColumn});
            this.tableContribuabili.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ContribuabiliDeclaratii", new global::System.Data.DataColumn[] {
                        this.tableContribuabili.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.ContribuabilColumn});
            this.tableDeclaratii.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("DeclaratiiDeclaratiiSectiuneaIII", new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratiiSectiuneaIII.DeclaratieColumn});
            this.tableDeclaratiiSectiuneaIII.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("TipuriDeMaterialeDeclaratiiSectiuneaIII", new global::System.Data.DataColumn[] {
                        this.tableTipuriDeMateriale.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn});
            this.tableDeclaratiiSectiuneaIII.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("DeclaratiiDateDeclaratiiSectiuneaII", new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn});
            this.tableDateDeclaratiiSectiuneaII.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII", new global::System.Data.DataColumn[] {
                        this.tableStructuraDeclaratiiSectiuneaII.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDateDeclaratiiSectiuneaII.CampColumn});
            this.tableDateDeclaratiiSectiuneaII.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Versiuni is not loaded, so its relation carries no constraint.
            this.relationJudeteContribuabili = new global::System.Data.DataRelation("JudeteContribuabili", new global::System.Data.DataColumn[] {
                        this.tableJudete.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContribuabili.JudetColumn}, false);
            this.Relations.Add(this.relationJudeteContribuabili);
            this.relationContribuabiliDeclaratii = new global::System.Data.DataRelation("ContribuabiliDeclaratii", new global::System.Data.DataColumn[] {
                        this.tableContribuabili.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.ContribuabilColumn}, false);
            this.Relations.Add(this.relationContribuabiliDeclaratii);
            this.relationDeclaratiiDeclaratiiSectiuneaIII = new global::System.Data.DataRelation("DeclaratiiDeclaratiiSectiuneaIII", new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratiiSectiuneaIII.DeclaratieColumn}, false);
            this.Relations.Add(this.relationDeclaratiiDeclaratiiSectiuneaIII);
            this.relationTipuriDeMaterialeDeclaratiiSectiuneaIII = new global::System.Data.DataRelation("TipuriDeMaterialeDeclaratiiSectiuneaIII", new global::System.Data.DataColumn[] {
                        this.tableTipuriDeMateriale.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeclaratiiSectiuneaIII.TipDeMaterialColumn}, false);
            this.Relations.Add(this.relationTipuriDeMaterialeDeclaratiiSectiuneaIII);
            this.relationDeclaratiiDateDeclaratiiSectiuneaII = new global::System.Data.DataRelation("DeclaratiiDateDeclaratiiSectiuneaII", new global::System.Data.DataColumn[] {
                        this.tableDeclaratii.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDateDeclaratiiSectiuneaII.DeclaratieColumn}, false);
            this.Relations.Add(this.relationDeclaratiiDateDeclaratiiSectiuneaII);
            this.relationStructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII = new global::System.Data.DataRelation("StructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII", new global::System.Data.DataColumn[] {
                        this.tableStructuraDeclaratiiSectiuneaII.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDateDeclaratiiSectiuneaII.CampColumn}, false);
            this.Relations.Add(this.relationStructuraDeclaratiiSectiuneaIIDateDeclaratiiSectiuneaII);
            this.relationVersiuneStructuraDeclaratiiSectiuneaII = new global::System.Data.DataRelation("VersiuneStructuraDeclaratiiSectiuneaII", new global::System.Data.DataColumn[] {
                        this.tableVersiuni.VersiuneColumn}, new global::System.Data.DataColumn[] {
                        this.tableStructuraDeclaratiiSectiuneaII.VersiuneColumn}, false);
            this.Relations.Add(this.relationVersiuneStructuraDeclaratiiSectiuneaII);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ContribuabiliDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDenumire;
            
            private global::System.Data.DataColumn columnCif;
            
            private global::System.Data.DataColumn columnJudet;
            
            private global::System.Data.DataColumn columnLocalitate;
            
            private global::System.Data.DataColumn columnStrada;
            
            private global::System.Data.DataColumn columnNumar;
            
            private global::System.Data.DataColumn columnRestNumar;
            
            private global::System.Data.DataColumn columnBloc;
            
            private global::System.Data.DataColumn columnScara;
            
            private global::System.Data.DataColumn columnApartament;
            
            private global::System.Data.DataColumn columnCodPostal;
            
            private global::System.Data.DataColumn columnSector;
            
            private global::System.Data.DataColumn columnTelefon;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnCont;
            
            private global::System.Data.DataColumn columnBanca;
            
            private global::System.Data.DataColumn columnReprezentant;
            
            private global::System.Data.DataColumn columnFunctie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliDataTable() {
                this.TableName = "Contribuabili";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenumireColumn {
                get {
                    return this.columnDenumire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CifColumn {
                get {
                    return this.columnCif;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JudetColumn {
                get {
                    return this.columnJudet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalitateColumn {
                get {
                    return this.columnLocalitate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StradaColumn {
                get {
                    return this.columnStrada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumarColumn {
                get {
                    return this.columnNumar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestNumarColumn {
                get {
                    return this.columnRestNumar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlocColumn {
                get {
                    return this.columnBloc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScaraColumn {
                get {
                    return this.columnScara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApartamentColumn {
                get {
                    return this.columnApartament;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodPostalColumn {
                get {
                    return this.columnCodPostal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectorColumn {
                get {
                    return this.columnSector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContColumn {
                get {
                    return this.columnCont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancaColumn {
                get {
                    return this.columnBanca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReprezentantColumn {
                get {
                    return this.columnReprezentant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctieColumn {
                get {
                    return this.columnFunctie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContribuabiliRow FindById(int Id) {
                return ((ContribuabiliRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDenumire = new global::System.Data.DataColumn("Denumire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenumire);
                this.columnCif = new global::System.Data.DataColumn("Cif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCif);
                this.columnJudet = new global::System.Data.DataColumn("Judet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJudet);
                this.columnLocalitate = new global::System.Data.DataColumn("Localitate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalitate);
                this.columnStrada = new global::System.Data.DataColumn("Strada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrada);
                this.columnNumar = new global::System.Data.DataColumn("Numar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumar);
                this.columnRestNumar = new global::System.Data.DataColumn("RestNumar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestNumar);
                this.columnBloc = new global::System.Data.DataColumn("Bloc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBloc);
                this.columnScara = new global::System.Data.DataColumn("Scara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScara);
                this.columnApartament = new global::System.Data.DataColumn("Apartament", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApartament);
                this.columnCodPostal = new global::System.Data.DataColumn("CodPostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodPostal);
                this.columnSector = new global::System.Data.DataColumn("Sector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSector);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnCont = new global::System.Data.DataColumn("Cont", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCont);
                this.columnBanca = new global::System.Data.DataColumn("Banca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanca);
                this.columnReprezentant = new global::System.Data.DataColumn("Reprezentant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentant);
                this.columnFunctie = new global::System.Data.DataColumn("Functie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // The number's box shows 0 for a new taxpayer.
                this.columnNumar.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContribuabiliRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContribuabiliRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DateDeclaratiiSectiuneaIIDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDeclaratie;
            
            private global::System.Data.DataColumn columnCamp;
            
            private global::System.Data.DataColumn columnValoare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateDeclaratiiSectiuneaIIDataTable() {
                this.TableName = "DateDeclaratiiSectiuneaII";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclaratieColumn {
                get {
                    return this.columnDeclaratie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CampColumn {
                get {
                    return this.columnCamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValoareColumn {
                get {
                    return this.columnValoare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDeclaratie = new global::System.Data.DataColumn("Declaratie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaratie);
                this.columnCamp = new global::System.Data.DataColumn("Camp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCamp);
                this.columnValoare = new global::System.Data.DataColumn("Valoare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValoare);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DateDeclaratiiSectiuneaIIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DateDeclaratiiSectiuneaIIRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratiiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContribuabil;
            
            private global::System.Data.DataColumn columnLuna;
            
            private global::System.Data.DataColumn columnAn;
            
            private global::System.Data.DataColumn columnRectificativa;
            
            private global::System.Data.DataColumn columnAnvelopeCantitateIntrodusaPePiata;
            
            private global::System.Data.DataColumn columnAnvelopeCantitateGestionata;
            
            private global::System.Data.DataColumn columnCurenta;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiDataTable() {
                this.TableName = "Declaratii";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContribuabilColumn {
                get {
                    return this.columnContribuabil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunaColumn {
                get {
                    return this.columnLuna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnColumn {
                get {
                    return this.columnAn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RectificativaColumn {
                get {
                    return this.columnRectificativa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnvelopeCantitateIntrodusaPePiataColumn {
                get {
                    return this.columnAnvelopeCantitateIntrodusaPePiata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnvelopeCantitateGestionataColumn {
                get {
                    return this.columnAnvelopeCantitateGestionata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurentaColumn {
                get {
                    return this.columnCurenta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiRow FindById(int Id) {
                return ((DeclaratiiRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContribuabil = new global::System.Data.DataColumn("Contribuabil", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContribuabil);
                this.columnLuna = new global::System.Data.DataColumn("Luna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuna);
                this.columnAn = new global::System.Data.DataColumn("An", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAn);
                this.columnRectificativa = new global::System.Data.DataColumn("Rectificativa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRectificativa);
                this.columnAnvelopeCantitateIntrodusaPePiata = new global::System.Data.DataColumn("AnvelopeCantitateIntrodusaPePiata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnvelopeCantitateIntrodusaPePiata);
                this.columnAnvelopeCantitateGestionata = new global::System.Data.DataColumn("AnvelopeCantitateGestionata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnvelopeCantitateGestionata);
                this.columnCurenta = new global::System.Data.DataColumn("Curenta", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurenta);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnContribuabil.AllowDBNull = false;
                this.columnRectificativa.AllowDBNull = false;
                this.columnRectificativa.DefaultValue = ((bool)(false));
                this.columnCurenta.AllowDBNull = false;
                this.columnCurenta.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratiiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratiiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratiiSectiuneaIIIDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDeclaratie;
            
            private global::System.Data.DataColumn columnTipDeMaterial;
            
            private global::System.Data.DataColumn columnCantitateaIntrodusaPePiataNationala;
            
            private global::System.Data.DataColumn columnCantitateaValorificataPrinReciclare;
            
            private global::System.Data.DataColumn columnCantitateaValorificataPrinAlteMetode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratiiSectiuneaIIIDataTable() {
                this.TableName = "DeclaratiiSectiuneaIII";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclaratieColumn {
                get {
                    return this.columnDeclaratie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipDeMaterialColumn {
                get {
                    return this.columnTipDeMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaIntrodusaPePiataNationalaColumn {
                get {
                    return this.columnCantitateaIntrodusaPePiataNationala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaValorificataPrinReciclareColumn {
                get {
                    return this.columnCantitateaValorificataPrinReciclare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaValorificataPrinAlteMetodeColumn {
                get {
                    return this.columnCantitateaValorificataPrinAlteMetode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDeclaratie = new global::System.Data.DataColumn("Declaratie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaratie);
                this.columnTipDeMaterial = new global::System.Data.DataColumn("TipDeMaterial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipDeMaterial);
                this.columnCantitateaIntrodusaPePiataNationala = new global::System.Data.DataColumn("CantitateaIntrodusaPePiataNationala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaIntrodusaPePiataNationala);
                this.columnCantitateaValorificataPrinReciclare = new global::System.Data.DataColumn("CantitateaValorificataPrinReciclare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaValorificataPrinReciclare);
                this.columnCantitateaValorificataPrinAlteMetode = new global::System.Data.DataColumn("CantitateaValorificataPrinAlteMetode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaValorificataPrinAlteMetode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratiiSectiuneaIIIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratiiSectiuneaIIIRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JudeteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnNume;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JudeteDataTable() {
                this.TableName = "Judete";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumeColumn {
                get {
                    return this.columnNume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNume = new global::System.Data.DataColumn("Nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNume);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JudeteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JudeteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StringsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StringsDataTable() {
                this.TableName = "Strings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StringsRow FindById(string Id) {
                return ((StringsRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StringsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StringsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StructuraDeclaratiiSectiuneaIIDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnValoare;
            
            private global::System.Data.DataColumn columnCuloareSteluta;
            
            private global::System.Data.DataColumn columnVersiune;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StructuraDeclaratiiSectiuneaIIDataTable() {
                this.TableName = "StructuraDeclaratiiSectiuneaII";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValoareColumn {
                get {
                    return this.columnValoare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuloareStelutaColumn {
                get {
                    return this.columnCuloareSteluta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersiuneColumn {
                get {
                    return this.columnVersiune;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StructuraDeclaratiiSectiuneaIIRow FindById(int Id) {
                return ((StructuraDeclaratiiSectiuneaIIRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnValoare = new global::System.Data.DataColumn("Valoare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValoare);
                this.columnCuloareSteluta = new global::System.Data.DataColumn("CuloareSteluta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuloareSteluta);
                this.columnVersiune = new global::System.Data.DataColumn("Versiune", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersiune);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StructuraDeclaratiiSectiuneaIIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StructuraDeclaratiiSectiuneaIIRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TipuriDeMaterialeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnNume;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipuriDeMaterialeDataTable() {
                this.TableName = "TipuriDeMateriale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumeColumn {
                get {
                    return this.columnNume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipuriDeMaterialeRow FindById(int Id) {
                return ((TipuriDeMaterialeRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNume = new global::System.Data.DataColumn("Nume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNume);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TipuriDeMaterialeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TipuriDeMaterialeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VersiuniDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnVersiune;
            
            private global::System.Data.DataColumn columnLuna;
            
            private global::System.Data.DataColumn columnAn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersiuniDataTable() {
                this.TableName = "Versiuni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersiuneColumn {
                get {
                    return this.columnVersiune;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunaColumn {
                get {
                    return this.columnLuna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnColumn {
                get {
                    return this.columnAn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVersiune = new global::System.Data.DataColumn("Versiune", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersiune);
                this.columnLuna = new global::System.Data.DataColumn("Luna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuna);
                this.columnAn = new global::System.Data.DataColumn("An", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVersiune}, true));
                this.columnVersiune.AllowDBNull = false;
                this.columnVersiune.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersiuniRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VersiuniRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ObligatiiPentruAnvelopeUzateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAn;
            
            private global::System.Data.DataColumn columnObligatie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObligatiiPentruAnvelopeUzateDataTable() {
                this.TableName = "ObligatiiPentruAnvelopeUzate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnColumn {
                get {
                    return this.columnAn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObligatieColumn {
                get {
                    return this.columnObligatie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAn = new global::System.Data.DataColumn("An", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAn);
                this.columnObligatie = new global::System.Data.DataColumn("Obligatie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObligatie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAn}, true));
                this.columnAn.AllowDBNull = false;
                this.columnAn.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ObligatiiPentruAnvelopeUzateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ObligatiiPentruAnvelopeUzateRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratieReportDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLuna;
            
            private global::System.Data.DataColumn columnAn;
            
            private global::System.Data.DataColumn columnDenumire;
            
            private global::System.Data.DataColumn columnCif;
            
            private global::System.Data.DataColumn columnJudet;
            
            private global::System.Data.DataColumn columnLocalitate;
            
            private global::System.Data.DataColumn columnStrada;
            
            private global::System.Data.DataColumn columnNumar;
            
            private global::System.Data.DataColumn columnRestNumar;
            
            private global::System.Data.DataColumn columnBloc;
            
            private global::System.Data.DataColumn columnScara;
            
            private global::System.Data.DataColumn columnApartament;
            
            private global::System.Data.DataColumn columnCodPostal;
            
            private global::System.Data.DataColumn columnSector;
            
            private global::System.Data.DataColumn columnTelefon;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnCont;
            
            private global::System.Data.DataColumn columnBanca;
            
            private global::System.Data.DataColumn columnReprezentant;
            
            private global::System.Data.DataColumn columnFunctie;
            
            private global::System.Data.DataColumn columnRectificativa;
            
            private global::System.Data.DataColumn columnAnvelopeCantitateIntrodusaPePiata;
            
            private global::System.Data.DataColumn columnAnvelopeCantitateGestionata;
            
            private global::System.Data.DataColumn columnVersiune;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieReportDataDataTable() {
                this.TableName = "DeclaratieReportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunaColumn {
                get {
                    return this.columnLuna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnColumn {
                get {
                    return this.columnAn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenumireColumn {
                get {
                    return this.columnDenumire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CifColumn {
                get {
                    return this.columnCif;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JudetColumn {
                get {
                    return this.columnJudet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalitateColumn {
                get {
                    return this.columnLocalitate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StradaColumn {
                get {
                    return this.columnStrada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumarColumn {
                get {
                    return this.columnNumar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestNumarColumn {
                get {
                    return this.columnRestNumar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlocColumn {
                get {
                    return this.columnBloc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScaraColumn {
                get {
                    return this.columnScara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApartamentColumn {
                get {
                    return this.columnApartament;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodPostalColumn {
                get {
                    return this.columnCodPostal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectorColumn {
                get {
                    return this.columnSector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContColumn {
                get {
                    return this.columnCont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancaColumn {
                get {
                    return this.columnBanca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReprezentantColumn {
                get {
                    return this.columnReprezentant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctieColumn {
                get {
                    return this.columnFunctie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RectificativaColumn {
                get {
                    return this.columnRectificativa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnvelopeCantitateIntrodusaPePiataColumn {
                get {
                    return this.columnAnvelopeCantitateIntrodusaPePiata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnvelopeCantitateGestionataColumn {
                get {
                    return this.columnAnvelopeCantitateGestionata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersiuneColumn {
                get {
                    return this.columnVersiune;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLuna = new global::System.Data.DataColumn("Luna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuna);
                this.columnAn = new global::System.Data.DataColumn("An", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAn);
                this.columnDenumire = new global::System.Data.DataColumn("Denumire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenumire);
                this.columnCif = new global::System.Data.DataColumn("Cif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCif);
                this.columnJudet = new global::System.Data.DataColumn("Judet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJudet);
                this.columnLocalitate = new global::System.Data.DataColumn("Localitate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalitate);
                this.columnStrada = new global::System.Data.DataColumn("Strada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrada);
                this.columnNumar = new global::System.Data.DataColumn("Numar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumar);
                this.columnRestNumar = new global::System.Data.DataColumn("RestNumar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestNumar);
                this.columnBloc = new global::System.Data.DataColumn("Bloc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBloc);
                this.columnScara = new global::System.Data.DataColumn("Scara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScara);
                this.columnApartament = new global::System.Data.DataColumn("Apartament", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApartament);
                this.columnCodPostal = new global::System.Data.DataColumn("CodPostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodPostal);
                this.columnSector = new global::System.Data.DataColumn("Sector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSector);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnCont = new global::System.Data.DataColumn("Cont", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCont);
                this.columnBanca = new global::System.Data.DataColumn("Banca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanca);
                this.columnReprezentant = new global::System.Data.DataColumn("Reprezentant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentant);
                this.columnFunctie = new global::System.Data.DataColumn("Functie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctie);
                this.columnRectificativa = new global::System.Data.DataColumn("Rectificativa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRectificativa);
                this.columnAnvelopeCantitateIntrodusaPePiata = new global::System.Data.DataColumn("AnvelopeCantitateIntrodusaPePiata", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnvelopeCantitateIntrodusaPePiata);
                this.columnAnvelopeCantitateGestionata = new global::System.Data.DataColumn("AnvelopeCantitateGestionata", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnvelopeCantitateGestionata);
                this.columnVersiune = new global::System.Data.DataColumn("Versiune", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersiune);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratieReportDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratieReportDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratieSectiuneaIIReportDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnValoare;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnNrCrt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieSectiuneaIIReportDataDataTable() {
                this.TableName = "DeclaratieSectiuneaIIReportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValoareColumn {
                get {
                    return this.columnValoare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrCrtColumn {
                get {
                    return this.columnNrCrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieSectiuneaIIReportDataRow AddDeclaratieSectiuneaIIReportDataRow(string Text, decimal Valoare, int Id, uint NrCrt) {
                DeclaratieSectiuneaIIReportDataRow rowDeclaratieSectiuneaIIReportDataRow = ((DeclaratieSectiuneaIIReportDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text,
                        Valoare,
                        Id,
                        NrCrt};
                rowDeclaratieSectiuneaIIReportDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeclaratieSectiuneaIIReportDataRow);
                return rowDeclaratieSectiuneaIIReportDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnValoare = new global::System.Data.DataColumn("Valoare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValoare);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrCrt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratieSectiuneaIIReportDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratieSectiuneaIIReportDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratieSectiuneaIIIReportDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTipDeMaterial;
            
            private global::System.Data.DataColumn columnCantitateaIntrodusaPePiataNationala;
            
            private global::System.Data.DataColumn columnCantitateaValorificataPrinAlteMetode;
            
            private global::System.Data.DataColumn columnCantitateaValorificataPrinReciclare;
            
            private global::System.Data.DataColumn columnTipDeMaterialId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieSectiuneaIIIReportDataDataTable() {
                this.TableName = "DeclaratieSectiuneaIIIReportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipDeMaterialColumn {
                get {
                    return this.columnTipDeMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaIntrodusaPePiataNationalaColumn {
                get {
                    return this.columnCantitateaIntrodusaPePiataNationala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaValorificataPrinAlteMetodeColumn {
                get {
                    return this.columnCantitateaValorificataPrinAlteMetode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantitateaValorificataPrinReciclareColumn {
                get {
                    return this.columnCantitateaValorificataPrinReciclare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipDeMaterialIdColumn {
                get {
                    return this.columnTipDeMaterialId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipDeMaterial = new global::System.Data.DataColumn("TipDeMaterial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipDeMaterial);
                this.columnCantitateaIntrodusaPePiataNationala = new global::System.Data.DataColumn("CantitateaIntrodusaPePiataNationala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaIntrodusaPePiataNationala);
                this.columnCantitateaValorificataPrinAlteMetode = new global::System.Data.DataColumn("CantitateaValorificataPrinAlteMetode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaValorificataPrinAlteMetode);
                this.columnCantitateaValorificataPrinReciclare = new global::System.Data.DataColumn("CantitateaValorificataPrinReciclare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCantitateaValorificataPrinReciclare);
                this.columnTipDeMaterialId = new global::System.Data.DataColumn("TipDeMaterialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipDeMaterialId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratieSectiuneaIIIReportDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratieSectiuneaIIIReportDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeclaratieCodDeBareReportDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieCodDeBareReportDataDataTable() {
                this.TableName = "DeclaratieCodDeBareReportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeclaratieCodDeBareReportDataRow AddDeclaratieCodDeBareReportDataRow(byte[] Image) {
                DeclaratieCodDeBareReportDataRow rowDeclaratieCodDeBareReportDataRow = ((DeclaratieCodDeBareReportDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Image};
                rowDeclaratieCodDeBareReportDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeclaratieCodDeBareReportDataRow);
                return rowDeclaratieCodDeBareReportDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclaratieCodDeBareReportDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeclaratieCodDeBareReportDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalculAnvelopeDateReportDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnObiectivPropus;
            
            private global::System.Data.DataColumn columnTotalDePlata;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAnvelopeDateReportDataDataTable() {
                this.TableName = "CalculAnvelopeDateReportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivPropusColumn {
                get {
                    return this.columnObiectivPropus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDePlataColumn {
                get {
                    return this.columnTotalDePlata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAnvelopeDateReportDataRow AddCalculAnvelopeDateReportDataRow(string ObiectivPropus, string TotalDePlata) {
                CalculAnvelopeDateReportDataRow rowCalculAnvelopeDateReportDataRow = ((CalculAnvelopeDateReportDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ObiectivPropus,
                        TotalDePlata};
                rowCalculAnvelopeDateReportDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalculAnvelopeDateReportDataRow);
                return rowCalculAnvelopeDateReportDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObiectivPropus = new global::System.Data.DataColumn("ObiectivPropus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivPropus);
                this.columnTotalDePlata = new global::System.Data.DataColumn("TotalDePlata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDePlata);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalculAnvelopeDateReportDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalculAnvelopeDateReportDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalculAmbalajeCantitatiLunareDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLuna;
            
            private global::System.Data.DataColumn columnMaterial;
            
            private global::System.Data.DataColumn columnIntrodus;
            
            private global::System.Data.DataColumn columnValorificat;
            
            private global::System.Data.DataColumn columnValorificatPrinReciclare;
            
            private global::System.Data.DataColumn columnValorificatPrinAlteMetode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeCantitatiLunareDataTable() {
                this.TableName = "CalculAmbalajeCantitatiLunare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunaColumn {
                get {
                    return this.columnLuna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialColumn {
                get {
                    return this.columnMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntrodusColumn {
                get {
                    return this.columnIntrodus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValorificatColumn {
                get {
                    return this.columnValorificat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValorificatPrinReciclareColumn {
                get {
                    return this.columnValorificatPrinReciclare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValorificatPrinAlteMetodeColumn {
                get {
                    return this.columnValorificatPrinAlteMetode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeCantitatiLunareRow AddCalculAmbalajeCantitatiLunareRow(string Luna, string Material, string Introdus, string Valorificat, string ValorificatPrinReciclare, string ValorificatPrinAlteMetode) {
                CalculAmbalajeCantitatiLunareRow rowCalculAmbalajeCantitatiLunareRow = ((CalculAmbalajeCantitatiLunareRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Luna,
                        Material,
                        Introdus,
                        Valorificat,
                        ValorificatPrinReciclare,
                        ValorificatPrinAlteMetode};
                rowCalculAmbalajeCantitatiLunareRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalculAmbalajeCantitatiLunareRow);
                return rowCalculAmbalajeCantitatiLunareRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLuna = new global::System.Data.DataColumn("Luna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuna);
                this.columnMaterial = new global::System.Data.DataColumn("Material", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial);
                this.columnIntrodus = new global::System.Data.DataColumn("Introdus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrodus);
                this.columnValorificat = new global::System.Data.DataColumn("Valorificat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValorificat);
                this.columnValorificatPrinReciclare = new global::System.Data.DataColumn("ValorificatPrinReciclare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValorificatPrinReciclare);
                this.columnValorificatPrinAlteMetode = new global::System.Data.DataColumn("ValorificatPrinAlteMetode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValorificatPrinAlteMetode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalculAmbalajeCantitatiLunareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalculAmbalajeCantitatiLunareRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalculAmbalajeCantitatiAnualeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMaterial;
            
            private global::System.Data.DataColumn columnIntrodus;
            
            private global::System.Data.DataColumn columnValorificat;
            
            private global::System.Data.DataColumn columnPrinReciclare;
            
            private global::System.Data.DataColumn columnPrinAlteMetode;
            
            private global::System.Data.DataColumn columnObiectivDeReciclareMinim;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeCantitatiAnualeDataTable() {
                this.TableName = "CalculAmbalajeCantitatiAnuale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialColumn {
                get {
                    return this.columnMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntrodusColumn {
                get {
                    return this.columnIntrodus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValorificatColumn {
                get {
                    return this.columnValorificat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinReciclareColumn {
                get {
                    return this.columnPrinReciclare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinAlteMetodeColumn {
                get {
                    return this.columnPrinAlteMetode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivDeReciclareMinimColumn {
                get {
                    return this.columnObiectivDeReciclareMinim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeCantitatiAnualeRow AddCalculAmbalajeCantitatiAnualeRow(string Material, string Introdus, string Valorificat, string PrinReciclare, string PrinAlteMetode, string ObiectivDeReciclareMinim) {
                CalculAmbalajeCantitatiAnualeRow rowCalculAmbalajeCantitatiAnualeRow = ((CalculAmbalajeCantitatiAnualeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Material,
                        Introdus,
                        Valorificat,
                        PrinReciclare,
                        PrinAlteMetode,
                        ObiectivDeReciclareMinim};
                rowCalculAmbalajeCantitatiAnualeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalculAmbalajeCantitatiAnualeRow);
                return rowCalculAmbalajeCantitatiAnualeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaterial = new global::System.Data.DataColumn("Material", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial);
                this.columnIntrodus = new global::System.Data.DataColumn("Introdus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrodus);
                this.columnValorificat = new global::System.Data.DataColumn("Valorificat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValorificat);
                this.columnPrinReciclare = new global::System.Data.DataColumn("PrinReciclare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinReciclare);
                this.columnPrinAlteMetode = new global::System.Data.DataColumn("PrinAlteMetode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinAlteMetode);
                this.columnObiectivDeReciclareMinim = new global::System.Data.DataColumn("ObiectivDeReciclareMinim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObiectivDeReciclareMinim);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalculAmbalajeCantitatiAnualeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalculAmbalajeCantitatiAnualeRow);
            }
        }
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalculAmbalajeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnObiectivDeValorificareIntrodus;
            
            private global::System.Data.DataColumn columnObiectivDeValorificareObiectiv;
            
            private global::System.Data.DataColumn columnObiectivDeValorificareRealizat;
            
            private global::System.Data.DataColumn columnObiectivDeValorificareCantitateNerealizata;
            
            private global::System.Data.DataColumn columnComponentaDeValorificarePrinReciclareIntrodus;
            
            private global::System.Data.DataColumn columnComponentaDeValorificarePrinReciclareObiectiv;
            
            private global::System.Data.DataColumn columnComponentaDeValorificarePrinReciclareRealizat;
            
            private global::System.Data.DataColumn columnComponentaDeValorificarePrinReciclareCantitateNerealizata;
            
            private global::System.Data.DataColumn columnComponentaDeValorificarePrinReciclarePeTipurileDeMaterial;
            
            private global::System.Data.DataColumn columnTotalDePlata;
            
            private CalculAmbalajeRowChangeEventHandler ca;
            
            private CalculAmbalajeRowChangeEventHandler cb;
            
            private CalculAmbalajeRowChangeEventHandler cc;
            
            private CalculAmbalajeRowChangeEventHandler cd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeDataTable() {
                this.TableName = "CalculAmbalaje";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObiectivDeValorificareIntrodusColumn {
                get {
                    return this.columnObiectivDeValorificareIntrodus;
                }
            }
            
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CalculAmbalajeRowChangeEventHandler(object sender, CalculAmbalajeRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalculAmbalajeRowChangeEvent : global::System.EventArgs {
            
            private CalculAmbalajeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeRowChangeEvent(CalculAmbalajeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculAmbalajeRow Row {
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
    }
}
