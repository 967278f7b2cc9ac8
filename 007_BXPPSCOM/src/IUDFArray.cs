/*
 * COM-visible list of IUDF pairs, passed into PDCBookingCreateProcessWithUDF as udfKeysAndValues.
 */
using System;

using BXPPSBLLModules.TypeDefs;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("49CDB788-6B50-451c-8E4D-0DFE9646EEC5")]
    public interface IUDFArray {
        IUDF Get(int index);
        void Add(IUDF value);
        int Size();
        void Clear();
    }
}
