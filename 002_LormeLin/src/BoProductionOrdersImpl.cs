/*
 * Reads and updates production orders, their lines and related purchase orders, items and product
 * trees through one transaction object that is passed to the constructor and carries all database
 * access. Most methods build a filter string from BxCoreUtility clause helpers and hand it, with
 * an optional order-by, to the transaction's generic QueryDataTable. The single-row lookups then
 * expect at most one match. The picker query and the MTO scenario methods instead assemble whole
 * SQL SELECT or UPDATE statements as strings. Lines_SetMTOScenario tags selected lines and their
 * order headers with a scenario, and Lines_RemoveMTOReferencesForScenario clears that tag from
 * lines again.
 */
using BxDALInterfaces;
using BxLibCore;
using LormeLin;
using CalriBex;

namespace LormeLin
{
  /// <summary>
  /// All public methods are virtual, so a subclass can replace any single query while keeping the
  /// others.
  /// </summary>
  public class BoProductionOrdersImpl
  {
    //member
    private BxIDALTransaction myTransaction;

    //constructor
    public BoProductionOrdersImpl(BxIDALTransaction transaction)
    {
      myTransaction = transaction;
    }

    //public methods
    public virtual BxPPSDataSet.ProductionOrdersDataTable QueryDataTable(string filter,
                                                                         string orderBy)
    {
      // Filter and order-by are passed on unchanged; typing of the result comes from the generic
      // argument.
      return myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrdersDataTable>(filter, orderBy);
    }


