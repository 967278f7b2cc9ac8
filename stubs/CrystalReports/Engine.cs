// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine), which cannot be
// had here. It renders nothing: PrintToPrinter records the print job instead, as one XML file in
// the folder the environment variable CRYSTAL_STANDIN_SPOOL_DIR names (default:
// <temp>/CrystalStandInSpool). The record holds the report file, printer, paper orientation,
// copies, collation, page range, the parameter values and the data set given to SetDataSource.
// A stand-in report file is a text file; each line "Parameter: <name>" declares a report
// parameter. Other lines (and the binary content of a real report) declare nothing.
namespace CrystalDecisions.CrystalReports.Engine
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Threading;
    using System.Xml;
    using CrystalDecisions.Shared;

    public class PrintOptions
    {
        public string PrinterName { get; set; }
        public PaperOrientation PaperOrientation { get; set; }
    }

    /// <summary>A database table the report pulls from; stand-in reports have none.</summary>
    public class Table
    {
        private readonly TableLogOnInfo myLogOnInfo = new TableLogOnInfo();

        public TableLogOnInfo LogOnInfo
        {
            get { return myLogOnInfo; }
        }
    }

    public class Tables : List<Table>
    {
    }

    public class Database
    {
        private readonly Tables myTables = new Tables();

        public Tables Tables
        {
            get { return myTables; }
        }
    }

    public class ReportDocument
    {
        private static int theJobNumber;

        private string myFileName;
        private DataSet myDataSource;
        private readonly PrintOptions myPrintOptions = new PrintOptions();
        private readonly Database myDatabase = new Database();
        private readonly ParameterFields myParameterFields = new ParameterFields();

        public PrintOptions PrintOptions
        {
            get { return myPrintOptions; }
        }

        public Database Database
        {
            get { return myDatabase; }
        }

        public ParameterFields ParameterFields
        {
            get { return myParameterFields; }
        }

        /// <summary>Opens the report file and reads the parameters it declares.</summary>
        public void Load(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Report file not found: " + fileName, fileName);
            myFileName = Path.GetFullPath(fileName);
            myParameterFields.Clear();
            foreach (string line in File.ReadAllLines(fileName))
            {
                if (line.StartsWith("Parameter:", StringComparison.OrdinalIgnoreCase))
                    myParameterFields.Add(new ParameterField(line.Substring("Parameter:".Length).Trim()));
            }
        }

        /// <summary>The stand-in report pulls from no database, so the logon is not used.</summary>
        public void SetDatabaseLogon(string user, string password, string server, string database, bool ignoreCase)
        {
        }

        public void SetDataSource(DataSet dataSet)
        {
            myDataSource = dataSet;
        }

        /// <summary>Records the print job in the spool folder (see the top of this file).</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            if (myFileName == null)
                throw new InvalidOperationException("Load report failed.");
            string dir = Environment.GetEnvironmentVariable("CRYSTAL_STANDIN_SPOOL_DIR");
            if (string.IsNullOrEmpty(dir))
                dir = Path.Combine(Path.GetTempPath(), "CrystalStandInSpool");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, string.Format(CultureInfo.InvariantCulture, "job-{0:yyyyMMddHHmmssfff}-{1}.xml",
                DateTime.Now, Interlocked.Increment(ref theJobNumber)));
            using (XmlWriter w = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("PrintJob");
                w.WriteAttributeString("Report", myFileName);
                w.WriteAttributeString("Printer", myPrintOptions.PrinterName ?? "");
                w.WriteAttributeString("PaperOrientation", myPrintOptions.PaperOrientation.ToString());
                w.WriteAttributeString("Copies", nCopies.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("Collated", collated ? "true" : "false");
                w.WriteAttributeString("StartPage", startPageN.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("EndPage", endPageN.ToString(CultureInfo.InvariantCulture));
                foreach (ParameterField field in myParameterFields)
                {
                    w.WriteStartElement("Parameter");
                    w.WriteAttributeString("Name", field.Name);
                    foreach (ParameterValue value in field.CurrentValues)
                    {
                        object v = value is ParameterDiscreteValue ? ((ParameterDiscreteValue)value).Value : null;
                        w.WriteElementString("Value", Convert.ToString(v, CultureInfo.InvariantCulture));
                    }
                    w.WriteEndElement();
                }
                if (myDataSource != null)
                {
                    w.WriteStartElement("DataSource");
                    myDataSource.WriteXml(w);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        public void Close()
        {
            myDataSource = null;
        }
    }
}
