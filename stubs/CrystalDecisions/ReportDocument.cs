// Stand-in for the CrystalDecisions report renderer, which cannot be had here. It renders nothing of a real report:
// Load keeps the path (and refuses a missing report file, as the renderer does), SetParameterValue keeps the values,
// ExportToDisk writes a one-page PDF (iTextSharp) naming the report and the values given. A report file, for this
// stand-in, is a text file with one "Name=Kind" line per parameter (Kind: Date, Number or String); a parameter it does
// not name is a String parameter.
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType { PortableDocFormat }

    public enum ParameterValueKind { NumberParameter, StringParameter, DateParameter }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ParameterFieldDefinition
    {
        public string Name { get; internal set; }
        public ParameterValueKind ParameterValueType { get; internal set; }
    }

    public class ParameterFieldDefinitions
    {
        private readonly Dictionary<string, ParameterFieldDefinition> fields = new Dictionary<string, ParameterFieldDefinition>(StringComparer.OrdinalIgnoreCase);

        public ParameterFieldDefinition this[string name]
        {
            get
            {
                ParameterFieldDefinition field;
                if (!fields.TryGetValue(name, out field))
                    fields[name] = field = new ParameterFieldDefinition { Name = name, ParameterValueType = ParameterValueKind.StringParameter };
                return field;
            }
        }
    }

    public class ReportDocument : IDisposable
    {
        private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();

        public string FileName { get; private set; }
        public ParameterFieldDefinitions ParameterFields { get; } = new ParameterFieldDefinitions();
        public string DatabaseLogon { get; private set; }

        public void Load(string filename)
        {
            FileName = filename;
            var path = filename.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path)) throw new FileNotFoundException("Invalid report file path.", filename);
            foreach (var line in File.ReadAllLines(path))
            {
                var parts = line.Split('=');
                ParameterValueKind kind;
                if (parts.Length == 2 && Enum.TryParse(parts[1].Trim() + "Parameter", true, out kind))
                    ParameterFields[parts[0].Trim()].ParameterValueType = kind;
            }
        }

        public void SetDatabaseLogon(string user, string password, string server, string database)
        {
            DatabaseLogon = string.Format("{0}@{1}/{2}", user, server, database);
        }

        public void SetParameterValue(string name, object value)
        {
            values.RemoveAll(v => string.Equals(v.Key, name, StringComparison.OrdinalIgnoreCase));
            values.Add(new KeyValuePair<string, object>(name, value));
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
            using (var stream = new FileStream(fileName, FileMode.Create))
            {
                var document = new Document();
                PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(new Paragraph("Report: " + Path.GetFileName((FileName ?? string.Empty).Replace('\\', '/'))));
                foreach (var value in values)
                    document.Add(new Paragraph(string.Format("{0}: {1}", value.Key, value.Value)));
                document.Close();
            }
        }

        public void Close() { }

        public void Dispose() { }
    }
}
