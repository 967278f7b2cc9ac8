// The interfaces import the namespaces BXPPSBLLModules and BXPPSBLLModules.TypeDefs (upper-case
// "BXPPS", unlike BxPPSBLLModules) but use no type from them; these empty declarations let the
// imports resolve.
namespace BXPPSBLLModules.TypeDefs
{
}
