// Stand-in for the report viewer 8.0 (Microsoft.ReportViewer.WinForms), which is a renderer and
// is not rebuilt here. It keeps only the members the program calls. RefreshReport reads the report
// definition, takes the data sets it declares and shows, for each, the rows of the data source of
// that name as "field = value" lines in a read-only text box; PrintDialog prints that text.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TextBox textBox = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, WordWrap = false };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(textBox);
        }

        public LocalReport LocalReport { get; private set; }
        /// <summary>
        /// These flags only store a value here and start as false; in the real ReportViewer they
        /// start as true and show or hide parts of the toolbar.
        /// </summary>
        public bool ShowBackButton { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowCredentialPrompts { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowPageNavigationControls { get; set; }
        public bool ShowParameterPrompts { get; set; }
        public bool ShowProgress { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowStopButton { get; set; }
        public bool ShowZoomControl { get; set; }
        public bool ShowToolBar { get; set; }

        /// <summary>
        /// Here the definition is read as XML and each data set's rows are listed as text, without
        /// the layout; the real viewer renders the report pages.
        /// </summary>
        public void RefreshReport()
        {
            StringBuilder text = new StringBuilder();
            XDocument definition;
            using (Stream stream = LocalReport.OpenDefinition())
                definition = XDocument.Load(stream);
            foreach (XElement dataSet in definition.Descendants().Where(e => e.Name.LocalName == "DataSet"))
            {
                string name = (string)dataSet.Attribute("Name");
                text.AppendLine("[" + name + "]");
                ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == name);
                if (source == null)
                {
                    text.AppendLine("No data source named " + name + ".");
                    continue;
                }
                IList rows = source.Value is IListSource ? ((IListSource)source.Value).GetList() : (IList)source.Value;
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                    foreach (XElement field in dataSet.Descendants().Where(e => e.Name.LocalName == "Field"))
                    {
                        string dataField = field.Elements().First(e => e.Name.LocalName == "DataField").Value;
                        object value = properties[dataField].GetValue(row);
                        text.AppendLine((string)field.Attribute("Name") + " = " + (value is byte[] ? ((byte[])value).Length + " bytes" : value));
                    }
                    text.AppendLine();
                }
            }
            textBox.Text = text.ToString();
        }

        /// <summary>
        /// Prints the text box's text in one call, without paging; the real viewer prints the
        /// rendered report pages.
        /// </summary>
        public DialogResult PrintDialog()
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog { Document = document })
            {
                DialogResult result = dialog.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    document.PrintPage += delegate(object sender, PrintPageEventArgs e)
                    {
                        e.Graphics.DrawString(textBox.Text, Font, Brushes.Black, e.MarginBounds);
                    };
                    document.Print();
                }
                return result;
            }
        }
    }

    public class LocalReport
    {
        public LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public Collection<ReportDataSource> DataSources { get; private set; }
        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public bool EnableExternalImages { get; set; }

        internal Stream OpenDefinition()
        {
            if (!string.IsNullOrEmpty(ReportEmbeddedResource))
                return Assembly.GetEntryAssembly().GetManifestResourceStream(ReportEmbeddedResource);
            return File.OpenRead(ReportPath);
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }
}
