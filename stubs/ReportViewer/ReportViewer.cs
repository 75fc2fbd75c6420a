// Plain stand-in for the report renderer Microsoft.Reporting.WinForms.ReportViewer (it can't be
// had here). RefreshReport reads the report definition (RDLC) named by
// LocalReport.ReportEmbeddedResource from the assembly that named it, and shows the rows of the
// data source that the report's table names, one column per field of that data set, under the
// table's header texts (its first row). As the real viewer does, it shows a processing error (no
// such definition, no data source supplied) in its own area instead of the report. It renders no
// layout, page or expression beyond that.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public object Value { get; }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;

        internal Assembly ResourceAssembly { get; private set; }

        public string ReportEmbeddedResource
        {
            get => reportEmbeddedResource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reportEmbeddedResource = value;
                ResourceAssembly = Assembly.GetCallingAssembly();
            }
        }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
    }

    public class ServerReport
    {
        /// <summary>
        /// In this stub the token is only stored: nothing reads it, and no report server is
        /// contacted.
        /// </summary>
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly DataGridView table = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            AutoGenerateColumns = false,
        };

        private readonly Label error = new Label { Dock = DockStyle.Fill, Visible = false };

        public ReportViewer()
        {
            Controls.Add(table);
            Controls.Add(error);
        }

        public LocalReport LocalReport { get; private set; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();

        public void Reset()
        {
            LocalReport = new LocalReport();
            table.DataSource = null;
            table.Columns.Clear();
            error.Visible = false;
        }

        /// <summary>
        /// This stub renders synchronously on the calling thread, while the real viewer processes
        /// in the background and raises RenderingComplete. Only an InvalidOperationException
        /// reaches the error label. That includes a definition with no Tablix or no matching
        /// DataSet, which First reports that way. An XmlException from a malformed definition
        /// leaves this method instead.
        /// </summary>
        public void RefreshReport()
        {
            table.DataSource = null;
            table.Columns.Clear();
            try
            {
                Process(LocalReport);
                error.Visible = false;
                table.Visible = true;
            }
            catch (InvalidOperationException e)
            {
                error.Text = "An error occurred during local report processing.\n" + e.Message;
                error.Visible = true;
                table.Visible = false;
            }
        }

        private void Process(LocalReport report)
        {
            string name = report.ReportEmbeddedResource;
            Stream stream = name == null ? null : report.ResourceAssembly?.GetManifestResourceStream(name);
            if (stream == null)
                throw new InvalidOperationException("The report definition for report '" + name + "' has not been specified or was not found.");
            XDocument definition;
            using (stream)
                definition = XDocument.Load(stream);
            XNamespace ns = definition.Root.Name.Namespace;
            XElement tablix = definition.Descendants(ns + "Tablix").First();
            string dataSetName = (string)tablix.Element(ns + "DataSetName");
            XElement dataSet = definition.Root.Element(ns + "DataSets").Elements(ns + "DataSet")
                .First(d => (string)d.Attribute("Name") == dataSetName);
            ReportDataSource source = report.DataSources.FirstOrDefault(s => s.Name == dataSetName);
            if (source == null)
                throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + dataSetName + "'.");
            List<string> fields = dataSet.Descendants(ns + "DataField").Select(f => f.Value).ToList();
            List<string> headers = tablix.Descendants(ns + "TablixRow").First()
                .Descendants(ns + "Value").Select(v => v.Value).ToList();
            for (int i = 0; i < fields.Count; i++)
                table.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = fields[i],
                    DataPropertyName = fields[i],
                    HeaderText = i < headers.Count ? headers[i] : fields[i],
                });
            table.DataSource = source.Value;
        }
    }
}
