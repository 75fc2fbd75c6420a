// Plain stand-in for the report renderer Microsoft.Reporting.WinForms.ReportViewer (it can't be
// had here). RefreshReport reads the report definition (RDLC) named by
// LocalReport.ReportEmbeddedResource from the assembly that named it, and shows the rows of the
// data source that the report's data set names, one column per field of its table, under the
// table's header texts. It renders no layout, page or expression beyond that.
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

        public ReportViewer()
        {
            Controls.Add(table);
        }

        public LocalReport LocalReport { get; private set; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();

        /// <summary>The table shown by the last RefreshReport.</summary>
        public DataGridView Table => table;

        public void Reset()
        {
            LocalReport = new LocalReport();
            table.DataSource = null;
            table.Columns.Clear();
        }

        public void RefreshReport()
        {
            string name = LocalReport.ReportEmbeddedResource;
            Stream stream = name == null ? null : LocalReport.ResourceAssembly?.GetManifestResourceStream(name);
            if (stream == null)
                throw new InvalidOperationException("The report definition '" + name + "' has not been specified or was not found");
            XDocument report;
            using (stream)
                report = XDocument.Load(stream);
            XNamespace ns = report.Root.Name.Namespace;
            XElement dataSet = report.Root.Element(ns + "DataSets").Element(ns + "DataSet");
            string dataSetName = (string)dataSet.Attribute("Name");
            ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == dataSetName);
            if (source == null)
                throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + dataSetName + "'");
            List<string> fields = dataSet.Descendants(ns + "DataField").Select(f => f.Value).ToList();
            List<string> headers = report.Descendants(ns + "TablixRow").First()
                .Descendants(ns + "Value").Select(v => v.Value).ToList();

            table.DataSource = null;
            table.Columns.Clear();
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
