namespace Declaratii
{

    public partial class MainForm : System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.denumireLabel = new System.Windows.Forms.Label();
            this.cifLabel = new System.Windows.Forms.Label();
            this.judetLabel = new System.Windows.Forms.Label();
            this.localitateLabel = new System.Windows.Forms.Label();
            this.stradaLabel = new System.Windows.Forms.Label();
            this.numarLabel = new System.Windows.Forms.Label();
            this.blocLabel = new System.Windows.Forms.Label();
            this.scaraLabel = new System.Windows.Forms.Label();
            this.apartamentLabel = new System.Windows.Forms.Label();
            this.codPostalLabel = new System.Windows.Forms.Label();
            this.telefonLabel = new System.Windows.Forms.Label();
            this.faxLabel = new System.Windows.Forms.Label();
            this.emailLabel = new System.Windows.Forms.Label();
            this.contLabel = new System.Windows.Forms.Label();
            this.reprezentantLabel = new System.Windows.Forms.Label();
            this.functieLabel = new System.Windows.Forms.Label();
            this.sectorLabel = new System.Windows.Forms.Label();
            this.bancaLabel = new System.Windows.Forms.Label();
            this.anvelopeCantitateIntrodusaPePiataLabel = new System.Windows.Forms.Label();
            this.anvelopeCantitateGestionataLabel = new System.Windows.Forms.Label();
            this.documenteTabControl = new System.Windows.Forms.TabControl();
            this.Contribuabil = new System.Windows.Forms.TabPage();
            this.contribuabilControl = new System.Windows.Forms.UserControl();
            this.contribuabilTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.denumireTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.denumireTextBox = new System.Windows.Forms.TextBox();
            this.contribuabiliBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.declaratiiDataSet = new Declaratii.DeclaratiiDataSet();
            this.cifTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.cifTextBox = new System.Windows.Forms.TextBox();
            this.cifStelutaLabel = new System.Windows.Forms.Label();
            this.adresaGroupBox = new System.Windows.Forms.GroupBox();
            this.adresaTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.judetFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.judetTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.judetComboBox = new System.Windows.Forms.ComboBox();
            this.localitateTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.localitateTextBox = new System.Windows.Forms.TextBox();
            this.stradaFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.stradaTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stradaTextBox = new System.Windows.Forms.TextBox();
            this.numarTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.numarNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.restNumarLabel = new System.Windows.Forms.Label();
            this.restNumarTextBox = new System.Windows.Forms.TextBox();
            this.blocTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.blocTextBox = new System.Windows.Forms.TextBox();
            this.scaraTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.scaraTextBox = new System.Windows.Forms.TextBox();
            this.apartamentTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.apartamentTextBox = new System.Windows.Forms.TextBox();
            this.codPostalFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.codPostalTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.codPostalTextBox = new System.Windows.Forms.TextBox();
            this.sectorTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectorComboBox = new System.Windows.Forms.ComboBox();
            this.telefonTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.telefonTextBox = new System.Windows.Forms.TextBox();
            this.faxTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.faxTextBox = new System.Windows.Forms.TextBox();
            this.emailTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.contTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.contTextBox = new System.Windows.Forms.TextBox();
            this.bancaTextBox = new System.Windows.Forms.TextBox();
            this.reprezentantTextBox = new System.Windows.Forms.TextBox();
            this.functieTextBox = new System.Windows.Forms.TextBox();
            this.saveFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.saveContribuabilButton = new System.Windows.Forms.Button();
            this.cancelContribuabilButton = new System.Windows.Forms.Button();
            this.cifStelutaExplicatieLabel = new System.Windows.Forms.Label();
            this.Declaratie = new System.Windows.Forms.TabPage();
            this.declaratieControl = new System.Windows.Forms.UserControl();
            this.declaratieTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectiuneaITableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lunaAnPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lunaLabel = new System.Windows.Forms.Label();
            this.lunaNumericUpDown = new Declaratii.NumberBox();
            this.declaratiiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anLabel = new System.Windows.Forms.Label();
            this.anNumericUpDown = new Declaratii.NumberBox();
            this.rectificativaCheckBox = new System.Windows.Forms.CheckBox();
            this.sectiuneaII_IIISplitContainer = new System.Windows.Forms.SplitContainer();
            this.sectiuneaIITableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectiuneaIILabel = new System.Windows.Forms.Label();
            this.sectiuneaIIDataGridView = new System.Windows.Forms.DataGridView();
            this.sectiuneaIITextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valoareColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stelutaColumn = new Declaratii.DataGridViewStelutaColumn();
            this.Versiune = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.structuraDeclaratiiSectiuneaIIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sectiuneaIIITableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectiuneaIIILabel = new System.Windows.Forms.Label();
            this.sectiuneaIIIDataGridView = new System.Windows.Forms.DataGridView();
            this.tipDeMaterialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tipuriDeMaterialeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declaratiiSectiuneaIIIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.addSectiuneaIIIButton = new System.Windows.Forms.Button();
            this.editSectiuneaIIIButton = new System.Windows.Forms.Button();
            this.deleteSectiuneaIIIButton = new System.Windows.Forms.Button();
            this.afiseazaCalculAmbalajeButton = new System.Windows.Forms.Button();
            this.sectiuneaIVTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectiuneaIVStelutaTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sectiuneaIVLabel = new System.Windows.Forms.Label();
            this.sectiuneaIVStelutaLabel = new System.Windows.Forms.Label();
            this.anvelopeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.anvelopeCantitateIntrodusaPePiataTextBox = new Declaratii.NumberBox();
            this.anvelopeCantitateGestionataTextBox = new Declaratii.NumberBox();
            this.afiseazaCalcululAnvelopeButton = new System.Windows.Forms.Button();
            this.saveCancelDeclaratieFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.saveDeclaratieButton = new System.Windows.Forms.Button();
            this.cancelDeclaratieButton = new System.Windows.Forms.Button();
            this.steluteExplicatieTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stelutaPortocalieTextLabel = new System.Windows.Forms.Label();
            this.stelutaPortocalieLabel = new System.Windows.Forms.Label();
            this.stelutaVerdeLabel = new System.Windows.Forms.Label();
            this.stelutaVerdeTextLabel = new System.Windows.Forms.Label();
            this.stelutaRosieLabel = new System.Windows.Forms.Label();
            this.stelutaRosieTextLabel = new System.Windows.Forms.Label();
            this.stelutaAlbastraLabel = new System.Windows.Forms.Label();
            this.stelutaAlbastraTextLabel = new System.Windows.Forms.Label();
            this.CantitateDeAmbalaje = new System.Windows.Forms.TabPage();
            this.cantitateDeAmbalajeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tipDeMaterialLabel = new System.Windows.Forms.Label();
            this.tipDeMaterialComboBox = new System.Windows.Forms.ComboBox();
            this.cantitateaIntrodusaPePiataNationalaLabel = new System.Windows.Forms.Label();
            this.cantitateaIntrodusaPePiataNationalaTextBox = new Declaratii.NumberBox();
            this.cantitateaValorificataPrinReciclareLabel = new System.Windows.Forms.Label();
            this.cantitateaValorificataPrinReciclareTextBox = new Declaratii.NumberBox();
            this.cantitateaValorificataPrinAlteMetodeLabel = new System.Windows.Forms.Label();
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.cantitateaValorificataPrinAlteMetodeTextBox = new Declaratii.NumberBox();
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel = new System.Windows.Forms.Label();
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.saveCantitateDeAmbalajeButton = new System.Windows.Forms.Button();
            this.cancelCantitateDeAmbalajeButton = new System.Windows.Forms.Button();
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.cantitateDeAmbalajeStelutaRosieLabel = new System.Windows.Forms.Label();
            this.cantitateDeAmbalajeStelutaRosieTextLabel = new System.Windows.Forms.Label();
            this.Report = new System.Windows.Forms.TabPage();
            this.reportTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.okButton = new System.Windows.Forms.Button();
            this.CalculAnvelope = new System.Windows.Forms.TabPage();
            this.calculAnvelopeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.calculAnvelopeReportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.printCloseFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.printButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.CalculAmbalaje = new System.Windows.Forms.TabPage();
            this.calculAmbalajeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.calculAmbalajeReportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.closeCalculAmbalajeButton = new System.Windows.Forms.Button();
            this.treeViewSplitContainer = new System.Windows.Forms.SplitContainer();
            this.treeViewTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.contribuabiliLabel = new System.Windows.Forms.Label();
            this.contribuabiliTreeView = new System.Windows.Forms.TreeView();
            this.addEditDeleteTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.addEditDeleteContribuabilGroupBox = new System.Windows.Forms.GroupBox();
            this.addEditDeleteContribuabilTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.addContribuabilButton = new System.Windows.Forms.Button();
            this.editContribuabilButton = new System.Windows.Forms.Button();
            this.deleteContribuabilButton = new System.Windows.Forms.Button();
            this.addEditDeleteDeclaratiiGroupBox = new System.Windows.Forms.GroupBox();
            this.addEditDeleteDeclaratiiTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.addDeclaratieButton = new System.Windows.Forms.Button();
            this.editDeclaratieButton = new System.Windows.Forms.Button();
            this.deleteDeclaratieButton = new System.Windows.Forms.Button();
            this.documentPanel = new System.Windows.Forms.Panel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.contribuabiliTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.ContribuabiliTableAdapter();
            this.tableAdapterManager = new Declaratii.DeclaratiiDataSetTableAdapters.TableAdapterManager();
            this.dateDeclaratiiSectiuneaIITableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DateDeclaratiiSectiuneaIITableAdapter();
            this.declaratiiSectiuneaIIITableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DeclaratiiSectiuneaIIITableAdapter();
            this.declaratiiTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DeclaratiiTableAdapter();
            this.judeteTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.JudeteTableAdapter();
            this.stringsTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.StringsTableAdapter();
            this.queriesTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.QueriesTableAdapter();
            this.structuraDeclaratiiSectiuneaIITableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.StructuraDeclaratiiSectiuneaIITableAdapter();
            this.tipuriDeMaterialeTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.TipuriDeMaterialeTableAdapter();
            this.dateDeclaratiiSectiuneaIIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.declaratieReportDataTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DeclaratieReportDataTableAdapter();
            this.declaratieSectiuneaIIIReportDataTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DeclaratieSectiuneaIIIReportDataTableAdapter();
            this.declaratieSectiuneaIIReportDataTableAdapter = new Declaratii.DeclaratiiDataSetTableAdapters.DeclaratieSectiuneaIIReportDataTableAdapter();
            this.calculAnvelopeTabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calculAnvelopeTabelOneMoreLayerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cantitatiAmbalajePentruCalculBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainMenu = new System.Windows.Forms.MainMenu(this.components);
            this.fileMenuItem = new System.Windows.Forms.MenuItem();
            this.printMenuItem = new System.Windows.Forms.MenuItem();
            this.exportMenuItem = new System.Windows.Forms.MenuItem();
            this.exitMenuItem = new System.Windows.Forms.MenuItem();
            this.helpMenuItem = new System.Windows.Forms.MenuItem();
            this.documentationMenuItem = new System.Windows.Forms.MenuItem();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.stelutaVioletaLabel = new System.Windows.Forms.Label();
            this.stelutaVioletaTextLabel = new System.Windows.Forms.Label();
            this.documenteTabControl.SuspendLayout();
            this.Contribuabil.SuspendLayout();
            this.contribuabilControl.SuspendLayout();
            this.contribuabilTableLayoutPanel.SuspendLayout();
            this.denumireTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contribuabiliBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiDataSet)).BeginInit();
            this.cifTableLayoutPanel.SuspendLayout();
            this.adresaGroupBox.SuspendLayout();
            this.adresaTableLayoutPanel.SuspendLayout();
            this.judetFlowLayoutPanel.SuspendLayout();
            this.judetTableLayoutPanel.SuspendLayout();
            this.localitateTableLayoutPanel.SuspendLayout();
            this.stradaFlowLayoutPanel.SuspendLayout();
            this.stradaTableLayoutPanel.SuspendLayout();
            this.numarTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numarNumericUpDown)).BeginInit();
            this.blocTableLayoutPanel.SuspendLayout();
            this.scaraTableLayoutPanel.SuspendLayout();
            this.apartamentTableLayoutPanel.SuspendLayout();
            this.codPostalFlowLayoutPanel.SuspendLayout();
            this.codPostalTableLayoutPanel.SuspendLayout();
            this.sectorTableLayoutPanel.SuspendLayout();
            this.telefonTableLayoutPanel.SuspendLayout();
            this.faxTableLayoutPanel.SuspendLayout();
            this.emailTableLayoutPanel.SuspendLayout();
            this.contTableLayoutPanel.SuspendLayout();
            this.saveFlowLayoutPanel.SuspendLayout();
            this.Declaratie.SuspendLayout();
            this.declaratieControl.SuspendLayout();
            this.declaratieTableLayoutPanel.SuspendLayout();
            this.sectiuneaITableLayoutPanel.SuspendLayout();
            this.lunaAnPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiBindingSource)).BeginInit();
            this.sectiuneaII_IIISplitContainer.Panel1.SuspendLayout();
            this.sectiuneaII_IIISplitContainer.Panel2.SuspendLayout();
            this.sectiuneaII_IIISplitContainer.SuspendLayout();
            this.sectiuneaIITableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sectiuneaIIDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.structuraDeclaratiiSectiuneaIIBindingSource)).BeginInit();
            this.sectiuneaIIITableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sectiuneaIIIDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipuriDeMaterialeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiSectiuneaIIIBindingSource)).BeginInit();
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.SuspendLayout();
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.SuspendLayout();
            this.sectiuneaIVTableLayoutPanel.SuspendLayout();
            this.sectiuneaIVStelutaTableLayoutPanel.SuspendLayout();
            this.anvelopeTableLayoutPanel.SuspendLayout();
            this.saveCancelDeclaratieFlowLayoutPanel.SuspendLayout();
            this.steluteExplicatieTableLayoutPanel.SuspendLayout();
            this.CantitateDeAmbalaje.SuspendLayout();
            this.cantitateDeAmbalajeTableLayoutPanel.SuspendLayout();
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.SuspendLayout();
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.SuspendLayout();
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.SuspendLayout();
            this.Report.SuspendLayout();
            this.reportTableLayoutPanel.SuspendLayout();
            this.CalculAnvelope.SuspendLayout();
            this.calculAnvelopeTableLayoutPanel.SuspendLayout();
            this.printCloseFlowLayoutPanel.SuspendLayout();
            this.CalculAmbalaje.SuspendLayout();
            this.calculAmbalajeTableLayoutPanel.SuspendLayout();
            this.treeViewSplitContainer.Panel1.SuspendLayout();
            this.treeViewSplitContainer.Panel2.SuspendLayout();
            this.treeViewSplitContainer.SuspendLayout();
            this.treeViewTableLayoutPanel.SuspendLayout();
            this.addEditDeleteTableLayoutPanel.SuspendLayout();
            this.addEditDeleteContribuabilGroupBox.SuspendLayout();
            this.addEditDeleteContribuabilTableLayoutPanel.SuspendLayout();
            this.addEditDeleteDeclaratiiGroupBox.SuspendLayout();
            this.addEditDeleteDeclaratiiTableLayoutPanel.SuspendLayout();
            this.documentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeclaratiiSectiuneaIIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculAnvelopeTabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculAnvelopeTabelOneMoreLayerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantitatiAmbalajePentruCalculBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // denumireLabel
            // 
            this.denumireLabel.AutoSize = true;
            this.denumireLabel.Location = new System.Drawing.Point(3, 6);
            this.denumireLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.denumireLabel.Name = "denumireLabel";
            this.denumireLabel.Size = new System.Drawing.Size(52, 13);
            this.denumireLabel.TabIndex = 0;
            this.denumireLabel.Text = "Denumire";
            // 
            // cifLabel
            // 
            this.cifLabel.AutoSize = true;
            this.cifTableLayoutPanel.SetColumnSpan(this.cifLabel, 2);
            this.cifLabel.Location = new System.Drawing.Point(3, 0);
            this.cifLabel.Name = "cifLabel";
            this.cifLabel.Size = new System.Drawing.Size(128, 13);
            this.cifLabel.TabIndex = 0;
            this.cifLabel.Text = "Cod de identificare fiscală";
            // 
            // judetLabel
            // 
            this.judetLabel.AutoSize = true;
            this.judetLabel.Location = new System.Drawing.Point(3, 0);
            this.judetLabel.Name = "judetLabel";
            this.judetLabel.Size = new System.Drawing.Size(33, 13);
            this.judetLabel.TabIndex = 0;
            this.judetLabel.Text = "Judeţ";
            // 
            // localitateLabel
            // 
            this.localitateLabel.AutoSize = true;
            this.localitateLabel.Location = new System.Drawing.Point(3, 0);
            this.localitateLabel.Name = "localitateLabel";
            this.localitateLabel.Size = new System.Drawing.Size(53, 13);
            this.localitateLabel.TabIndex = 0;
            this.localitateLabel.Text = "Localitate";
            // 
            // stradaLabel
            // 
            this.stradaLabel.AutoSize = true;
            this.stradaLabel.Location = new System.Drawing.Point(3, 0);
            this.stradaLabel.Name = "stradaLabel";
            this.stradaLabel.Size = new System.Drawing.Size(38, 13);
            this.stradaLabel.TabIndex = 0;
            this.stradaLabel.Text = "Strada";
            // 
            // numarLabel
            // 
            this.numarLabel.AutoSize = true;
            this.numarLabel.Location = new System.Drawing.Point(3, 0);
            this.numarLabel.Name = "numarLabel";
            this.numarLabel.Size = new System.Drawing.Size(38, 13);
            this.numarLabel.TabIndex = 0;
            this.numarLabel.Text = "Număr";
            // 
            // blocLabel
            // 
            this.blocLabel.AutoSize = true;
            this.blocLabel.Location = new System.Drawing.Point(3, 0);
            this.blocLabel.Name = "blocLabel";
            this.blocLabel.Size = new System.Drawing.Size(28, 13);
            this.blocLabel.TabIndex = 0;
            this.blocLabel.Text = "Bloc";
            // 
            // scaraLabel
            // 
            this.scaraLabel.AutoSize = true;
            this.scaraLabel.Location = new System.Drawing.Point(3, 0);
            this.scaraLabel.Name = "scaraLabel";
            this.scaraLabel.Size = new System.Drawing.Size(35, 13);
            this.scaraLabel.TabIndex = 11;
            this.scaraLabel.Text = "Scara";
            // 
            // apartamentLabel
            // 
            this.apartamentLabel.AutoSize = true;
            this.apartamentLabel.Location = new System.Drawing.Point(3, 0);
            this.apartamentLabel.Name = "apartamentLabel";
            this.apartamentLabel.Size = new System.Drawing.Size(23, 13);
            this.apartamentLabel.TabIndex = 13;
            this.apartamentLabel.Text = "Ap.";
            // 
            // codPostalLabel
            // 
            this.codPostalLabel.AutoSize = true;
            this.codPostalLabel.Location = new System.Drawing.Point(3, 0);
            this.codPostalLabel.Name = "codPostalLabel";
            this.codPostalLabel.Size = new System.Drawing.Size(57, 13);
            this.codPostalLabel.TabIndex = 15;
            this.codPostalLabel.Text = "Cod poştal";
            // 
            // telefonLabel
            // 
            this.telefonLabel.AutoSize = true;
            this.telefonLabel.Location = new System.Drawing.Point(3, 0);
            this.telefonLabel.Name = "telefonLabel";
            this.telefonLabel.Size = new System.Drawing.Size(43, 13);
            this.telefonLabel.TabIndex = 19;
            this.telefonLabel.Text = "Telefon";
            // 
            // faxLabel
            // 
            this.faxLabel.AutoSize = true;
            this.faxLabel.Location = new System.Drawing.Point(3, 0);
            this.faxLabel.Name = "faxLabel";
            this.faxLabel.Size = new System.Drawing.Size(24, 13);
            this.faxLabel.TabIndex = 21;
            this.faxLabel.Text = "Fax";
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(3, 0);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(35, 13);
            this.emailLabel.TabIndex = 23;
            this.emailLabel.Text = "E-mail";
            // 
            // contLabel
            // 
            this.contLabel.AutoSize = true;
            this.contLabel.Location = new System.Drawing.Point(3, 0);
            this.contLabel.Name = "contLabel";
            this.contLabel.Size = new System.Drawing.Size(29, 13);
            this.contLabel.TabIndex = 5;
            this.contLabel.Text = "Cont";
            // 
            // reprezentantLabel
            // 
            this.reprezentantLabel.AutoSize = true;
            this.reprezentantLabel.Location = new System.Drawing.Point(241, 0);
            this.reprezentantLabel.Name = "reprezentantLabel";
            this.reprezentantLabel.Size = new System.Drawing.Size(71, 13);
            this.reprezentantLabel.TabIndex = 9;
            this.reprezentantLabel.Text = "Reprezentant";
            // 
            // functieLabel
            // 
            this.functieLabel.AutoSize = true;
            this.functieLabel.Location = new System.Drawing.Point(241, 36);
            this.functieLabel.Name = "functieLabel";
            this.functieLabel.Size = new System.Drawing.Size(42, 13);
            this.functieLabel.TabIndex = 11;
            this.functieLabel.Text = "Funcţie";
            // 
            // sectorLabel
            // 
            this.sectorLabel.AutoSize = true;
            this.sectorLabel.Location = new System.Drawing.Point(3, 0);
            this.sectorLabel.Name = "sectorLabel";
            this.sectorLabel.Size = new System.Drawing.Size(38, 13);
            this.sectorLabel.TabIndex = 17;
            this.sectorLabel.Text = "Sector";
            // 
            // bancaLabel
            // 
            this.bancaLabel.AutoSize = true;
            this.bancaLabel.Location = new System.Drawing.Point(3, 36);
            this.bancaLabel.Name = "bancaLabel";
            this.bancaLabel.Size = new System.Drawing.Size(38, 13);
            this.bancaLabel.TabIndex = 7;
            this.bancaLabel.Text = "Banca";
            // 
            // anvelopeCantitateIntrodusaPePiataLabel
            // 
            this.anvelopeCantitateIntrodusaPePiataLabel.AutoSize = true;
            this.anvelopeCantitateIntrodusaPePiataLabel.Location = new System.Drawing.Point(3, 0);
            this.anvelopeCantitateIntrodusaPePiataLabel.Name = "anvelopeCantitateIntrodusaPePiataLabel";
            this.anvelopeCantitateIntrodusaPePiataLabel.Size = new System.Drawing.Size(157, 13);
            this.anvelopeCantitateIntrodusaPePiataLabel.TabIndex = 0;
            this.anvelopeCantitateIntrodusaPePiataLabel.Text = "Cantitate introdusă pe piaţă (kg)";
            // 
            // anvelopeCantitateGestionataLabel
            // 
            this.anvelopeCantitateGestionataLabel.AutoSize = true;
            this.anvelopeCantitateGestionataLabel.Location = new System.Drawing.Point(241, 0);
            this.anvelopeCantitateGestionataLabel.Name = "anvelopeCantitateGestionataLabel";
            this.anvelopeCantitateGestionataLabel.Size = new System.Drawing.Size(122, 13);
            this.anvelopeCantitateGestionataLabel.TabIndex = 2;
            this.anvelopeCantitateGestionataLabel.Text = "Cantitate gestionată (kg)";
            // 
            // documenteTabControl
            // 
            this.documenteTabControl.Controls.Add(this.Contribuabil);
            this.documenteTabControl.Controls.Add(this.Declaratie);
            this.documenteTabControl.Controls.Add(this.CantitateDeAmbalaje);
            this.documenteTabControl.Controls.Add(this.Report);
            this.documenteTabControl.Controls.Add(this.CalculAnvelope);
            this.documenteTabControl.Controls.Add(this.CalculAmbalaje);
            this.documenteTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documenteTabControl.Location = new System.Drawing.Point(0, 0);
            this.documenteTabControl.Name = "documenteTabControl";
            this.documenteTabControl.SelectedIndex = 0;
            this.documenteTabControl.Size = new System.Drawing.Size(833, 713);
            this.documenteTabControl.TabIndex = 2;
            this.documenteTabControl.Visible = false;
            // 
            // Contribuabil
            // 
            this.Contribuabil.Controls.Add(this.contribuabilControl);
            this.Contribuabil.Location = new System.Drawing.Point(4, 22);
            this.Contribuabil.Name = "Contribuabil";
            this.Contribuabil.Padding = new System.Windows.Forms.Padding(3);
            this.Contribuabil.Size = new System.Drawing.Size(825, 687);
            this.Contribuabil.TabIndex = 0;
            this.Contribuabil.Text = "Contribuabil";
            this.Contribuabil.UseVisualStyleBackColor = true;
            // 
            // contribuabilControl
            // 
            this.contribuabilControl.Controls.Add(this.contribuabilTableLayoutPanel);
            this.contribuabilControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.contribuabilControl, "Contribuabil.htm");
            this.helpProvider.SetHelpNavigator(this.contribuabilControl, System.Windows.Forms.HelpNavigator.Topic);
            this.contribuabilControl.Location = new System.Drawing.Point(3, 3);
            this.contribuabilControl.Margin = new System.Windows.Forms.Padding(0);
            this.contribuabilControl.Name = "contribuabilControl";
            this.helpProvider.SetShowHelp(this.contribuabilControl, true);
            this.contribuabilControl.Size = new System.Drawing.Size(819, 681);
            this.contribuabilControl.TabIndex = 22;
            this.contribuabilControl.Visible = false;
            // 
            // contribuabilTableLayoutPanel
            // 
            this.contribuabilTableLayoutPanel.AutoScroll = true;
            this.contribuabilTableLayoutPanel.AutoSize = true;
            this.contribuabilTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.contribuabilTableLayoutPanel.ColumnCount = 1;
            this.contribuabilTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.contribuabilTableLayoutPanel.Controls.Add(this.denumireTableLayoutPanel, 0, 0);
            this.contribuabilTableLayoutPanel.Controls.Add(this.cifTableLayoutPanel, 0, 1);
            this.contribuabilTableLayoutPanel.Controls.Add(this.adresaGroupBox, 0, 2);
            this.contribuabilTableLayoutPanel.Controls.Add(this.contTableLayoutPanel, 0, 3);
            this.contribuabilTableLayoutPanel.Controls.Add(this.saveFlowLayoutPanel, 0, 4);
            this.contribuabilTableLayoutPanel.Controls.Add(this.cifStelutaExplicatieLabel, 0, 5);
            this.contribuabilTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contribuabilTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.contribuabilTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.contribuabilTableLayoutPanel.Name = "contribuabilTableLayoutPanel";
            this.contribuabilTableLayoutPanel.RowCount = 6;
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.contribuabilTableLayoutPanel.Size = new System.Drawing.Size(819, 681);
            this.contribuabilTableLayoutPanel.TabIndex = 21;
            // 
            // denumireTableLayoutPanel
            // 
            this.denumireTableLayoutPanel.AutoSize = true;
            this.denumireTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.denumireTableLayoutPanel.ColumnCount = 1;
            this.denumireTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.denumireTableLayoutPanel.Controls.Add(this.denumireLabel, 0, 0);
            this.denumireTableLayoutPanel.Controls.Add(this.denumireTextBox, 0, 1);
            this.denumireTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.denumireTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.denumireTableLayoutPanel.Name = "denumireTableLayoutPanel";
            this.denumireTableLayoutPanel.RowCount = 2;
            this.denumireTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.denumireTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.denumireTableLayoutPanel.Size = new System.Drawing.Size(415, 42);
            this.denumireTableLayoutPanel.TabIndex = 0;
            // 
            // denumireTextBox
            // 
            this.denumireTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Denumire", true));
            this.denumireTextBox.Location = new System.Drawing.Point(3, 19);
            this.denumireTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.denumireTextBox.MaxLength = 255;
            this.denumireTextBox.Name = "denumireTextBox";
            this.denumireTextBox.Size = new System.Drawing.Size(409, 20);
            this.denumireTextBox.TabIndex = 0;
            // 
            // contribuabiliBindingSource
            // 
            this.contribuabiliBindingSource.DataMember = "Contribuabili";
            this.contribuabiliBindingSource.DataSource = this.declaratiiDataSet;
            // 
            // declaratiiDataSet
            // 
            this.declaratiiDataSet.DataSetName = "DeclaratiiDataSet";
            this.declaratiiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cifTableLayoutPanel
            // 
            this.cifTableLayoutPanel.AutoSize = true;
            this.cifTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cifTableLayoutPanel.ColumnCount = 2;
            this.cifTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.cifTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cifTableLayoutPanel.Controls.Add(this.cifLabel, 0, 0);
            this.cifTableLayoutPanel.Controls.Add(this.cifTextBox, 0, 1);
            this.cifTableLayoutPanel.Controls.Add(this.cifStelutaLabel, 1, 1);
            this.cifTableLayoutPanel.Location = new System.Drawing.Point(0, 42);
            this.cifTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.cifTableLayoutPanel.Name = "cifTableLayoutPanel";
            this.cifTableLayoutPanel.RowCount = 2;
            this.cifTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cifTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cifTableLayoutPanel.Size = new System.Drawing.Size(263, 36);
            this.cifTableLayoutPanel.TabIndex = 1;
            // 
            // cifTextBox
            // 
            this.cifTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Cif", true));
            this.cifTextBox.Location = new System.Drawing.Point(3, 13);
            this.cifTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.cifTextBox.MaxLength = 255;
            this.cifTextBox.Name = "cifTextBox";
            this.cifTextBox.Size = new System.Drawing.Size(224, 20);
            this.cifTextBox.TabIndex = 1;
            this.cifTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cifTextBox_Validating);
            // 
            // cifStelutaLabel
            // 
            this.cifStelutaLabel.AutoSize = true;
            this.cifStelutaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cifStelutaLabel.Location = new System.Drawing.Point(249, 13);
            this.cifStelutaLabel.Name = "cifStelutaLabel";
            this.cifStelutaLabel.Size = new System.Drawing.Size(11, 13);
            this.cifStelutaLabel.TabIndex = 2;
            this.cifStelutaLabel.Text = "*";
            // 
            // adresaGroupBox
            // 
            this.adresaGroupBox.AutoSize = true;
            this.adresaGroupBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.adresaGroupBox.Controls.Add(this.adresaTableLayoutPanel);
            this.adresaGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.adresaGroupBox.Location = new System.Drawing.Point(3, 81);
            this.adresaGroupBox.Name = "adresaGroupBox";
            this.adresaGroupBox.Size = new System.Drawing.Size(407, 237);
            this.adresaGroupBox.TabIndex = 2;
            this.adresaGroupBox.TabStop = false;
            this.adresaGroupBox.Text = "Adresa";
            // 
            // adresaTableLayoutPanel
            // 
            this.adresaTableLayoutPanel.AutoSize = true;
            this.adresaTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.adresaTableLayoutPanel.ColumnCount = 1;
            this.adresaTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.adresaTableLayoutPanel.Controls.Add(this.judetFlowLayoutPanel, 0, 0);
            this.adresaTableLayoutPanel.Controls.Add(this.stradaFlowLayoutPanel, 0, 1);
            this.adresaTableLayoutPanel.Controls.Add(this.codPostalFlowLayoutPanel, 0, 2);
            this.adresaTableLayoutPanel.Controls.Add(this.telefonTableLayoutPanel, 0, 3);
            this.adresaTableLayoutPanel.Controls.Add(this.faxTableLayoutPanel, 0, 4);
            this.adresaTableLayoutPanel.Controls.Add(this.emailTableLayoutPanel, 0, 5);
            this.adresaTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.adresaTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this.adresaTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.adresaTableLayoutPanel.Name = "adresaTableLayoutPanel";
            this.adresaTableLayoutPanel.RowCount = 6;
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.adresaTableLayoutPanel.Size = new System.Drawing.Size(401, 218);
            this.adresaTableLayoutPanel.TabIndex = 35;
            // 
            // judetFlowLayoutPanel
            // 
            this.judetFlowLayoutPanel.AutoSize = true;
            this.judetFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.judetFlowLayoutPanel.Controls.Add(this.judetTableLayoutPanel);
            this.judetFlowLayoutPanel.Controls.Add(this.localitateTableLayoutPanel);
            this.judetFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.judetFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.judetFlowLayoutPanel.Name = "judetFlowLayoutPanel";
            this.judetFlowLayoutPanel.Size = new System.Drawing.Size(401, 37);
            this.judetFlowLayoutPanel.TabIndex = 0;
            // 
            // judetTableLayoutPanel
            // 
            this.judetTableLayoutPanel.AutoSize = true;
            this.judetTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.judetTableLayoutPanel.ColumnCount = 1;
            this.judetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.judetTableLayoutPanel.Controls.Add(this.judetLabel, 0, 0);
            this.judetTableLayoutPanel.Controls.Add(this.judetComboBox, 0, 1);
            this.judetTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.judetTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.judetTableLayoutPanel.Name = "judetTableLayoutPanel";
            this.judetTableLayoutPanel.RowCount = 2;
            this.judetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.judetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.judetTableLayoutPanel.Size = new System.Drawing.Size(165, 37);
            this.judetTableLayoutPanel.TabIndex = 0;
            // 
            // judetComboBox
            // 
            this.judetComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.contribuabiliBindingSource, "Judet", true));
            this.judetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.judetComboBox.FormattingEnabled = true;
            this.judetComboBox.Location = new System.Drawing.Point(3, 13);
            this.judetComboBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.judetComboBox.Name = "judetComboBox";
            this.judetComboBox.Size = new System.Drawing.Size(159, 21);
            this.judetComboBox.TabIndex = 1;
            this.judetComboBox.Validated += new System.EventHandler(this.judetComboBox_Validated);
            // 
            // localitateTableLayoutPanel
            // 
            this.localitateTableLayoutPanel.AutoSize = true;
            this.localitateTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.localitateTableLayoutPanel.ColumnCount = 1;
            this.localitateTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.localitateTableLayoutPanel.Controls.Add(this.localitateLabel, 0, 0);
            this.localitateTableLayoutPanel.Controls.Add(this.localitateTextBox, 0, 1);
            this.localitateTableLayoutPanel.Location = new System.Drawing.Point(165, 0);
            this.localitateTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.localitateTableLayoutPanel.Name = "localitateTableLayoutPanel";
            this.localitateTableLayoutPanel.RowCount = 2;
            this.localitateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.localitateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.localitateTableLayoutPanel.Size = new System.Drawing.Size(236, 36);
            this.localitateTableLayoutPanel.TabIndex = 1;
            // 
            // localitateTextBox
            // 
            this.localitateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Localitate", true));
            this.localitateTextBox.Location = new System.Drawing.Point(3, 13);
            this.localitateTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.localitateTextBox.MaxLength = 255;
            this.localitateTextBox.Name = "localitateTextBox";
            this.localitateTextBox.Size = new System.Drawing.Size(230, 20);
            this.localitateTextBox.TabIndex = 1;
            // 
            // stradaFlowLayoutPanel
            // 
            this.stradaFlowLayoutPanel.AutoSize = true;
            this.stradaFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stradaFlowLayoutPanel.Controls.Add(this.stradaTableLayoutPanel);
            this.stradaFlowLayoutPanel.Controls.Add(this.numarTableLayoutPanel);
            this.stradaFlowLayoutPanel.Controls.Add(this.blocTableLayoutPanel);
            this.stradaFlowLayoutPanel.Controls.Add(this.scaraTableLayoutPanel);
            this.stradaFlowLayoutPanel.Controls.Add(this.apartamentTableLayoutPanel);
            this.stradaFlowLayoutPanel.Location = new System.Drawing.Point(0, 37);
            this.stradaFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.stradaFlowLayoutPanel.Name = "stradaFlowLayoutPanel";
            this.stradaFlowLayoutPanel.Size = new System.Drawing.Size(401, 36);
            this.stradaFlowLayoutPanel.TabIndex = 1;
            // 
            // stradaTableLayoutPanel
            // 
            this.stradaTableLayoutPanel.AutoSize = true;
            this.stradaTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stradaTableLayoutPanel.ColumnCount = 1;
            this.stradaTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.stradaTableLayoutPanel.Controls.Add(this.stradaLabel, 0, 0);
            this.stradaTableLayoutPanel.Controls.Add(this.stradaTextBox, 0, 1);
            this.stradaTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.stradaTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.stradaTableLayoutPanel.Name = "stradaTableLayoutPanel";
            this.stradaTableLayoutPanel.RowCount = 2;
            this.stradaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.stradaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.stradaTableLayoutPanel.Size = new System.Drawing.Size(106, 36);
            this.stradaTableLayoutPanel.TabIndex = 0;
            // 
            // stradaTextBox
            // 
            this.stradaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Strada", true));
            this.stradaTextBox.Location = new System.Drawing.Point(3, 13);
            this.stradaTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.stradaTextBox.MaxLength = 255;
            this.stradaTextBox.Name = "stradaTextBox";
            this.stradaTextBox.Size = new System.Drawing.Size(100, 20);
            this.stradaTextBox.TabIndex = 1;
            // 
            // numarTableLayoutPanel
            // 
            this.numarTableLayoutPanel.AutoSize = true;
            this.numarTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.numarTableLayoutPanel.ColumnCount = 2;
            this.numarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.numarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.numarTableLayoutPanel.Controls.Add(this.numarLabel, 0, 0);
            this.numarTableLayoutPanel.Controls.Add(this.numarNumericUpDown, 0, 1);
            this.numarTableLayoutPanel.Controls.Add(this.restNumarLabel, 1, 0);
            this.numarTableLayoutPanel.Controls.Add(this.restNumarTextBox, 1, 1);
            this.numarTableLayoutPanel.Location = new System.Drawing.Point(106, 0);
            this.numarTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.numarTableLayoutPanel.Name = "numarTableLayoutPanel";
            this.numarTableLayoutPanel.RowCount = 2;
            this.numarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.numarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.numarTableLayoutPanel.Size = new System.Drawing.Size(118, 36);
            this.numarTableLayoutPanel.TabIndex = 1;
            // 
            // numarNumericUpDown
            // 
            this.numarNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contribuabiliBindingSource, "Numar", true));
            this.numarNumericUpDown.Location = new System.Drawing.Point(3, 13);
            this.numarNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.numarNumericUpDown.Name = "numarNumericUpDown";
            this.numarNumericUpDown.Size = new System.Drawing.Size(53, 20);
            this.numarNumericUpDown.TabIndex = 1;
            this.numarNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // restNumarLabel
            // 
            this.restNumarLabel.AutoSize = true;
            this.restNumarLabel.Location = new System.Drawing.Point(62, 0);
            this.restNumarLabel.Name = "restNumarLabel";
            this.restNumarLabel.Size = new System.Drawing.Size(33, 13);
            this.restNumarLabel.TabIndex = 3;
            this.restNumarLabel.Text = "Litera";
            // 
            // restNumarTextBox
            // 
            this.restNumarTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "RestNumar", true));
            this.restNumarTextBox.Location = new System.Drawing.Point(62, 13);
            this.restNumarTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.restNumarTextBox.MaxLength = 255;
            this.restNumarTextBox.Name = "restNumarTextBox";
            this.restNumarTextBox.Size = new System.Drawing.Size(53, 20);
            this.restNumarTextBox.TabIndex = 2;
            // 
            // blocTableLayoutPanel
            // 
            this.blocTableLayoutPanel.AutoSize = true;
            this.blocTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.blocTableLayoutPanel.ColumnCount = 1;
            this.blocTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.blocTableLayoutPanel.Controls.Add(this.blocLabel, 0, 0);
            this.blocTableLayoutPanel.Controls.Add(this.blocTextBox, 0, 1);
            this.blocTableLayoutPanel.Location = new System.Drawing.Point(224, 0);
            this.blocTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.blocTableLayoutPanel.Name = "blocTableLayoutPanel";
            this.blocTableLayoutPanel.RowCount = 2;
            this.blocTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.blocTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.blocTableLayoutPanel.Size = new System.Drawing.Size(59, 36);
            this.blocTableLayoutPanel.TabIndex = 2;
            // 
            // blocTextBox
            // 
            this.blocTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Bloc", true));
            this.blocTextBox.Location = new System.Drawing.Point(3, 13);
            this.blocTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.blocTextBox.MaxLength = 255;
            this.blocTextBox.Name = "blocTextBox";
            this.blocTextBox.Size = new System.Drawing.Size(53, 20);
            this.blocTextBox.TabIndex = 10;
            // 
            // scaraTableLayoutPanel
            // 
            this.scaraTableLayoutPanel.AutoSize = true;
            this.scaraTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.scaraTableLayoutPanel.ColumnCount = 1;
            this.scaraTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.scaraTableLayoutPanel.Controls.Add(this.scaraLabel, 0, 0);
            this.scaraTableLayoutPanel.Controls.Add(this.scaraTextBox, 0, 1);
            this.scaraTableLayoutPanel.Location = new System.Drawing.Point(283, 0);
            this.scaraTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.scaraTableLayoutPanel.Name = "scaraTableLayoutPanel";
            this.scaraTableLayoutPanel.RowCount = 2;
            this.scaraTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.scaraTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.scaraTableLayoutPanel.Size = new System.Drawing.Size(59, 36);
            this.scaraTableLayoutPanel.TabIndex = 3;
            // 
            // scaraTextBox
            // 
            this.scaraTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Scara", true));
            this.scaraTextBox.Location = new System.Drawing.Point(3, 13);
            this.scaraTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.scaraTextBox.MaxLength = 255;
            this.scaraTextBox.Name = "scaraTextBox";
            this.scaraTextBox.Size = new System.Drawing.Size(53, 20);
            this.scaraTextBox.TabIndex = 12;
            // 
            // apartamentTableLayoutPanel
            // 
            this.apartamentTableLayoutPanel.AutoSize = true;
            this.apartamentTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.apartamentTableLayoutPanel.ColumnCount = 1;
            this.apartamentTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.apartamentTableLayoutPanel.Controls.Add(this.apartamentLabel, 0, 0);
            this.apartamentTableLayoutPanel.Controls.Add(this.apartamentTextBox, 0, 1);
            this.apartamentTableLayoutPanel.Location = new System.Drawing.Point(342, 0);
            this.apartamentTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.apartamentTableLayoutPanel.Name = "apartamentTableLayoutPanel";
            this.apartamentTableLayoutPanel.RowCount = 2;
            this.apartamentTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.apartamentTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.apartamentTableLayoutPanel.Size = new System.Drawing.Size(59, 36);
            this.apartamentTableLayoutPanel.TabIndex = 4;
            // 
            // apartamentTextBox
            // 
            this.apartamentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Apartament", true));
            this.apartamentTextBox.Location = new System.Drawing.Point(3, 13);
            this.apartamentTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.apartamentTextBox.MaxLength = 255;
            this.apartamentTextBox.Name = "apartamentTextBox";
            this.apartamentTextBox.Size = new System.Drawing.Size(53, 20);
            this.apartamentTextBox.TabIndex = 14;
            // 
            // codPostalFlowLayoutPanel
            // 
            this.codPostalFlowLayoutPanel.AutoSize = true;
            this.codPostalFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.codPostalFlowLayoutPanel.Controls.Add(this.codPostalTableLayoutPanel);
            this.codPostalFlowLayoutPanel.Controls.Add(this.sectorTableLayoutPanel);
            this.codPostalFlowLayoutPanel.Location = new System.Drawing.Point(0, 73);
            this.codPostalFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.codPostalFlowLayoutPanel.Name = "codPostalFlowLayoutPanel";
            this.codPostalFlowLayoutPanel.Size = new System.Drawing.Size(165, 37);
            this.codPostalFlowLayoutPanel.TabIndex = 2;
            // 
            // codPostalTableLayoutPanel
            // 
            this.codPostalTableLayoutPanel.AutoSize = true;
            this.codPostalTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.codPostalTableLayoutPanel.ColumnCount = 1;
            this.codPostalTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.codPostalTableLayoutPanel.Controls.Add(this.codPostalLabel, 0, 0);
            this.codPostalTableLayoutPanel.Controls.Add(this.codPostalTextBox, 0, 1);
            this.codPostalTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.codPostalTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.codPostalTableLayoutPanel.Name = "codPostalTableLayoutPanel";
            this.codPostalTableLayoutPanel.RowCount = 2;
            this.codPostalTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.codPostalTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.codPostalTableLayoutPanel.Size = new System.Drawing.Size(106, 36);
            this.codPostalTableLayoutPanel.TabIndex = 0;
            // 
            // codPostalTextBox
            // 
            this.codPostalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "CodPostal", true));
            this.codPostalTextBox.Location = new System.Drawing.Point(3, 13);
            this.codPostalTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.codPostalTextBox.MaxLength = 255;
            this.codPostalTextBox.Name = "codPostalTextBox";
            this.codPostalTextBox.Size = new System.Drawing.Size(100, 20);
            this.codPostalTextBox.TabIndex = 16;
            // 
            // sectorTableLayoutPanel
            // 
            this.sectorTableLayoutPanel.AutoSize = true;
            this.sectorTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectorTableLayoutPanel.ColumnCount = 1;
            this.sectorTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.sectorTableLayoutPanel.Controls.Add(this.sectorLabel, 0, 0);
            this.sectorTableLayoutPanel.Controls.Add(this.sectorComboBox, 0, 1);
            this.sectorTableLayoutPanel.Location = new System.Drawing.Point(106, 0);
            this.sectorTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sectorTableLayoutPanel.Name = "sectorTableLayoutPanel";
            this.sectorTableLayoutPanel.RowCount = 2;
            this.sectorTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectorTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectorTableLayoutPanel.Size = new System.Drawing.Size(59, 37);
            this.sectorTableLayoutPanel.TabIndex = 1;
            // 
            // sectorComboBox
            // 
            this.sectorComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.contribuabiliBindingSource, "Sector", true));
            this.sectorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sectorComboBox.FormattingEnabled = true;
            this.sectorComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sectorComboBox.Location = new System.Drawing.Point(3, 13);
            this.sectorComboBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.sectorComboBox.Name = "sectorComboBox";
            this.sectorComboBox.Size = new System.Drawing.Size(53, 21);
            this.sectorComboBox.TabIndex = 18;
            // 
            // telefonTableLayoutPanel
            // 
            this.telefonTableLayoutPanel.AutoSize = true;
            this.telefonTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.telefonTableLayoutPanel.ColumnCount = 1;
            this.telefonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.telefonTableLayoutPanel.Controls.Add(this.telefonLabel, 0, 0);
            this.telefonTableLayoutPanel.Controls.Add(this.telefonTextBox, 0, 1);
            this.telefonTableLayoutPanel.Location = new System.Drawing.Point(0, 110);
            this.telefonTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.telefonTableLayoutPanel.Name = "telefonTableLayoutPanel";
            this.telefonTableLayoutPanel.RowCount = 2;
            this.telefonTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.telefonTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.telefonTableLayoutPanel.Size = new System.Drawing.Size(240, 36);
            this.telefonTableLayoutPanel.TabIndex = 3;
            // 
            // telefonTextBox
            // 
            this.telefonTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Telefon", true));
            this.telefonTextBox.Location = new System.Drawing.Point(3, 13);
            this.telefonTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.telefonTextBox.MaxLength = 255;
            this.telefonTextBox.Name = "telefonTextBox";
            this.telefonTextBox.Size = new System.Drawing.Size(218, 20);
            this.telefonTextBox.TabIndex = 20;
            // 
            // faxTableLayoutPanel
            // 
            this.faxTableLayoutPanel.AutoSize = true;
            this.faxTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.faxTableLayoutPanel.ColumnCount = 1;
            this.faxTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.faxTableLayoutPanel.Controls.Add(this.faxLabel, 0, 0);
            this.faxTableLayoutPanel.Controls.Add(this.faxTextBox, 0, 1);
            this.faxTableLayoutPanel.Location = new System.Drawing.Point(0, 146);
            this.faxTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.faxTableLayoutPanel.Name = "faxTableLayoutPanel";
            this.faxTableLayoutPanel.RowCount = 2;
            this.faxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.faxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.faxTableLayoutPanel.Size = new System.Drawing.Size(240, 36);
            this.faxTableLayoutPanel.TabIndex = 4;
            // 
            // faxTextBox
            // 
            this.faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Fax", true));
            this.faxTextBox.Location = new System.Drawing.Point(3, 13);
            this.faxTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.faxTextBox.MaxLength = 255;
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(218, 20);
            this.faxTextBox.TabIndex = 22;
            // 
            // emailTableLayoutPanel
            // 
            this.emailTableLayoutPanel.AutoSize = true;
            this.emailTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.emailTableLayoutPanel.ColumnCount = 1;
            this.emailTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.emailTableLayoutPanel.Controls.Add(this.emailLabel, 0, 0);
            this.emailTableLayoutPanel.Controls.Add(this.emailTextBox, 0, 1);
            this.emailTableLayoutPanel.Location = new System.Drawing.Point(0, 182);
            this.emailTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.emailTableLayoutPanel.Name = "emailTableLayoutPanel";
            this.emailTableLayoutPanel.RowCount = 2;
            this.emailTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.emailTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.emailTableLayoutPanel.Size = new System.Drawing.Size(240, 36);
            this.emailTableLayoutPanel.TabIndex = 5;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(3, 13);
            this.emailTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.emailTextBox.MaxLength = 255;
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(218, 20);
            this.emailTextBox.TabIndex = 24;
            this.emailTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.emailTextBox_Validating);
            // 
            // contTableLayoutPanel
            // 
            this.contTableLayoutPanel.AutoSize = true;
            this.contTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.contTableLayoutPanel.ColumnCount = 2;
            this.contTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.contTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.contTableLayoutPanel.Controls.Add(this.contLabel, 0, 0);
            this.contTableLayoutPanel.Controls.Add(this.contTextBox, 0, 1);
            this.contTableLayoutPanel.Controls.Add(this.bancaLabel, 0, 2);
            this.contTableLayoutPanel.Controls.Add(this.bancaTextBox, 0, 3);
            this.contTableLayoutPanel.Controls.Add(this.reprezentantLabel, 1, 0);
            this.contTableLayoutPanel.Controls.Add(this.reprezentantTextBox, 1, 1);
            this.contTableLayoutPanel.Controls.Add(this.functieLabel, 1, 2);
            this.contTableLayoutPanel.Controls.Add(this.functieTextBox, 1, 3);
            this.contTableLayoutPanel.Location = new System.Drawing.Point(0, 321);
            this.contTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.contTableLayoutPanel.Name = "contTableLayoutPanel";
            this.contTableLayoutPanel.RowCount = 4;
            this.contTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.contTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.contTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.contTableLayoutPanel.Size = new System.Drawing.Size(476, 72);
            this.contTableLayoutPanel.TabIndex = 3;
            // 
            // contTextBox
            // 
            this.contTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Cont", true));
            this.contTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contTextBox.Location = new System.Drawing.Point(3, 13);
            this.contTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.contTextBox.MaxLength = 255;
            this.contTextBox.Name = "contTextBox";
            this.contTextBox.Size = new System.Drawing.Size(216, 20);
            this.contTextBox.TabIndex = 6;
            this.contTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.contTextBox_Validating);
            // 
            // bancaTextBox
            // 
            this.bancaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Banca", true));
            this.bancaTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bancaTextBox.Location = new System.Drawing.Point(3, 49);
            this.bancaTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.bancaTextBox.MaxLength = 255;
            this.bancaTextBox.Name = "bancaTextBox";
            this.bancaTextBox.Size = new System.Drawing.Size(216, 20);
            this.bancaTextBox.TabIndex = 8;
            // 
            // reprezentantTextBox
            // 
            this.reprezentantTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Reprezentant", true));
            this.reprezentantTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reprezentantTextBox.Location = new System.Drawing.Point(241, 13);
            this.reprezentantTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.reprezentantTextBox.MaxLength = 255;
            this.reprezentantTextBox.Name = "reprezentantTextBox";
            this.reprezentantTextBox.Size = new System.Drawing.Size(216, 20);
            this.reprezentantTextBox.TabIndex = 10;
            // 
            // functieTextBox
            // 
            this.functieTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contribuabiliBindingSource, "Functie", true));
            this.functieTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functieTextBox.Location = new System.Drawing.Point(241, 49);
            this.functieTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.functieTextBox.MaxLength = 255;
            this.functieTextBox.Name = "functieTextBox";
            this.functieTextBox.Size = new System.Drawing.Size(216, 20);
            this.functieTextBox.TabIndex = 12;
            // 
            // saveFlowLayoutPanel
            // 
            this.saveFlowLayoutPanel.AutoSize = true;
            this.saveFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.saveFlowLayoutPanel.CausesValidation = false;
            this.saveFlowLayoutPanel.Controls.Add(this.saveContribuabilButton);
            this.saveFlowLayoutPanel.Controls.Add(this.cancelContribuabilButton);
            this.saveFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.saveFlowLayoutPanel.Location = new System.Drawing.Point(657, 393);
            this.saveFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.saveFlowLayoutPanel.Name = "saveFlowLayoutPanel";
            this.saveFlowLayoutPanel.Size = new System.Drawing.Size(162, 29);
            this.saveFlowLayoutPanel.TabIndex = 4;
            // 
            // saveContribuabilButton
            // 
            this.saveContribuabilButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.saveContribuabilButton.Location = new System.Drawing.Point(3, 3);
            this.saveContribuabilButton.Name = "saveContribuabilButton";
            this.saveContribuabilButton.Size = new System.Drawing.Size(75, 23);
            this.saveContribuabilButton.TabIndex = 13;
            this.saveContribuabilButton.Text = "&Save";
            this.saveContribuabilButton.UseVisualStyleBackColor = true;
            this.saveContribuabilButton.Click += new System.EventHandler(this.saveContribuabilButton_Click);
            // 
            // cancelContribuabilButton
            // 
            this.cancelContribuabilButton.CausesValidation = false;
            this.cancelContribuabilButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelContribuabilButton.Location = new System.Drawing.Point(84, 3);
            this.cancelContribuabilButton.Name = "cancelContribuabilButton";
            this.cancelContribuabilButton.Size = new System.Drawing.Size(75, 23);
            this.cancelContribuabilButton.TabIndex = 14;
            this.cancelContribuabilButton.Text = "&Cancel";
            this.cancelContribuabilButton.UseVisualStyleBackColor = true;
            this.cancelContribuabilButton.Click += new System.EventHandler(this.cancelContribuabilButton_Click);
            // 
            // cifStelutaExplicatieLabel
            // 
            this.cifStelutaExplicatieLabel.AutoSize = true;
            this.cifStelutaExplicatieLabel.Location = new System.Drawing.Point(3, 422);
            this.cifStelutaExplicatieLabel.Name = "cifStelutaExplicatieLabel";
            this.cifStelutaExplicatieLabel.Size = new System.Drawing.Size(393, 13);
            this.cifStelutaExplicatieLabel.TabIndex = 5;
            this.cifStelutaExplicatieLabel.Text = "* pentru persoane fizice: CNP; pentru persoane juridice: Codul Unic de Identificare" +
    "";
            // 
            // Declaratie
            // 
            this.Declaratie.Controls.Add(this.declaratieControl);
            this.Declaratie.Location = new System.Drawing.Point(4, 22);
            this.Declaratie.Name = "Declaratie";
            this.Declaratie.Padding = new System.Windows.Forms.Padding(3);
            this.Declaratie.Size = new System.Drawing.Size(825, 687);
            this.Declaratie.TabIndex = 1;
            this.Declaratie.Text = "Declaratie";
            this.Declaratie.UseVisualStyleBackColor = true;
            // 
            // declaratieControl
            // 
            this.declaratieControl.Controls.Add(this.declaratieTableLayoutPanel);
            this.declaratieControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.declaratieControl, "Declaratie.htm");
            this.helpProvider.SetHelpNavigator(this.declaratieControl, System.Windows.Forms.HelpNavigator.Topic);
            this.declaratieControl.Location = new System.Drawing.Point(3, 3);
            this.declaratieControl.Margin = new System.Windows.Forms.Padding(0);
            this.declaratieControl.Name = "declaratieControl";
            this.helpProvider.SetShowHelp(this.declaratieControl, true);
            this.declaratieControl.Size = new System.Drawing.Size(819, 681);
            this.declaratieControl.TabIndex = 24;
            this.declaratieControl.Visible = false;
            // 
            // declaratieTableLayoutPanel
            // 
            this.declaratieTableLayoutPanel.AutoSize = true;
            this.declaratieTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.declaratieTableLayoutPanel.ColumnCount = 1;
            this.declaratieTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.declaratieTableLayoutPanel.Controls.Add(this.sectiuneaITableLayoutPanel, 0, 0);
            this.declaratieTableLayoutPanel.Controls.Add(this.sectiuneaII_IIISplitContainer, 0, 1);
            this.declaratieTableLayoutPanel.Controls.Add(this.sectiuneaIVTableLayoutPanel, 0, 2);
            this.declaratieTableLayoutPanel.Controls.Add(this.saveCancelDeclaratieFlowLayoutPanel, 0, 3);
            this.declaratieTableLayoutPanel.Controls.Add(this.steluteExplicatieTableLayoutPanel, 0, 4);
            this.declaratieTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.declaratieTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.declaratieTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.declaratieTableLayoutPanel.Name = "declaratieTableLayoutPanel";
            this.declaratieTableLayoutPanel.RowCount = 5;
            this.declaratieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.declaratieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.declaratieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.declaratieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.declaratieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.declaratieTableLayoutPanel.Size = new System.Drawing.Size(819, 681);
            this.declaratieTableLayoutPanel.TabIndex = 23;
            // 
            // sectiuneaITableLayoutPanel
            // 
            this.sectiuneaITableLayoutPanel.AutoSize = true;
            this.sectiuneaITableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectiuneaITableLayoutPanel.ColumnCount = 2;
            this.sectiuneaITableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaITableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaITableLayoutPanel.Controls.Add(this.lunaAnPanel, 0, 0);
            this.sectiuneaITableLayoutPanel.Controls.Add(this.rectificativaCheckBox, 1, 0);
            this.sectiuneaITableLayoutPanel.Location = new System.Drawing.Point(0, 3);
            this.sectiuneaITableLayoutPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.sectiuneaITableLayoutPanel.Name = "sectiuneaITableLayoutPanel";
            this.sectiuneaITableLayoutPanel.RowCount = 1;
            this.sectiuneaITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sectiuneaITableLayoutPanel.Size = new System.Drawing.Size(221, 36);
            this.sectiuneaITableLayoutPanel.TabIndex = 0;
            // 
            // lunaAnPanel
            // 
            this.lunaAnPanel.AutoSize = true;
            this.lunaAnPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lunaAnPanel.ColumnCount = 2;
            this.lunaAnPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.lunaAnPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.lunaAnPanel.Controls.Add(this.lunaLabel, 0, 0);
            this.lunaAnPanel.Controls.Add(this.lunaNumericUpDown, 0, 1);
            this.lunaAnPanel.Controls.Add(this.anLabel, 1, 0);
            this.lunaAnPanel.Controls.Add(this.anNumericUpDown, 1, 1);
            this.lunaAnPanel.Location = new System.Drawing.Point(0, 0);
            this.lunaAnPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lunaAnPanel.Name = "lunaAnPanel";
            this.lunaAnPanel.RowCount = 2;
            this.lunaAnPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.lunaAnPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.lunaAnPanel.Size = new System.Drawing.Size(130, 36);
            this.lunaAnPanel.TabIndex = 0;
            this.lunaAnPanel.Validated += new System.EventHandler(this.lunaAnPanel_Validated);
            this.lunaAnPanel.Validating += new System.ComponentModel.CancelEventHandler(this.lunaAnPanel_Validating);
            // 
            // lunaLabel
            // 
            this.lunaLabel.AutoSize = true;
            this.lunaLabel.Location = new System.Drawing.Point(3, 0);
            this.lunaLabel.Name = "lunaLabel";
            this.lunaLabel.Size = new System.Drawing.Size(31, 13);
            this.lunaLabel.TabIndex = 0;
            this.lunaLabel.Text = "Luna";
            // 
            // lunaNumericUpDown
            // 
            this.lunaNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiBindingSource, "Luna", true));
            this.lunaNumericUpDown.Location = new System.Drawing.Point(3, 13);
            this.lunaNumericUpDown.MainForm = null;
            this.lunaNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.lunaNumericUpDown.Name = "lunaNumericUpDown";
            this.lunaNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.lunaNumericUpDown.TabIndex = 1;
            this.lunaNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lunaNumericUpDown.TextChanged += new System.EventHandler(this.OnDeclaratieControlValueChanged);
            this.lunaNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.lunaNumericUpDown_Validating);
            // 
            // declaratiiBindingSource
            // 
            this.declaratiiBindingSource.DataMember = "Declaratii";
            this.declaratiiBindingSource.DataSource = this.declaratiiDataSet;
            // 
            // anLabel
            // 
            this.anLabel.AutoSize = true;
            this.anLabel.Location = new System.Drawing.Point(68, 0);
            this.anLabel.Name = "anLabel";
            this.anLabel.Size = new System.Drawing.Size(28, 13);
            this.anLabel.TabIndex = 2;
            this.anLabel.Text = "Anul";
            // 
            // anNumericUpDown
            // 
            this.anNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiBindingSource, "An", true));
            this.anNumericUpDown.Location = new System.Drawing.Point(68, 13);
            this.anNumericUpDown.MainForm = null;
            this.anNumericUpDown.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.anNumericUpDown.Name = "anNumericUpDown";
            this.anNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.anNumericUpDown.TabIndex = 3;
            this.anNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.anNumericUpDown.TextChanged += new System.EventHandler(this.OnDeclaratieControlValueChanged);
            // 
            // rectificativaCheckBox
            // 
            this.rectificativaCheckBox.AutoSize = true;
            this.rectificativaCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.declaratiiBindingSource, "Rectificativa", true));
            this.rectificativaCheckBox.Location = new System.Drawing.Point(133, 3);
            this.rectificativaCheckBox.Name = "rectificativaCheckBox";
            this.rectificativaCheckBox.Size = new System.Drawing.Size(85, 17);
            this.rectificativaCheckBox.TabIndex = 1;
            this.rectificativaCheckBox.Text = "Rectificativă";
            this.rectificativaCheckBox.UseVisualStyleBackColor = true;
            this.rectificativaCheckBox.CheckedChanged += new System.EventHandler(this.OnDeclaratieControlValueChanged);
            // 
            // sectiuneaII_IIISplitContainer
            // 
            this.sectiuneaII_IIISplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectiuneaII_IIISplitContainer.Location = new System.Drawing.Point(3, 42);
            this.sectiuneaII_IIISplitContainer.Name = "sectiuneaII_IIISplitContainer";
            this.sectiuneaII_IIISplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sectiuneaII_IIISplitContainer.Panel1
            // 
            this.sectiuneaII_IIISplitContainer.Panel1.Controls.Add(this.sectiuneaIITableLayoutPanel);
            // 
            // sectiuneaII_IIISplitContainer.Panel2
            // 
            this.sectiuneaII_IIISplitContainer.Panel2.Controls.Add(this.sectiuneaIIITableLayoutPanel);
            this.sectiuneaII_IIISplitContainer.Size = new System.Drawing.Size(813, 493);
            this.sectiuneaII_IIISplitContainer.SplitterDistance = 240;
            this.sectiuneaII_IIISplitContainer.TabIndex = 1;
            // 
            // sectiuneaIITableLayoutPanel
            // 
            this.sectiuneaIITableLayoutPanel.AutoSize = true;
            this.sectiuneaIITableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectiuneaIITableLayoutPanel.ColumnCount = 1;
            this.sectiuneaIITableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sectiuneaIITableLayoutPanel.Controls.Add(this.sectiuneaIILabel, 0, 0);
            this.sectiuneaIITableLayoutPanel.Controls.Add(this.sectiuneaIIDataGridView, 0, 1);
            this.sectiuneaIITableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectiuneaIITableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.sectiuneaIITableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sectiuneaIITableLayoutPanel.Name = "sectiuneaIITableLayoutPanel";
            this.sectiuneaIITableLayoutPanel.RowCount = 2;
            this.sectiuneaIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sectiuneaIITableLayoutPanel.Size = new System.Drawing.Size(813, 240);
            this.sectiuneaIITableLayoutPanel.TabIndex = 17;
            // 
            // sectiuneaIILabel
            // 
            this.sectiuneaIILabel.AutoSize = true;
            this.sectiuneaIILabel.Location = new System.Drawing.Point(3, 0);
            this.sectiuneaIILabel.Name = "sectiuneaIILabel";
            this.sectiuneaIILabel.Size = new System.Drawing.Size(163, 13);
            this.sectiuneaIILabel.TabIndex = 14;
            this.sectiuneaIILabel.Text = "II. Date privind obligaţia bugetară";
            // 
            // sectiuneaIIDataGridView
            // 
            this.sectiuneaIIDataGridView.AllowUserToAddRows = false;
            this.sectiuneaIIDataGridView.AllowUserToDeleteRows = false;
            this.sectiuneaIIDataGridView.AllowUserToResizeColumns = false;
            this.sectiuneaIIDataGridView.AllowUserToResizeRows = false;
            this.sectiuneaIIDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sectiuneaIIDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.sectiuneaIIDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sectiuneaIIDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sectiuneaIITextColumn,
            this.valoareColumn,
            this.stelutaColumn,
            this.Versiune});
            this.sectiuneaIIDataGridView.DataSource = this.structuraDeclaratiiSectiuneaIIBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sectiuneaIIDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.sectiuneaIIDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectiuneaIIDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.sectiuneaIIDataGridView.Location = new System.Drawing.Point(3, 16);
            this.sectiuneaIIDataGridView.MultiSelect = false;
            this.sectiuneaIIDataGridView.Name = "sectiuneaIIDataGridView";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sectiuneaIIDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.sectiuneaIIDataGridView.Size = new System.Drawing.Size(807, 221);
            this.sectiuneaIIDataGridView.TabIndex = 14;
            this.sectiuneaIIDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.sectiuneaIIDataGridView_CellValueChanged);
            this.sectiuneaIIDataGridView.Enter += new System.EventHandler(this.sectiuneaIIDataGridView_Enter);
            this.sectiuneaIIDataGridView.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.sectiuneaIIDataGridView_CellValidated);
            this.sectiuneaIIDataGridView.Leave += new System.EventHandler(this.sectiuneaIIDataGridView_Leave);
            this.sectiuneaIIDataGridView.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.sectiuneaIIDataGridView_CellParsing);
            this.sectiuneaIIDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.sectiuneaIIDataGridView_CellValidating);
            this.sectiuneaIIDataGridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.sectiuneaIIDataGridView_CellPainting);
            this.sectiuneaIIDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.sectiuneaIIDataGridView_EditingControlShowing);
            this.sectiuneaIIDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.sectiuneaIIDataGridView_DataError);
            this.sectiuneaIIDataGridView.SelectionChanged += new System.EventHandler(this.sectiuneaIIDataGridView_SelectionChanged);
            // 
            // sectiuneaIITextColumn
            // 
            this.sectiuneaIITextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sectiuneaIITextColumn.DataPropertyName = "Text";
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            this.sectiuneaIITextColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.sectiuneaIITextColumn.HeaderText = "";
            this.sectiuneaIITextColumn.Name = "sectiuneaIITextColumn";
            this.sectiuneaIITextColumn.ReadOnly = true;
            this.sectiuneaIITextColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // valoareColumn
            // 
            this.valoareColumn.DataPropertyName = "Valoare";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = null;
            this.valoareColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.valoareColumn.HeaderText = "Suma datorată";
            this.valoareColumn.Name = "valoareColumn";
            this.valoareColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // stelutaColumn
            // 
            this.stelutaColumn.DataPropertyName = "CuloareSteluta";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.stelutaColumn.HeaderText = "";
            this.stelutaColumn.Name = "stelutaColumn";
            this.stelutaColumn.ReadOnly = true;
            this.stelutaColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.stelutaColumn.Width = 20;
            // 
            // Versiune
            // 
            this.Versiune.DataPropertyName = "Versiune";
            this.Versiune.HeaderText = "";
            this.Versiune.Name = "Versiune";
            this.Versiune.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Versiune.Visible = false;
            // 
            // structuraDeclaratiiSectiuneaIIBindingSource
            // 
            this.structuraDeclaratiiSectiuneaIIBindingSource.DataMember = "StructuraDeclaratiiSectiuneaII";
            this.structuraDeclaratiiSectiuneaIIBindingSource.DataSource = this.declaratiiDataSet;
            // 
            // sectiuneaIIITableLayoutPanel
            // 
            this.sectiuneaIIITableLayoutPanel.AutoSize = true;
            this.sectiuneaIIITableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectiuneaIIITableLayoutPanel.ColumnCount = 1;
            this.sectiuneaIIITableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sectiuneaIIITableLayoutPanel.Controls.Add(this.sectiuneaIIILabel, 0, 0);
            this.sectiuneaIIITableLayoutPanel.Controls.Add(this.sectiuneaIIIDataGridView, 0, 1);
            this.sectiuneaIIITableLayoutPanel.Controls.Add(this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel, 0, 2);
            this.sectiuneaIIITableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectiuneaIIITableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.sectiuneaIIITableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sectiuneaIIITableLayoutPanel.Name = "sectiuneaIIITableLayoutPanel";
            this.sectiuneaIIITableLayoutPanel.RowCount = 3;
            this.sectiuneaIIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sectiuneaIIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIIITableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.sectiuneaIIITableLayoutPanel.Size = new System.Drawing.Size(813, 249);
            this.sectiuneaIIITableLayoutPanel.TabIndex = 18;
            this.sectiuneaIIITableLayoutPanel.Leave += new System.EventHandler(this.sectiuneaIIITableLayoutPanel_Leave);
            this.sectiuneaIIITableLayoutPanel.Enter += new System.EventHandler(this.sectiuneaIIITableLayoutPanel_Enter);
            // 
            // sectiuneaIIILabel
            // 
            this.sectiuneaIIILabel.AutoSize = true;
            this.sectiuneaIIILabel.Location = new System.Drawing.Point(3, 0);
            this.sectiuneaIIILabel.Name = "sectiuneaIIILabel";
            this.sectiuneaIIILabel.Size = new System.Drawing.Size(274, 13);
            this.sectiuneaIIILabel.TabIndex = 1;
            this.sectiuneaIIILabel.Text = "III. Date privind cantităţile de ambalaje introduse pe piaţă";
            // 
            // sectiuneaIIIDataGridView
            // 
            this.sectiuneaIIIDataGridView.AllowUserToAddRows = false;
            this.sectiuneaIIIDataGridView.AllowUserToDeleteRows = false;
            this.sectiuneaIIIDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sectiuneaIIIDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.sectiuneaIIIDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sectiuneaIIIDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tipDeMaterialDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn,
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn,
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn});
            this.sectiuneaIIIDataGridView.DataSource = this.declaratiiSectiuneaIIIBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sectiuneaIIIDataGridView.DefaultCellStyle = dataGridViewCellStyle9;
            this.sectiuneaIIIDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectiuneaIIIDataGridView.Location = new System.Drawing.Point(3, 16);
            this.sectiuneaIIIDataGridView.Name = "sectiuneaIIIDataGridView";
            this.sectiuneaIIIDataGridView.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sectiuneaIIIDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.sectiuneaIIIDataGridView.RowHeadersVisible = false;
            this.sectiuneaIIIDataGridView.Size = new System.Drawing.Size(807, 201);
            this.sectiuneaIIIDataGridView.TabIndex = 0;
            // 
            // tipDeMaterialDataGridViewTextBoxColumn
            // 
            this.tipDeMaterialDataGridViewTextBoxColumn.DataPropertyName = "TipDeMaterial";
            this.tipDeMaterialDataGridViewTextBoxColumn.DataSource = this.tipuriDeMaterialeBindingSource;
            this.tipDeMaterialDataGridViewTextBoxColumn.DisplayMember = "Nume";
            this.tipDeMaterialDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.tipDeMaterialDataGridViewTextBoxColumn.HeaderText = "Material";
            this.tipDeMaterialDataGridViewTextBoxColumn.Name = "tipDeMaterialDataGridViewTextBoxColumn";
            this.tipDeMaterialDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipDeMaterialDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tipDeMaterialDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tipDeMaterialDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // tipuriDeMaterialeBindingSource
            // 
            this.tipuriDeMaterialeBindingSource.DataMember = "TipuriDeMateriale";
            this.tipuriDeMaterialeBindingSource.DataSource = this.declaratiiDataSet;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.MinimumWidth = 2;
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Width = 2;
            // 
            // cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn
            // 
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn.DataPropertyName = "CantitateaIntrodusaPePiataNationala";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = null;
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn.HeaderText = "Introdus";
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn.Name = "cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn";
            this.cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn
            // 
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn.DataPropertyName = "CantitateaValorificataPrinReciclare";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn.HeaderText = "Reciclare";
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn.Name = "cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn";
            this.cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn
            // 
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn.DataPropertyName = "CantitateaValorificataPrinAlteMetode";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn.HeaderText = "Alte metode";
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn.Name = "cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn";
            this.cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // declaratiiSectiuneaIIIBindingSource
            // 
            this.declaratiiSectiuneaIIIBindingSource.AllowNew = true;
            this.declaratiiSectiuneaIIIBindingSource.DataSource = this.declaratiiBindingSource;
            this.declaratiiSectiuneaIIIBindingSource.DataMember = "DeclaratiiDeclaratiiSectiuneaIII";
            this.declaratiiSectiuneaIIIBindingSource.PositionChanged += new System.EventHandler(this.declaratiiSectiuneaIIIBindingSource_PositionChanged);
            // 
            // addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel
            // 
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.AutoSize = true;
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Controls.Add(this.addEditDeleteSectiuneaIIIFlowLayoutPanel);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Controls.Add(this.afiseazaCalculAmbalajeButton);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Location = new System.Drawing.Point(0, 220);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Name = "addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel";
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.Size = new System.Drawing.Size(386, 29);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.TabIndex = 22;
            // 
            // addEditDeleteSectiuneaIIIFlowLayoutPanel
            // 
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.AutoSize = true;
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Controls.Add(this.addSectiuneaIIIButton);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Controls.Add(this.editSectiuneaIIIButton);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Controls.Add(this.deleteSectiuneaIIIButton);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Name = "addEditDeleteSectiuneaIIIFlowLayoutPanel";
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.Size = new System.Drawing.Size(243, 29);
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.TabIndex = 0;
            // 
            // addSectiuneaIIIButton
            // 
            this.addSectiuneaIIIButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addSectiuneaIIIButton.Location = new System.Drawing.Point(3, 3);
            this.addSectiuneaIIIButton.Name = "addSectiuneaIIIButton";
            this.addSectiuneaIIIButton.Size = new System.Drawing.Size(75, 23);
            this.addSectiuneaIIIButton.TabIndex = 0;
            this.addSectiuneaIIIButton.Text = "&Add";
            this.addSectiuneaIIIButton.UseVisualStyleBackColor = true;
            this.addSectiuneaIIIButton.Click += new System.EventHandler(this.addSectiuneaIIIButton_Click);
            // 
            // editSectiuneaIIIButton
            // 
            this.editSectiuneaIIIButton.Enabled = false;
            this.editSectiuneaIIIButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.editSectiuneaIIIButton.Location = new System.Drawing.Point(84, 3);
            this.editSectiuneaIIIButton.Name = "editSectiuneaIIIButton";
            this.editSectiuneaIIIButton.Size = new System.Drawing.Size(75, 23);
            this.editSectiuneaIIIButton.TabIndex = 1;
            this.editSectiuneaIIIButton.Text = "&Edit";
            this.editSectiuneaIIIButton.UseVisualStyleBackColor = true;
            this.editSectiuneaIIIButton.Click += new System.EventHandler(this.editSectiuneaIIIButton_Click);
            // 
            // deleteSectiuneaIIIButton
            // 
            this.deleteSectiuneaIIIButton.Enabled = false;
            this.deleteSectiuneaIIIButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.deleteSectiuneaIIIButton.Location = new System.Drawing.Point(165, 3);
            this.deleteSectiuneaIIIButton.Name = "deleteSectiuneaIIIButton";
            this.deleteSectiuneaIIIButton.Size = new System.Drawing.Size(75, 23);
            this.deleteSectiuneaIIIButton.TabIndex = 2;
            this.deleteSectiuneaIIIButton.Text = "&Delete";
            this.deleteSectiuneaIIIButton.UseVisualStyleBackColor = true;
            this.deleteSectiuneaIIIButton.Click += new System.EventHandler(this.deleteSectiuneaIIIButton_Click);
            // 
            // afiseazaCalculAmbalajeButton
            // 
            this.afiseazaCalculAmbalajeButton.AutoSize = true;
            this.afiseazaCalculAmbalajeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.afiseazaCalculAmbalajeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.afiseazaCalculAmbalajeButton.Location = new System.Drawing.Point(246, 3);
            this.afiseazaCalculAmbalajeButton.Name = "afiseazaCalculAmbalajeButton";
            this.afiseazaCalculAmbalajeButton.Size = new System.Drawing.Size(137, 23);
            this.afiseazaCalculAmbalajeButton.TabIndex = 1;
            this.afiseazaCalculAmbalajeButton.Text = "Afişează calcul ambalaje";
            this.afiseazaCalculAmbalajeButton.UseVisualStyleBackColor = true;
            this.afiseazaCalculAmbalajeButton.Click += new System.EventHandler(this.afiseazaCalculAmbalajeButton_Click);
            // 
            // sectiuneaIVTableLayoutPanel
            // 
            this.sectiuneaIVTableLayoutPanel.AutoSize = true;
            this.sectiuneaIVTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectiuneaIVTableLayoutPanel.ColumnCount = 2;
            this.sectiuneaIVTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaIVTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaIVTableLayoutPanel.Controls.Add(this.sectiuneaIVStelutaTableLayoutPanel, 0, 0);
            this.sectiuneaIVTableLayoutPanel.Controls.Add(this.anvelopeTableLayoutPanel, 0, 1);
            this.sectiuneaIVTableLayoutPanel.Controls.Add(this.afiseazaCalcululAnvelopeButton, 1, 1);
            this.sectiuneaIVTableLayoutPanel.Location = new System.Drawing.Point(0, 538);
            this.sectiuneaIVTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sectiuneaIVTableLayoutPanel.Name = "sectiuneaIVTableLayoutPanel";
            this.sectiuneaIVTableLayoutPanel.RowCount = 2;
            this.sectiuneaIVTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIVTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIVTableLayoutPanel.Size = new System.Drawing.Size(637, 49);
            this.sectiuneaIVTableLayoutPanel.TabIndex = 2;
            // 
            // sectiuneaIVStelutaTableLayoutPanel
            // 
            this.sectiuneaIVStelutaTableLayoutPanel.AutoSize = true;
            this.sectiuneaIVStelutaTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sectiuneaIVStelutaTableLayoutPanel.ColumnCount = 2;
            this.sectiuneaIVStelutaTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaIVStelutaTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.sectiuneaIVStelutaTableLayoutPanel.Controls.Add(this.sectiuneaIVLabel, 0, 0);
            this.sectiuneaIVStelutaTableLayoutPanel.Controls.Add(this.sectiuneaIVStelutaLabel, 1, 0);
            this.sectiuneaIVStelutaTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.sectiuneaIVStelutaTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sectiuneaIVStelutaTableLayoutPanel.Name = "sectiuneaIVStelutaTableLayoutPanel";
            this.sectiuneaIVStelutaTableLayoutPanel.RowCount = 1;
            this.sectiuneaIVStelutaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.sectiuneaIVStelutaTableLayoutPanel.Size = new System.Drawing.Size(476, 13);
            this.sectiuneaIVStelutaTableLayoutPanel.TabIndex = 18;
            // 
            // sectiuneaIVLabel
            // 
            this.sectiuneaIVLabel.AutoSize = true;
            this.sectiuneaIVLabel.Location = new System.Drawing.Point(3, 0);
            this.sectiuneaIVLabel.Name = "sectiuneaIVLabel";
            this.sectiuneaIVLabel.Size = new System.Drawing.Size(452, 13);
            this.sectiuneaIVLabel.TabIndex = 17;
            this.sectiuneaIVLabel.Text = "IV. Date privind cantităţile de anvelope noi şi/sau  uzate destinate reutilizării, introduse pe piaţă";
            // 
            // sectiuneaIVStelutaLabel
            // 
            this.sectiuneaIVStelutaLabel.AutoSize = true;
            this.sectiuneaIVStelutaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sectiuneaIVStelutaLabel.ForeColor = System.Drawing.Color.Blue;
            this.sectiuneaIVStelutaLabel.Location = new System.Drawing.Point(461, 0);
            this.sectiuneaIVStelutaLabel.Name = "sectiuneaIVStelutaLabel";
            this.sectiuneaIVStelutaLabel.Size = new System.Drawing.Size(12, 13);
            this.sectiuneaIVStelutaLabel.TabIndex = 18;
            this.sectiuneaIVStelutaLabel.Text = "*";
            // 
            // anvelopeTableLayoutPanel
            // 
            this.anvelopeTableLayoutPanel.AutoSize = true;
            this.anvelopeTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.anvelopeTableLayoutPanel.ColumnCount = 2;
            this.anvelopeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.anvelopeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.anvelopeTableLayoutPanel.Controls.Add(this.anvelopeCantitateIntrodusaPePiataLabel, 0, 0);
            this.anvelopeTableLayoutPanel.Controls.Add(this.anvelopeCantitateIntrodusaPePiataTextBox, 0, 1);
            this.anvelopeTableLayoutPanel.Controls.Add(this.anvelopeCantitateGestionataLabel, 1, 0);
            this.anvelopeTableLayoutPanel.Controls.Add(this.anvelopeCantitateGestionataTextBox, 1, 1);
            this.anvelopeTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.anvelopeTableLayoutPanel.Location = new System.Drawing.Point(0, 13);
            this.anvelopeTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.anvelopeTableLayoutPanel.Name = "anvelopeTableLayoutPanel";
            this.anvelopeTableLayoutPanel.RowCount = 2;
            this.anvelopeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.anvelopeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.anvelopeTableLayoutPanel.Size = new System.Drawing.Size(476, 36);
            this.anvelopeTableLayoutPanel.TabIndex = 19;
            this.anvelopeTableLayoutPanel.Validating += new System.ComponentModel.CancelEventHandler(this.anvelopeTableLayoutPanel_Validating);
            // 
            // anvelopeCantitateIntrodusaPePiataTextBox
            // 
            this.anvelopeCantitateIntrodusaPePiataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.anvelopeCantitateIntrodusaPePiataTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiBindingSource, "AnvelopeCantitateIntrodusaPePiata", true));
            this.anvelopeCantitateIntrodusaPePiataTextBox.Location = new System.Drawing.Point(3, 13);
            this.anvelopeCantitateIntrodusaPePiataTextBox.MainForm = null;
            this.anvelopeCantitateIntrodusaPePiataTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.anvelopeCantitateIntrodusaPePiataTextBox.Name = "anvelopeCantitateIntrodusaPePiataTextBox";
            this.anvelopeCantitateIntrodusaPePiataTextBox.Size = new System.Drawing.Size(216, 20);
            this.anvelopeCantitateIntrodusaPePiataTextBox.TabIndex = 1;
            this.anvelopeCantitateIntrodusaPePiataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.anvelopeCantitateIntrodusaPePiataTextBox.TextChanged += new System.EventHandler(this.OnDeclaratieControlValueChanged);
            this.anvelopeCantitateIntrodusaPePiataTextBox.Validated += new System.EventHandler(this.OnAnvelopeValidated);
            // 
            // anvelopeCantitateGestionataTextBox
            // 
            this.anvelopeCantitateGestionataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.anvelopeCantitateGestionataTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiBindingSource, "AnvelopeCantitateGestionata", true));
            this.anvelopeCantitateGestionataTextBox.Location = new System.Drawing.Point(241, 13);
            this.anvelopeCantitateGestionataTextBox.MainForm = null;
            this.anvelopeCantitateGestionataTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.anvelopeCantitateGestionataTextBox.Name = "anvelopeCantitateGestionataTextBox";
            this.anvelopeCantitateGestionataTextBox.Size = new System.Drawing.Size(216, 20);
            this.anvelopeCantitateGestionataTextBox.TabIndex = 3;
            this.anvelopeCantitateGestionataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.anvelopeCantitateGestionataTextBox.TextChanged += new System.EventHandler(this.OnDeclaratieControlValueChanged);
            this.anvelopeCantitateGestionataTextBox.Validated += new System.EventHandler(this.OnAnvelopeValidated);
            // 
            // afiseazaCalcululAnvelopeButton
            // 
            this.afiseazaCalcululAnvelopeButton.AutoSize = true;
            this.afiseazaCalcululAnvelopeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.afiseazaCalcululAnvelopeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.afiseazaCalcululAnvelopeButton.Location = new System.Drawing.Point(495, 23);
            this.afiseazaCalcululAnvelopeButton.Name = "afiseazaCalcululAnvelopeButton";
            this.afiseazaCalcululAnvelopeButton.Size = new System.Drawing.Size(139, 23);
            this.afiseazaCalcululAnvelopeButton.TabIndex = 20;
            this.afiseazaCalcululAnvelopeButton.Text = "Afişează calcul anvelope";
            this.afiseazaCalcululAnvelopeButton.UseVisualStyleBackColor = true;
            this.afiseazaCalcululAnvelopeButton.Click += new System.EventHandler(this.afiseazaCalcululAnvelopeButton_Click);
            // 
            // saveCancelDeclaratieFlowLayoutPanel
            // 
            this.saveCancelDeclaratieFlowLayoutPanel.AutoSize = true;
            this.saveCancelDeclaratieFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.saveCancelDeclaratieFlowLayoutPanel.CausesValidation = false;
            this.saveCancelDeclaratieFlowLayoutPanel.Controls.Add(this.saveDeclaratieButton);
            this.saveCancelDeclaratieFlowLayoutPanel.Controls.Add(this.cancelDeclaratieButton);
            this.saveCancelDeclaratieFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.saveCancelDeclaratieFlowLayoutPanel.Location = new System.Drawing.Point(657, 587);
            this.saveCancelDeclaratieFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.saveCancelDeclaratieFlowLayoutPanel.Name = "saveCancelDeclaratieFlowLayoutPanel";
            this.saveCancelDeclaratieFlowLayoutPanel.Size = new System.Drawing.Size(162, 29);
            this.saveCancelDeclaratieFlowLayoutPanel.TabIndex = 3;
            // 
            // saveDeclaratieButton
            // 
            this.saveDeclaratieButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.saveDeclaratieButton.Location = new System.Drawing.Point(3, 3);
            this.saveDeclaratieButton.Name = "saveDeclaratieButton";
            this.saveDeclaratieButton.Size = new System.Drawing.Size(75, 23);
            this.saveDeclaratieButton.TabIndex = 7;
            this.saveDeclaratieButton.Text = "&Save";
            this.saveDeclaratieButton.UseVisualStyleBackColor = true;
            this.saveDeclaratieButton.Click += new System.EventHandler(this.saveDeclaratieButton_Click);
            // 
            // cancelDeclaratieButton
            // 
            this.cancelDeclaratieButton.CausesValidation = false;
            this.cancelDeclaratieButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelDeclaratieButton.Location = new System.Drawing.Point(84, 3);
            this.cancelDeclaratieButton.Name = "cancelDeclaratieButton";
            this.cancelDeclaratieButton.Size = new System.Drawing.Size(75, 23);
            this.cancelDeclaratieButton.TabIndex = 8;
            this.cancelDeclaratieButton.Text = "&Cancel";
            this.cancelDeclaratieButton.UseVisualStyleBackColor = true;
            this.cancelDeclaratieButton.Click += new System.EventHandler(this.cancelDeclaratieButton_Click);
            // 
            // steluteExplicatieTableLayoutPanel
            // 
            this.steluteExplicatieTableLayoutPanel.AutoSize = true;
            this.steluteExplicatieTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.steluteExplicatieTableLayoutPanel.ColumnCount = 2;
            this.steluteExplicatieTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.steluteExplicatieTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaVioletaTextLabel, 1, 4);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaVioletaLabel, 0, 4);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaPortocalieTextLabel, 1, 3);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaPortocalieLabel, 0, 3);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaVerdeLabel, 0, 0);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaVerdeTextLabel, 1, 0);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaRosieLabel, 0, 1);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaRosieTextLabel, 1, 1);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaAlbastraLabel, 0, 2);
            this.steluteExplicatieTableLayoutPanel.Controls.Add(this.stelutaAlbastraTextLabel, 1, 2);
            this.steluteExplicatieTableLayoutPanel.Location = new System.Drawing.Point(0, 616);
            this.steluteExplicatieTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.steluteExplicatieTableLayoutPanel.Name = "steluteExplicatieTableLayoutPanel";
            this.steluteExplicatieTableLayoutPanel.RowCount = 5;
            this.steluteExplicatieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.steluteExplicatieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.steluteExplicatieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.steluteExplicatieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.steluteExplicatieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.steluteExplicatieTableLayoutPanel.Size = new System.Drawing.Size(487, 65);
            this.steluteExplicatieTableLayoutPanel.TabIndex = 4;
            // 
            // stelutaPortocalieTextLabel
            // 
            this.stelutaPortocalieTextLabel.AutoSize = true;
            this.stelutaPortocalieTextLabel.Location = new System.Drawing.Point(21, 39);
            this.stelutaPortocalieTextLabel.Name = "stelutaPortocalieTextLabel";
            this.stelutaPortocalieTextLabel.Size = new System.Drawing.Size(315, 13);
            this.stelutaPortocalieTextLabel.TabIndex = 18;
            this.stelutaPortocalieTextLabel.Text = "- pentru anul 2010: lunile 01-06 lunar, iar pentru lunile 07-12 anual";
            // 
            // stelutaPortocalieLabel
            // 
            this.stelutaPortocalieLabel.AutoSize = true;
            this.stelutaPortocalieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaPortocalieLabel.ForeColor = System.Drawing.Color.Orange;
            this.stelutaPortocalieLabel.Location = new System.Drawing.Point(3, 39);
            this.stelutaPortocalieLabel.Name = "stelutaPortocalieLabel";
            this.stelutaPortocalieLabel.Size = new System.Drawing.Size(12, 13);
            this.stelutaPortocalieLabel.TabIndex = 17;
            this.stelutaPortocalieLabel.Text = "*";
            // 
            // stelutaVerdeLabel
            // 
            this.stelutaVerdeLabel.AutoSize = true;
            this.stelutaVerdeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaVerdeLabel.ForeColor = System.Drawing.Color.Green;
            this.stelutaVerdeLabel.Location = new System.Drawing.Point(3, 0);
            this.stelutaVerdeLabel.Name = "stelutaVerdeLabel";
            this.stelutaVerdeLabel.Size = new System.Drawing.Size(12, 13);
            this.stelutaVerdeLabel.TabIndex = 11;
            this.stelutaVerdeLabel.Text = "*";
            // 
            // stelutaVerdeTextLabel
            // 
            this.stelutaVerdeTextLabel.AutoSize = true;
            this.stelutaVerdeTextLabel.Location = new System.Drawing.Point(21, 0);
            this.stelutaVerdeTextLabel.Name = "stelutaVerdeTextLabel";
            this.stelutaVerdeTextLabel.Size = new System.Drawing.Size(318, 13);
            this.stelutaVerdeTextLabel.TabIndex = 12;
            this.stelutaVerdeTextLabel.Text = "- suma se completează numai la declaraţiile lunii iunie şi decembrie";
            // 
            // stelutaRosieLabel
            // 
            this.stelutaRosieLabel.AutoSize = true;
            this.stelutaRosieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaRosieLabel.ForeColor = System.Drawing.Color.Red;
            this.stelutaRosieLabel.Location = new System.Drawing.Point(3, 13);
            this.stelutaRosieLabel.Name = "stelutaRosieLabel";
            this.stelutaRosieLabel.Size = new System.Drawing.Size(12, 13);
            this.stelutaRosieLabel.TabIndex = 13;
            this.stelutaRosieLabel.Text = "*";
            // 
            // stelutaRosieTextLabel
            // 
            this.stelutaRosieTextLabel.AutoSize = true;
            this.stelutaRosieTextLabel.Location = new System.Drawing.Point(21, 13);
            this.stelutaRosieTextLabel.Name = "stelutaRosieTextLabel";
            this.stelutaRosieTextLabel.Size = new System.Drawing.Size(279, 13);
            this.stelutaRosieTextLabel.TabIndex = 14;
            this.stelutaRosieTextLabel.Text = "- suma se completează numai la declaraţia lunii decembrie";
            // 
            // stelutaAlbastraLabel
            // 
            this.stelutaAlbastraLabel.AutoSize = true;
            this.stelutaAlbastraLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaAlbastraLabel.ForeColor = System.Drawing.Color.Blue;
            this.stelutaAlbastraLabel.Location = new System.Drawing.Point(3, 26);
            this.stelutaAlbastraLabel.Name = "stelutaAlbastraLabel";
            this.stelutaAlbastraLabel.Size = new System.Drawing.Size(12, 13);
            this.stelutaAlbastraLabel.TabIndex = 15;
            this.stelutaAlbastraLabel.Text = "*";
            // 
            // stelutaAlbastraTextLabel
            // 
            this.stelutaAlbastraTextLabel.AutoSize = true;
            this.stelutaAlbastraTextLabel.Location = new System.Drawing.Point(21, 26);
            this.stelutaAlbastraTextLabel.Name = "stelutaAlbastraTextLabel";
            this.stelutaAlbastraTextLabel.Size = new System.Drawing.Size(463, 13);
            this.stelutaAlbastraTextLabel.TabIndex = 16;
            this.stelutaAlbastraTextLabel.Text = "- se completează cantitatea introdusă pe piaţă în luna corespunzătoare a ANULUI P" +
    "RECEDENT";
            // 
            // CantitateDeAmbalaje
            // 
            this.CantitateDeAmbalaje.Controls.Add(this.cantitateDeAmbalajeTableLayoutPanel);
            this.CantitateDeAmbalaje.Location = new System.Drawing.Point(4, 22);
            this.CantitateDeAmbalaje.Name = "CantitateDeAmbalaje";
            this.CantitateDeAmbalaje.Padding = new System.Windows.Forms.Padding(3);
            this.CantitateDeAmbalaje.Size = new System.Drawing.Size(825, 687);
            this.CantitateDeAmbalaje.TabIndex = 2;
            this.CantitateDeAmbalaje.Text = "Cantitate de ambalaje";
            this.CantitateDeAmbalaje.UseVisualStyleBackColor = true;
            // 
            // cantitateDeAmbalajeTableLayoutPanel
            // 
            this.cantitateDeAmbalajeTableLayoutPanel.AutoSize = true;
            this.cantitateDeAmbalajeTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cantitateDeAmbalajeTableLayoutPanel.ColumnCount = 1;
            this.cantitateDeAmbalajeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.tipDeMaterialLabel, 0, 0);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.tipDeMaterialComboBox, 0, 1);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaIntrodusaPePiataNationalaLabel, 0, 2);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaIntrodusaPePiataNationalaTextBox, 0, 3);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaValorificataPrinReciclareLabel, 0, 4);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaValorificataPrinReciclareTextBox, 0, 5);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaValorificataPrinAlteMetodeLabel, 0, 6);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel, 0, 7);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.saveCancelCantitateDeAmbalajeFlowLayoutPanel, 0, 8);
            this.cantitateDeAmbalajeTableLayoutPanel.Controls.Add(this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel, 0, 9);
            this.helpProvider.SetHelpKeyword(this.cantitateDeAmbalajeTableLayoutPanel, "Ambalaje.htm");
            this.helpProvider.SetHelpNavigator(this.cantitateDeAmbalajeTableLayoutPanel, System.Windows.Forms.HelpNavigator.Topic);
            this.cantitateDeAmbalajeTableLayoutPanel.Location = new System.Drawing.Point(9, 9);
            this.cantitateDeAmbalajeTableLayoutPanel.Margin = new System.Windows.Forms.Padding(6);
            this.cantitateDeAmbalajeTableLayoutPanel.Name = "cantitateDeAmbalajeTableLayoutPanel";
            this.cantitateDeAmbalajeTableLayoutPanel.RowCount = 10;
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.helpProvider.SetShowHelp(this.cantitateDeAmbalajeTableLayoutPanel, true);
            this.cantitateDeAmbalajeTableLayoutPanel.Size = new System.Drawing.Size(245, 187);
            this.cantitateDeAmbalajeTableLayoutPanel.TabIndex = 1;
            // 
            // tipDeMaterialLabel
            // 
            this.tipDeMaterialLabel.AutoSize = true;
            this.tipDeMaterialLabel.Location = new System.Drawing.Point(3, 0);
            this.tipDeMaterialLabel.Name = "tipDeMaterialLabel";
            this.tipDeMaterialLabel.Size = new System.Drawing.Size(76, 13);
            this.tipDeMaterialLabel.TabIndex = 0;
            this.tipDeMaterialLabel.Text = "Tip de material";
            // 
            // tipDeMaterialComboBox
            // 
            this.tipDeMaterialComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.declaratiiSectiuneaIIIBindingSource, "TipDeMaterial", true));
            this.tipDeMaterialComboBox.DataSource = this.tipuriDeMaterialeBindingSource;
            this.tipDeMaterialComboBox.DisplayMember = "Nume";
            this.tipDeMaterialComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipDeMaterialComboBox.FormattingEnabled = true;
            this.tipDeMaterialComboBox.Location = new System.Drawing.Point(3, 13);
            this.tipDeMaterialComboBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.tipDeMaterialComboBox.Name = "tipDeMaterialComboBox";
            this.tipDeMaterialComboBox.Size = new System.Drawing.Size(100, 21);
            this.tipDeMaterialComboBox.TabIndex = 1;
            this.tipDeMaterialComboBox.ValueMember = "Id";
            this.tipDeMaterialComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.tipDeMaterialComboBox_Validating);
            // 
            // cantitateaIntrodusaPePiataNationalaLabel
            // 
            this.cantitateaIntrodusaPePiataNationalaLabel.AutoSize = true;
            this.cantitateaIntrodusaPePiataNationalaLabel.Location = new System.Drawing.Point(3, 37);
            this.cantitateaIntrodusaPePiataNationalaLabel.Name = "cantitateaIntrodusaPePiataNationalaLabel";
            this.cantitateaIntrodusaPePiataNationalaLabel.Size = new System.Drawing.Size(209, 13);
            this.cantitateaIntrodusaPePiataNationalaLabel.TabIndex = 2;
            this.cantitateaIntrodusaPePiataNationalaLabel.Text = "Cantitatea introdusă pe piaţa naţională (kg)";
            // 
            // cantitateaIntrodusaPePiataNationalaTextBox
            // 
            this.cantitateaIntrodusaPePiataNationalaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiSectiuneaIIIBindingSource, "CantitateaIntrodusaPePiataNationala", true));
            this.cantitateaIntrodusaPePiataNationalaTextBox.Location = new System.Drawing.Point(3, 50);
            this.cantitateaIntrodusaPePiataNationalaTextBox.MainForm = null;
            this.cantitateaIntrodusaPePiataNationalaTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.cantitateaIntrodusaPePiataNationalaTextBox.Name = "cantitateaIntrodusaPePiataNationalaTextBox";
            this.cantitateaIntrodusaPePiataNationalaTextBox.Size = new System.Drawing.Size(100, 20);
            this.cantitateaIntrodusaPePiataNationalaTextBox.TabIndex = 3;
            this.cantitateaIntrodusaPePiataNationalaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cantitateaValorificataPrinReciclareLabel
            // 
            this.cantitateaValorificataPrinReciclareLabel.AutoSize = true;
            this.cantitateaValorificataPrinReciclareLabel.Location = new System.Drawing.Point(3, 73);
            this.cantitateaValorificataPrinReciclareLabel.Name = "cantitateaValorificataPrinReciclareLabel";
            this.cantitateaValorificataPrinReciclareLabel.Size = new System.Drawing.Size(193, 13);
            this.cantitateaValorificataPrinReciclareLabel.TabIndex = 4;
            this.cantitateaValorificataPrinReciclareLabel.Text = "Cantitatea valorificată prin reciclare (kg)";
            // 
            // cantitateaValorificataPrinReciclareTextBox
            // 
            this.cantitateaValorificataPrinReciclareTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiSectiuneaIIIBindingSource, "CantitateaValorificataPrinReciclare", true));
            this.cantitateaValorificataPrinReciclareTextBox.Location = new System.Drawing.Point(3, 86);
            this.cantitateaValorificataPrinReciclareTextBox.MainForm = null;
            this.cantitateaValorificataPrinReciclareTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.cantitateaValorificataPrinReciclareTextBox.Name = "cantitateaValorificataPrinReciclareTextBox";
            this.cantitateaValorificataPrinReciclareTextBox.Size = new System.Drawing.Size(100, 20);
            this.cantitateaValorificataPrinReciclareTextBox.TabIndex = 5;
            this.cantitateaValorificataPrinReciclareTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cantitateaValorificataPrinAlteMetodeLabel
            // 
            this.cantitateaValorificataPrinAlteMetodeLabel.AutoSize = true;
            this.cantitateaValorificataPrinAlteMetodeLabel.Location = new System.Drawing.Point(3, 109);
            this.cantitateaValorificataPrinAlteMetodeLabel.Name = "cantitateaValorificataPrinAlteMetodeLabel";
            this.cantitateaValorificataPrinAlteMetodeLabel.Size = new System.Drawing.Size(208, 13);
            this.cantitateaValorificataPrinAlteMetodeLabel.TabIndex = 6;
            this.cantitateaValorificataPrinAlteMetodeLabel.Text = "Cantitatea valorificată prin alte metode (kg)";
            // 
            // cantitateaValorificataPrinAlteMetodeTableLayoutPanel
            // 
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.AutoSize = true;
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.ColumnCount = 2;
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Controls.Add(this.cantitateaValorificataPrinAlteMetodeTextBox, 0, 0);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Controls.Add(this.cantitateDeAmbalajeStelutaRosieReferintaLabel, 1, 0);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Location = new System.Drawing.Point(0, 122);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Name = "cantitateaValorificataPrinAlteMetodeTableLayoutPanel";
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.RowCount = 1;
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.Size = new System.Drawing.Size(140, 23);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.TabIndex = 8;
            // 
            // cantitateaValorificataPrinAlteMetodeTextBox
            // 
            this.cantitateaValorificataPrinAlteMetodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.declaratiiSectiuneaIIIBindingSource, "CantitateaValorificataPrinAlteMetode", true));
            this.cantitateaValorificataPrinAlteMetodeTextBox.Location = new System.Drawing.Point(3, 0);
            this.cantitateaValorificataPrinAlteMetodeTextBox.MainForm = null;
            this.cantitateaValorificataPrinAlteMetodeTextBox.Margin = new System.Windows.Forms.Padding(3, 0, 19, 3);
            this.cantitateaValorificataPrinAlteMetodeTextBox.Name = "cantitateaValorificataPrinAlteMetodeTextBox";
            this.cantitateaValorificataPrinAlteMetodeTextBox.Size = new System.Drawing.Size(100, 20);
            this.cantitateaValorificataPrinAlteMetodeTextBox.TabIndex = 7;
            this.cantitateaValorificataPrinAlteMetodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cantitateDeAmbalajeStelutaRosieReferintaLabel
            // 
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.AutoSize = true;
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.ForeColor = System.Drawing.Color.Red;
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.Location = new System.Drawing.Point(125, 0);
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.Name = "cantitateDeAmbalajeStelutaRosieReferintaLabel";
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.Size = new System.Drawing.Size(12, 13);
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.TabIndex = 8;
            this.cantitateDeAmbalajeStelutaRosieReferintaLabel.Text = "*";
            // 
            // saveCancelCantitateDeAmbalajeFlowLayoutPanel
            // 
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.AutoSize = true;
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.CausesValidation = false;
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Controls.Add(this.saveCantitateDeAmbalajeButton);
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Controls.Add(this.cancelCantitateDeAmbalajeButton);
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Location = new System.Drawing.Point(83, 145);
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Name = "saveCancelCantitateDeAmbalajeFlowLayoutPanel";
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.Size = new System.Drawing.Size(162, 29);
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.TabIndex = 9;
            // 
            // saveCantitateDeAmbalajeButton
            // 
            this.saveCantitateDeAmbalajeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.saveCantitateDeAmbalajeButton.Location = new System.Drawing.Point(3, 3);
            this.saveCantitateDeAmbalajeButton.Name = "saveCantitateDeAmbalajeButton";
            this.saveCantitateDeAmbalajeButton.Size = new System.Drawing.Size(75, 23);
            this.saveCantitateDeAmbalajeButton.TabIndex = 0;
            this.saveCantitateDeAmbalajeButton.Text = "&Save";
            this.saveCantitateDeAmbalajeButton.UseVisualStyleBackColor = true;
            this.saveCantitateDeAmbalajeButton.Click += new System.EventHandler(this.saveCantitateDeAmbalajeButton_Click);
            // 
            // cancelCantitateDeAmbalajeButton
            // 
            this.cancelCantitateDeAmbalajeButton.CausesValidation = false;
            this.cancelCantitateDeAmbalajeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelCantitateDeAmbalajeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelCantitateDeAmbalajeButton.Location = new System.Drawing.Point(84, 3);
            this.cancelCantitateDeAmbalajeButton.Name = "cancelCantitateDeAmbalajeButton";
            this.cancelCantitateDeAmbalajeButton.Size = new System.Drawing.Size(75, 23);
            this.cancelCantitateDeAmbalajeButton.TabIndex = 1;
            this.cancelCantitateDeAmbalajeButton.Text = "&Cancel";
            this.cancelCantitateDeAmbalajeButton.UseVisualStyleBackColor = true;
            // 
            // cantitateDeAmbalajeStelutaRosieTableLayoutPanel
            // 
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.AutoSize = true;
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.ColumnCount = 2;
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Controls.Add(this.cantitateDeAmbalajeStelutaRosieLabel, 0, 0);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Controls.Add(this.cantitateDeAmbalajeStelutaRosieTextLabel, 1, 0);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Location = new System.Drawing.Point(0, 174);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Name = "cantitateDeAmbalajeStelutaRosieTableLayoutPanel";
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.RowCount = 1;
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.Size = new System.Drawing.Size(245, 13);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.TabIndex = 10;
            // 
            // cantitateDeAmbalajeStelutaRosieLabel
            // 
            this.cantitateDeAmbalajeStelutaRosieLabel.AutoSize = true;
            this.cantitateDeAmbalajeStelutaRosieLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cantitateDeAmbalajeStelutaRosieLabel.ForeColor = System.Drawing.Color.Red;
            this.cantitateDeAmbalajeStelutaRosieLabel.Location = new System.Drawing.Point(3, 0);
            this.cantitateDeAmbalajeStelutaRosieLabel.Name = "cantitateDeAmbalajeStelutaRosieLabel";
            this.cantitateDeAmbalajeStelutaRosieLabel.Size = new System.Drawing.Size(12, 13);
            this.cantitateDeAmbalajeStelutaRosieLabel.TabIndex = 0;
            this.cantitateDeAmbalajeStelutaRosieLabel.Text = "*";
            // 
            // cantitateDeAmbalajeStelutaRosieTextLabel
            // 
            this.cantitateDeAmbalajeStelutaRosieTextLabel.AutoSize = true;
            this.cantitateDeAmbalajeStelutaRosieTextLabel.Location = new System.Drawing.Point(21, 0);
            this.cantitateDeAmbalajeStelutaRosieTextLabel.Name = "cantitateDeAmbalajeStelutaRosieTextLabel";
            this.cantitateDeAmbalajeStelutaRosieTextLabel.Size = new System.Drawing.Size(221, 13);
            this.cantitateDeAmbalajeStelutaRosieTextLabel.TabIndex = 1;
            this.cantitateDeAmbalajeStelutaRosieTextLabel.Text = "- alte metode decât valorificarea prin reciclare";
            // 
            // Report
            // 
            this.Report.Controls.Add(this.reportTableLayoutPanel);
            this.Report.Location = new System.Drawing.Point(4, 22);
            this.Report.Name = "Report";
            this.Report.Padding = new System.Windows.Forms.Padding(3);
            this.Report.Size = new System.Drawing.Size(825, 687);
            this.Report.TabIndex = 3;
            this.Report.Text = "Report";
            this.Report.UseVisualStyleBackColor = true;
            // 
            // reportTableLayoutPanel
            // 
            this.reportTableLayoutPanel.ColumnCount = 1;
            this.reportTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.reportTableLayoutPanel.Controls.Add(this.reportViewer, 0, 0);
            this.reportTableLayoutPanel.Controls.Add(this.okButton, 0, 1);
            this.reportTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.reportTableLayoutPanel, "Print.htm");
            this.helpProvider.SetHelpNavigator(this.reportTableLayoutPanel, System.Windows.Forms.HelpNavigator.Topic);
            this.reportTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.reportTableLayoutPanel.Name = "reportTableLayoutPanel";
            this.reportTableLayoutPanel.RowCount = 2;
            this.reportTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.reportTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.helpProvider.SetShowHelp(this.reportTableLayoutPanel, true);
            this.reportTableLayoutPanel.Size = new System.Drawing.Size(819, 681);
            this.reportTableLayoutPanel.TabIndex = 1;
            this.reportTableLayoutPanel.Visible = false;
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.EnableExternalImages = true;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "Declaratii.Declaratie.rdlc";
            this.reportViewer.LocalReport.ReportPath = "";
            this.reportViewer.Location = new System.Drawing.Point(3, 3);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowBackButton = false;
            this.reportViewer.ShowContextMenu = false;
            this.reportViewer.ShowCredentialPrompts = false;
            this.reportViewer.ShowDocumentMapButton = false;
            this.reportViewer.ShowExportButton = false;
            this.reportViewer.ShowFindControls = false;
            this.reportViewer.ShowPageNavigationControls = false;
            this.reportViewer.ShowParameterPrompts = false;
            this.reportViewer.ShowProgress = false;
            this.reportViewer.ShowPromptAreaButton = false;
            this.reportViewer.ShowRefreshButton = false;
            this.reportViewer.ShowStopButton = false;
            this.reportViewer.ShowZoomControl = false;
            this.reportViewer.Size = new System.Drawing.Size(813, 646);
            this.reportViewer.TabIndex = 0;
            // 
            // okButton
            // 
            this.okButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.okButton.Location = new System.Drawing.Point(741, 655);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "&OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // CalculAnvelope
            // 
            this.CalculAnvelope.Controls.Add(this.calculAnvelopeTableLayoutPanel);
            this.CalculAnvelope.Location = new System.Drawing.Point(4, 22);
            this.CalculAnvelope.Name = "CalculAnvelope";
            this.CalculAnvelope.Padding = new System.Windows.Forms.Padding(3);
            this.CalculAnvelope.Size = new System.Drawing.Size(825, 687);
            this.CalculAnvelope.TabIndex = 4;
            this.CalculAnvelope.Text = "Calcul anvelope";
            this.CalculAnvelope.UseVisualStyleBackColor = true;
            // 
            // calculAnvelopeTableLayoutPanel
            // 
            this.calculAnvelopeTableLayoutPanel.ColumnCount = 1;
            this.calculAnvelopeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.calculAnvelopeTableLayoutPanel.Controls.Add(this.calculAnvelopeReportViewer, 0, 0);
            this.calculAnvelopeTableLayoutPanel.Controls.Add(this.printCloseFlowLayoutPanel, 0, 1);
            this.calculAnvelopeTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calculAnvelopeTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.calculAnvelopeTableLayoutPanel.Name = "calculAnvelopeTableLayoutPanel";
            this.calculAnvelopeTableLayoutPanel.RowCount = 2;
            this.calculAnvelopeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.calculAnvelopeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.calculAnvelopeTableLayoutPanel.Size = new System.Drawing.Size(819, 681);
            this.calculAnvelopeTableLayoutPanel.TabIndex = 0;
            // 
            // calculAnvelopeReportViewer
            // 
            this.calculAnvelopeReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calculAnvelopeReportViewer.LocalReport.ReportEmbeddedResource = "Declaratii.CalculAnvelope.rdlc";
            this.calculAnvelopeReportViewer.Location = new System.Drawing.Point(3, 3);
            this.calculAnvelopeReportViewer.Name = "calculAnvelopeReportViewer";
            this.calculAnvelopeReportViewer.ShowToolBar = false;
            this.calculAnvelopeReportViewer.Size = new System.Drawing.Size(813, 640);
            this.calculAnvelopeReportViewer.TabIndex = 0;
            // 
            // printCloseFlowLayoutPanel
            // 
            this.printCloseFlowLayoutPanel.AutoSize = true;
            this.printCloseFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.printCloseFlowLayoutPanel.Controls.Add(this.printButton);
            this.printCloseFlowLayoutPanel.Controls.Add(this.closeButton);
            this.printCloseFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.printCloseFlowLayoutPanel.Location = new System.Drawing.Point(654, 649);
            this.printCloseFlowLayoutPanel.Name = "printCloseFlowLayoutPanel";
            this.printCloseFlowLayoutPanel.Size = new System.Drawing.Size(162, 29);
            this.printCloseFlowLayoutPanel.TabIndex = 1;
            // 
            // printButton
            // 
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.printButton.Location = new System.Drawing.Point(3, 3);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(75, 23);
            this.printButton.TabIndex = 0;
            this.printButton.Text = "&Print";
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.closeButton.Location = new System.Drawing.Point(84, 3);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "&Close";
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // CalculAmbalaje
            // 
            this.CalculAmbalaje.Controls.Add(this.calculAmbalajeTableLayoutPanel);
            this.CalculAmbalaje.Location = new System.Drawing.Point(4, 22);
            this.CalculAmbalaje.Name = "CalculAmbalaje";
            this.CalculAmbalaje.Padding = new System.Windows.Forms.Padding(3);
            this.CalculAmbalaje.Size = new System.Drawing.Size(825, 687);
            this.CalculAmbalaje.TabIndex = 5;
            this.CalculAmbalaje.Text = "Calcul ambalaje";
            this.CalculAmbalaje.UseVisualStyleBackColor = true;
            // 
            // calculAmbalajeTableLayoutPanel
            // 
            this.calculAmbalajeTableLayoutPanel.ColumnCount = 1;
            this.calculAmbalajeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.calculAmbalajeTableLayoutPanel.Controls.Add(this.calculAmbalajeReportViewer, 0, 0);
            this.calculAmbalajeTableLayoutPanel.Controls.Add(this.closeCalculAmbalajeButton, 0, 1);
            this.calculAmbalajeTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calculAmbalajeTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.calculAmbalajeTableLayoutPanel.Name = "calculAmbalajeTableLayoutPanel";
            this.calculAmbalajeTableLayoutPanel.RowCount = 2;
            this.calculAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.calculAmbalajeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.calculAmbalajeTableLayoutPanel.Size = new System.Drawing.Size(819, 681);
            this.calculAmbalajeTableLayoutPanel.TabIndex = 0;
            // 
            // calculAmbalajeReportViewer
            // 
            this.calculAmbalajeReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calculAmbalajeReportViewer.LocalReport.ReportEmbeddedResource = "Declaratii.CalculAmbalaje.rdlc";
            this.calculAmbalajeReportViewer.LocalReport.ReportPath = "";
            this.calculAmbalajeReportViewer.Location = new System.Drawing.Point(3, 3);
            this.calculAmbalajeReportViewer.Name = "calculAmbalajeReportViewer";
            this.calculAmbalajeReportViewer.ShowToolBar = false;
            this.calculAmbalajeReportViewer.Size = new System.Drawing.Size(813, 646);
            this.calculAmbalajeReportViewer.TabIndex = 0;
            // 
            // closeCalculAmbalajeButton
            // 
            this.closeCalculAmbalajeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeCalculAmbalajeButton.Location = new System.Drawing.Point(741, 655);
            this.closeCalculAmbalajeButton.Name = "closeCalculAmbalajeButton";
            this.closeCalculAmbalajeButton.Size = new System.Drawing.Size(75, 23);
            this.closeCalculAmbalajeButton.TabIndex = 0;
            this.closeCalculAmbalajeButton.Text = "&Close";
            this.closeCalculAmbalajeButton.UseVisualStyleBackColor = true;
            // 
            // treeViewSplitContainer
            // 
            this.treeViewSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.treeViewSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.treeViewSplitContainer.Name = "treeViewSplitContainer";
            // 
            // treeViewSplitContainer.Panel1
            // 
            this.treeViewSplitContainer.Panel1.Controls.Add(this.treeViewTableLayoutPanel);
            // 
            // treeViewSplitContainer.Panel2
            // 
            this.treeViewSplitContainer.Panel2.Controls.Add(this.documentPanel);
            this.treeViewSplitContainer.Size = new System.Drawing.Size(1016, 713);
            this.treeViewSplitContainer.SplitterDistance = 179;
            this.treeViewSplitContainer.TabIndex = 1;
            // 
            // treeViewTableLayoutPanel
            // 
            this.treeViewTableLayoutPanel.AutoSize = true;
            this.treeViewTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.treeViewTableLayoutPanel.ColumnCount = 1;
            this.treeViewTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.treeViewTableLayoutPanel.Controls.Add(this.contribuabiliLabel, 0, 0);
            this.treeViewTableLayoutPanel.Controls.Add(this.contribuabiliTreeView, 0, 1);
            this.treeViewTableLayoutPanel.Controls.Add(this.addEditDeleteTableLayoutPanel, 0, 2);
            this.treeViewTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.treeViewTableLayoutPanel, "Contribuabili.htm");
            this.helpProvider.SetHelpNavigator(this.treeViewTableLayoutPanel, System.Windows.Forms.HelpNavigator.Topic);
            this.treeViewTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.treeViewTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.treeViewTableLayoutPanel.Name = "treeViewTableLayoutPanel";
            this.treeViewTableLayoutPanel.RowCount = 3;
            this.treeViewTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.treeViewTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.treeViewTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.helpProvider.SetShowHelp(this.treeViewTableLayoutPanel, true);
            this.treeViewTableLayoutPanel.Size = new System.Drawing.Size(179, 713);
            this.treeViewTableLayoutPanel.TabIndex = 0;
            // 
            // contribuabiliLabel
            // 
            this.contribuabiliLabel.AutoSize = true;
            this.contribuabiliLabel.Location = new System.Drawing.Point(3, 6);
            this.contribuabiliLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.contribuabiliLabel.Name = "contribuabiliLabel";
            this.contribuabiliLabel.Size = new System.Drawing.Size(64, 13);
            this.contribuabiliLabel.TabIndex = 0;
            this.contribuabiliLabel.Text = "Contribuabili";
            // 
            // contribuabiliTreeView
            // 
            this.contribuabiliTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contribuabiliTreeView.HideSelection = false;
            this.contribuabiliTreeView.Location = new System.Drawing.Point(3, 22);
            this.contribuabiliTreeView.Name = "contribuabiliTreeView";
            this.contribuabiliTreeView.Size = new System.Drawing.Size(173, 573);
            this.contribuabiliTreeView.TabIndex = 0;
            this.contribuabiliTreeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.contribuabiliTreeView_BeforeExpand);
            this.contribuabiliTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.contribuabiliTreeView_AfterSelect);
            this.contribuabiliTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.contribuabiliTreeView_NodeMouseClick);
            this.contribuabiliTreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.contribuabiliTreeView_BeforeSelect);
            // 
            // addEditDeleteTableLayoutPanel
            // 
            this.addEditDeleteTableLayoutPanel.AutoSize = true;
            this.addEditDeleteTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteTableLayoutPanel.ColumnCount = 2;
            this.addEditDeleteTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.addEditDeleteTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.addEditDeleteTableLayoutPanel.Controls.Add(this.addEditDeleteContribuabilGroupBox, 0, 0);
            this.addEditDeleteTableLayoutPanel.Controls.Add(this.addEditDeleteDeclaratiiGroupBox, 1, 0);
            this.addEditDeleteTableLayoutPanel.Location = new System.Drawing.Point(0, 598);
            this.addEditDeleteTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addEditDeleteTableLayoutPanel.Name = "addEditDeleteTableLayoutPanel";
            this.addEditDeleteTableLayoutPanel.RowCount = 1;
            this.addEditDeleteTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteTableLayoutPanel.Size = new System.Drawing.Size(179, 115);
            this.addEditDeleteTableLayoutPanel.TabIndex = 5;
            // 
            // addEditDeleteContribuabilGroupBox
            // 
            this.addEditDeleteContribuabilGroupBox.AutoSize = true;
            this.addEditDeleteContribuabilGroupBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteContribuabilGroupBox.Controls.Add(this.addEditDeleteContribuabilTableLayoutPanel);
            this.addEditDeleteContribuabilGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addEditDeleteContribuabilGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addEditDeleteContribuabilGroupBox.Location = new System.Drawing.Point(3, 3);
            this.addEditDeleteContribuabilGroupBox.Name = "addEditDeleteContribuabilGroupBox";
            this.addEditDeleteContribuabilGroupBox.Size = new System.Drawing.Size(87, 109);
            this.addEditDeleteContribuabilGroupBox.TabIndex = 3;
            this.addEditDeleteContribuabilGroupBox.TabStop = false;
            this.addEditDeleteContribuabilGroupBox.Text = "Contribuabili";
            // 
            // addEditDeleteContribuabilTableLayoutPanel
            // 
            this.addEditDeleteContribuabilTableLayoutPanel.AutoSize = true;
            this.addEditDeleteContribuabilTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteContribuabilTableLayoutPanel.ColumnCount = 1;
            this.addEditDeleteContribuabilTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.addEditDeleteContribuabilTableLayoutPanel.Controls.Add(this.addContribuabilButton, 0, 0);
            this.addEditDeleteContribuabilTableLayoutPanel.Controls.Add(this.editContribuabilButton, 0, 1);
            this.addEditDeleteContribuabilTableLayoutPanel.Controls.Add(this.deleteContribuabilButton, 0, 2);
            this.addEditDeleteContribuabilTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addEditDeleteContribuabilTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this.addEditDeleteContribuabilTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addEditDeleteContribuabilTableLayoutPanel.Name = "addEditDeleteContribuabilTableLayoutPanel";
            this.addEditDeleteContribuabilTableLayoutPanel.RowCount = 3;
            this.addEditDeleteContribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteContribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteContribuabilTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteContribuabilTableLayoutPanel.Size = new System.Drawing.Size(81, 90);
            this.addEditDeleteContribuabilTableLayoutPanel.TabIndex = 2;
            // 
            // addContribuabilButton
            // 
            this.addContribuabilButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addContribuabilButton.Location = new System.Drawing.Point(3, 3);
            this.addContribuabilButton.Name = "addContribuabilButton";
            this.addContribuabilButton.Size = new System.Drawing.Size(75, 23);
            this.addContribuabilButton.TabIndex = 0;
            this.addContribuabilButton.Text = "&Add";
            this.addContribuabilButton.UseVisualStyleBackColor = true;
            this.addContribuabilButton.Click += new System.EventHandler(this.addContribuabilButton_Click);
            // 
            // editContribuabilButton
            // 
            this.editContribuabilButton.Enabled = false;
            this.editContribuabilButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.editContribuabilButton.Location = new System.Drawing.Point(3, 32);
            this.editContribuabilButton.Name = "editContribuabilButton";
            this.editContribuabilButton.Size = new System.Drawing.Size(75, 23);
            this.editContribuabilButton.TabIndex = 1;
            this.editContribuabilButton.Text = "&Edit";
            this.editContribuabilButton.UseVisualStyleBackColor = true;
            this.editContribuabilButton.Click += new System.EventHandler(this.editContribuabilButton_Click);
            // 
            // deleteContribuabilButton
            // 
            this.deleteContribuabilButton.Enabled = false;
            this.deleteContribuabilButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.deleteContribuabilButton.Location = new System.Drawing.Point(3, 61);
            this.deleteContribuabilButton.Name = "deleteContribuabilButton";
            this.deleteContribuabilButton.Size = new System.Drawing.Size(75, 23);
            this.deleteContribuabilButton.TabIndex = 2;
            this.deleteContribuabilButton.Text = "&Delete";
            this.deleteContribuabilButton.UseVisualStyleBackColor = true;
            this.deleteContribuabilButton.Click += new System.EventHandler(this.deleteContribuabilButton_Click);
            // 
            // addEditDeleteDeclaratiiGroupBox
            // 
            this.addEditDeleteDeclaratiiGroupBox.Controls.Add(this.addEditDeleteDeclaratiiTableLayoutPanel);
            this.addEditDeleteDeclaratiiGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addEditDeleteDeclaratiiGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addEditDeleteDeclaratiiGroupBox.Location = new System.Drawing.Point(96, 3);
            this.addEditDeleteDeclaratiiGroupBox.Name = "addEditDeleteDeclaratiiGroupBox";
            this.addEditDeleteDeclaratiiGroupBox.Size = new System.Drawing.Size(90, 109);
            this.addEditDeleteDeclaratiiGroupBox.TabIndex = 4;
            this.addEditDeleteDeclaratiiGroupBox.TabStop = false;
            this.addEditDeleteDeclaratiiGroupBox.Text = "Declaraţii";
            // 
            // addEditDeleteDeclaratiiTableLayoutPanel
            // 
            this.addEditDeleteDeclaratiiTableLayoutPanel.AutoSize = true;
            this.addEditDeleteDeclaratiiTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.addEditDeleteDeclaratiiTableLayoutPanel.ColumnCount = 1;
            this.addEditDeleteDeclaratiiTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.addEditDeleteDeclaratiiTableLayoutPanel.Controls.Add(this.addDeclaratieButton, 0, 0);
            this.addEditDeleteDeclaratiiTableLayoutPanel.Controls.Add(this.editDeclaratieButton, 0, 1);
            this.addEditDeleteDeclaratiiTableLayoutPanel.Controls.Add(this.deleteDeclaratieButton, 0, 2);
            this.addEditDeleteDeclaratiiTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addEditDeleteDeclaratiiTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this.addEditDeleteDeclaratiiTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.addEditDeleteDeclaratiiTableLayoutPanel.Name = "addEditDeleteDeclaratiiTableLayoutPanel";
            this.addEditDeleteDeclaratiiTableLayoutPanel.RowCount = 3;
            this.addEditDeleteDeclaratiiTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteDeclaratiiTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteDeclaratiiTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.addEditDeleteDeclaratiiTableLayoutPanel.Size = new System.Drawing.Size(84, 90);
            this.addEditDeleteDeclaratiiTableLayoutPanel.TabIndex = 4;
            // 
            // addDeclaratieButton
            // 
            this.addDeclaratieButton.Enabled = false;
            this.addDeclaratieButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addDeclaratieButton.Location = new System.Drawing.Point(3, 3);
            this.addDeclaratieButton.Name = "addDeclaratieButton";
            this.addDeclaratieButton.Size = new System.Drawing.Size(75, 23);
            this.addDeclaratieButton.TabIndex = 0;
            this.addDeclaratieButton.Text = "&Add";
            this.addDeclaratieButton.UseVisualStyleBackColor = true;
            this.addDeclaratieButton.Click += new System.EventHandler(this.addDeclaratieButton_Click);
            // 
            // editDeclaratieButton
            // 
            this.editDeclaratieButton.Enabled = false;
            this.editDeclaratieButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.editDeclaratieButton.Location = new System.Drawing.Point(3, 32);
            this.editDeclaratieButton.Name = "editDeclaratieButton";
            this.editDeclaratieButton.Size = new System.Drawing.Size(75, 23);
            this.editDeclaratieButton.TabIndex = 1;
            this.editDeclaratieButton.Text = "&Edit";
            this.editDeclaratieButton.UseVisualStyleBackColor = true;
            this.editDeclaratieButton.Click += new System.EventHandler(this.editDeclaratieButton_Click);
            // 
            // deleteDeclaratieButton
            // 
            this.deleteDeclaratieButton.Enabled = false;
            this.deleteDeclaratieButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.deleteDeclaratieButton.Location = new System.Drawing.Point(3, 61);
            this.deleteDeclaratieButton.Name = "deleteDeclaratieButton";
            this.deleteDeclaratieButton.Size = new System.Drawing.Size(75, 23);
            this.deleteDeclaratieButton.TabIndex = 2;
            this.deleteDeclaratieButton.Text = "&Delete";
            this.deleteDeclaratieButton.UseVisualStyleBackColor = true;
            this.deleteDeclaratieButton.Click += new System.EventHandler(this.deleteDeclaratieButton_Click);
            // 
            // documentPanel
            // 
            this.documentPanel.AutoScroll = true;
            this.documentPanel.Controls.Add(this.documenteTabControl);
            this.documentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentPanel.Location = new System.Drawing.Point(0, 0);
            this.documentPanel.Name = "documentPanel";
            this.documentPanel.Size = new System.Drawing.Size(833, 713);
            this.documentPanel.TabIndex = 0;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // contribuabiliTableAdapter
            // 
            this.contribuabiliTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContribuabiliTableAdapter = this.contribuabiliTableAdapter;
            this.tableAdapterManager.DateDeclaratiiSectiuneaIITableAdapter = this.dateDeclaratiiSectiuneaIITableAdapter;
            this.tableAdapterManager.DeclaratiiSectiuneaIIITableAdapter = this.declaratiiSectiuneaIIITableAdapter;
            this.tableAdapterManager.DeclaratiiTableAdapter = this.declaratiiTableAdapter;
            this.tableAdapterManager.JudeteTableAdapter = null;
            this.tableAdapterManager.ObligatiiPentruAnvelopeUzateTableAdapter = null;
            this.tableAdapterManager.StringsTableAdapter = null;
            this.tableAdapterManager.StructuraDeclaratiiSectiuneaIITableAdapter = null;
            this.tableAdapterManager.TipuriDeMaterialeTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Declaratii.DeclaratiiDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VersiuniTableAdapter = null;
            // 
            // dateDeclaratiiSectiuneaIITableAdapter
            // 
            this.dateDeclaratiiSectiuneaIITableAdapter.ClearBeforeFill = true;
            // 
            // declaratiiSectiuneaIIITableAdapter
            // 
            this.declaratiiSectiuneaIIITableAdapter.ClearBeforeFill = true;
            // 
            // declaratiiTableAdapter
            // 
            this.declaratiiTableAdapter.ClearBeforeFill = true;
            // 
            // judeteTableAdapter
            // 
            this.judeteTableAdapter.ClearBeforeFill = true;
            // 
            // stringsTableAdapter
            // 
            this.stringsTableAdapter.ClearBeforeFill = true;
            // 
            // structuraDeclaratiiSectiuneaIITableAdapter
            // 
            this.structuraDeclaratiiSectiuneaIITableAdapter.ClearBeforeFill = true;
            // 
            // tipuriDeMaterialeTableAdapter
            // 
            this.tipuriDeMaterialeTableAdapter.ClearBeforeFill = true;
            // 
            // dateDeclaratiiSectiuneaIIBindingSource
            // 
            this.dateDeclaratiiSectiuneaIIBindingSource.DataSource = this.declaratiiBindingSource;
            this.dateDeclaratiiSectiuneaIIBindingSource.DataMember = "DeclaratiiDateDeclaratiiSectiuneaII";
            // 
            // declaratieReportDataTableAdapter
            // 
            this.declaratieReportDataTableAdapter.ClearBeforeFill = true;
            // 
            // declaratieSectiuneaIIIReportDataTableAdapter
            // 
            this.declaratieSectiuneaIIIReportDataTableAdapter.ClearBeforeFill = true;
            // 
            // declaratieSectiuneaIIReportDataTableAdapter
            // 
            this.declaratieSectiuneaIIReportDataTableAdapter.ClearBeforeFill = true;
            // 
            // calculAnvelopeTabelBindingSource
            // 
            this.calculAnvelopeTabelBindingSource.DataMember = "Declaratii";
            this.calculAnvelopeTabelBindingSource.DataSource = this.declaratiiDataSet;
            // 
            // calculAnvelopeTabelOneMoreLayerBindingSource
            // 
            this.calculAnvelopeTabelOneMoreLayerBindingSource.DataSource = this.calculAnvelopeTabelBindingSource;
            // 
            // cantitatiAmbalajePentruCalculBindingSource
            // 
            this.cantitatiAmbalajePentruCalculBindingSource.DataSource = this.calculAnvelopeTabelBindingSource;
            this.cantitatiAmbalajePentruCalculBindingSource.DataMember = "DeclaratiiDeclaratiiSectiuneaIII";
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.fileMenuItem,
            this.helpMenuItem});
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Index = 0;
            this.fileMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.printMenuItem,
            this.exportMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Text = "&File";
            // 
            // printMenuItem
            // 
            this.printMenuItem.Enabled = false;
            this.printMenuItem.Index = 0;
            this.printMenuItem.Text = "&Print";
            this.printMenuItem.Click += new System.EventHandler(this.printMenuItem_Click);
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Enabled = false;
            this.exportMenuItem.Index = 1;
            this.exportMenuItem.Text = "Export";
            this.exportMenuItem.Click += new System.EventHandler(this.exportMenuItem_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Index = 2;
            this.exitMenuItem.Text = "&Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.Index = 1;
            this.helpMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.documentationMenuItem});
            this.helpMenuItem.Text = "&Help";
            // 
            // documentationMenuItem
            // 
            this.documentationMenuItem.Index = 0;
            this.documentationMenuItem.Text = "&Documentation";
            this.documentationMenuItem.Click += new System.EventHandler(this.documentationMenuItem_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "CALVEFEN - Declaratii.chm";
            // 
            // stelutaVioletaLabel
            // 
            this.stelutaVioletaLabel.AutoSize = true;
            this.stelutaVioletaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stelutaVioletaLabel.ForeColor = System.Drawing.Color.Violet;
            this.stelutaVioletaLabel.Location = new System.Drawing.Point(3, 52);
            this.stelutaVioletaLabel.Name = "stelutaVioletaLabel";
            this.stelutaVioletaLabel.Size = new System.Drawing.Size(12, 13);
            this.stelutaVioletaLabel.TabIndex = 19;
            this.stelutaVioletaLabel.Text = "*";
            // 
            // stelutaVioletaTextLabel
            // 
            this.stelutaVioletaTextLabel.AutoSize = true;
            this.stelutaVioletaTextLabel.Location = new System.Drawing.Point(21, 52);
            this.stelutaVioletaTextLabel.Name = "stelutaVioletaTextLabel";
            this.stelutaVioletaTextLabel.Size = new System.Drawing.Size(258, 13);
            this.stelutaVioletaTextLabel.TabIndex = 20;
            this.stelutaVioletaTextLabel.Text = "- suma se completează numai la declaraţia trimestrială";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(1016, 713);
            this.Controls.Add(this.treeViewSplitContainer);
            this.helpProvider.SetHelpKeyword(this, "Main window.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Menu = this.mainMenu;
            this.Name = "MainForm";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "CALVEFEN - Declaraţii";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.documenteTabControl.ResumeLayout(false);
            this.Contribuabil.ResumeLayout(false);
            this.contribuabilControl.ResumeLayout(false);
            this.contribuabilControl.PerformLayout();
            this.contribuabilTableLayoutPanel.ResumeLayout(false);
            this.contribuabilTableLayoutPanel.PerformLayout();
            this.denumireTableLayoutPanel.ResumeLayout(false);
            this.denumireTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contribuabiliBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiDataSet)).EndInit();
            this.cifTableLayoutPanel.ResumeLayout(false);
            this.cifTableLayoutPanel.PerformLayout();
            this.adresaGroupBox.ResumeLayout(false);
            this.adresaGroupBox.PerformLayout();
            this.adresaTableLayoutPanel.ResumeLayout(false);
            this.adresaTableLayoutPanel.PerformLayout();
            this.judetFlowLayoutPanel.ResumeLayout(false);
            this.judetFlowLayoutPanel.PerformLayout();
            this.judetTableLayoutPanel.ResumeLayout(false);
            this.judetTableLayoutPanel.PerformLayout();
            this.localitateTableLayoutPanel.ResumeLayout(false);
            this.localitateTableLayoutPanel.PerformLayout();
            this.stradaFlowLayoutPanel.ResumeLayout(false);
            this.stradaFlowLayoutPanel.PerformLayout();
            this.stradaTableLayoutPanel.ResumeLayout(false);
            this.stradaTableLayoutPanel.PerformLayout();
            this.numarTableLayoutPanel.ResumeLayout(false);
            this.numarTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numarNumericUpDown)).EndInit();
            this.blocTableLayoutPanel.ResumeLayout(false);
            this.blocTableLayoutPanel.PerformLayout();
            this.scaraTableLayoutPanel.ResumeLayout(false);
            this.scaraTableLayoutPanel.PerformLayout();
            this.apartamentTableLayoutPanel.ResumeLayout(false);
            this.apartamentTableLayoutPanel.PerformLayout();
            this.codPostalFlowLayoutPanel.ResumeLayout(false);
            this.codPostalFlowLayoutPanel.PerformLayout();
            this.codPostalTableLayoutPanel.ResumeLayout(false);
            this.codPostalTableLayoutPanel.PerformLayout();
            this.sectorTableLayoutPanel.ResumeLayout(false);
            this.sectorTableLayoutPanel.PerformLayout();
            this.telefonTableLayoutPanel.ResumeLayout(false);
            this.telefonTableLayoutPanel.PerformLayout();
            this.faxTableLayoutPanel.ResumeLayout(false);
            this.faxTableLayoutPanel.PerformLayout();
            this.emailTableLayoutPanel.ResumeLayout(false);
            this.emailTableLayoutPanel.PerformLayout();
            this.contTableLayoutPanel.ResumeLayout(false);
            this.contTableLayoutPanel.PerformLayout();
            this.saveFlowLayoutPanel.ResumeLayout(false);
            this.Declaratie.ResumeLayout(false);
            this.declaratieControl.ResumeLayout(false);
            this.declaratieControl.PerformLayout();
            this.declaratieTableLayoutPanel.ResumeLayout(false);
            this.declaratieTableLayoutPanel.PerformLayout();
            this.sectiuneaITableLayoutPanel.ResumeLayout(false);
            this.sectiuneaITableLayoutPanel.PerformLayout();
            this.lunaAnPanel.ResumeLayout(false);
            this.lunaAnPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiBindingSource)).EndInit();
            this.sectiuneaII_IIISplitContainer.Panel1.ResumeLayout(false);
            this.sectiuneaII_IIISplitContainer.Panel1.PerformLayout();
            this.sectiuneaII_IIISplitContainer.Panel2.ResumeLayout(false);
            this.sectiuneaII_IIISplitContainer.Panel2.PerformLayout();
            this.sectiuneaII_IIISplitContainer.ResumeLayout(false);
            this.sectiuneaIITableLayoutPanel.ResumeLayout(false);
            this.sectiuneaIITableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sectiuneaIIDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.structuraDeclaratiiSectiuneaIIBindingSource)).EndInit();
            this.sectiuneaIIITableLayoutPanel.ResumeLayout(false);
            this.sectiuneaIIITableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sectiuneaIIIDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipuriDeMaterialeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaratiiSectiuneaIIIBindingSource)).EndInit();
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.ResumeLayout(false);
            this.addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel.PerformLayout();
            this.addEditDeleteSectiuneaIIIFlowLayoutPanel.ResumeLayout(false);
            this.sectiuneaIVTableLayoutPanel.ResumeLayout(false);
            this.sectiuneaIVTableLayoutPanel.PerformLayout();
            this.sectiuneaIVStelutaTableLayoutPanel.ResumeLayout(false);
            this.sectiuneaIVStelutaTableLayoutPanel.PerformLayout();
            this.anvelopeTableLayoutPanel.ResumeLayout(false);
            this.anvelopeTableLayoutPanel.PerformLayout();
            this.saveCancelDeclaratieFlowLayoutPanel.ResumeLayout(false);
            this.steluteExplicatieTableLayoutPanel.ResumeLayout(false);
            this.steluteExplicatieTableLayoutPanel.PerformLayout();
            this.CantitateDeAmbalaje.ResumeLayout(false);
            this.CantitateDeAmbalaje.PerformLayout();
            this.cantitateDeAmbalajeTableLayoutPanel.ResumeLayout(false);
            this.cantitateDeAmbalajeTableLayoutPanel.PerformLayout();
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.ResumeLayout(false);
            this.cantitateaValorificataPrinAlteMetodeTableLayoutPanel.PerformLayout();
            this.saveCancelCantitateDeAmbalajeFlowLayoutPanel.ResumeLayout(false);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.ResumeLayout(false);
            this.cantitateDeAmbalajeStelutaRosieTableLayoutPanel.PerformLayout();
            this.Report.ResumeLayout(false);
            this.reportTableLayoutPanel.ResumeLayout(false);
            this.CalculAnvelope.ResumeLayout(false);
            this.calculAnvelopeTableLayoutPanel.ResumeLayout(false);
            this.calculAnvelopeTableLayoutPanel.PerformLayout();
            this.printCloseFlowLayoutPanel.ResumeLayout(false);
            this.CalculAmbalaje.ResumeLayout(false);
            this.calculAmbalajeTableLayoutPanel.ResumeLayout(false);
            this.treeViewSplitContainer.Panel1.ResumeLayout(false);
            this.treeViewSplitContainer.Panel1.PerformLayout();
            this.treeViewSplitContainer.Panel2.ResumeLayout(false);
            this.treeViewSplitContainer.ResumeLayout(false);
            this.treeViewTableLayoutPanel.ResumeLayout(false);
            this.treeViewTableLayoutPanel.PerformLayout();
            this.addEditDeleteTableLayoutPanel.ResumeLayout(false);
            this.addEditDeleteTableLayoutPanel.PerformLayout();
            this.addEditDeleteContribuabilGroupBox.ResumeLayout(false);
            this.addEditDeleteContribuabilGroupBox.PerformLayout();
            this.addEditDeleteContribuabilTableLayoutPanel.ResumeLayout(false);
            this.addEditDeleteDeclaratiiGroupBox.ResumeLayout(false);
            this.addEditDeleteDeclaratiiGroupBox.PerformLayout();
            this.addEditDeleteDeclaratiiTableLayoutPanel.ResumeLayout(false);
            this.documentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeclaratiiSectiuneaIIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculAnvelopeTabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculAnvelopeTabelOneMoreLayerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantitatiAmbalajePentruCalculBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
