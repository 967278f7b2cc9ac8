/*
 * Holds the data of a production and material planning run and the helpers that regroup, merge and
 * sort its parts. ProductionMaterialPlanningResults owns the planned items in ProdData. Each item
 * has a flat Parts list of FPProducedPart nodes, which are linked into trees through Parent and
 * Children. Its query methods walk those parts and index them by root part, day, assembly work
 * center, shift or item code. FPProducedPart.AddResultPairsFromPartList sums matching parts of one
 * main product into shallow clones. FPProductionOrderGroup tracks, per work center, the earliest
 * start and latest finish of its orders' allocations, and FPWorkCenterOverview uses those times to
 * pack groups into non-overlapping lanes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BxLibCore;
using BxPPSLocalization;

namespace CalriBex
{
    /// <summary>
    /// Result of a planning run; all three query methods iterate only ProdData and build new nested
    /// dictionaries on every call, so results are snapshots that do not follow later changes to the
    /// parts.
    /// </summary>
    public class ProductionMaterialPlanningResults
    {
        public DateTime StartDate;
        public DateTime EndDate;
        public List<FPMaterialAccount> MaterialAccount;
        /// <summary>
        /// Every query reads each item's Parts list, so a part that is reachable only through
        /// another part's Children and is not in any Parts list never appears in the query results.
        /// </summary>
        public BxSortedDictionary<string, FPProducedItem> ProdData;

        /// <summary>
        /// Creates empty collections so the queries return empty dictionaries instead of failing;
        /// StartDate and EndDate stay at default(DateTime) until a caller sets them.
        /// </summary>
        public ProductionMaterialPlanningResults()
        {
            MaterialAccount = new List<FPMaterialAccount>();
            ProdData = new BxSortedDictionary<string, FPProducedItem>();
        }

        /// <summary>
        /// Builds a four-level index of root part, then day, then assembly work center, then shift,
        /// where each leaf lists parts in ProdData order. The day is AllocatedDay when dayType is
        /// exactly "WD" (ordinal, case-sensitive), and PlanDay for any other value including null.
        /// Items are skipped when their ItemGroup differs from itemGroup, unless
        /// BxCoreUtility.IsEmpty treats itemGroup as empty, in which case all items are taken.
        /// </summary>
        public BxDictionary<FPProducedPart, BxDictionary<DateTime, BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>>> GetProdPartsByMainProdItemAndPlanDayAndAssemblyWorkCenterAndShiftForItemGroupAndDayType(string dayType, int itemGroup)
        {
            BxDictionary<FPProducedPart, BxDictionary<DateTime, BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>>> result = new BxDictionary<FPProducedPart, BxDictionary<DateTime, BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>>>();
            foreach (KeyValuePair<string, FPProducedItem> item in ProdData)
            {
                if (!BxCoreUtility.IsEmpty(itemGroup) && itemGroup != item.Value.ItemGroup)
                    continue;

                foreach (FPProducedPart part in item.Value.Parts)
                {
                    DateTime planDay = part.PlanDay;
                    if (dayType == "WD")
                        planDay = part.AllocatedDay;

                    // Null work center and shift are replaced by "" on the part itself, so this
                    // query changes the caller's data and a null string never becomes a key below.
                    if (part.AssemblyWorkCenter == null)
                        part.AssemblyWorkCenter = "";
                    if (part.Shift == null)
                        part.Shift = "";

                    // Climbs Parent links to the topmost ancestor, and a part without a parent is
                    // its own root; for example, C with parent B with parent A is filed under A.
                    // Parent links must not form a cycle, or this loop never ends.
                    FPProducedPart mainPart = part;
                    while (mainPart.Parent != null)
                        mainPart = mainPart.Parent;

                    BxDictionary<DateTime, BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>> mainPartDictionary;
                    BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>> planDayDictionary;
                    BxDictionary<string, FPProducedItemPartsList> assemblyWorkCenterDictionary;
                    FPProducedItemPartsList shiftList;

                    // Each branch creates the first missing level and every level under it at
                    // once, so a new leaf list always starts with the current part; only the last
                    // branch appends to an existing list. Example: P1 (shift "A") and P2 (shift
                    // "B") share root, day and center "L1"; P1 builds the whole chain, then P2
                    // reaches the fourth branch and adds a "B" list next to "A".
                    if (!result.TryGetValue(mainPart, out mainPartDictionary))
                    {
                        mainPartDictionary = new BxDictionary<DateTime, BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>>();
                        planDayDictionary = new BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>();
                        assemblyWorkCenterDictionary = new BxDictionary<string, FPProducedItemPartsList>();
                        assemblyWorkCenterDictionary.Add(part.Shift, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        planDayDictionary.Add(part.AssemblyWorkCenter, assemblyWorkCenterDictionary);
                        mainPartDictionary.Add(planDay, planDayDictionary);
                        result.Add(mainPart, mainPartDictionary);
                    }
                    else if (!mainPartDictionary.TryGetValue(planDay, out planDayDictionary))
                    {
                        planDayDictionary = new BxDictionary<string, BxDictionary<string, FPProducedItemPartsList>>();
                        assemblyWorkCenterDictionary = new BxDictionary<string, FPProducedItemPartsList>();
                        assemblyWorkCenterDictionary.Add(part.Shift, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        planDayDictionary.Add(part.AssemblyWorkCenter, assemblyWorkCenterDictionary);
                        mainPartDictionary.Add(planDay, planDayDictionary);
                    }
                    else if (!planDayDictionary.TryGetValue(part.AssemblyWorkCenter, out assemblyWorkCenterDictionary))
                    {
                        assemblyWorkCenterDictionary = new BxDictionary<string, FPProducedItemPartsList>();
                        assemblyWorkCenterDictionary.Add(part.Shift, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        planDayDictionary.Add(part.AssemblyWorkCenter, assemblyWorkCenterDictionary);
                    }
                    else if (!assemblyWorkCenterDictionary.TryGetValue(part.Shift, out shiftList))
                        assemblyWorkCenterDictionary.Add(part.Shift, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                    else
                        shiftList.Add(part);
                }
            }
            return result;
        } // GetProdPartsByMainProdItemAndPlanDayAndAssemblyWorkCenterAndShiftForItemGroupAndDayType

        /// <summary>
        /// Same root-and-day grouping as the four-level query, with the same "WD" rule and
        /// itemGroup filter, but it stops at the day level; work center and shift are neither used
        /// nor normalised here, so parts stay untouched.
        /// </summary>
        public BxDictionary<FPProducedPart, BxDictionary<DateTime, FPProducedItemPartsList>> GetProdPartsByMainProdItemAndPlanDayForItemGroupAndDayType(string dayType, int itemGroup)
        {
            BxDictionary<FPProducedPart, BxDictionary<DateTime, FPProducedItemPartsList>> result = new BxDictionary<FPProducedPart, BxDictionary<DateTime, FPProducedItemPartsList>>();
            foreach (KeyValuePair<string, FPProducedItem> item in ProdData)
            {
                if (!BxCoreUtility.IsEmpty(itemGroup) && itemGroup != item.Value.ItemGroup)
                    continue;

                foreach (FPProducedPart part in item.Value.Parts)
                {
                    DateTime planDay = part.PlanDay;
                    if (dayType == "WD")
                        planDay = part.AllocatedDay;

                    // Parts of one tree land under the same root key; FPProducedPart overrides
                    // neither Equals nor GetHashCode, so roots are told apart by instance unless
                    // BxDictionary supplies its own comparer.
                    FPProducedPart mainPart = part;
                    while (mainPart.Parent != null)
                        mainPart = mainPart.Parent;

                    BxDictionary<DateTime, FPProducedItemPartsList> mainPartDictionary;
                    FPProducedItemPartsList planDayList;
                    if (!result.TryGetValue(mainPart, out mainPartDictionary))
                    {
                        mainPartDictionary = new BxDictionary<DateTime, FPProducedItemPartsList>();
                        mainPartDictionary.Add(planDay, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        result.Add(mainPart, mainPartDictionary);
                    }
                    else if (!mainPartDictionary.TryGetValue(planDay, out planDayList))
                        mainPartDictionary.Add(planDay, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                    else
                        planDayList.Add(part);
                }
            }
            return result;
        } // GetProdPartsByMainProdItemAndPlanDayForItemGroupAndDayType

        /// <summary>
        /// Groups parts of the matching items by AllocatedDay, then ItemCode, ignoring parents,
        /// plan day and shift; there is no dayType switch, so AllocatedDay is always used.
        /// </summary>
        public BxDictionary<DateTime, BxDictionary<string, FPProducedItemPartsList>> GetProdPartsByAllocDateAndItemCodeForItemGroup(int itemGroup)
        {
            BxDictionary<DateTime, BxDictionary<string, FPProducedItemPartsList>> result = new BxDictionary<DateTime, BxDictionary<string, FPProducedItemPartsList>>();
            foreach (KeyValuePair<string, FPProducedItem> item in ProdData)
            {
                if (!BxCoreUtility.IsEmpty(itemGroup) && itemGroup != item.Value.ItemGroup)
                    continue;

                foreach (FPProducedPart part in item.Value.Parts)
                {
                    BxDictionary<string, FPProducedItemPartsList> allocatedDateDictionary;
                    // On a new day, the day dictionary and its first item list are created
                    // together with the current part, so no empty lists are ever stored.
                    if (!result.TryGetValue(part.AllocatedDay, out allocatedDateDictionary))
                    {
                        allocatedDateDictionary = new BxDictionary<string, FPProducedItemPartsList>();
                        allocatedDateDictionary.Add(part.ItemCode, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        result.Add(part.AllocatedDay, allocatedDateDictionary);
                    }
                    else
                    {
                        FPProducedItemPartsList partList;
                        if (!allocatedDateDictionary.TryGetValue(part.ItemCode, out partList))
                            allocatedDateDictionary.Add(part.ItemCode, new FPProducedItemPartsList(new FPProducedPart[] { part }));
                        else
                            partList.Add(part);
                    }
                }
            }
            return result;
        } // GetProdPartsByAllocDateAndItemCodeForItemGroup
    }

    /// <summary>
    /// Stock account of one item, made of daily entries; ToString returns only the item code.
    /// </summary>
    public class FPMaterialAccount
    {

        public string ItemCode;
        public List<FPDailyAccount> DailyAccount;

        public override string ToString()
        {
            return ItemCode;
        }
    } // FPMaterialAccount
    /// <summary>
    /// One day of an item's stock account; nothing in this class derives ClosingStock from
    /// OpeningStock, InQuantity and OutQuantity, so callers must keep them consistent.
    /// </summary>
    public class FPDailyAccount
    {
        public DateTime Day;
        public decimal OpeningStock;
        public decimal OutQuantity;
        public decimal InQuantity;
        public decimal ClosingStock;
        public List<FPStockRequirement> StockRequirements;
    } // FPDailyAccount

    /// <summary>
    /// Quantity of a component item needed on behalf of one main product.
    /// </summary>
    public class FPStockRequirement
    {

        public string MainProductCode;
        public string ComponentItemCode;
        public decimal NeededQuantity;
    } // FPStockRequirement

    /// <summary>
    /// List of parts used as the leaf type of the query indexes and as Parts and Children; Add only
    /// forwards to List.Add, so it behaves like the inherited method.
    /// </summary>
    public class FPProducedItemPartsList : List<FPProducedPart>
    {

        public FPProducedItemPartsList() { ; }
        public FPProducedItemPartsList(IEnumerable<FPProducedPart> collection) : base(collection) { ; }

        public void Add(FPProducedPart part)
        {
            base.Add(part);
        } // Add
    } // FPProducedItemPartsList

    /// <summary>
    /// Planned item whose Parts list is what the query methods iterate; the constructor gives
    /// DependsOnItems and Parts empty lists so they are never null on a new instance.
    /// </summary>
    public class FPProducedItem
    {
        public string ItemCode;
        public List<string> DependsOnItems;
        public decimal ItemsPerProductionUnit;
        public decimal ProductionMultiple;
        /// <summary>
        /// Compared with the itemGroup argument of the query methods to filter items.
        /// </summary>
        public int ItemGroup;
        public string ItemSubGroup;

        public FPProducedItemPartsList Parts;


        public FPProducedItem()
        {
            DependsOnItems = new List<string>();
            Parts = new FPProducedItemPartsList();
        } // FPProducedItem

        public override string ToString()
        {
            return String.Format("{0} {1} {2}", ItemCode, ItemGroup, ItemSubGroup);
        } // ToString
    } // FPProducedItem


    /// <summary>
    /// Item group ids are kept in static fields, so constructing any instance overwrites the values
    /// seen by every caller of the static properties. Before the first instance, each property
    /// returns 0, the default Key. The string halves of the pairs are stored, but no member reads
    /// them.
    /// </summary>
    public class FPItemGroups
    {
        static KeyValuePair<int, string> myBaseMaterialItemGroup;
        static KeyValuePair<int, string> myComponentItemGroup;
        static KeyValuePair<int, string> myMainProductItemGroup;


        public FPItemGroups(KeyValuePair<int, string> baseMaterialItemGroup, KeyValuePair<int, string> componentItemGroup, KeyValuePair<int, string> mainProductItemGroup)
        {
            myBaseMaterialItemGroup = baseMaterialItemGroup;
            myComponentItemGroup = componentItemGroup;
            myMainProductItemGroup = mainProductItemGroup;
        } // FPItemGroups

        public static int TheBaseMaterialItemGroup
        {
            get
            {
                return myBaseMaterialItemGroup.Key;
            }
        } // TheBaseMaterialItemGroup

        public static int TheComponentItemGroup
        {
            get
            {
                return myComponentItemGroup.Key;
            }
        } // TheComponentItemGroup

        public static int TheMainProductItemGroup
        {
            get
            {
                return myMainProductItemGroup.Key;
            }

        } // TheMainProductItemGroup
    }// FPItemGroups


    /// <summary>
    /// Node of a production parts tree, carrying planning days, quantities and the work center and
    /// shift used for grouping.
    /// </summary>
    public class FPProducedPart : ICloneable
    {
        public string ItemCode;
        public DateTime AllocatedDay;
        public DateTime PlanDay;
        /// <summary>
        /// Child parts of this node; created empty by the constructor and, like Parent, shared with
        /// any clone.
        /// </summary>
        public FPProducedItemPartsList Children;
        public decimal ConsignationSize;
        public decimal DeltaQuantity;
        /// <summary>
        /// Upward link followed by the query methods to find a root; null marks a root part.
        /// </summary>
        public FPProducedPart Parent;
        public decimal Quantity;
        public decimal QuantityBeforeRounding;
        public decimal QuantityWithDelta;
        public bool IsRoundingItem = false;
        public decimal ProductionOrderPlannedQuantity;
        public decimal ProductionOrderCompletedQuantity;
        public string AssemblyWorkCenter;
        public string MainProductItemCode;
        public string MainProductShift;
        public string Shift;
        public decimal SetupTimeMinutes;

        public int OrderingSequence;
        public string TeamIdentifier;


        public FPProducedPart()
        {
            Children = new FPProducedItemPartsList();
            ProductionOrderPlannedQuantity = 0;
            ProductionOrderCompletedQuantity = 0;
        } // FPProducedPart

        public override string ToString()
        {
            // Produces ItemCode, Quantity, the planned order quantity in parentheses, the plan day
            // as yyyyMMdd, shift, main product code, work center and main product shift.
            // AddResultPairsFromPartList puts the parent's ToString text into its aggregation key,
            // so changing this format changes which parts merge.
            return String.Format("{0} {1} ({4}) {2}/{5}/{6} {3}/{7}", ItemCode, Quantity, PlanDay.ToString("yyyyMMdd"), AssemblyWorkCenter, ProductionOrderPlannedQuantity, Shift, MainProductItemCode, MainProductShift);
        } // ToString
        #region Implementation of ICloneable
        /// <summary>
        /// Mělké kopírování.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: Parent and Children still point at the same objects as the source,
            // while numeric and date fields are copied, so summing quantities on a clone leaves
            // the source part's quantities unchanged.
            return MemberwiseClone();
        }
        #endregion

        /// <summary>
        /// Přidá výsledný výrobní díl do resultPairs. Použito pro hlavní produkty, tj. zpracovávají se seznamy pod nimi.
        /// Metoda sečte totožné položky a do resultPairs vloží jejich klony.
        /// </summary>
        /// <param name="listOfProducedParts"></param>
        public static void AddResultPairsFromPartList(BxSortedDictionary<FPProducedPart, FPProducedPart> resultPairs, FPProducedPart mainProd, FPProducedItemPartsList listOfProducedParts)
        {
            // Collects one aggregate clone per key; each part in listOfProducedParts is cloned
            // first so the caller's parts are never modified by the summing below.
            BxDictionary<string, FPProducedPart> aggregationMap = new BxDictionary<string, FPProducedPart>(BxCoreUtility.DictionaryEqualityComparer);

            for (int i = 0; i < listOfProducedParts.Count; i++)
            {
                //diskretní výrobní díl na Item může dorazit vícekrát, je třeba sčítat jednotlivé kousky
                FPProducedPart srcPart = (FPProducedPart)listOfProducedParts[i].Clone();
                FPProducedPart aggregateProducedPart;

                //Může se přidat k nějakému z již uložených? Pokud ne, uložit jej jako nový. (Key: Kód výrobku, směna, kód pracoviště montáže, nadřazený výrobní díl)
                string key = srcPart.ItemCode + "###" + srcPart.Shift + "###" + srcPart.AssemblyWorkCenter + "###" + srcPart.Parent;
                // A found entry is merged only when shift, work center and parent item code also
                // match, ignoring case, and when both parts have a parent or neither does.
                // Example: two parts of item X with shift "A", center "L1" and the same parent,
                // with Quantity 5 and 3, give one clone with Quantity 8.
                if (!aggregationMap.TryGetValue(key, out aggregateProducedPart) ||
                    String.Compare(aggregateProducedPart.Shift, srcPart.Shift, true, System.Globalization.CultureInfo.InvariantCulture) != 0 ||
                    String.Compare(aggregateProducedPart.AssemblyWorkCenter, srcPart.AssemblyWorkCenter, true, System.Globalization.CultureInfo.InvariantCulture) != 0 ||
                    ((aggregateProducedPart.Parent == null && srcPart.Parent != null) || 
                     (aggregateProducedPart.Parent != null && srcPart.Parent == null) || 
                     (aggregateProducedPart.Parent != null && srcPart.Parent != null && String.Compare(aggregateProducedPart.Parent.ItemCode, srcPart.Parent.ItemCode, true, System.Globalization.CultureInfo.InvariantCulture) != 0)))
                {
                    aggregationMap.Add(key, srcPart);
                }
                else
                {
                    // Only these six quantity fields are summed; every other field, such as
                    // SetupTimeMinutes, ConsignationSize, IsRoundingItem and the days, keeps the
                    // value of the first part seen for the key.
                    aggregateProducedPart.Quantity += srcPart.Quantity;
                    aggregateProducedPart.ProductionOrderPlannedQuantity += srcPart.ProductionOrderPlannedQuantity;
                    aggregateProducedPart.ProductionOrderCompletedQuantity += srcPart.ProductionOrderCompletedQuantity;
                    aggregateProducedPart.DeltaQuantity += srcPart.DeltaQuantity;
                    aggregateProducedPart.QuantityBeforeRounding += srcPart.QuantityBeforeRounding;
                    aggregateProducedPart.QuantityWithDelta += srcPart.QuantityWithDelta;
                }
            }

            //Nyní je aggregationMap naplněné výrobními díly z listOfProducedParts, které lze přidat do resultPairs
            foreach (var pair in aggregationMap)
                resultPairs.Add(pair.Value, mainProd); 
        }

        #region Pomocné komparátory

        /// <summary>
        /// Orders parts by AllocatedDay, then ItemCode ignoring case in the current culture, then
        /// Shift case-sensitively. Ties are broken by instance hash codes, so two different parts
        /// with equal day, item and shift usually still differ; 0 comes back only when the hash
        /// codes also match.
        /// </summary>
        public class FPProducedPartComparerForAllocatedDay : IComparer<FPProducedPart>
        {
            public int Compare(FPProducedPart x, FPProducedPart y)
            {
                int compareResult = 0;
                //řazení: alokovaný den + kód položky + směna
                if ((compareResult = DateTime.Compare(x.AllocatedDay, y.AllocatedDay)) != 0)
                {
                    return compareResult;
                }

                if ((compareResult = String.Compare(x.ItemCode, y.ItemCode, true/*ignoreCase*/)) != 0)
                {
                    return compareResult;
                }

                if ((compareResult = String.Compare(x.Shift, y.Shift)) != 0)
                {
                    return compareResult;
                }

                //nakonec porovnat hash kódy instancí
                if (x.GetHashCode() < y.GetHashCode()) return -1;
                if (x.GetHashCode() > y.GetHashCode()) return 1;
                return 0;
            }
        }

        /// <summary>
        /// Same ordering as the allocated-day comparer except that PlanDay is the first key, so the
        /// same parts sort differently when plan and allocated days differ.
        /// </summary>
        public class FPProducedPartComparerForPlanDay : IComparer<FPProducedPart>
        {
            public int Compare(FPProducedPart x, FPProducedPart y)
            {
                //řazení: datum plánu + kód položky + směna
                int compareResult = 0;
                if ((compareResult = DateTime.Compare(x.PlanDay, y.PlanDay)) != 0)
                {
                    return compareResult;
                }

                if ((compareResult = String.Compare(x.ItemCode, y.ItemCode, true/*ignoreCase*/)) != 0)
                {
                    return compareResult;
                }

                if ((compareResult = String.Compare(x.Shift, y.Shift)) != 0)
                {
                    return compareResult;
                }

                //nakonec porovnat hash kódy instancí
                if (x.GetHashCode() < y.GetHashCode()) return -1;
                if (x.GetHashCode() > y.GetHashCode()) return 1;
                return 0;
            }
        }
        #endregion Pomocné komparátory

    } // FPProducedPart

    /// <summary>
    /// Purchase order line with its document identifiers, due date and quantity for one item.
    /// </summary>
    public class FPPurchaseOrderLine
    {
        public string ItemCode;
        public int DocEntry;
        public int DocLine;
        public int DocNumber;
        public DateTime DueDate;
        public decimal Quantity;
    } // FPPurchaseOrderLine

    /// <summary>
    /// Horizontal span with planned and actual bounds, a color index, a caption and a time range
    /// for one main product.
    /// </summary>
    public class FPAssemblyLineDescriptor
    {
        public int Left;
        public int Right;
        public int PlannedLeft;
        public int PlannedRight;
        public int ColorIndex;
        public string Caption;
        public string MainProductCode;
        public DateTime From;
        public DateTime To;

        /// <summary>
        /// The span includes both ends: Left 3 and Right 7 give a Width of 5.
        /// </summary>
        public int Width
        {
            get
            {
                return Right - Left + 1;
            }
        } // Width
    } // FPAssemblyLineDescriptor

    /// <summary>
    /// Orders allocations by start time only; allocations that start at the same moment compare
    /// equal, whatever their end time or work center.
    /// </summary>
    public class FPAllocationComparer : IComparer<FPAllocation>
    {
        public int Compare(FPAllocation x, FPAllocation y)
        {
            return DateTime.Compare(x.From, y.From);
        }
    }

    /// <summary>
    /// Data gathered for creating one production order, linking it to its part, its main product
    /// part, days, shift and work center; ToString joins fourteen of these fields with spaces.
    /// </summary>
    public class FPProdOrderDataForAdd
    {

        public int UID;
        public string ItemCode;
        public decimal PlannedQuantity;
        public DateTime DueDate;
        public BxTime DueTime;

        public int DocEntry;
        public int DocNumber;
        public int OrderingSequence;
        public string TeamIdentifier;

        public string ChainID;
        public bool IsMainProduct;
        public bool IsDough;
        public FPProducedPart Part;
        public FPProducedPart MainProductPart;
        public string AssemblyWorkCenter;
        public decimal SetupTimeMinutes;
        public bool IsFirstProdOrderForMainProduct;
        public DateTime PlanDay;
        public DateTime AllocatedDay;
        public string Shift;

        public DateTime CookingDay;
        public bool IsCooking;
        public bool IsParentCooking;

        public override string ToString()
        {
            return string.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13}", ItemCode, PlannedQuantity, DueDate, DueTime, DocEntry, DocNumber, OrderingSequence, TeamIdentifier, ChainID, AssemblyWorkCenter, SetupTimeMinutes, PlanDay, AllocatedDay, Shift);
        }
    } // FPProdOrderDataForAdd

    public class FPWorkCenter
    {
        public string WorkCenterCode;
        public string WorkCenterName;
    } // FPWorkCenter

    public class FPAssemblyLineStatistics
    {
        public string AssemblyLineCode;
        public DateTime PlannedStart;
        public DateTime PlannedEnd;
        public DateTime RealStart;
        public DateTime RealEnd;
    } // FPAssemblyLineStatistics

    public class FPAssemblyLineBreak
    {
        public DateTime From;
        public DateTime To;
        public string AssemblyLineCode;
        public string ReasonText;
        public string ReasonCode;
    } // FPAssemblyLineBreak

    public class FPMessage
    {
        public FPMessageType MessageType;
        public DateTime Time;
        public string Message;
        public string WorkCenterCode;
    } // FPMessage

    /// <summary>
    /// Group of production orders for one product; it keeps, per work center, the earliest
    /// allocation start and latest allocation end seen across all added orders.
    /// </summary>
    public class FPProductionOrderGroup
    {
        /// <summary>
        /// Stays null until the first AddProductionOrder. Count and TotalQuantity treat null as
        /// empty, but the work center dictionaries are also created only then, so the work center
        /// lookups and the absolute times need at least one added order.
        /// </summary>
        List<FPProductionOrder> myProductionOrders;
        string myProductCode;
        string myAssemblyLineCode;
        string myTeamIdentifier;
        int myOrderingSequence;

        public DateTime AssemblyStartDateTime; // montážní čas
        public DateTime AssemblyEndDateTime; // montážní čas
        
        int myColorIndex;
        DateTime myPlanDay;
        Dictionary<string, DateTime> myStartTimesOnWorkCenters;
        Dictionary<string, DateTime> myFinishTimesOnWorkCenters;

        /// <summary>
        /// Neither shift quantity is set or read by this class; callers fill them.
        /// </summary>
        public int ShiftQuantityAM;
        public int ShiftQuantityPM;

        #region Properties
        public string ProductCode
        {
            get
            {
                return myProductCode;
            }
        } // ProductCode

        public string AssemblyLineCode
        {
            get
            {
                return myAssemblyLineCode;
            }
        } // AssemblyLineCode

        public string TeamIdentifier
        {
            get
            {
                return myTeamIdentifier;
            }
        } // TeamIdentifier

        public int OrderingSequence
        {
            get
            {
                return myOrderingSequence;
            }
        } // OrderingSequence

        public int ColorIndex
        {
            get
            {
                return myColorIndex;
            }
        } // ColorIndex
          
        public int Count
        {
            get
            {
                return myProductionOrders == null ? 0 : myProductionOrders.Count;
            }
        }// Count

        public DateTime PlanDay
        {
            get
            {
                return myPlanDay;
            }
        } // PlanDay
        #endregion Properties

        #region Public methods
        /// <summary>
        /// The first order fixes product code, line, team, sequence, color and plan day for the
        /// whole group, and later orders never change them. Every order then widens each work
        /// center's window. Example: allocations on "WC1" from 8:00 to 9:00 and from 8:30 to 10:00
        /// give a start of 8:00 and a finish of 10:00.
        /// </summary>
        public void AddProductionOrder(FPProductionOrder productionOrder)
        {
            if (myProductionOrders == null)
            {
                myProductionOrders = new List<FPProductionOrder>();
                myProductCode = productionOrder.ProductCode;
                myAssemblyLineCode = productionOrder.AssemblyLineCode;
                myTeamIdentifier = productionOrder.TeamIdentifier;
                myOrderingSequence = productionOrder.OrderingSequence;
                myColorIndex = productionOrder.ColorIndex;
                myPlanDay = productionOrder.PlanDay;
                myStartTimesOnWorkCenters = new Dictionary<string, DateTime>();
                myFinishTimesOnWorkCenters = new Dictionary<string, DateTime>();
            }

            myProductionOrders.Add(productionOrder);

            foreach (FPAllocation allocation in productionOrder.Allocations)
            {
                // Allocations without a work center are left out of both time tables.
                if (allocation.WorkCenterCode != null)
                {
                    if (myStartTimesOnWorkCenters.ContainsKey(allocation.WorkCenterCode))
                    {
                        if (myStartTimesOnWorkCenters[allocation.WorkCenterCode] > allocation.From)
                            myStartTimesOnWorkCenters[allocation.WorkCenterCode] = allocation.From;
                        if (myFinishTimesOnWorkCenters[allocation.WorkCenterCode] < allocation.To)
                            myFinishTimesOnWorkCenters[allocation.WorkCenterCode] = allocation.To;
                    }
                    else
                    {
                        myStartTimesOnWorkCenters.Add(allocation.WorkCenterCode, allocation.From);
                        myFinishTimesOnWorkCenters.Add(allocation.WorkCenterCode, allocation.To);
                    }
                }
            }
        } // AddProductionOrder

        /// <summary>
        /// Returns BxCoreUtility.NULL_Date when no added allocation used the work center;
        /// FPWorkCenterOverview tests for that value to skip such groups.
        /// </summary>
        public DateTime GetStartTimeForWorkCenter(string workCenterCode)
        {
            if (myStartTimesOnWorkCenters.ContainsKey(workCenterCode))
                return myStartTimesOnWorkCenters[workCenterCode];
            else
                return BxCoreUtility.NULL_Date;
        } // GetStartTimeForWorkCenter

        public DateTime GetFinishTimeForWorkCenter(string workCenterCode)
        {
            if (myFinishTimesOnWorkCenters.ContainsKey(workCenterCode))
                return myFinishTimesOnWorkCenters[workCenterCode];
            else
                return BxCoreUtility.NULL_Date;
        } // GetFinishTimeForWorkCenter

        /// <summary>
        /// Counts orders, not allocations: each order contributes at most one. Its first allocation
        /// on the given work center has its start converted to an hour-minute number, so 14:05
        /// gives 1405, and this is compared with time.SBOInternalFormatInteger. isBefore counts
        /// values below the time, otherwise values at or above it. The date part is ignored.
        /// </summary>
        public int GetNumberOfAllocationsForWorkCenterAndTime(string workCentercode, BxTime time, bool isBefore)
        {
            int result = 0;
            if (myProductionOrders != null)
            {
                foreach (FPProductionOrder p in myProductionOrders)
                {
                    foreach (FPAllocation a in p.Allocations)
                    {
                        if (a.WorkCenterCode == workCentercode)
                        {
                            if (isBefore && a.From.Hour * 100 + a.From.Minute < time.SBOInternalFormatInteger)
                                result++;
                            else if (!isBefore && !(a.From.Hour * 100 + a.From.Minute < time.SBOInternalFormatInteger))
                                result++;
                            // Stops at the first matching allocation of each order, even when that
                            // allocation failed the time test, so later allocations on the same
                            // work center are never looked at.
                            break;
                        }
                    }
                }
            }
            return result;
        } // GetNumberOfAllocationsForWorkCenterAndTime

        /// <summary>
        /// Earliest start over all work centers of the group; the IsEmpty test lets the first value
        /// seed the result, and NULL_Date is returned when no work center was recorded.
        /// </summary>
        public DateTime AbsoluteStartTime
        {
            get
            {
                DateTime result = BxCoreUtility.NULL_Date;
                foreach (DateTime date in myStartTimesOnWorkCenters.Values)
                {
                    if (BxCoreUtility.IsEmpty(result) || date < result)
                        result = date;
                }
                return result;
            }
        } // AbsoluteStartTime

        /// <summary>
        /// Latest finish over all work centers, built the same way as AbsoluteStartTime.
        /// </summary>
        public DateTime AbsoluteEndTime
        {
            get
            {
                DateTime result = BxCoreUtility.NULL_Date;
                foreach (DateTime date in myFinishTimesOnWorkCenters.Values)
                {
                    if (BxCoreUtility.IsEmpty(result) || date > result)
                        result = date;
                }
                return result;
            }
        } // AbsoluteEndTime

        #endregion Public methods

        /// <summary>
        /// Sum of PlannedQuantity over all added orders; 0 when none were added.
        /// </summary>
        public decimal TotalQuantity
        {
            get
            {
                decimal result;
                result = 0;
                if (myProductionOrders != null)
                {
                    foreach (FPProductionOrder p in myProductionOrders)
                    {
                        result += p.PlannedQuantity;
                    }
                }
                return result;
            }
        } // TotalQuantity

    } // FPProductionOrderGroup

    /// <summary>
    /// Lays out production order groups of one work center in parallel lanes, so that groups in the
    /// same lane do not overlap in time on that work center.
    /// </summary>
    public class FPWorkCenterOverview
    {
        string myWorkCenterCode;
        /// <summary>
        /// Entry k holds the finish time of the last group placed in lane k, that is, the moment
        /// from which lane k is free again.
        /// </summary>
        List<DateTime> myStartTimes;
        List<List<FPProductionOrderGroup>> myProductionOrderGroups;

        public string WorkCenterCode
        {
            get
            {
                return myWorkCenterCode;
            }
        } // WorkCenterCode

        public List<List<FPProductionOrderGroup>> ProductionOrderGroups
        {
            get
            {
                return myProductionOrderGroups;
            }
        } // ProductionOrderGroups

        public FPWorkCenterOverview(string workCenterCode)
        {
            // constructor
            myWorkCenterCode = workCenterCode;
            myStartTimes = new System.Collections.Generic.List<System.DateTime>();
            myProductionOrderGroups = new System.Collections.Generic.List<System.Collections.Generic.List<FPProductionOrderGroup>>();
        } // Constructor

        /// <summary>
        /// First-fit placement: the group goes into the first lane that is already free at its
        /// start, and that lane's free time moves to the group's finish. Example: lanes free from
        /// 10:00 and 12:00 and a group starting at 11:00 land in lane 0. The layout depends on the
        /// order of calls.
        /// </summary>
        public void AddProductionOrderGroup(FPProductionOrderGroup productionOrderGroup)
        {
            DateTime startTime = productionOrderGroup.GetStartTimeForWorkCenter(myWorkCenterCode);
            // Groups with no allocation on this work center are not placed at all.
            if (BxCoreUtility.IsEmpty(startTime)) return;

            for (int k = 0; k < myStartTimes.Count; k++)
            {
                DateTime time = myStartTimes[k];
                // The >= test lets a group that starts exactly when a lane becomes free share that
                // lane.
                if (startTime >= time)
                {
                    myProductionOrderGroups[k].Add(productionOrderGroup);
                    myStartTimes[k] = productionOrderGroup.GetFinishTimeForWorkCenter(myWorkCenterCode);
                    return;
                }
            }
            // No lane is free yet, so a new lane is opened holding only this group.
            myStartTimes.Add(productionOrderGroup.GetFinishTimeForWorkCenter(myWorkCenterCode));
            myProductionOrderGroups.Add(new System.Collections.Generic.List<FPProductionOrderGroup>(new FPProductionOrderGroup[] { productionOrderGroup }));
        } // AddProductionOrderGroup
    } // FPWorkCenterOverview

    /// <summary>
    /// Pairs a produced part with its summed job time and its day values; OriginalDate is readonly
    /// after construction, while AllocatedDay and Allocated can change.
    /// </summary>
    public class FPProducedItemBoMProperties
    {
        public FPProducedPart ProducedPart;
        public decimal JobTimeSumByOperations;
        public readonly DateTime OriginalDate;
        public DateTime AllocatedDay;
        public bool Allocated;

        public FPProducedItemBoMProperties(FPProducedPart producedPart, decimal jobTimeSumByOperations, DateTime originalDate, DateTime allocatedDay, bool allocated)
        {
            ProducedPart = producedPart;
            JobTimeSumByOperations = jobTimeSumByOperations;
            OriginalDate = originalDate;
            AllocatedDay = allocatedDay;
            Allocated = allocated;
        }
    } // FPProducedItemBoMProperties

    public class FPProducedItemBoMPropertiesComparer : IComparer<FPProducedItemBoMProperties>
    {
        #region IComparer<FPProducedItemBoMProperties> Members

        /// <summary>
        /// Orders by the part's AllocatedDay, then item code, then shift, ignoring case; among
        /// equal entries, longer job time comes first, and work center is the last key.
        /// </summary>
        public int Compare(FPProducedItemBoMProperties x, FPProducedItemBoMProperties y)
        {
            int result;
            result = DateTime.Compare(x.ProducedPart.AllocatedDay, y.ProducedPart.AllocatedDay);
            if (result == 0)
            {
                result = String.Compare(x.ProducedPart.ItemCode, y.ProducedPart.ItemCode, true, System.Globalization.CultureInfo.InvariantCulture);
                if (result == 0)
                {
                    result = String.Compare(x.ProducedPart.Shift, y.ProducedPart.Shift, true, System.Globalization.CultureInfo.InvariantCulture);
                    if (result == 0)
                    {
                        // The operands are swapped so larger job times sort first: 120 comes
                        // before 90.
                        result = decimal.Compare(y.JobTimeSumByOperations, x.JobTimeSumByOperations);
                        if (result == 0)
                        {
                            result = String.Compare(x.ProducedPart.AssemblyWorkCenter, y.ProducedPart.AssemblyWorkCenter, true, System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                }
            }
            return result;
        }

        #endregion
    } // FPProducedItemBoMPropertiesComparer

}
