/*
 * One named user-defined field for COM. Value is object, so it marshals as a VARIANT of any type.
 */
using System;

namespace BXPPSCOM {
    [System.Runtime.InteropServices.Guid("A8280ADD-0BE1-4ebf-8341-DC56E5DD8B33")]
    public interface IUDF {
        string Name { get; set; }
        object Value { get; set;}
    }
}
