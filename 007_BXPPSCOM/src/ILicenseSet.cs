/*
 * Read-only COM view of one license set: code, name and description, plus a number and an
 * allocated count for each of users, employees and terminals.
 */
using System;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("5D4344CC-F99D-4d87-9D3A-BA20DA2A9EF5")]
    public interface ILicenseSet {
        string Code { get; }

        string Name { get; }

        string Description { get; }

        int NumberOfUsers { get; }

        int AllocatedUsersCount { get; }

        int NumberOfEmployees { get; }

        int AllocatedEmployeesCount { get; }

        int NumberOfTerminals { get; }

        int AllocatedTerminalsCount { get; }
    }
}
