/*
 * Identifies an order line by its order type, document entry and line number. A reference can be
 * built from either a general order type or an MRP order type. A static helper copies the values
 * of a keyed collection of references into a list.
 */
using System.Collections.Generic;
using BxPPSBLLModules;
using CalriBex;

namespace LormeLin
{
    public class BxOrderReference
    {
        public BxPPSDataSet.VVOrderTypeEnum OrderType;
        public int DocEntry;
        public int Line;

        public BxOrderReference(BxPPSDataSet.VVOrderTypeEnum orderType, int docEntry, int line)
        {
            OrderType = orderType;
            DocEntry = docEntry;
            Line = line;
        }
        public BxOrderReference(BxPPSDataSet.VVMRPOrderTypeEnum orderType, int docEntry, int line)
        {
            // The MRP type is converted to its string form and then parsed as a general order
            // type, so the conversion depends on both enums sharing that text.
            OrderType = BxPPSDataSet.VVOrderType.ToEnum(BxPPSDataSet.VVMRPOrderType.ToString(orderType));
            DocEntry = docEntry;
            Line = line;
        }

        public static List<BxOrderReference> ToOrderReferenceList(Dictionary<string,BxOrderReference> docReferences )
        {
            List<BxOrderReference> myList = new List<BxOrderReference>();
            // Only the dictionary's values are kept, in its enumeration order. The keys are
            // dropped, and an empty dictionary yields an empty list.
            foreach (BxOrderReference order in docReferences.Values)
            {
                myList.Add(order);
            }
            return myList;
        }
    }
}
