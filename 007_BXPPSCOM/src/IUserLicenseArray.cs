/*
 * COM-visible list of IUserLicense, returned by LicensingGetAllocationsForServer and its Static
 * variant.
 */
using System;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("70D06388-EA69-49ba-A8AB-D2BDFA75E80F")]
    public interface IUserLicenseArray {
        IUserLicense Get(int index);
        void Add(IUserLicense value);
        int Size();
        void Clear();
    }
}
