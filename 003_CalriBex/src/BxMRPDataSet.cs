/*
 * Extends DataSet with lookups from product-tree rows to their operation, suppliers and resource
 * requirements, and caches each result on the row so that later calls return it directly. The two
 * dictionaries are created empty in the constructor and can only be filled through the instances
 * their getters return. The supplier and resource-requirement tables start as null and must be
 * assigned through their setters before the matching lookups run, since a foreach over a null
 * table throws.
 */
namespace CalriBex
{
	using System.Collections.Generic;
	using System.Data;
	using BxLibCore;
	using static CalriBex.DataObjects.BxPPSDataObjectSet;
	
	public class BxMRPDataSet : DataSet
	{
		#region Protected and Private Fields

		/// <summary>
		/// Keyed by string; exposed read-only, so entries are added through the returned instance.
		/// </summary>
		BxDictionary<string, ProductTreesObjectRow> myProductTreesDictionary;
		ProductTreeOperationResourceRequirementsObjectList myProductTreeOperationResourceRequirementDataTable;
		/// <summary>
		/// Keyed by the product-tree line's BxID, as the operation lookup reads it.
		/// </summary>
		BxDictionary<string, ProductTreeOperationObjectRow> myProductTreeOperationDictionary;
		ProductTreeOperationSuppliersObjectList myProductTreeOperationSupplierDataTable;

		#endregion Protected and Private Fields

		#region Public Properties

		public BxDictionary<string, ProductTreesObjectRow> ProductTreesDictionary
		{
			get
			{
				return myProductTreesDictionary;
			}
		}

		public ProductTreeOperationResourceRequirementsObjectList ProductTreeOperationResurceRequirementDataTable
		{
			get
			{
				return myProductTreeOperationResourceRequirementDataTable;
			}
			set
			{
				myProductTreeOperationResourceRequirementDataTable = value;
			}
		}

		public BxDictionary<string, ProductTreeOperationObjectRow> ProductTreeOperationDictionary
		{
			get
			{
				return myProductTreeOperationDictionary;
			}
		}

		public ProductTreeOperationSuppliersObjectList ProductTreeOperationSupplierDataTable
		{
			get
			{
				return myProductTreeOperationSupplierDataTable;
			}
			set
			{
				myProductTreeOperationSupplierDataTable = value;
			}
		}

		#endregion Public Properties

		public BxMRPDataSet()
		{
			myProductTreeOperationDictionary = new BxDictionary<string, ProductTreeOperationObjectRow>();
			myProductTreesDictionary = new BxDictionary<string, ProductTreesObjectRow>();
		}

		#region Public Methods

		/// <summary>
		/// If the row has no cached Operation, looks it up by row.BxID and stores it on the row.
		/// When the key is absent, Operation stays null, null is returned and the next call tries
		/// again.
		/// </summary>
		public ProductTreeOperationObjectRow GetProductTreeOperationRowByProductTreesLine(ProductTrees_LinesObjectRow row)
		{
			if (row.Operation == null && myProductTreeOperationDictionary.ContainsKey(row.BxID))
				row.Operation = myProductTreeOperationDictionary[row.BxID];
			return row.Operation;
		}
		/// <summary>
		/// Runs only while row.Suppliers is null; once an empty list is stored, later calls return
		/// it without rescanning. Example: supplier rows with operation IDs A, B, A and row.Code A
		/// give a two-row list.
		/// </summary>
		public ProductTreeOperationSuppliersObjectList GetProductTreeOperationSuppliersRowsByProductTreeOperation(ProductTreeOperationObjectRow row)
		{
			if (row.Suppliers == null)
			{
				row.Suppliers = new ProductTreeOperationSuppliersObjectList();
				// Every uncached call groups the whole supplier table by ProductTreeOperationID,
				// then keeps only the group for row.Code.
				var dict = new BxDictionary<string, List<ProductTreeOperationSuppliersObjectRow>>();
				foreach (ProductTreeOperationSuppliersObjectRow r in myProductTreeOperationSupplierDataTable)
				{
					List<ProductTreeOperationSuppliersObjectRow> list;
					if (!dict.TryGetValue(r.ProductTreeOperationID, out list))
					{
						list = new List<ProductTreeOperationSuppliersObjectRow>();
						dict.Add(r.ProductTreeOperationID, list);
					}
					list.Add(r);
				}
				if (dict.ContainsKey(row.Code))
				{
					foreach (var r in dict[row.Code])
						row.Suppliers.Add(r);
				}
			}
			return row.Suppliers;
		}
		/// <summary>
		/// Scans the whole requirement table on each uncached call and keeps the rows whose
		/// ProductTreeOperationID equals row.Code; a non-match still leaves an empty, cached list.
		/// </summary>
		public ProductTreeOperationResourceRequirementsObjectList GetProductTreeOperationResourceRequirementsRowsByProductTreeOperation(ProductTreeOperationObjectRow row)
		{
			if (row.ResourceRequirements == null)
			{
				row.ResourceRequirements = new ProductTreeOperationResourceRequirementsObjectList();
				foreach (ProductTreeOperationResourceRequirementsObjectRow r in myProductTreeOperationResourceRequirementDataTable)
					if (r.ProductTreeOperationID == row.Code)
						row.ResourceRequirements.Add(r);
			}
			return row.ResourceRequirements;
		}
		#endregion Public Methods

	}

}