    /// <summary>
    /// Always restricts the result to item-type rows, optionally also resource rows, ANDed onto the
    /// caller's filter, and orders by visual order when no order is given.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrders_LinesDataTable Lines_QueryDataTable(string filter,
                                                                                     string orderBy,
                                                                                     bool withResources)
    {
      // A null or empty filter is normalised to an empty string so the type clause can stand
      // alone. Otherwise " AND " is appended unbracketed, so a caller filter that uses OR must
      // carry its own brackets for the type clause to apply to all of it.
      if (BxCoreUtility.IsEmpty(filter))
      {
        filter = string.Empty;
      }
      else
      {
        filter += @" AND ";
      }

      if (withResources)
      {
        // With resources the type column must be in the set {Item, Resource}; without, it must
        // equal Item.
        filter += BxCoreUtility.ClauseIN(BxPPSDataSet.Me.ProductionOrders_Lines.ItemTypeSBOColumn,
                                         BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Item),
                                         BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Resource));
      }
      else
      {
        filter += BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.ItemTypeSBOColumn,
                                         BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Item));
      }

      if (BxCoreUtility.IsEmpty(orderBy))
      {
        // Default ordering uses the quoted visual order column, so lines come back in grid order.
        orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn);
      }

      return myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrders_LinesDataTable>(filter, orderBy);
    }


    /// <summary>
    /// Returns the one order with this document number, null when none matches, and throws when
    /// more than one matches.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrdersRow GetByDocNumber(int docNumber)
    {
      var filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders.DocumentNumberSBOColumn, docNumber);

      BxPPSDataSet.ProductionOrdersRow row = null;
      BxPPSDataSet.ProductionOrdersDataTable table = QueryDataTable( filter, null );
      // A count of exactly one yields the row; a count of zero leaves row null.
      if (table != null && table.Count == 1) row = table[0];
      else if (table.Count > 1) throw new System.Exception( "More than one Production Order found for filter: " + filter );
      return row;
    }


    /// <summary>
    /// Looks up one line by document entry and line number. Resources are included, so a resource
    /// line can be found as well as an item line.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrders_LinesRow Lines_GetByDocEntryAndLineNumber(int docEntry, int lineNum)
    {
      var filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntry) + " AND " +
                   BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn, lineNum);

      BxPPSDataSet.ProductionOrders_LinesRow row = null;
      BxPPSDataSet.ProductionOrders_LinesDataTable table = Lines_QueryDataTable( filter, null, true );
      if (table != null && table.Count == 1) row = table[0];
      else if (table.Count > 1) throw new System.Exception( "More than one Production Order Line found for filter: " + filter );
      return row;
    }


    /// <summary>
    /// Same single-row rule as GetByDocNumber, but keyed on the absolute entry.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrdersRow GetByDocEntry(int docEntry)
    {
      var filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn, docEntry);

      BxPPSDataSet.ProductionOrdersRow row = null;
      BxPPSDataSet.ProductionOrdersDataTable table = QueryDataTable( filter, null );
      if (table != null && table.Count == 1) row = table[0];
      else if (table.Count > 1) throw new System.Exception( "More than one Production Order found for filter: " + filter );
      return row;
    }


    /// <summary>
    /// Queries the product tree table directly rather than through QueryDataTable, with no
    /// ordering, and applies the same zero, one or many rule.
    /// </summary>
    public virtual BxPPSDataSet.ProductTreesRow ProductTreeGetByProductCode(string productCode)
    {
      var filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductTrees.CodeColumn, productCode);

      BxPPSDataSet.ProductTreesRow row = null;
      BxPPSDataSet.ProductTreesDataTable table = myTransaction.QueryDataTable<BxPPSDataSet.ProductTreesDataTable>( filter, null );
      if (table != null && table.Count == 1) row = table[0];
      else if (table.Count > 1) throw new System.Exception( "More than one ProductTree found for filter: " + filter );
      return row;
    }


    /// <summary>
    /// A null or empty list returns a new empty table without touching the database, so no IN
    /// clause is built from an empty list.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrdersDataTable QueryByDocEntries(System.Collections.Generic.List<int> docEntries)
    {
      if (docEntries == null || docEntries.Count == 0)
        return BxPPSDataSet.Me.NewProductionOrdersDataTable();

      var filter = BxCoreUtility.ClauseIN( BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn,
                                           docEntries );
      return myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrdersDataTable>(filter, null);
    }


    /// <summary>
    /// Queries the purchase order lines that are created from the production order with the specified Document Entry.
    /// </summary>
    /// <param name="prodOrderDocEntry">The production order Document Entry.</param>
    public virtual BxPPSDataSet.PurchaseOrdersDataTable QueryOursourcedPurchaseOrdersForProductionOrder(int prodOrderDocEntry)
    {
      // Distinct purchase order entries found through the line extension rows that point at this
      // production order.
      System.Collections.Generic.List<int> purchaseOrderDocEntries = new System.Collections.Generic.List<int>();

      string filter =
        BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrderLineExtension.ProductionOrderDocEntryColumn,
                               prodOrderDocEntry);
      BxPPSDataSet.PurchaseOrderLineExtensionDataTable extensionsTable = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrderLineExtensionDataTable>(filter, null);
      // The Contains check drops repeats; extension rows pointing at purchase orders 10, 10 and 12
      // give the list [10, 12].
      foreach (BxPPSDataSet.PurchaseOrderLineExtensionRow ext in extensionsTable)
        if (!purchaseOrderDocEntries.Contains(ext.PurchaseOrderDocEntry))
          purchaseOrderDocEntries.Add(ext.PurchaseOrderDocEntry);

      // With no linked purchase orders an empty table is returned and the item and line queries
      // are skipped.
      if (purchaseOrderDocEntries.Count == 0)
        return BxPPSDataSet.Me.NewPurchaseOrdersDataTable();

      filter = BxCoreUtility.ClauseIN(BxPPSDataSet.Me.PurchaseOrders.DocEntrySBOColumn,
                                      purchaseOrderDocEntries);
      BxPPSDataSet.PurchaseOrdersDataTable purchaseOrdersTable = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrdersDataTable>(filter, null);


      // Collects the distinct codes of every item whose role is Item, across all items rather than
      // only those on these orders; the list narrows each order's lines below.
      string plannedItemFilter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.Items.ItemRoleColumn,
                                                        BxPPSDataSet.VVItemRole.ToInt(BxPPSDataSet.VVItemRoleEnum.Item));
      BxPPSDataSet.ItemsDataTable usedItems = BxPPSBOFactoryImpl.Me.GetItems(myTransaction).Query(plannedItemFilter);
      System.Collections.Generic.List<string> plannedItemCodes = new System.Collections.Generic.List<string>();
      foreach (BxPPSDataSet.ItemsRow cItem in usedItems)
        if (!plannedItemCodes.Contains(cItem.ItemCodeSBO))
          plannedItemCodes.Add(cItem.ItemCodeSBO);


      // Each purchase order gets its Lines table filled. Exactly one line must match, otherwise a
      // localized exception is thrown and the whole call fails, even if other orders were fine.
      foreach (BxPPSDataSet.PurchaseOrdersRow cOrder in purchaseOrdersTable)
      {
        filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, cOrder.DocEntrySBO);

        // When no item has the Item role, no item restriction is added and every line of the order
        // is counted.
        if (plannedItemCodes.Count > 0)
          filter += " AND " + BxCoreUtility.ClauseIN(BxPPSDataSet.Me.PurchaseOrders_Lines.ItemCodeSBOColumn,
                                                     plannedItemCodes);

        string orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.LineNumSBOColumn);
        // Lines are ordered by line number and stored on the header row itself.
        cOrder.Lines = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, orderBy);
        if (cOrder.Lines.Count > 1)
            throw new System.Exception(BxPPSLocalization.C.ExceptionMoreThanOnePuOLineFoundForFilter(filter));
        if (cOrder.Lines.Count == 0)
            throw new System.Exception(BxPPSLocalization.C.ExceptionNoPuOLineFoundForFilter(filter));
      }
      // The returned headers carry their single matching line in Lines.
      return purchaseOrdersTable;
    }

    /// <summary>
    /// Builds one SELECT joining production orders (o), their lines (r), business partners (c) and
    /// items (i), aliasing every column to a TopOrdersLinesForPicker column so the result loads
    /// straight into that table.
    /// </summary>
    public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable QueryForPicker(bool isPPSRunning, int productionOrderDocEntry, int productionOrderLineNumber, string itemCode, string customerCode, string projectCode, System.DateTime dateFrom, System.DateTime dateTo)
    {
      // Code and Name both hold the absolute entry cast to text. The remaining quantity is planned
      // minus issued, and DocLine is the line number plus one, so line number 0 shows as 1.
      string query = "SELECT " +
        "cast(o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " as varchar(100)) " + " as " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.TopOrdersLinesForPicker.CodeColumn) + ", " +
        "cast(o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " as varchar(100)) " + " as " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.TopOrdersLinesForPicker.NameColumn) + ", " +

        "'N' as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.SelectedTransColumn.ColumnName + ", " +
        "1200 as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DueTimeTransColumn.ColumnName + ", " +
        "'W' " + "as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.OrderTypeTransColumn.ColumnName + ", " +

        "o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DocumentNumberSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocNumberTransColumn.ColumnName + ", " +
        "o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocEntryTransColumn.ColumnName + ", " +
        "o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.CustomerCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CustomerCodeTransColumn.ColumnName + ", " +
        "o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DueDateSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DueDateTransColumn.ColumnName + ", " +
        "r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.ItemNoSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ItemCodeTransColumn.ColumnName + ", " +
        "(r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.PlannedQuantitySBOColumn) + " - r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.IssuedQuantitySBOColumn) + ") as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityTransColumn.ColumnName + ", " +
        "r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.IssuedQuantitySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DeliveredQuantityTransColumn.ColumnName + ", " +
        "r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn) + " + 1" + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocLineTransColumn.ColumnName + ", " +
        "r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.WarehouseSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.WarehouseTransColumn.ColumnName + ", " +
        "r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.ProjectCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ProjectCodeTransColumn.ColumnName
        ;

      // When isPPSRunning is false an exception is thrown before any item or customer column is
      // added; when true nothing extra happens here.
      if (isPPSRunning)
      {
      }
      else
        throw new System.Exception("MTO Add-On cannot work as standalone. PPS Add-On is required.");

      // Item stock, ordering and planning fields plus the customer name are appended to the column
      // list.
      query += ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemNameSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ItemNameTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOnStockSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOnStockTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOrderedByCustomersSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOrderedByCustomersTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOrderedFromVendorsSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOrderedFromVendorsTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ProcurementMethodSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ProcurementMethodTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.PlanningSystemSBOColumn)+ " as "+BxPPSDataSet.Me.TopOrdersLinesForPicker.PlanningSystemTransColumn.ColumnName+", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.LeadTimeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.LeadTimeTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MinOrderQuantitySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.MinimumOrderQuantityTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.OrderMultipleSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.OrderMultipleTransColumn.ColumnName + ", " +
          "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MainsupplierSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.MainSupplierTransColumn.ColumnName + ", " +
          "c." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardNameSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CustomerNameTransColumn.ColumnName;

      // The inner join to items drops lines whose item code has no item row. The outer join to
      // partners keeps orders without a matching customer, whose name then comes back null.
      query = query + " FROM " +
        BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders) + " o  INNER JOIN " +
        BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders_Lines) + " r  ON o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn) + " = r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn) + " " +
        "LEFT OUTER JOIN " +
        BxCoreUtility.QDBTableName(BxPPSDataSet.Me.BusinessPartners) + " c  ON o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.CustomerCodeSBOColumn) + " = c." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardCodeSBOColumn) + " " +
        "INNER JOIN " +
        BxCoreUtility.QDBTableName(BxPPSDataSet.Me.Items) + " i  ON r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.ItemNoSBOColumn) + " = i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemCodeSBOColumn)
        ;

      // Keeps only orders not closed or cancelled, orders and lines not yet tied to an MTO
      // scenario (null or empty), operation rows, items flagged for MTO planning, and lines with
      // an open quantity above zero (planned 10 and issued 4 gives 6 and is kept; issued 10 gives
      // 0 and is dropped). Lines that already have a production order reference row in
      // OrderRecomTopOrderLinesReference are excluded by the NOT EXISTS.
      query = query + " WHERE "+
      "o."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.ProductionOrderStatusSBOColumn)+ " NOT IN (" + BxCoreUtility.ToSQLString(BxPPSDataSet.VVProductionOrderStatus.ToString(BxPPSDataSet.VVProductionOrderStatusEnum.Closed)) + ", " + BxCoreUtility.ToSQLString(BxPPSDataSet.VVProductionOrderStatus.ToString(BxPPSDataSet.VVProductionOrderStatusEnum.Cancelled)) + ") " +
      "AND ("+
      "o."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.MTOScenarioColumn)+" IS NULL "+" OR "+
      "o."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.MTOScenarioColumn)+" = '' "+" ) "+
      " AND ("+
      "r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.MTOScenarioColumn)+" IS NULL "+" OR "+
      "r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.MTOScenarioColumn)+" = '' "+" ) "+
      " AND "+
      "r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.RowTypeColumn)+" = "+BxCoreUtility.ToSQLString(BxPPSDataSet.VVBOMRowType.ToInt(BxPPSDataSet.VVBOMRowTypeEnum.Operation))+
      " AND "+
      "("+"r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.PlannedQuantitySBOColumn)+" - "+
      "r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.IssuedQuantitySBOColumn)+") > 0 "+
      " AND "+
      "i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MTOPlanningColumn) + " = " + BxCoreUtility.BoolToSQLString(true) + " " +
      " AND " +
      "NOT EXISTS ("+
      " SELECT 1 FROM "+
      BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference)+ " ref "+
      "WHERE "+
      "ref."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderTypeColumn)+" = "+BxCoreUtility.ToSQLString(BxPPSDataSet.VVOrderType.ToString(BxPPSDataSet.VVOrderTypeEnum.ProductionOrder))+" AND "+
      "ref."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn)+" = r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn)+ " AND "+
      "ref."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn)+" = r."+BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn)+ ")";

      // The document entry filter applies only for values above zero. The line number filter
      // applies only together with it, and 0 counts as a valid line while negative values skip it.
      if (productionOrderDocEntry > 0)
      {
          query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn) + " = " + productionOrderDocEntry;

          if (productionOrderLineNumber >= 0)
          {
              query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn) + " = " + (productionOrderLineNumber);
          }
      }

      // Each optional text filter is skipped when empty, and its value is quoted through
      // StringToSQLString.
      if (!BxCoreUtility.IsEmpty(itemCode))
        query = query + " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.ItemNoSBOColumn) + " = " + BxCoreUtility.StringToSQLString(itemCode);

      if (!BxCoreUtility.IsEmpty(customerCode))
        query = query + " AND o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.CustomerCodeSBOColumn) + " = " + BxCoreUtility.StringToSQLString(customerCode);

      if (!BxCoreUtility.IsEmpty(projectCode))
      {
        query = query + " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.ProjectCodeSBOColumn) + " = " + BxCoreUtility.StringToSQLString(projectCode);
      }

      // Sorted by document number and then line number, using unqualified column names.
      query = query + " ORDER BY " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.DocumentNumberSBOColumn) + ", " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn);

      // Uses the overload that takes a complete statement instead of a filter.
      BxPPSDataSet.TopOrdersLinesForPickerDataTable toptable = myTransaction.QueryDataTable<BxPPSDataSet.TopOrdersLinesForPickerDataTable>(query);

      return toptable;
    }

    /// <summary>
    /// Resets manual planning to false and clears the MTO scenario on every line tagged with this
    /// scenario. Order headers keep their scenario value here.
    /// </summary>
    public virtual void Lines_RemoveMTOReferencesForScenario(string scenarioCode)
    {
      string query = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders_Lines) + " SET " +
        BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.ProductionOrders_Lines.ManualPlanningColumn, false) + ", " +
        BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.ProductionOrders_Lines.MTOScenarioColumn, null) +
        " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.MTOScenarioColumn, scenarioCode);

      // The recordset is obtained for the UPDATE and disposed at once; no result is read.
      using (myTransaction.GetRecordset(query))
      {
      }
    }

    /// <summary>
    /// Tags the lines and headers of production orders named as top orders in the recommendations
    /// with scenarioID and marks those lines for manual planning.
    /// </summary>
    public virtual void Lines_SetMTOScenario(string scenarioID, BxPPSDataSet.OrderRecommendationDataTable table)
    {
      // Maps each top production order entry to its distinct line numbers; recommendations whose
      // top order type is not a production order are ignored.
      BxLibCore.BxDictionary<int, System.Collections.Generic.List<int>> topProductionOrderDocEntries_and_doclines = new BxLibCore.BxDictionary<int, System.Collections.Generic.List<int>>();
      // Distinct header entries, matching the map keys, used for the header update.
      System.Collections.Generic.List<int> topProductionOrders = new System.Collections.Generic.List<int>();
      foreach (BxPPSDataSet.OrderRecommendationRow cRecom in table)
      {
          if (cRecom.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.ProductionOrder)
          {
              if (!topProductionOrderDocEntries_and_doclines.ContainsKey(cRecom.TopOrderDocEntry))
                  topProductionOrderDocEntries_and_doclines.Add(cRecom.TopOrderDocEntry, new System.Collections.Generic.List<int>());
              if (!topProductionOrderDocEntries_and_doclines[cRecom.TopOrderDocEntry].Contains(cRecom.TopOrderDocLine))
                  topProductionOrderDocEntries_and_doclines[cRecom.TopOrderDocEntry].Add(cRecom.TopOrderDocLine);

              if (!topProductionOrders.Contains(cRecom.TopOrderDocEntry))
              {
                  topProductionOrders.Add(cRecom.TopOrderDocEntry);
              }
          }
      }

      // Builds one clause per entry, joined with OR. For example, {5: [0, 2], 7: [1]} gives (entry
      // = 5 AND (line = 0 OR line = 2)) OR (entry = 7 AND (line = 1)).
      string filter = "";
      foreach (int cDocEntry in topProductionOrderDocEntries_and_doclines.Keys)
      {
        System.Collections.Generic.List<int> docLines = topProductionOrderDocEntries_and_doclines[cDocEntry];
        // Every list built above holds at least one line, so this skip only guards against an
        // empty list.
        if (docLines == null || docLines.Count == 0)
          continue;

        if (!BxCoreUtility.IsEmpty(filter))
          filter += " OR ";

        string newfilter = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn) + " = " + BxCoreUtility.IntToSQLString(cDocEntry);
        string newfilter2 = "";
        foreach (int cDocLine in docLines)
        {
          if (!BxCoreUtility.IsEmpty(newfilter2))
            newfilter2 += " OR ";
          newfilter2 += BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn) + " = " + BxCoreUtility.IntToSQLString(cDocLine);
        }
        newfilter += " AND (" + newfilter2 + ")";

        filter += " (" + newfilter + ")";
      }

      string query = null;
      // The line update runs only when at least one production order recommendation was found; it
      // sets the scenario and manual planning to true.
      if (!string.IsNullOrEmpty(filter))
      {
        query = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders_Lines) + " SET " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.MTOScenarioColumn) + " = " + BxCoreUtility.StringToSQLString(scenarioID) + ", "
          + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.ManualPlanningColumn) + " = " + BxCoreUtility.BoolToSQLString(true)
          + " WHERE " + filter;
        using (myTransaction.GetRecordset(query))
        {
        }
      }

      // Headers are tagged with the same scenario through an IN list of their entries.
      if (topProductionOrders.Count > 0)
      {
          query = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.ProductionOrders) + " SET " +
            BxCoreUtility.DBColumnName(BxPPSDataSet.Me.ProductionOrders.MTOScenarioColumn) + " = " + BxCoreUtility.StringToSQLString(scenarioID) + " WHERE " +
            BxCoreUtility.ClauseIN(BxPPSDataSet.Me.ProductionOrders.AbsoluteEntrySBOColumn, topProductionOrders);
          using (myTransaction.GetRecordset(query))
          {
          }
      }
    }

    /// <summary>
    /// Returns the line number of the first item-type row of this order whose visual order equals
    /// the grid row, or -1 when none matches. No ordering is given, so if several rows match, which
    /// one is first is up to the database.
    /// </summary>
    public virtual int Lines_GetLineNumberFromGridRowNumber(int docEntry, int gridRowNumber)
    {
      string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntry) + " AND " +
        BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn, gridRowNumber);
      filter += " AND "+
        BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.ItemTypeSBOColumn, BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Item));

      BxPPSDataSet.ProductionOrders_LinesDataTable toTable = myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrders_LinesDataTable>(filter, null);
      foreach (BxPPSDataSet.ProductionOrders_LinesRow cRow in toTable)
      {
        return cRow.LineNumberSBO;
      }
      return -1;
    }

    /// <summary>
    /// Inverse of the method above: returns the visual order of the matching item-type line, or -1
    /// when none matches.
    /// </summary>
    public virtual int Lines_GetGridRowNumberFromLineNumber(int docEntry, int lineNumber)
    {
      string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntry) + " AND " +
        BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn, lineNumber);
      filter += " AND " +
        BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.ItemTypeSBOColumn, BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Item));

      BxPPSDataSet.ProductionOrders_LinesDataTable toTable = myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrders_LinesDataTable>(filter, null);

      foreach (BxPPSDataSet.ProductionOrders_LinesRow cRow in toTable)
      {
        return cRow.VisualOrderSBO;
      }
      return -1;
    }

    /// <summary>
    /// A null or empty map returns an empty table without querying. Each (entry, line) pair becomes
    /// its own bracketed clause in one OR list.
    /// </summary>
    public virtual BxPPSDataSet.ProductionOrders_LinesDataTable Lines_QueryByDocEntriesAndLineNumbers(BxLibCore.BxDictionary<int, System.Collections.Generic.List<int>> docEntriesAndLineNumbers)
    {
      if (docEntriesAndLineNumbers == null || docEntriesAndLineNumbers.Count == 0)
        return BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();

      string filter = "";
      foreach (int cDocEntry in docEntriesAndLineNumbers.Keys)
      {
          foreach (int cLineNumber in docEntriesAndLineNumbers[cDocEntry])
          {
              if (!BxCoreUtility.IsEmpty(filter))
                  filter += " OR ";
              filter += "(" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, cDocEntry) + " AND " +
                  BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.LineNumberSBOColumn, cLineNumber) + ")";
          }
      }
      // The OR list of (doc entry, line) pairs is bracketed before the item-type clause is added
      // with AND. If every key has an empty list, an empty table is returned.
      if (BxCoreUtility.IsEmpty(filter))
        return BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
      // For {3: [0, 1]} the final filter is ((entry = 3 AND line = 0) OR (entry = 3 AND line = 1))
      // AND type = Item.
      filter = "(" + filter + ") AND ";
      filter += BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.ProductionOrders_Lines.ItemTypeSBOColumn, BxPPSDataSet.VVBOMItemType.ToInt(BxPPSDataSet.VVBOMItemTypeEnum.Item));

      // Result rows come back in visual order.
      string orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn);
      return myTransaction.QueryDataTable<BxPPSDataSet.ProductionOrders_LinesDataTable>(filter, orderBy);
    }
  }
}
