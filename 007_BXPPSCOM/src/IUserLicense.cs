/*
 * Read-only COM view of one license allocation, holding code, name, employee ID, terminal code,
 * user name and license set name.
 */
using System;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("793A4864-51F6-43aa-9465-F8625CF3363C")]
    public interface IUserLicense {
        string Code { get; }

        string Name { get; }

        int EmployeeID { get; }

        string TerminalCode { get; }

        string UserName { get; }

        string LicenseSetName { get; }
    }
}
