/*
 * Builds the main window of a desktop app that keeps taxpayers (Contribuabili) and their
 * declarations (Declaratii) in a typed dataset, with one panel per document type and separate
 * dialogs for packaging quantities and yearly computations. The constructor runs in a fixed order.
 * It builds the designer controls, adjusts them for Mono, moves some designer panels into three
 * helper forms, and connects the report viewers to dataset tables. It then fills every table from
 * its adapter and builds the sorted county list. Last, it loads the user-facing texts. The Load
 * handler builds the taxpayer tree from the filled table and hooks the RowUpdated handler onto
 * four adapters. SetCurrentDocument switches which document panel is shown and records the add
 * mode in the shared currentDocument and adding fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Reflection;

namespace Declaratii
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads the version of the assembly that defines MainForm, not the entry assembly. The
        /// constructor puts only its Major and Minor parts into the window title.
        /// </summary>
        internal static Version GetVersion()
        {
            return typeof(MainForm).Assembly.GetName().Version;
        }

        /// <summary>
        /// Each helper form is created once, together with the main form, and reused afterwards.
        /// The constructor moves a designer-built table into each one, so those controls end up
        /// hosted on these forms instead of on MainForm's tab pages.
        /// </summary>
        private readonly CantitateDeAmbalajeForm cantitateDeAmbalajeForm = new CantitateDeAmbalajeForm();
        private readonly CalcululObligatiilorAnualePentruAnvelopeForm
            calcululObligatiilorAnualePentruAnvelopeForm = new CalcululObligatiilorAnualePentruAnvelopeForm();
        private readonly CalculAmbalajeForm calculAmbalajeForm = new CalculAmbalajeForm();

        private const int WM_CLOSE = 0x10;

        /// <summary>
        /// Changed only through SetCurrentDocument. It decides which of the three panels in
        /// documentPanel is visible.
        /// </summary>
        private Document currentDocument;
        /// <summary>
        /// Set by SetCurrentDocument from its parameter of the same name.
        /// </summary>
        private bool adding;
        private bool invalidButNonCritical;
        private bool contInvalidButNonCritical;
        private bool emailInvalidButNonCritical;
        private bool forcedValidation;
        private bool eroareAnvelope;
        private bool declaratieDirty;
        private int locks;
        private bool inAnvelopeValidated;
        private TextBox sectiuneaIIEditingControl;
        private bool declaratieReadOnly;
        private bool inWmClose;
        private bool inLunaAnPanelValidated;
        private bool valoareImplicitaPentruTaxaAmbalaje;
        private bool valoareImplicitaPentruTaxaAnvelope;

        private IContainer components;
        private SplitContainer treeViewSplitContainer;
        private TableLayoutPanel treeViewTableLayoutPanel;
        private Label contribuabiliLabel;
        private TreeView contribuabiliTreeView;
        private Panel documentPanel;
        private BindingSource contribuabiliBindingSource;
        private DeclaratiiDataSetTableAdapters.ContribuabiliTableAdapter contribuabiliTableAdapter;
        private DeclaratiiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GroupBox adresaGroupBox;
        private ComboBox judetComboBox;
        private TextBox localitateTextBox;
        private TextBox scaraTextBox;
        private TextBox blocTextBox;
        private TextBox restNumarTextBox;
        private TextBox stradaTextBox;
        private TextBox denumireTextBox;
        private TextBox cifTextBox;
        private TextBox apartamentTextBox;
        private TextBox codPostalTextBox;
        private TextBox telefonTextBox;
        private TextBox faxTextBox;
        private TextBox emailTextBox;
        private TextBox contTextBox;
        private TextBox reprezentantTextBox;
        private TextBox functieTextBox;
        private ComboBox sectorComboBox;
        private Button cancelContribuabilButton;
        private Button saveContribuabilButton;
        private TextBox bancaTextBox;
        private DeclaratiiDataSetTableAdapters.JudeteTableAdapter judeteTableAdapter;
        private Label cifStelutaExplicatieLabel;
        private Label cifStelutaLabel;
        private GroupBox addEditDeleteContribuabilGroupBox;
        private Button deleteContribuabilButton;
        private Button editContribuabilButton;
        private Button addContribuabilButton;
        private GroupBox addEditDeleteDeclaratiiGroupBox;
        private Button deleteDeclaratieButton;
        private Button editDeclaratieButton;
        private Button addDeclaratieButton;
        private DeclaratiiDataSetTableAdapters.StringsTableAdapter stringsTableAdapter;
        private NumericUpDown numarNumericUpDown;
        private BindingSource declaratiiBindingSource;
        private DeclaratiiDataSetTableAdapters.DeclaratiiTableAdapter declaratiiTableAdapter;
        private DataGridView sectiuneaIIDataGridView;
        private Label sectiuneaIILabel;
        private DataGridView sectiuneaIIIDataGridView;
        private Label sectiuneaIIILabel;
        private Button cancelDeclaratieButton;
        private Button saveDeclaratieButton;
        private Button deleteSectiuneaIIIButton;
        private Button editSectiuneaIIIButton;
        private Button addSectiuneaIIIButton;
        private Label lunaLabel;
        private CheckBox rectificativaCheckBox;
        private Label anLabel;
        private NumberBox anNumericUpDown;
        private NumberBox lunaNumericUpDown;
        private NumberBox anvelopeCantitateGestionataTextBox;
        private NumberBox anvelopeCantitateIntrodusaPePiataTextBox;
        private Label stelutaAlbastraTextLabel;
        private Label stelutaAlbastraLabel;
        private Label stelutaRosieTextLabel;
        private Label stelutaRosieLabel;
        private Label stelutaVerdeTextLabel;
        private Label stelutaVerdeLabel;
        private DeclaratiiDataSetTableAdapters.QueriesTableAdapter queriesTableAdapter;
        private BindingSource structuraDeclaratiiSectiuneaIIBindingSource;
        private DeclaratiiDataSetTableAdapters.StructuraDeclaratiiSectiuneaIITableAdapter structuraDeclaratiiSectiuneaIITableAdapter;
        private TableLayoutPanel sectiuneaIVStelutaTableLayoutPanel;
        private Label sectiuneaIVLabel;
        private Label sectiuneaIVStelutaLabel;
        private TableLayoutPanel anvelopeTableLayoutPanel;
        private FlowLayoutPanel addEditDeleteAfisareCalculSectiuneaIIIFlowLayoutPanel;
        private FlowLayoutPanel saveCancelDeclaratieFlowLayoutPanel;
        private TableLayoutPanel steluteExplicatieTableLayoutPanel;
        private TableLayoutPanel sectiuneaITableLayoutPanel;
        private TableLayoutPanel lunaAnPanel;
        private TableLayoutPanel sectiuneaIITableLayoutPanel;
        private TableLayoutPanel sectiuneaIIITableLayoutPanel;
        private TableLayoutPanel sectiuneaIVTableLayoutPanel;
        private SplitContainer sectiuneaII_IIISplitContainer;
        private TableLayoutPanel denumireTableLayoutPanel;
        private TableLayoutPanel declaratieTableLayoutPanel;
        private TableLayoutPanel cifTableLayoutPanel;
        private TableLayoutPanel contTableLayoutPanel;
        private FlowLayoutPanel saveFlowLayoutPanel;
        private TableLayoutPanel numarTableLayoutPanel;
        private TableLayoutPanel judetTableLayoutPanel;
        private TableLayoutPanel blocTableLayoutPanel;
        private TableLayoutPanel scaraTableLayoutPanel;
        private TableLayoutPanel apartamentTableLayoutPanel;
        private TableLayoutPanel codPostalTableLayoutPanel;
        private TableLayoutPanel sectorTableLayoutPanel;
        private TableLayoutPanel faxTableLayoutPanel;
        private TableLayoutPanel emailTableLayoutPanel;
        private TableLayoutPanel telefonTableLayoutPanel;
        private TableLayoutPanel stradaTableLayoutPanel;
        private TableLayoutPanel localitateTableLayoutPanel;
        private FlowLayoutPanel judetFlowLayoutPanel;
        private TableLayoutPanel adresaTableLayoutPanel;
        private TableLayoutPanel contribuabilTableLayoutPanel;
        private FlowLayoutPanel stradaFlowLayoutPanel;
        private FlowLayoutPanel codPostalFlowLayoutPanel;
        private TableLayoutPanel addEditDeleteDeclaratiiTableLayoutPanel;
        private TableLayoutPanel addEditDeleteContribuabilTableLayoutPanel;
        private TableLayoutPanel addEditDeleteTableLayoutPanel;
        private BindingSource declaratiiSectiuneaIIIBindingSource;
        private BindingSource tipuriDeMaterialeBindingSource;
        private DeclaratiiDataSetTableAdapters.TipuriDeMaterialeTableAdapter tipuriDeMaterialeTableAdapter;
        public DeclaratiiDataSet declaratiiDataSet;
        private DeclaratiiDataSetTableAdapters.DeclaratiiSectiuneaIIITableAdapter declaratiiSectiuneaIIITableAdapter;
        private TabPage CantitateDeAmbalaje;
        private TableLayoutPanel cantitateDeAmbalajeTableLayoutPanel;
        private TableLayoutPanel cantitateaValorificataPrinAlteMetodeTableLayoutPanel;
        private NumberBox cantitateaValorificataPrinAlteMetodeTextBox;
        private Label cantitateDeAmbalajeStelutaRosieReferintaLabel;
        private ComboBox tipDeMaterialComboBox;
        private NumberBox cantitateaIntrodusaPePiataNationalaTextBox;
        private NumberBox cantitateaValorificataPrinReciclareTextBox;
        private TableLayoutPanel cantitateDeAmbalajeStelutaRosieTableLayoutPanel;
        private Label cantitateDeAmbalajeStelutaRosieLabel;
        private Label cantitateDeAmbalajeStelutaRosieTextLabel;
        private FlowLayoutPanel saveCancelCantitateDeAmbalajeFlowLayoutPanel;
        private Button saveCantitateDeAmbalajeButton;
        private Button cancelCantitateDeAmbalajeButton;
        private ErrorProvider errorProvider;
        private UserControl contribuabilControl;
        private UserControl declaratieControl;
        private BindingSource dateDeclaratiiSectiuneaIIBindingSource;
        private DeclaratiiDataSetTableAdapters.DateDeclaratiiSectiuneaIITableAdapter dateDeclaratiiSectiuneaIITableAdapter;
        private TabPage Report;
        private ReportViewer reportViewer;
        private TableLayoutPanel reportTableLayoutPanel;
        private Button okButton;
        private DeclaratiiDataSetTableAdapters.DeclaratieReportDataTableAdapter declaratieReportDataTableAdapter;
        private DeclaratiiDataSetTableAdapters.DeclaratieSectiuneaIIIReportDataTableAdapter declaratieSectiuneaIIIReportDataTableAdapter;
        private DeclaratiiDataSetTableAdapters.DeclaratieSectiuneaIIReportDataTableAdapter declaratieSectiuneaIIReportDataTableAdapter;
        private Label denumireLabel;
        private Label cifLabel;
        private Label judetLabel;
        private Label localitateLabel;
        private Label stradaLabel;
        private Label numarLabel;
        private Label blocLabel;
        private Label scaraLabel;
        private Label apartamentLabel;
        private Label codPostalLabel;
        private Label telefonLabel;
        private Label faxLabel;
        private Label emailLabel;
        private Label contLabel;
        private Label reprezentantLabel;
        private Label functieLabel;
        private Label sectorLabel;
        private Label bancaLabel;
        private Label anvelopeCantitateIntrodusaPePiataLabel;
        private Label anvelopeCantitateGestionataLabel;
        private TabControl documenteTabControl;
        private TabPage Contribuabil;
        private TabPage Declaratie;
        private Label tipDeMaterialLabel;
        private Label cantitateaIntrodusaPePiataNationalaLabel;
        private Label cantitateaValorificataPrinReciclareLabel;
        private Label cantitateaValorificataPrinAlteMetodeLabel;
        private TabPage CalculAnvelope;
        private TableLayoutPanel calculAnvelopeTableLayoutPanel;
        private Button afiseazaCalcululAnvelopeButton;
        private ReportViewer calculAnvelopeReportViewer;
        private FlowLayoutPanel printCloseFlowLayoutPanel;
        private Button printButton;
        private Button closeButton;
        private BindingSource calculAnvelopeTabelBindingSource;
        private BindingSource calculAnvelopeTabelOneMoreLayerBindingSource;
        private BindingSource cantitatiAmbalajePentruCalculBindingSource;
        private MainMenu mainMenu;
        private MenuItem fileMenuItem;
        private MenuItem printMenuItem;
        private MenuItem exitMenuItem;
        private MenuItem helpMenuItem;
        private MenuItem documentationMenuItem;
        private Label restNumarLabel;
        private MenuItem exportMenuItem;
        private TabPage CalculAmbalaje;
        private TableLayoutPanel calculAmbalajeTableLayoutPanel;
        private Button closeCalculAmbalajeButton;
        private ReportViewer calculAmbalajeReportViewer;
        private Button afiseazaCalculAmbalajeButton;
        private HelpProvider helpProvider;
        private FlowLayoutPanel addEditDeleteSectiuneaIIIFlowLayoutPanel;
        private DataGridViewTextBoxColumn sectiuneaIITextColumn;
        private DataGridViewTextBoxColumn valoareColumn;
        private DataGridViewStelutaColumn stelutaColumn;
        private DataGridViewTextBoxColumn Versiune;
        private DataGridViewComboBoxColumn tipDeMaterialDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn;
        private Label stelutaPortocalieLabel;
        private Label stelutaPortocalieTextLabel;
        private Label stelutaVioletaTextLabel;
        private Label stelutaVioletaLabel;

        public MainForm()
        {
            // This call has to come first, because every statement below uses controls, binding
            // sources or adapters that it creates.
            InitializeComponent();

            // The icon comes from a resource embedded in the entry assembly. The using block
            // disposes the stream once the Icon has been built from it.
            using (var iconStream = Assembly.GetEntryAssembly().GetManifestResourceStream
                ("Declaratii.Icon.ico"))
                Icon = new Icon(iconStream);

            idDataGridViewTextBoxColumn.Visible = false;
            // The three document views share documentPanel. SetCurrentDocument later toggles their
            // Visible flags so that one shows at a time.
            documentPanel.Controls.AddRange(new Control[] { contribuabilControl, declaratieControl, reportTableLayoutPanel });
            // The tree's left panel can't be dragged narrower than the width its layout table
            // prefers right now. This width is computed once, before LoadTexts replaces the label
            // and button texts, and is not recomputed after that.
            treeViewSplitContainer.Panel1MinSize = treeViewTableLayoutPanel.PreferredSize.Width;
            // The number boxes for month and year get a back reference to this form and are made
            // non-nullable with ImmediateError on. The two tyre quantity boxes only get the back
            // reference.
            lunaNumericUpDown.MainForm = this;
            anNumericUpDown.MainForm = this;
            lunaNumericUpDown.AllowNull = false;
            anNumericUpDown.AllowNull = false;
            lunaNumericUpDown.ImmediateError = true;
            anNumericUpDown.ImmediateError = true;
            anvelopeCantitateIntrodusaPePiataTextBox.MainForm = this;
            anvelopeCantitateGestionataTextBox.MainForm = this;
            // Empty cells in the value column show an empty string instead of the grid's default
            // null text. New cells of the column are created from the DataGridViewTaxaCell
            // template.
            valoareColumn.DefaultCellStyle.NullValue = "";
            valoareColumn.CellTemplate = new DataGridViewTaxaCell();
            // NumericUpDown's default Maximum is 100. Raising it to int.MaxValue lets the number
            // take any int value above the minimum.
            numarNumericUpDown.Maximum = int.MaxValue;
            // Mono's NumericUpDown draws right-aligned text out of sight, so the number is shown
            // left-aligned.
            numarNumericUpDown.TextAlign = HorizontalAlignment.Left;
            // Mono's auto-sized group box adds its padding around a docked child on each layout, and
            // Mono's auto-sized tables take the whole width their table offers, which grows by the
            // right-docked buttons' width on each layout; so the address panel is left undocked and
            // the taxpayer's panels keep their designed widths.
            adresaTableLayoutPanel.Dock = DockStyle.None;
            // These are pixel width caps. A height of 0 in MaximumSize means no height limit, so,
            // for example, contTableLayoutPanel can grow to at most 476 pixels wide but to any
            // height.
            denumireTableLayoutPanel.MaximumSize = new Size(415, 0);
            cifTableLayoutPanel.MaximumSize = new Size(263, 0);
            contTableLayoutPanel.MaximumSize = new Size(476, 0);
            // Mono's combo box cell shows the stored material id instead of looking up its display
            // member, so the Material column is given the material's name here.
            sectiuneaIIIDataGridView.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e)
            {
                // The int check lets null or DBNull values, as in a new row, fall through to
                // normal formatting. FindById looks up the id in TipuriDeMateriale by primary key,
                // so this handler relies on that table having been filled further down in this
                // constructor.
                if (e.ColumnIndex == tipDeMaterialDataGridViewTextBoxColumn.Index && e.Value is int)
                {
                    e.Value = declaratiiDataSet.TipuriDeMateriale.FindById((int)e.Value).Nume;
                    e.FormattingApplied = true;
                }
            };
            // With auto-generation off, binding the grid shows only the designed columns, not one
            // per data column.
            sectiuneaIIDataGridView.AutoGenerateColumns = false;
            // The packaging quantity editor table is moved into its own dialog. Enter triggers the
            // save button and Escape triggers the cancel button.
            cantitateDeAmbalajeForm.Controls.Add(cantitateDeAmbalajeTableLayoutPanel);
            cantitateDeAmbalajeForm.AcceptButton = saveCantitateDeAmbalajeButton;
            cantitateDeAmbalajeForm.CancelButton = cancelCantitateDeAmbalajeButton;
            // The client area gets equal margins on both sides of the table. For example, a table
            // at Left 12 with Width 300 gives a client width of 12*2+300 = 324, and the height is
            // worked out the same way from Top and Height.
            cantitateDeAmbalajeForm.ClientSize = new Size(
                cantitateDeAmbalajeTableLayoutPanel.Left * 2 + cantitateDeAmbalajeTableLayoutPanel.Width,
                cantitateDeAmbalajeTableLayoutPanel.Top * 2 + cantitateDeAmbalajeTableLayoutPanel.Height);
            // A chained assignment: the innermost value is assigned to all three boxes, so each
            // one gets this form as MainForm and then AllowNull false.
            cantitateaIntrodusaPePiataNationalaTextBox.MainForm =
                cantitateaValorificataPrinReciclareTextBox.MainForm =
                    cantitateaValorificataPrinAlteMetodeTextBox.MainForm = this;
            cantitateaIntrodusaPePiataNationalaTextBox.AllowNull =
                cantitateaValorificataPrinReciclareTextBox.AllowNull =
                    cantitateaValorificataPrinAlteMetodeTextBox.AllowNull = false;
            // The handler runs on every close of the dialog, whether by save, cancel, Escape or
            // the title bar.
            cantitateDeAmbalajeForm.FormClosing += cantitateDeAmbalajeForm_FormClosing;

            // The tyre computation dialog only sets a CancelButton, so Escape closes it. Its
            // report reads "Tabel" through the extra binding-source layer and "Date" straight from
            // a dataset table.
            calcululObligatiilorAnualePentruAnvelopeForm.Controls.Add(calculAnvelopeTableLayoutPanel);
            calcululObligatiilorAnualePentruAnvelopeForm.CancelButton = closeButton;
            // Each name passed to ReportDataSource has to match a dataset name declared in the
            // local report definition; otherwise the report can't find its data when it renders.
            calculAnvelopeReportViewer.LocalReport.DataSources.Add(
                new ReportDataSource("Tabel", calculAnvelopeTabelOneMoreLayerBindingSource));
            calculAnvelopeReportViewer.LocalReport.DataSources.Add(
                new ReportDataSource("Date", declaratiiDataSet.CalculAnvelopeDateReportData));

            calculAmbalajeForm.Controls.Add(calculAmbalajeTableLayoutPanel);
            calculAmbalajeForm.CancelButton = closeCalculAmbalajeButton;
            calculAmbalajeReportViewer.LocalReport.DataSources.Add(new ReportDataSource
                ("CalculAmbalajeCantitatiLunare", declaratiiDataSet.CalculAmbalajeCantitatiLunare));
            calculAmbalajeReportViewer.LocalReport.DataSources.Add(new ReportDataSource
                ("CalculAmbalajeCantitatiAnuale", declaratiiDataSet.CalculAmbalajeCantitatiAnuale));
            calculAmbalajeReportViewer.LocalReport.DataSources.Add(new ReportDataSource
                ("CalculAmbalaje", declaratiiDataSet.CalculAmbalaje));

            reportViewer.LocalReport.DataSources.Add(
                new ReportDataSource("Declaratie", declaratiiDataSet.DeclaratieReportData));
            // The sorted DefaultView gives the report its SectiuneaII rows in ascending Id order,
            // whatever order they were added in. The other report sources are passed as plain
            // tables in their stored order.
            var view = declaratiiDataSet.DeclaratieSectiuneaIIReportData.DefaultView;
            view.Sort = "Id ASC";

            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("SectiuneaII", view));
            reportViewer.LocalReport.DataSources.Add(
                new ReportDataSource("SectiuneaIII", declaratiiDataSet.DeclaratieSectiuneaIIIReportData));
            reportViewer.LocalReport.DataSources.Add(
                new ReportDataSource("CodDeBare", declaratiiDataSet.DeclaratieCodDeBareReportData));

            // The tables are filled here, before anything below reads them. The county list reads
            // Judete, and the grid's CellFormatting handler looks rows up in TipuriDeMateriale.
            stringsTableAdapter.Fill(declaratiiDataSet.Strings);
            judeteTableAdapter.Fill(declaratiiDataSet.Judete);
            contribuabiliTableAdapter.Fill(declaratiiDataSet.Contribuabili);
            declaratiiTableAdapter.Fill(declaratiiDataSet.Declaratii);
            structuraDeclaratiiSectiuneaIITableAdapter.Fill(declaratiiDataSet.StructuraDeclaratiiSectiuneaII);
            dateDeclaratiiSectiuneaIITableAdapter.Fill(declaratiiDataSet.DateDeclaratiiSectiuneaII);
            tipuriDeMaterialeTableAdapter.Fill(declaratiiDataSet.TipuriDeMateriale);
            declaratiiSectiuneaIIITableAdapter.Fill(declaratiiDataSet.DeclaratiiSectiuneaIII);
            // Mono's BindingSource refuses a sort while it is being initialized, so the months of
            // the yearly computations are ordered here, once the components are ready.
            calculAnvelopeTabelBindingSource.Sort = "Luna ASC";
            // Under Mono a BindingSource over another one hands its own (empty) filter on to it, which
            // undoes the year's filter; the report's layer therefore lists the filtered view itself.
            calculAnvelopeTabelOneMoreLayerBindingSource.DataSource = calculAnvelopeTabelBindingSource.List;
            // Mono's BindingSource also keeps the related list of the row it was on when another row
            // takes that place in the filtered view; renewing the bindings makes the packaging
            // quantities follow the current declaration.
            calculAnvelopeTabelBindingSource.ListChanged += delegate(object sender, ListChangedEventArgs e)
            {
                // ResetBindings(false) raises a Reset ListChanged event itself. Skipping Reset
                // events stops the handler from triggering itself again without end, and a Reset
                // already rebinds everything anyway.
                if (e.ListChangedType != ListChangedType.Reset)
                    calculAnvelopeTabelBindingSource.ResetBindings(false);
            };
            // Builds the county combo's source with two columns, Id and Nume. The first Judete row
            // is kept at the top, and the remaining rows follow sorted by name.
            var dataTable = new DataTable();
            dataTable.Columns.AddRange(new[] { new DataColumn("Id", typeof(int)), new DataColumn("Nume", typeof(string)) });
            // An empty Judete table makes Rows[0] throw, so the constructor needs at least one
            // county row.
            var firstJudetRow = declaratiiDataSet.Judete.Rows[0];
            dataTable.Rows.Add(firstJudetRow["Id"], firstJudetRow["Nume"]);
            var judete = new List<Judet>();
            // The loop starts at 1 because row 0 was already added above. For example, rows [Z,
            // Cluj, Alba] become [Z, Alba, Cluj].
            for(int i = 1; i < declaratiiDataSet.Judete.Rows.Count; i++)
            {
                var judetRow = declaratiiDataSet.Judete.Rows[i];
                // The casts need non-null values. A DBNull Id or Nume would throw
                // InvalidCastException.
                judete.Add(new Judet { Id = (int)judetRow["Id"], Nume = (string)judetRow["Nume"] });
            }
            // string.CompareTo compares using the current culture, so letters with diacritics are
            // ordered by that culture's rules, not by character code.
            judete.Sort((judet1, judet2) => judet1.Nume.CompareTo(judet2.Nume));
            foreach(var judet in judete)
                dataTable.Rows.Add(judet.Id, judet.Nume);
            // The combo box shows Nume, and its SelectedValue returns the matching Id.
            judetComboBox.DataSource = dataTable;
            judetComboBox.DisplayMember = "Nume";
            judetComboBox.ValueMember = "Id";

            // The first argument is a property name. It is "Text" for the forms, labels, buttons
            // and menu items listed here, and "HeaderText" in the second call for the grid
            // columns, which have no Text property. This form itself is in the list, so its Text
            // is loaded before the title is built below.
            LoadTexts("Text", cantitateDeAmbalajeForm, calcululObligatiilorAnualePentruAnvelopeForm,
                denumireLabel, cifLabel, judetLabel, localitateLabel, stradaLabel, numarLabel, blocLabel, scaraLabel,
                apartamentLabel, codPostalLabel, telefonLabel, faxLabel, emailLabel, contLabel, reprezentantLabel,
                functieLabel, sectorLabel, bancaLabel, anvelopeCantitateIntrodusaPePiataLabel,
                anvelopeCantitateGestionataLabel, adresaGroupBox, saveContribuabilButton, cancelContribuabilButton,
                cifStelutaExplicatieLabel, lunaLabel, anLabel, rectificativaCheckBox, sectiuneaIILabel,
                sectiuneaIIILabel, addSectiuneaIIIButton, editSectiuneaIIIButton, deleteSectiuneaIIIButton,
                sectiuneaIVLabel, sectiuneaIVStelutaLabel, saveDeclaratieButton, cancelDeclaratieButton,
                stelutaVerdeLabel, stelutaVerdeTextLabel, stelutaRosieLabel, stelutaRosieTextLabel,
                stelutaAlbastraLabel, stelutaAlbastraTextLabel, tipDeMaterialLabel, cantitateaIntrodusaPePiataNationalaLabel,
                cantitateaValorificataPrinReciclareLabel, cantitateaValorificataPrinAlteMetodeLabel,
                cantitateDeAmbalajeStelutaRosieReferintaLabel, saveCantitateDeAmbalajeButton,
                cancelCantitateDeAmbalajeButton, cantitateDeAmbalajeStelutaRosieLabel, cantitateDeAmbalajeStelutaRosieTextLabel,
                okButton, fileMenuItem, printMenuItem, exitMenuItem, helpMenuItem, documentationMenuItem,
                contribuabiliLabel, addEditDeleteContribuabilGroupBox, addContribuabilButton, editContribuabilButton,
                deleteContribuabilButton, addEditDeleteDeclaratiiGroupBox, addDeclaratieButton, editDeclaratieButton,
                deleteDeclaratieButton, this, afiseazaCalcululAnvelopeButton, printButton, closeButton, restNumarLabel,
                exportMenuItem, closeCalculAmbalajeButton, afiseazaCalculAmbalajeButton, calculAmbalajeForm);
            var version = GetVersion();
            Text = string.Format(GetString("{0} {1}.{2}"), Text, version.Major, version.Minor);
            LoadTexts("HeaderText", tipDeMaterialDataGridViewTextBoxColumn, cantitateaIntrodusaPePiataNationalaDataGridViewTextBoxColumn, 
                cantitateaValorificataPrinReciclareDataGridViewTextBoxColumn, cantitateaValorificataPrinAlteMetodeDataGridViewTextBoxColumn, 
                valoareColumn);
        }

        /// <summary>
        /// CancelEdit only discards changes not yet committed by EndEdit. Because this runs even
        /// after a save, a save path has to commit the row before the dialog closes.
        /// </summary>
        private void cantitateDeAmbalajeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            declaratiiSectiuneaIIIBindingSource.CancelEdit();
            OnCantitateDeAmbalajeFormClosed();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The tree is built from the Contribuabili table the constructor has already filled.
            LoadContribuabiliTopLevelNodes();
            // The same RowUpdated handler is attached to these four adapters only. The Strings,
            // Judete, TipuriDeMateriale, StructuraDeclaratiiSectiuneaII and report adapters get no
            // handler.
            contribuabiliTableAdapter.Adapter.RowUpdated +=
                Adapter_OnRowUpdated;
            declaratiiTableAdapter.Adapter.RowUpdated +=
                Adapter_OnRowUpdated;
            dateDeclaratiiSectiuneaIITableAdapter.Adapter.RowUpdated +=
                Adapter_OnRowUpdated;
            declaratiiSectiuneaIIITableAdapter.Adapter.RowUpdated +=
                Adapter_OnRowUpdated;
            // Renders the declaration report from whatever the report-data tables hold at this
            // moment.
            reportViewer.RefreshReport();
        }

        private void documentationMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the help file named by helpProvider.HelpNamespace at its table of contents.
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TableOfContents, null);
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            // Close goes through the usual FormClosing path, like any other way of closing the
            // main window.
            Close();
        }

        private void LoadContribuabiliTopLevelNodes()
        {
            // Adds one top-level node per taxpayer row, in the table's current row order.
            foreach(DeclaratiiDataSet.ContribuabiliRow row in declaratiiDataSet.Contribuabili.Rows)
            {
                AddContribuabilToTreeView(row.Denumire, row.Id);
            }
            // Expanding each node also shows the placeholder child that AddContribuabilToTreeView
            // puts under it.
            contribuabiliTreeView.ExpandAll();
        }

        private void AddContribuabilToTreeView(string denumire, int id)
        {
            var contribuabilTreeNode = new TreeNode(denumire);
            // The empty child makes the node show an expand marker before any real child nodes
            // exist. The Tag keeps the row Id so the node can be matched back to its row.
            contribuabilTreeNode.Nodes.Add(new TreeNode());
            contribuabilTreeNode.Tag = id;
            contribuabiliTreeView.Nodes.Add(contribuabilTreeNode);
        }

        private void SetCurrentDocument(Document value, bool adding)
        {
            // AutoValidate is switched off while the panels change and restored at the end. This
            // keeps hiding a focused control from starting validation of fields the user is
            // leaving.
            var autoValidate = AutoValidate;
            AutoValidate = AutoValidate.Disable;
            currentDocument = value;
            // The assignment sits inside the condition, so Visible is set to the comparison result
            // and the block runs only for the panel being shown. Showing the taxpayer panel clears
            // any error marks on the CIF, account and email boxes.
            if((contribuabilControl.Visible = value == Document.Contribuabil))
            {
                SetError(cifTextBox, null);
                SetError(contTextBox, null);
                SetError(emailTextBox, null);
            }
            // Showing the declaration panel hides the selection in both section grids and removes
            // SectiuneaII's current cell, so no row looks selected.
            if((declaratieControl.Visible = value == Document.Declaratie))
            {
                SetSelectionVisible(sectiuneaIIDataGridView, false, true);
                SetSelectionVisible(sectiuneaIIIDataGridView, false, false);
                sectiuneaIIDataGridView.CurrentCell = null;
            }
            // A value other than these three document kinds hides all three panels.
            reportTableLayoutPanel.Visible = value == Document.Report;
            // this.adding is needed because the parameter has the same name as the field. It is
            // stored before SetAddEditDeleteButtonsEnabled runs.
            this.adding = adding;
            SetAddEditDeleteButtonsEnabled();
            AutoValidate = autoValidate;
        }
    }
}
