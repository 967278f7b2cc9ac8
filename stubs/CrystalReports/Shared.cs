// Stand-in for the Crystal Reports runtime's shared types (CrystalDecisions.Shared), which cannot
// be had here. Only the members the project calls are present.
namespace CrystalDecisions.Shared
{
    using System.Collections.Generic;

    public enum PaperOrientation
    {
        DefaultPaperOrientation = 0,
        Portrait = 1,
        Landscape = 2
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserID { get; set; }
    }

    public class TableLogOnInfo
    {
        private readonly ConnectionInfo myConnectionInfo = new ConnectionInfo();

        public ConnectionInfo ConnectionInfo
        {
            get { return myConnectionInfo; }
        }
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    /// <summary>A report parameter, by name, with the values it is to print with.</summary>
    public class ParameterField
    {
        public ParameterField(string name)
        {
            Name = name;
            CurrentValues = new ParameterValues();
        }

        public string Name { get; private set; }

        public ParameterValues CurrentValues { get; set; }
    }

    public class ParameterFields : List<ParameterField>
    {
    }
}
