/*
 * COM-visible list of ILicenseTerminals, needed because generic collections can't cross COM;
 * LicensingGetTerminalList returns it.
 */
using System;

using BXPPSBLLModules.TypeDefs;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("5EFB67B0-F40B-4399-963B-10B68BBA00AE")]
    public interface ILicenseTerminalsArray {
        ILicenseTerminals Get(int index);
        void Add(ILicenseTerminals value);
        int Size();
        void Clear();
    }
}
