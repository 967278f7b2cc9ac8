using BxLibCore;

namespace CalriBex {
    partial class BxPPSDataSet {
    } // partial class BxPPSDataSet

} // namespace CalriBex
