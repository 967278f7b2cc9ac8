/*
 * COM-visible list of ILicenseSet, needed because generic collections can't cross COM; items are
 * read through Get and Size.
 */
using System;

using BXPPSBLLModules.TypeDefs;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("E85F7A33-19FC-4a6a-9DA3-ADCAD2334839")]
    public interface ILicenseSetArray {
        ILicenseSet Get(int index);
        void Add(ILicenseSet value);
        int Size();
        void Clear();
    }
}
