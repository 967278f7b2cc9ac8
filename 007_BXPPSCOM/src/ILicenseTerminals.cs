/*
 * Read-only COM view of one licensed terminal: code, name, IP address and comment, all strings.
 */
using System;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("A7722D9C-327B-4f12-AFF5-BA21B9B0A8ED")]
    public interface ILicenseTerminals {
        string Code { get; }

        string Name { get; }

        string IPAddress { get; }

        string Comment { get; }
    }
}
