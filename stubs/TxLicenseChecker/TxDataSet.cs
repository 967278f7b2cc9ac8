// Stand-in for the licence service's typed data set (TxDataSets.TxDataSet), which is not part of
// this project and cannot be had here. It holds only the row and table shapes the callers read;
// the refusing TxLicenseCheckerUtil stand-in never fills them.
namespace TxDataSets
{
    using System.Data;

    public class TxDataSet : DataSet
    {
        /// <summary>A licence set: its limits and how much of each is allocated.</summary>
        public class LicenseSetsRow : DataRow
        {
            internal LicenseSetsRow(DataRowBuilder rb) : base(rb) { }

            public string Code { get { return (string)this["Code"]; } }
            public string Name { get { return (string)this["Name"]; } }
            public string Description { get { return (string)this["Description"]; } }
            public int NumberOfUsers { get { return (int)this["NumberOfUsers"]; } }
            public int AllocatedUsersCountTrans { get { return (int)this["AllocatedUsersCount"]; } }
            public int NumberOfEmployees { get { return (int)this["NumberOfEmployees"]; } }
            public int AllocatedEmployeesCountTrans { get { return (int)this["AllocatedEmployeesCount"]; } }
            public int NumberOfTerminals { get { return (int)this["NumberOfTerminals"]; } }
            public int AllocatedTerminalsCountTrans { get { return (int)this["AllocatedTerminalsCount"]; } }
        }

        /// <summary>An allocation of a licence set to an employee, terminal or user.</summary>
        public class UserLicenseRow : DataRow
        {
            internal UserLicenseRow(DataRowBuilder rb) : base(rb) { }

            public string Code { get { return (string)this["Code"]; } }
            public string Name { get { return (string)this["Name"]; } }
            public int EmployeeID { get { return (int)this["EmployeeID"]; } }
            public string TerminalCode { get { return (string)this["TerminalCode"]; } }
            public string UserName { get { return (string)this["UserName"]; } }
            public string LicenseSetName { get { return (string)this["LicenseSetName"]; } }
        }

        /// <summary>The registered terminals.</summary>
        public class LicenseTerminalsDataTable : DataTable
        {
            public LicenseTerminalsDataTable() : base("LicenseTerminals")
            {
                foreach (string name in new[] { "Code", "Name", "IPAddress", "Comment" })
                    Columns.Add(name, typeof(string));
            }

            public int Count { get { return Rows.Count; } }

            protected override System.Type GetRowType() { return typeof(LicenseTerminalsRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LicenseTerminalsRow(builder); }
        }

        public class LicenseTerminalsRow : DataRow
        {
            internal LicenseTerminalsRow(DataRowBuilder rb) : base(rb) { }

            public string Code { get { return (string)this["Code"]; } }
            public string Name { get { return (string)this["Name"]; } }
            public string IPAddress { get { return (string)this["IPAddress"]; } }
            public string Comment { get { return (string)this["Comment"]; } }
        }
    }
}
