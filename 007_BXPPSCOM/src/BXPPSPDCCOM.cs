/*
 * Exposes PDC booking, resource allocation, work center, production order, quality assurance,
 * report printing, sequence and licensing operations to COM clients, exchanging data as XML
 * strings. Incoming XML is read into BxPPSDataSetModel and copied into the typed BxPPSDataSet.
 * Results travel back by copying a typed table into a fresh model dataset and writing it out, with
 * tables matched by name. Business calls go to a lazily built BxPPSBLLModule and need the
 * connection parameters set by InitializeConnection or InitializeConnectionWithDBType first.
 * Failures are logged with their inner-exception chain and rethrown as plain exceptions carrying
 * the joined messages.
 */
using System;
using System.Runtime.InteropServices;
using BxPPS_DAL;
using BxPPSBLLModules;
using CalriBex;
using BxDALInterfaces;
using BxLibCore;
using System.Data;
using CalriBex.DataObjects;
using CrystalDecisions.CrystalReports.Engine;
using System.Collections.Generic;
using System.Data.SqlClient;
using BxDALforADONET;
using System.IO;
using CrystalDecisions.Shared;
using System.Threading;
using TxExtensionModulesBoImpl;
using TxDataSets;

namespace BXPPSCOM
{
    /// <summary>
    /// COM-visible entry class: with ClassInterfaceType.None, COM clients see only the members that
    /// IBXPPSPDCCOM declares. Each instance keeps its own connection parameters, business module,
    /// sequence services and instance license checker.
    /// </summary>
    [Guid("97A56993-1976-4f2b-93C9-985938C08208")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class BXPPSPDCCOM: IBXPPSPDCCOM
   {
       /// <summary>
       /// Returned unchanged by GetVersion; the value is a plain string and is not parsed anywhere
       /// here.
       /// </summary>
       protected const string VERSION = "201312300000";

       /// <summary>
       /// Database type tokens exchanged with callers. The GetDBType_ methods hand them out and
       /// InitializeConnectionWithDBType matches them exactly, so a caller passing its own spelling
       /// (for example "MSSQL2008" without the space) falls to the MSSQL2005 default.
       /// </summary>
       private const string MSSQL2005 = "MSSQL 2005";
       private const string MSSQL2008 = "MSSQL 2008";
       private const string MSSQL2012 = "MSSQL 2012";
       private const string MSSQL2014 = "MSSQL 2014";
       private const string MSSQL2016 = "MSSQL 2016";
       private const string HANADB = "HANADB";

       /// <summary>
       /// Report parameter names compared with == against the loaded report's parameter fields in
       /// PrintLabelBasedOnBooking. A report whose parameter is spelled differently, case included,
       /// simply gets no value for it.
       /// </summary>
       protected const string PARAM_PDCBookingCode = "BookingCode";
       protected const string PARAM_LabelCount = "LabelCount";

       /// <summary>
       /// Sequence name for GetNextPDCSequenceNumber, which keeps its own service in myCPDCSequence
       /// rather than in mySequenceCache. Asking GetNextSequenceNumber for "CPDCSEQ" therefore
       /// creates a second service object for the same name.
       /// </summary>
       public const string SEQ_CPDC = "CPDCSEQ";

        /// <summary>
        /// One sequence service per sequence name, created and set up on first request in
        /// GetNextSequenceNumber and reused for the lifetime of this instance; it is not shared
        /// between instances.
        /// </summary>
        protected BxDictionary<String, BxADONETSequenceService> mySequenceCache;

       /// <summary>
       /// Null until InitializeConnectionWithDBType runs, and each call of that method replaces it
       /// with a new object. Read through DBConnectionParams, which throws while it is still null.
       /// </summary>
       protected BxDBConnectionParams myConnectionParams = null;
       /// <summary>
       /// Built once on first BLLModule access and then kept. A later re-initialization replaces
       /// myConnectionParams but not this module; the business calls here receive the current
       /// parameters as an explicit argument on each call.
       /// </summary>
       protected BxPPSBLLModule myBLLModule = null;
       /// <summary>
       /// Lazily assigned GUID strings read by GetInstanceIDTest: the instance field is per object,
       /// while the static one is shared by all instances of the class in the same application
       /// domain.
       /// </summary>
       protected string myInstanceIDTest = null;
       protected static string theStaticIDTest = null;
       /// <summary>
       /// PDC sequence service, created and set up on the first GetNextPDCSequenceNumber call and
       /// reused afterwards.
       /// </summary>
       protected BxADONETSequenceService myCPDCSequence = null;

       /// <summary>
       /// Only the sequence cache is prepared here; connection, business module and license
       /// checkers are all created later on demand.
       /// </summary>
       public BXPPSPDCCOM()
       {
            mySequenceCache = new BxDictionary<String, BxADONETSequenceService>();
       }


      public virtual string GetVersion()
      {
         return VERSION;
      }

      #region Basic getters

      /// <summary>
      /// Guard used by the business calls. Reading it before InitializeConnection or
      /// InitializeConnectionWithDBType throws, and that exception is then wrapped by the calling
      /// method's catch like any other error.
      /// </summary>
      protected BxDBConnectionParams DBConnectionParams
      {
         get
         {
            if (myConnectionParams == null)
               throw new Exception( "ConnectionParams must be initialized with InitializeConnection first!" );
            return myConnectionParams;
         }
      }

      /// <summary>
      /// Created on first access from whatever myConnectionParams holds at that moment, then cached
      /// in myBLLModule.
      /// </summary>
      protected BxPPSBLLModule BLLModule
      {
         get
         {
            if (myBLLModule == null)
               myBLLModule = new BxPPSBLLModule( myConnectionParams );
            return myBLLModule;
         }
      }

      #endregion Basic getters

      /// <summary>
      /// Lets COM clients obtain the exact token to pass as dbType instead of hard-coding the
      /// string; the other GetDBType_ methods follow the same pattern.
      /// </summary>
      public string GetDBType_MSSQL2005()
      {
         return MSSQL2005;
      }

      public string GetDBType_MSSQL2008()
      {
         return MSSQL2008;
      }

      public string GetDBType_MSSQL2012()
      {
         return MSSQL2012;
      }

      public string GetDBType_MSSQL2014()
      {
         return MSSQL2014;
      }

      public string GetDBType_MSSQL2016()
      {
          return MSSQL2016;
      }

      public string GetDBType_HANADB()
      {
          return HANADB;
      }

      /// <summary>
      /// Keeps the shorter signature and always initializes as MSSQL 2005. Its catch wraps an
      /// exception that InitializeConnectionWithDBType has already unfolded and logged, so such a
      /// failure is logged twice.
      /// </summary>
      public void InitializeConnection( string server, 
         string companyDB, 
         string username, 
         string password, 
         string language,
         string saUser,
         string saPassword,
         bool useReadUncommittedIsolationLevelWhenPossible )
      {
         try
         {
            InitializeConnectionWithDBType( server, companyDB, username, password, language, saUser, saPassword, useReadUncommittedIsolationLevelWhenPossible, MSSQL2005 );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      /// <summary>
      /// Must run before any business, sequence, print or licensing call. It rebuilds the
      /// connection parameters from the arguments, selects the server type, then initializes the
      /// audit sequence service and the DAL module sequence service with those parameters. If
      /// either step fails, the new parameters stay assigned even though the method throws.
      /// </summary>
      public void InitializeConnectionWithDBType( string server, 
         string companyDB, 
         string username, 
         string password, 
         string language,
         string saUser,
         string saPassword,
         bool useReadUncommittedIsolationLevelWhenPossible,
         string dbType )
      {

         try
         {
            myConnectionParams = new BxDBConnectionParams( server, 
               companyDB, 
               username, 
               password, 
               language,
               saUser,
               saPassword );
            myConnectionParams.UseReadUncommittedIsolationLevelWhenPossible = useReadUncommittedIsolationLevelWhenPossible;
            // These two settings are fixed here and do not depend on any argument.
            myConnectionParams.ForceUnTrustedConnectionWithSBODI = true;
            myConnectionParams.SBOMainVersion="2007";
            // Maps the token to the enum. Null or any unrecognized string ends in the default
            // branch, and so does MSSQL2005 itself, which has no case of its own. For example,
            // "MSSQL 2019" selects MSSQL2005.
            switch( dbType )
            {
               case( MSSQL2008 ):
                  myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2008;
                  break;
               case( MSSQL2012 ):
                  myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2012;
                  break;
               case( MSSQL2014 ):
                  myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2014;
                   break;
               case( MSSQL2016 ):
                   myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2016;
                   break;
               case(HANADB):
                   myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.HANADB;
                   break;
               default:
                  myConnectionParams.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2005;
                  break;
            }
            // Both sequence initializations run after DbServerType is set, so they see the chosen
            // server type. Moving the switch below them would hand them whatever type the
            // constructor left.
            BxADONETTransaction.AuditSequenceServiceInitialize(myConnectionParams);
            // The GetType result is discarded; the line only runs Get for these parameters before
            // the sequence service is initialized on the object Get returns.
            BxPPS_DALModulesManager.Get( myConnectionParams ).GetType();
            BxPPS_DALModulesManager.Get( myConnectionParams ).InitializeSequenceService();
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      /// <summary>
      /// Serializes a typed table by name. A fresh BxPPSDataSetModel is created, the model table
      /// with the same TableName is filled from dtable, and the whole model dataset is written,
      /// with only that table holding rows. For example, a result table named WorkCenter lands in
      /// modelDset.Tables["WorkCenter"]; a name the model lacks throws.
      /// </summary>
      protected string TableToModelDataSetXMLString( DataTable dtable )
      {
         #region Get a row from the model 

         BxPPSDataSetModel modelDset = new BxPPSDataSetModel();
         DataTable modelTable = modelDset.Tables[dtable.TableName];
         if (modelTable == null)
            throw new Exception( "Cannot find table in modelDset: " + dtable.TableName );

         Util.CopyTableToModelTable( dtable, modelTable );
         #endregion Get a row from the model 
            
         // WriteXml with a TextWriter writes data without an inline schema, so the reader must
         // supply the table layout, as ImportDataSetModel does by reading into BxPPSDataSetModel.
         StringWriter writer = new StringWriter();
         modelDset.WriteXml(writer);
         return writer.ToString();
      }

      /// <summary>
      /// Returns the messages of e and all its inner exceptions joined by ", ", and logs their full
      /// ToString texts joined by " --------- ". For an outer "Save failed" wrapping "Timeout", the
      /// return is "Save failed, Timeout". The catches here use it so COM callers see only the
      /// joined messages while the details go to the log.
      /// </summary>
      protected string UnfoldExceptionTextAndLog( Exception e )
      {
         string returnString = e.Message;
         string logString = e.ToString();
         while( e.InnerException != null )
         {
            e = e.InnerException;
            returnString += ", " + e.Message;
            logString += " --------- " + e.ToString();
         }
         BxCoreUtility.LogError( logString );
         return returnString;
      }

      /// <summary>
      /// Null maps to "", the not-found convention. Otherwise the whole table owning drow is
      /// serialized, not just drow, so a row from a larger table brings all its siblings. A
      /// detached row still has its Table set, so in that case the XML holds that table's attached
      /// rows without drow itself.
      /// </summary>
      protected string TableRowToModelDataSetXMLString( DataRow drow )
      {
         if( drow == null )
            return "";
         return TableToModelDataSetXMLString( drow.Table );
      }

      /// <summary>
      /// Reverse of TableToModelDataSetXMLString. The XML is read into the model dataset, whose
      /// schema defines the tables, and copied into a new typed BxPPSDataSet. Empty input returns
      /// null instead of an empty dataset, and the table and row importers pass that on as a null
      /// result.
      /// </summary>
      private static BxPPSDataSet ImportDataSetModel(String xmlDatasetModel)
      {
          if (BxCoreUtility.IsEmpty(xmlDatasetModel))
              return null;

         BxPPSDataSetModel modelDset = new BxPPSDataSetModel();
         modelDset.ReadXml( new StringReader( xmlDatasetModel ) );

            BxPPSDataSet dset = new BxPPSDataSet();
            Util.CopyModelDataSetToDataSet( modelDset, dset );

          return dset;
      }

      /// <summary>
      /// Returns null for empty XML, and throws when the XML is present but the named table is
      /// absent from BxPPSDataSet.
      /// </summary>
      protected DataTable ImportXMLStringToTable( string xmlDataSetModel, string tableName )
      {
         BxPPSDataSet dset = ImportDataSetModel( xmlDataSetModel );
          if( dset == null )
              return null;

         DataTable dt = dset.Tables[tableName];
            if( dt == null )
                throw new Exception( "Cannot find table: " + tableName );

            return dt;
      }

      /// <summary>
      /// Derives the table name from the typed table class: PDCSerialBatchDataTable minus its
      /// 9-character "DataTable" suffix gives PDCSerialBatch. A type not ending in DataTable throws
      /// before any XML is read.
      /// </summary>
      protected T ImportXMLStringToTable<T>( String xmlDataSetModel) where T: DataTable
      {
         String tableName = typeof( T ).Name;
            if( !tableName.EndsWith( "DataTable" ) )
                throw new Exception( "Bad row type: " + typeof( T ).Name );

         String tableNameShort = tableName.Substring( 0, tableName.Length - "DataTable".Length );

            return (T) ImportXMLStringToTable( xmlDataSetModel, tableNameShort );
      }

      /// <summary>
      /// Derives the table name from the row class (PDCBookingRow minus "Row" gives PDCBooking) and
      /// returns that table's first row; further rows are ignored. Empty XML returns null, while
      /// present XML whose table is missing or has no rows throws.
      /// </summary>
      public static TR ImportXMLStringToTableRow<TR>( String xmlDataSetModel ) where TR: DataRow
       {
            String rowType = typeof( TR ).Name;
            if( !rowType.EndsWith( "Row" ) )
                throw new Exception( "Bad row type: " + typeof( TR ).Name );

            String tableName = rowType.Substring( 0, rowType.Length - "Row".Length );

            BxPPSDataSet dset = ImportDataSetModel( xmlDataSetModel );
            if( dset == null )
                return null;

            DataTable dt = dset.Tables[tableName];
            if( dt == null )
                throw new Exception( "Cannot find table: " + tableName );
            if( dt.Rows.Count == 0 )
                throw new Exception( "No row 0 in table (empty table): " + tableName );

            return (TR) dt.Rows[0];
       }

      /// <summary>
      /// Takes one XML string holding the booking together with its serial/batch, material and
      /// product quantity tables, and returns the booking code from the business layer. Only
      /// PDCBooking row 0 is used and is read without a count check, so the XML must hold at least
      /// one booking row. Nulls fill the business method's remaining three parameters.
      /// </summary>
      public string PDCBookingCreate( string pdcBookingRowsAndTables )
         {
         try 
         {
               BxPPSDataSet dset = ImportDataSetModel( pdcBookingRowsAndTables );
            BxPPSDataSet.PDCBookingRow pdcBookingRow = dset.PDCBooking[ 0 ];
            BxPPSDataSet.PDCSerialBatchDataTable serialBatchTable = dset.PDCSerialBatch;
            BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantitiesTable = dset.PDCMaterialQuantities;
            BxPPSDataSet.PDCProductQuantitiesDataTable productQuantitiesTable = dset.PDCProductQuantities;

            return BLLModule.PDCBookingCreate( DBConnectionParams, 
               pdcBookingRow, 
               serialBatchTable, 
               materialQuantitiesTable, 
               productQuantitiesTable,
               null,
               null,
               null);
         }
         
         catch ( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ResourceAllocationQueryAllForWorkCenterAndDay( DateTime day, string workCenter )
      {
         try
         {
            // The single work center is wrapped in a list, and the same day is passed as both
            // start and end date, restricting the query to that one day.
            List<string> workCenters = new List<string>();
            workCenters.Add( workCenter );

            BxPPSDataSet.ResourceAllocationDataTable allocationTable = BLLModule.ResourceAllocationQueryByDateAndResourceIdentifiers( 
               DBConnectionParams,
               workCenters,
               day, day );

            return TableToModelDataSetXMLString( allocationTable );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ResourceAllocationsQueryNotStartedForWorkCenter( DateTime beginDate, 
         string workCenter, 
         string operationCode )
      {
         try
         {
            // Pass-through: the date, work center and operation code go to the business layer
            // unchanged, and the allocation table comes back as model XML.
            BxPPSDataSet.ResourceAllocationDataTable allocationTable = BLLModule.ResourceAllocationsQueryNotStartedForWorkCenter( 
               DBConnectionParams,
               beginDate,
               workCenter,
               operationCode );

            return TableToModelDataSetXMLString( allocationTable );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }
      
      public string PDCBookingsQueryOpenJobsByEmployeeID( int employeeID )
      {
         try
         {
            BxPPSDataSet.PDCBookingDataTable bookings = BLLModule.PDCBookingsQueryOpenJobsByEmployeeID( 
               DBConnectionParams,
               employeeID );
         
         return TableToModelDataSetXMLString( bookings );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }
      
      public string PDCBookingsQueryLastPDCBookingsByEmployeeID( int employeeID, int number )
      {
         try
         {
            // number is handed on as is; how many bookings come back and in what order is decided
            // by PDCBookingsQueryLastPDCBookingsByEmployeeID.
            BxPPSDataSet.PDCBookingDataTable bookings = BLLModule.PDCBookingsQueryLastPDCBookingsByEmployeeID( 
               DBConnectionParams,
               employeeID,
               number );
         
         return TableToModelDataSetXMLString( bookings );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ProductionOrderOperationResourceRequirementsQueryForOperationID( string operationID )
      {
         try
         {
         // operationID is matched as an object entry by the business query. The returned object
         // list is written with all properties into a new typed table so it can go through the
         // common table serializer.
         CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList objectList
            = BLLModule.ProdOrderOperationResourceRequirementsQueryByObjEntry( DBConnectionParams, operationID );

            BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable reqTable = BxPPSDataSet.Me.NewProductionOrderOperationResourceRequirementsDataTable();
            objectList.SaveToDataTableWithAllProperties( reqTable );
         
         return TableToModelDataSetXMLString( reqTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string WorkCenterQueryAllForPDC()
      {
         try
         {
            // Returns only work centers whose IsActive column equals "Y", sorted by the Code
            // column. Both clause parts are built from the typed column definitions rather than
            // literal column names.
            string orderByClause = BxCoreUtility.DBColumnName( BxPPSDataSet.Me.WorkCenter.CodeColumn );
            string whereClause = BxCoreUtility.ClauseEQ( BxPPSDataSet.Me.WorkCenter.IsActiveColumn, "Y" );

         BxPPSDataSet.WorkCenterDataTable wcTable = BLLModule.WorkCentersQuery( DBConnectionParams,
            whereClause,
            orderByClause );

         return TableToModelDataSetXMLString( wcTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string WorkCenterQueryForOperationID( string operationID )
      {
         try
         {
            // Finds work centers for an operation through its requirements. The first requirement
            // row with ResourceType WorkCenter supplies the feature code, and later ones are
            // ignored. If no such row exists, featureCode stays null and
            // WorkCentersQueryForFeature is still called with null.
            CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList objectList
               = BLLModule.ProdOrderOperationResourceRequirementsQueryByObjEntry( DBConnectionParams, operationID );

            string featureCode = null;
            foreach( CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectRow opOrderOperationResReqRow in objectList )
            {
               if( opOrderOperationResReqRow.ResourceType == BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter )
               {
                  featureCode = opOrderOperationResReqRow.Feature;
                  break;
               }
            }

         BxPPSDataSet.WorkCenterDataTable wcTable = BLLModule.WorkCentersQueryForFeature( DBConnectionParams,
            featureCode,
            true );

         return TableToModelDataSetXMLString( wcTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }
      
      public string WorkCentersQueryByCodes( string[] codes )
      {
         try
         {

         // The codes array is copied into a List, so a null array makes the List constructor throw
         // ArgumentNullException, which is wrapped like other errors.
         BxPPSDataSet.WorkCenterDataTable wcTable = BLLModule.WorkCentersQueryByWorkCenterCodes( DBConnectionParams,
               new List<string>( codes ) );
         
         return TableToModelDataSetXMLString( wcTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string WorkCenterQueryAllocatedForOperationID( string operationID )
      {
         try
         {
         BxPPSDataSet.ResourceAllocationDataTable resAllTable = BLLModule.ResourceAllocationsQueryByOperationID(
            DBConnectionParams,
            operationID );

         // Collects each distinct, non-empty work center code from the operation's allocations in
         // first-seen order, then loads those work centers. For allocations with codes WC1, empty,
         // WC1 and WC2, the list becomes WC1, WC2. With no allocations, an empty list is passed
         // on.
         List<string> workCenterCodes = new List<string>();

         foreach( BxPPSDataSet.ResourceAllocationRow resAllRow in resAllTable ) 
         {
            if( !BxCoreUtility.IsEmpty( resAllRow.WorkCenterCode ) && !workCenterCodes.Contains( resAllRow.WorkCenterCode ) )
               workCenterCodes.Add( resAllRow.WorkCenterCode );
         }


         BxPPSDataSet.WorkCenterDataTable wcTable = BLLModule.WorkCentersQueryByWorkCenterCodes( DBConnectionParams,
            workCenterCodes );

         return TableToModelDataSetXMLString( wcTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string WorkCenterQueryForFeature( string featureCode )
      {
         try
         {

         // Same feature lookup as WorkCenterQueryForOperationID, but with the feature code given
         // directly; both pass true as the third argument.
         BxPPSDataSet.WorkCenterDataTable wcTable = BLLModule.WorkCentersQueryForFeature( 
            DBConnectionParams,
            featureCode, true );

         return TableToModelDataSetXMLString( wcTable );
      }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string WorkCenterGetByCode( string workCenterCode )
      {
         try
         {
            // Returns "" when the business layer finds no work center, through the null check in
            // TableRowToModelDataSetXMLString.
            BxPPSDataSet.WorkCenterRow wcRow = BLLModule.WorkCenterGetByCode( DBConnectionParams, workCenterCode );
            return TableRowToModelDataSetXMLString( wcRow );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public int PDCBookingBreakActiveForEmployeeID( int employeeID, string[] operationIDsToExclude )
      {
         try
         {
            // Returns the business layer's count of active breaks for the employee, skipping
            // bookings for the listed operation IDs. The array is copied to a List first, so a
            // null array throws.
            List<string> tmpExcludeList = new List<string>( operationIDsToExclude );
            int activeBreaks = BLLModule.PDCBookingsBreakActiveForEmployeeID( DBConnectionParams, employeeID, tmpExcludeList );
            return activeBreaks;
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string EmployeeGetByEmployeeID( int employeeID )
      {
         try
         {
            // Queries by a one-element ID list and returns "" when null or an empty table comes
            // back. Otherwise the first employee row is serialized, which brings the whole result
            // table with it.
            List<int> empIDs = new List<int>();
            empIDs.Add(employeeID);

            BxPPSDataSet.EmployeesDataTable tblEmps = BLLModule.EmployeesQueryByEmployeeIDs( DBConnectionParams, empIDs);
            if (tblEmps == null || tblEmps.Count == 0)
                return "";

            return TableRowToModelDataSetXMLString(tblEmps[0]);
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string AllocationGetByCode( string code )
      {
         try
         {
            BxPPSDataSet.ResourceAllocationRow resAllRow = BLLModule.ResourceAllocationGetByCode( DBConnectionParams, code );
            return TableRowToModelDataSetXMLString(resAllRow);
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ProdOrderLineGetByObjEntry( string productionOrderOperationID )
      {
         try
         {
            // productionOrderOperationID is looked up as an object entry; a missing line yields ""
            // rather than null.
            BxPPSDataSet.ProductionOrders_LinesRow prodOrderLineRow = 
               BLLModule.ProdOrderLineGetByObjEntry( DBConnectionParams, productionOrderOperationID );
            return TableRowToModelDataSetXMLString(prodOrderLineRow);
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ProdOrderLinesQueryByDocEntry( int docEntry )
      {
         try
         {
            CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectList objectList
          = BLLModule.ProdOrderLinesQueryByDocEntry(DBConnectionParams, docEntry);

            BxPPSDataSet.ProductionOrders_LinesDataTable tblProdOrdLines = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            // Unlike most object-list conversions here, this one uses SaveToDataTable rather than
            // SaveToDataTableWithAllProperties before serializing.
            objectList.SaveToDataTable( tblProdOrdLines );

            return TableToModelDataSetXMLString( tblProdOrdLines );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      /// <summary>
      /// Builds a new booking row from an allocation and the production order line of the
      /// operation. Empty allocation XML is replaced by a blank ResourceAllocationRow that is
      /// created from a new table but never added to it. Empty line XML makes the importer return
      /// null, which is passed to PDCBookingInitializeDataRow as is.
      /// </summary>
      public string PDCBookingRowInitialize( string allocRowDSet, string prodOrderLineForOperDSet )
      {
         try
         {
            BxPPSDataSet.ResourceAllocationRow allocRow;
            if (BxCoreUtility.IsEmpty(allocRowDSet))
            {
               var allocTable = BxPPSDataSet.Me.NewResourceAllocationDataTable();
               allocRow = allocTable.NewResourceAllocationRow();
            }
            else
            {
               allocRow = ImportXMLStringToTableRow<BxPPSDataSet.ResourceAllocationRow>(allocRowDSet);
            }

            BxPPSDataSet.ProductionOrders_LinesRow prodOrderLineForOperRow =
            ImportXMLStringToTableRow<BxPPSDataSet.ProductionOrders_LinesRow>(prodOrderLineForOperDSet);

            BxPPSDataSet.PDCBookingRow newRow = BLLModule.PDCBookingInitializeDataRow(DBConnectionParams, allocRow, prodOrderLineForOperRow);

            return TableRowToModelDataSetXMLString( newRow );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ProductionOrdersQueryByDocEntries( int[] docEntries )
      {
         try
         {
            // The int array is copied into a List, and the loaded orders are written with all
            // properties into a new typed ProductionOrders table before serialization.
            List<int> docEntriesList = new List<int>();
            docEntriesList.AddRange(docEntries);

            CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrdersObjectList prodOrders
               = BLLModule.ProdOrdersQueryByDocEntries( DBConnectionParams, docEntriesList );

            BxPPSDataSet.ProductionOrdersDataTable tblProdOrders = BxPPSDataSet.Me.NewProductionOrdersDataTable();
            prodOrders.SaveToDataTableWithAllProperties( tblProdOrders );

            return TableToModelDataSetXMLString( tblProdOrders );
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      public string ItemsQueryByCodes( string[] itemCodes )
      {
         try
         {
            List<string> itemCodesList = new List<string>();
            itemCodesList.AddRange(itemCodes);

            // The business layer already returns a typed Items table, so it is serialized directly
            // without an object-list conversion.
            BxPPSDataSet.ItemsDataTable tblItems
               = BLLModule.ItemsQueryByItemCodes( DBConnectionParams, itemCodesList );

            return TableToModelDataSetXMLString(tblItems);
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      }

      /// <summary>
      /// Takes a booking and the operation's production order line as XML, and returns four XML
      /// results through out parameters. These are the material lines, the product lines, the main
      /// production orders, and the operation parameters matching the booking's posting code. Both
      /// inputs are expected to contain a row.
      /// </summary>
      public void BookingGetRequiredMaterialsAndProducts( string pdcBookingRowXMLDSet,
         string prodOrderLineForOperationDSet, out string materialRowsDSet, out string productRowsDSet, 
         out string mainProductDSet, out string parametersDSet )
      {
         try
         {
            BxPPSDataSet.PDCBookingRow pdcBookingRow = ImportXMLStringToTableRow<BxPPSDataSet.PDCBookingRow>( pdcBookingRowXMLDSet );

            BxPPSDataSet.ProductionOrders_LinesRow prodOrderLineForOperRow =
               ImportXMLStringToTableRow<BxPPSDataSet.ProductionOrders_LinesRow>(prodOrderLineForOperationDSet);

            BxPPSDataObjectSet.ProductionOrders_LinesObjectList mainObjectList = null;
            BxPPSDataObjectSet.ProductionOrdersObjectList ordersObjectList = null;
            BxPPSDataObjectSet.ProductionOrders_LinesObjectList matObjectList = null;

            // The typed line row is copied with all properties into a new object row, the form
            // PDCBookingGetRequiredMaterialsAndProducts takes.
            BxPPSDataObjectSet.ProductionOrders_LinesObjectRow prodOrdLRow = new BxPPSDataObjectSet.ProductionOrders_LinesObjectRow();
            prodOrdLRow.LoadFromDataRowWithAllProperties(prodOrderLineForOperRow);

            // Fills the three object lists declared above. As out arguments they are assigned
            // whenever the call returns normally; if it throws, the outer catch runs instead.
            BLLModule.PDCBookingGetRequiredMaterialsAndProducts(DBConnectionParams, 
               pdcBookingRow, prodOrdLRow, out mainObjectList, out ordersObjectList, out matObjectList);

            //Parameters
            BxPPSDataSet.ProductionOrderOperationParametersDataTable parametersTable
               = BLLModule.ProdOrderOperationParametersQueryByObjEntry(DBConnectionParams, prodOrderLineForOperRow.BxID);
            // Parameters are first loaded for the line's BxID, then narrowed to those matching the
            // booking's PostingCode. Only the filtered table gets its transient fields loaded
            // before serialization.
            BxPPSDataSet.ProductionOrderOperationParametersDataTable newParamsTable
               = BLLModule.ProdOrderOperationParametersFilterByBookingCode(parametersTable, pdcBookingRow.PostingCode);            
            BLLModule.ProdOrderOperationParametersLoadTransientFields(DBConnectionParams, newParamsTable);

            //materialRows
            BxPPSDataSet.ProductionOrders_LinesDataTable matRowsTable = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            // The mapping crosses names: matObjectList becomes materialRowsDSet, mainObjectList
            // becomes productRowsDSet, and ordersObjectList becomes mainProductDSet.
            matObjectList.SaveToDataTableWithAllProperties(matRowsTable);
            materialRowsDSet = TableToModelDataSetXMLString(matRowsTable);

            //productRows
            BxPPSDataSet.ProductionOrders_LinesDataTable productRowsTable = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
            mainObjectList.SaveToDataTableWithAllProperties(productRowsTable);
            productRowsDSet = TableToModelDataSetXMLString(productRowsTable);

            //mainProduct
            BxPPSDataSet.ProductionOrdersDataTable mainRowsTable = BxPPSDataSet.Me.NewProductionOrdersDataTable();
            ordersObjectList.SaveToDataTableWithAllProperties(mainRowsTable);
            mainProductDSet = TableToModelDataSetXMLString(mainRowsTable);

            parametersDSet = TableToModelDataSetXMLString(newParamsTable);
         }
         catch( Exception e )
         {
            throw new Exception( UnfoldExceptionTextAndLog( e ) );
         }
      } 
      
      public bool PDCBookingCreateProcess( string bookingRowXML,
         string serialBatchTableXML,
         string materialQuantitiesTableXML,
         string productQuantitiesTableXML,
         string parametersTableXML,
         out string message,
         out string pdcBookingCode, 
         bool processNow )
      {
         // Same as PDCBookingCreateProcessWithUDF with no UDFs; the null array leads to an empty
         // dictionary there.
         return PDCBookingCreateProcessWithUDF( bookingRowXML,
         serialBatchTableXML,
         materialQuantitiesTableXML,
         productQuantitiesTableXML,
         parametersTableXML,
        null,
         out message,
         out pdcBookingCode,
         processNow );         
      }

      /// <summary>
      /// Imports the booking row and the four companion tables, and turns the UDF array into a
      /// name/value dictionary. It then either creates and processes the booking in one business
      /// call or only creates it. Empty XML for a companion table gives a null table, and empty
      /// booking XML likewise gives a null row; both are passed on as is.
      /// </summary>
      public bool PDCBookingCreateProcessWithUDF(string bookingRowXML,
     string serialBatchTableXML,
     string materialQuantitiesTableXML,
     string productQuantitiesTableXML,
     string parametersTableXML,
     IUDFArray udfKeysAndValues,
     out string message,
     out string pdcBookingCode,
     bool processNow)
      {
         try
         {
            BxPPSDataSet.PDCBookingRow bookingRow =
               ImportXMLStringToTableRow<BxPPSDataSet.PDCBookingRow>(bookingRowXML);
            BxPPSDataSet.PDCSerialBatchDataTable serialBatchTable =
               ImportXMLStringToTable<BxPPSDataSet.PDCSerialBatchDataTable>(serialBatchTableXML);
            BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantitiesTable =
               ImportXMLStringToTable<BxPPSDataSet.PDCMaterialQuantitiesDataTable>(materialQuantitiesTableXML);
            BxPPSDataSet.PDCProductQuantitiesDataTable productQuantitiesTable =
               ImportXMLStringToTable<BxPPSDataSet.PDCProductQuantitiesDataTable>(productQuantitiesTableXML);
            BxPPSDataSet.PDCOperationParametersDataTable calculatedParametersTable =
               ImportXMLStringToTable<BxPPSDataSet.PDCOperationParametersDataTable>(
               parametersTableXML);

            //Convert UDF Array to dictionary
            BxDictionary<String, Object> udfKeysAndValuesDictionary = new BxDictionary<string, object>();
            // UDF names keep their first value: if the array holds A=1 and then A=2, the
            // dictionary gets A=1 only. Size() is read again on each iteration.
            if( udfKeysAndValues != null )
            {
               for( int i = 0; i < udfKeysAndValues.Size(); i++ )
               {
                  IUDF udf = udfKeysAndValues.Get( i );
                  if( !udfKeysAndValuesDictionary.ContainsKey( udf.Name ) )
                     udfKeysAndValuesDictionary.Add( udf.Name, udf.Value );
               }
            }

            // With processNow, the business layer decides both the returned flag and the message.
            // Without it, message is null, a start job is added first when
            // PDCBookingAddStartJobIfNeeded calls for one, the booking is only created, and true
            // is returned.
            if (processNow)
            {
               return BLLModule.PDCBookingCreateAndProcess( DBConnectionParams,
               bookingRow,
               serialBatchTable,
               materialQuantitiesTable,
               productQuantitiesTable,
               calculatedParametersTable,
               null,
               udfKeysAndValuesDictionary,
                    out message,
                    out pdcBookingCode );
        }
        else
        {
                  message = null;
                  // Runs before PDCBookingCreate, so any start job it adds precedes the booking's
                  // creation; false is passed as its third argument.
                  BLLModule.PDCBookingAddStartJobIfNeeded( DBConnectionParams, bookingRow, false );
                  pdcBookingCode = BLLModule.PDCBookingCreate( DBConnectionParams,
               bookingRow,
               serialBatchTable,
               materialQuantitiesTable,
               productQuantitiesTable,
               calculatedParametersTable,
                     null,
                     udfKeysAndValuesDictionary );
          return true;
        }
         }
         catch (Exception exc)
         {
            throw new Exception(UnfoldExceptionTextAndLog(exc));
         }
      }

       /// <summary>
       /// Bulk variant taking a whole PDCBooking table. The booking codes come back as the single
       /// string produced by PDCBookingCreateMany, and processNow is forwarded so the business
       /// layer decides on processing. The return value is true whenever no exception occurs.
       /// </summary>
       public bool PDCBookingCreateProcessMany( string bookingTableXML,
          string serialBatchTableXML,
          string materialQuantitiesTableXML,
          string productQuantitiesTableXML,
          string parametersTableXML,
          out string message,
          out string pdcBookingCodeList, 
          bool processNow )
       {
           try
           {
               pdcBookingCodeList = "";
               BxPPSDataSet.PDCBookingDataTable bookingTable =
                   ImportXMLStringToTable<BxPPSDataSet.PDCBookingDataTable>(bookingTableXML);
               BxPPSDataSet.PDCSerialBatchDataTable serialBatchTable =
                   ImportXMLStringToTable<BxPPSDataSet.PDCSerialBatchDataTable>(serialBatchTableXML);
               BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantitiesTable =
                   ImportXMLStringToTable<BxPPSDataSet.PDCMaterialQuantitiesDataTable>(materialQuantitiesTableXML);
               BxPPSDataSet.PDCProductQuantitiesDataTable productQuantitiesTable =
                   ImportXMLStringToTable<BxPPSDataSet.PDCProductQuantitiesDataTable>(productQuantitiesTableXML);
               BxPPSDataSet.PDCOperationParametersDataTable calculatedParametersTable =
                   ImportXMLStringToTable<BxPPSDataSet.PDCOperationParametersDataTable>(
                       parametersTableXML);

               pdcBookingCodeList = BLLModule.PDCBookingCreateMany( DBConnectionParams,
                    bookingTable,
                    serialBatchTable,
                    materialQuantitiesTable,
                    productQuantitiesTable,
                    calculatedParametersTable,
                    null,
                    true,
                    processNow,
                out message );
          return true;
       }
       catch (Exception exc)
       {
          throw new Exception(UnfoldExceptionTextAndLog(exc));
       }
        }

       public string ProductionOrderOperationGetByCode( string code )
        {
            try
            {
                // Returns null rather than "" when the operation code is unknown, unlike the row
                // getters above. The object row is copied into a new row that is added to a fresh
                // table before serializing, so the XML holds exactly that one row.
                BxPPSDataObjectSet.ProductionOrderOperationObjectRow operRow =
                 BLLModule.ProdOrderOperationGetByCode( DBConnectionParams, code, true );
                if (operRow == null)
                  return null;

                BxPPSDataSet.ProductionOrderOperationDataTable operDataTable =
                    BxPPSDataSet.Me.NewProductionOrderOperationDataTable();

                BxPPSDataSet.ProductionOrderOperationRow row = operDataTable.NewProductionOrderOperationRow();
                operRow.SaveToDataRowWithAllProperties( row );
                operDataTable.AddProductionOrderOperationRow( row );

                return TableRowToModelDataSetXMLString( row );
            }
            catch (Exception exc)
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string ProductionOrderOperationsQueryByCodes( string[] codes )
        {
            try
            {
              BxPPSDataObjectSet.ProductionOrderOperationObjectList operList =
                  BLLModule.ProdOrderOperationsQueryByCodes( DBConnectionParams, new List<string>( codes ) );

                BxPPSDataSet.ProductionOrderOperationDataTable operDataTable =
                    BxPPSDataSet.Me.NewProductionOrderOperationDataTable();

              // Uses SaveToDataTable, not the all-properties variant, before serializing the
              // operations found for the codes.
              operList.SaveToDataTable( operDataTable );
              return TableToModelDataSetXMLString( operDataTable );
          }
            catch (Exception exc)
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

      public string PDCBookingGetByCode( string code )
      {
         try
         {
            BxPPSDataSet.PDCBookingRow pdcBookingRow = BLLModule.PDCBookingGetByCode( DBConnectionParams,
               code );

            return TableRowToModelDataSetXMLString( pdcBookingRow );
         }
         catch (Exception exc)
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }
      
      public bool PDCBookingProcess( string pdcBookingRowXMLDSet, out string message )
      {
         try
         {
            BxPPSDataSet.PDCBookingRow pdcBookingRow = ImportXMLStringToTableRow<BxPPSDataSet.PDCBookingRow>( pdcBookingRowXMLDSet );
            // The imported row's state is set through SetRowStateAddedOrModified before
            // PDCBookingProcess receives it. PDCBookingProcess also supplies the out message.
            BxCoreUtility.SetRowStateAddedOrModified(pdcBookingRow);
            return BLLModule.PDCBookingProcess( DBConnectionParams, pdcBookingRow, out message );
         }
         catch( Exception exc )
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }

       public string PDCBookingGetLastForWorkCenter( string workCenterCode, string prodOrderOperationID )
       {
            try
            {
                // Overload without an employee passes false as the fourth argument, and returns ""
                // when no last booking exists.
                BxPPSDataSet.PDCBookingRow pdcBookingRow = BLLModule.PDCBookingGetLast( DBConnectionParams,
                    workCenterCode, prodOrderOperationID, false );

                return TableRowToModelDataSetXMLString( pdcBookingRow );
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
       }

       public string PDCBookingGetLastForWorkCenter(string workCenterCode, string prodOrderOperationID, int employeeID)
       {
           try
           {
               // Same lookup narrowed by employeeID, passed as an extra argument after the same
               // false flag.
               BxPPSDataSet.PDCBookingRow pdcBookingRow = BLLModule.PDCBookingGetLast(DBConnectionParams,
                   workCenterCode, prodOrderOperationID, false, employeeID);

               return TableRowToModelDataSetXMLString(pdcBookingRow);
           }
           catch (Exception exc)
           {
               throw new Exception(UnfoldExceptionTextAndLog(exc));
           }
       }

        public string PDCBookingsQuery( string where, string orderBy)
        {
            try
            {
              // where and orderBy are handed to the business query unchanged as clause text.
              BxPPSDataSet.PDCBookingDataTable pdcBookingTable = BLLModule.PDCBookingsQuery( DBConnectionParams,
                  where,
                  orderBy );

              return TableToModelDataSetXMLString( pdcBookingTable );
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string AllocationsQueryForOperation( string operationID )
        {
            try
            {
                // Builds an equality clause on ProductionOrderOperationID and an ordering on
                // DateFrom then TimeFrom, then reuses AllocationsQuery.
                string where = BxCoreUtility.ClauseEQ( BxPPSDataSet.Me.ResourceAllocation.ProductionOrderOperationIDColumn, operationID );
                string orderBy = BxCoreUtility.QDBColumnName( BxPPSDataSet.Me.ResourceAllocation.DateFromColumn )
                    + ", " + BxCoreUtility.QDBColumnName( BxPPSDataSet.Me.ResourceAllocation.TimeFromColumn );
                return AllocationsQuery( where, orderBy );
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string AllocationsQueryForOperationAndWorkCenter( string operationID, string workCenterCode )
        {
            try
            {
                // Adds a second equality clause on WorkCenterCode joined with AND; the ordering
                // matches AllocationsQueryForOperation.
                string where = BxCoreUtility.ClauseEQ( BxPPSDataSet.Me.ResourceAllocation.ProductionOrderOperationIDColumn, operationID )
                                + " AND "
                                + BxCoreUtility.ClauseEQ( BxPPSDataSet.Me.ResourceAllocation.WorkCenterCodeColumn, workCenterCode );
                string orderBy = BxCoreUtility.QDBColumnName( BxPPSDataSet.Me.ResourceAllocation.DateFromColumn )
                    + ", " + BxCoreUtility.QDBColumnName( BxPPSDataSet.Me.ResourceAllocation.TimeFromColumn );
                return AllocationsQuery( where, orderBy );
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string AllocationsQuery( string where, string orderBy)
        {
            try
            {
              // Takes raw clause text. Exceptions here are unfolded and wrapped, then wrapped
              // again by the two callers above, which log the chain a second time.
              BxPPSDataSet.ResourceAllocationDataTable allocTable = BLLModule.ResourceAllocationQuery( DBConnectionParams,
                  where,
                  orderBy );

              return TableToModelDataSetXMLString( allocTable );
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string PostingCodesGetAllowed( string lastBookingRowXML,
           double setupTimeInSeconds,
           double teardownTimeInSeconds )
        {
            try
            {
                // Converts the two durations from double to decimal, and asks the business layer
                // which posting codes are allowed given lastBookingRow. The integer enum values
                // come back joined by semicolons: two allowed codes with values 2 and 5 give
                // "2;5", and none gives "". Empty lastBookingRowXML passes a null row.
                BxPPSDataSet.PDCBookingRow lastBookingRow = ImportXMLStringToTableRow<BxPPSDataSet.PDCBookingRow>( lastBookingRowXML );

                List<BxPPSDataSet.VVPDCPostingCodeEnum> allowed
                    = BLLModule.PostingCodesGetAllowed( DBConnectionParams,
                       BxCoreUtility.DoubleToDecimal(setupTimeInSeconds),
                       BxCoreUtility.DoubleToDecimal(teardownTimeInSeconds),
                       lastBookingRow );

                int[] allowedEnumValues = new int[allowed.Count];
                string postingsString = "";
                foreach( BxPPSDataSet.VVPDCPostingCodeEnum posting in allowed )
                {
                    // A separator goes before every value except the first, so no trailing
                    // semicolon appears.
                    if( postingsString.Length > 0 )
                        postingsString += ";";

                    postingsString += (int)posting;
                }

                return postingsString;
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

       public bool BatchNumberExistsForItemCode( string batchNumber, string itemCode )
       {
          try
          {
             // Existence test only: a non-null row from BatchNumberGet means true. false and null
             // are passed for its last two parameters.
             BxPPSDataSet.BatchNumbersRow row = BLLModule.BatchNumberGet( DBConnectionParams,
                batchNumber, itemCode, false, null );

             return row != null;
          }
          catch( Exception exc )
          {
             throw new Exception( UnfoldExceptionTextAndLog( exc ) );
          }
       }

       public bool SerialNumberExistsForItemCode( string serialNumber, string itemCode )
       {
            try
            {
                // Same existence pattern for serial numbers: a non-null row means the serial
                // number exists for the item.
                BxPPSDataSet.SerialNumbersRow row = BLLModule.SerialNumberGet( DBConnectionParams,
                   serialNumber, itemCode );

                return row != null;
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
       }

       public void UserQueryCreateOrUpdate( string name, string sql, string queryCategoryName, bool overwriteIfExists )
        {
            try
            {
                // QueryCategoriesAdd supplies the category code used for both the existence check
                // and the write. An existing query is overwritten only when overwriteIfExists is
                // true; otherwise it is left untouched and the method returns without error.
                int queryCategoryCode = BLLModule.QueryCategoriesAdd( DBConnectionParams, queryCategoryName );
                bool queryExists = BLLModule.UserQueriesExists( DBConnectionParams, name, queryCategoryCode );
                if (!queryExists || overwriteIfExists)
                    BLLModule.UserQueriesCreateOrUpdate( DBConnectionParams, name, sql, queryCategoryCode );
         }
         catch (Exception exc)
         {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

       /// <summary>
       /// Loads a report file, points its logged-on tables at the current server and company
       /// database, and binds it to the booking's product quantities, serial/batch rows and one
       /// ReportUserData row per label. It then sets the two known parameters and prints one copy
       /// on a background thread. Returns "" once printing has started, or "Print Error: " plus the
       /// message if the inner setup fails; earlier failures, such as a missing report file, are
       /// thrown instead.
       /// </summary>
       public string PrintLabelBasedOnBooking( string reportFilename, string printerName, string pdcBookingCode, int labelCount )
        {
            try
            {
                var reportDoc = new ReportDocument();

                reportDoc.Load( reportFilename );
            reportDoc.PrintOptions.PrinterName = printerName;

            reportDoc.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;

            string server = DBConnectionParams.Server;
            string db = DBConnectionParams.CompanyDB;

                foreach (CrystalDecisions.CrystalReports.Engine.Table table in reportDoc.Database.Tables)
                {
               // Only tables whose logon info has a UserID are redirected; the rest keep the
               // server and database stored in the report.
               if (table.LogOnInfo.ConnectionInfo.UserID != null)
               {
                       table.LogOnInfo.ConnectionInfo.ServerName = server;
                       table.LogOnInfo.ConnectionInfo.DatabaseName = db;
                  }
               }
                // The SA user and password given to InitializeConnection are then applied together
                // with the current server and company database.
                reportDoc.SetDatabaseLogon( DBConnectionParams.SAUser, DBConnectionParams.SAPassword, DBConnectionParams.Server, DBConnectionParams.CompanyDB, true );

                BxPPSDataSet.PDCProductQuantitiesDataTable pdcProdQuantsTable =
                   BLLModule.PDCProductQuantitiesQueryByBookingCode( DBConnectionParams,
                      pdcBookingCode );

                BxPPSDataSet.PDCSerialBatchDataTable pdcSerialBatchTable =
                   BLLModule.PDCSerialBatchQueryForPDCBookingCode( DBConnectionParams,
                      pdcBookingCode,
                      false, true, null );

            
                BxPPSDataSet.ReportUserDataDataTable tblReportUserData = BxPPSDataSet.Me.NewReportUserDataDataTable();
                // Creates labelCount rows with Code "1" to labelCount and Name set to the booking
                // code. A labelCount of 3 gives codes "1", "2" and "3", while 0 or a negative
                // count gives no rows.
                for( int i = 1; i <= labelCount; i++ )
                {
                   BxPPSDataSet.ReportUserDataRow row = tblReportUserData.NewReportUserDataRow();
                   row.Code = i.ToString();
                   row.Name = pdcBookingCode;
                   tblReportUserData.AddReportUserDataRow( row );
                }

                // The report is bound to the model dataset, so the three typed tables are copied
                // into its tables of the same name before SetDataSource.
                var modelDset = new BxPPSDataSetModel();
                Util.CopyTableToModelTable(pdcProdQuantsTable, modelDset.PDCProductQuantities);
                Util.CopyTableToModelTable(pdcSerialBatchTable, modelDset.PDCSerialBatch);
                Util.CopyTableToModelTable(tblReportUserData, modelDset.ReportUserData);

            reportDoc.SetDataSource(modelDset);

                try
                {
                   // Each matching parameter gets a fresh value collection holding one discrete
                   // value, replacing any value stored in the report; other parameters are left as
                   // they are.
                   foreach( CrystalDecisions.Shared.ParameterField parameter in reportDoc.ParameterFields )
                   {
                      if( parameter.Name == PARAM_PDCBookingCode )
                      {
                         ParameterDiscreteValue pValue = new ParameterDiscreteValue();
                         pValue.Value = pdcBookingCode;

                         parameter.CurrentValues = new ParameterValues();
                         parameter.CurrentValues.Add( pValue );
                      }
                      if( parameter.Name == PARAM_LabelCount )
                      {
                         ParameterDiscreteValue pValue = new ParameterDiscreteValue();
                         pValue.Value = labelCount;

                         parameter.CurrentValues = new ParameterValues();
                         parameter.CurrentValues.Add( pValue );
                      }
                   }
                   // Printing runs on its own thread with one copy, so this method returns ""
                   // before the print finishes and print errors never reach the caller. Work logs
                   // them, and the lambda catches the rethrow so it does not become an unhandled
                   // thread exception, which would end the process.
                   var runner = new PrintThreadRunner( reportDoc, 1, this );
                   var printThread = new Thread( () =>
                   {
                      try
                      {
                         runner.Work();
                      }
                      catch( Exception )
                      {
                         //already logged in Work
                      }
                   } );
                   // The new thread gets the caller's UI culture; its CurrentCulture is not
                   // copied.
                   printThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                   printThread.Start();
                }
                catch( Exception e )
                {
                   UnfoldExceptionTextAndLog( e );
                  return "Print Error: " + e.Message;
               }
                finally
                {
            }
                return "";
            }
            catch (Exception exc)
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

       public string PrintReportWithParameters( string reportFilename, string printerName, int copyNumber, string[] reportParameters )
        {
            try
            {
               // The comparer from BxCoreUtility decides how report parameter names are matched
               // against the keys stored here.
               BxDictionary<String, String> paramMap = new BxDictionary<string, string>(BxCoreUtility.DictionaryEqualityComparer);

               // reportParameters alternates names and values, so {"From","1","To","9"} maps From
               // to 1 and To to 9. The loop runs Length/2 times, so an odd trailing name is
               // ignored.
               for( int i = 0; i < reportParameters.Length / 2; i++ )
                  //we expect an even number of parameters, in form: Parameter1,value1,parameter2,value2,...
               {
                  paramMap.Add( reportParameters[i * 2], reportParameters[i * 2 + 1] );
               }

               var reportDoc = new ReportDocument();

                reportDoc.Load( reportFilename );
                reportDoc.PrintOptions.PrinterName = printerName;
                reportDoc.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;

                string server = DBConnectionParams.Server;
                string db = DBConnectionParams.CompanyDB;

                foreach (CrystalDecisions.CrystalReports.Engine.Table table in reportDoc.Database.Tables)
                {
                    if (table.LogOnInfo.ConnectionInfo.UserID != null)
                    {
                        table.LogOnInfo.ConnectionInfo.ServerName = server;
                        table.LogOnInfo.ConnectionInfo.DatabaseName = db;
                }
                }
                reportDoc.SetDatabaseLogon( DBConnectionParams.SAUser, DBConnectionParams.SAPassword, DBConnectionParams.Server, DBConnectionParams.CompanyDB, true );

                try
                {
                   foreach( CrystalDecisions.Shared.ParameterField parameter in reportDoc.ParameterFields )
                  {
                     string paramValue;
                     // Parameters absent from the map keep whatever value the report already
                     // holds; mapped values are set as strings.
                     if( paramMap.TryGetValue( parameter.Name, out paramValue ) )
                     {
                        ParameterDiscreteValue pValue = new ParameterDiscreteValue();
                        pValue.Value = paramValue;

                        parameter.CurrentValues = new ParameterValues();
                        parameter.CurrentValues.Add( pValue );
                  }
               }

                   // Unlike label printing, this prints copyNumber copies synchronously, so print
                   // failures come back as "Print Error: " strings. Work has already logged them,
                   // and the catch below logs them again.
                   var runner = new PrintThreadRunner( reportDoc, copyNumber, this );
                   runner.Work();
                }
                catch( Exception e )
                {
                  UnfoldExceptionTextAndLog( e );
                  return "Print Error: " + e.Message;
                }
                finally
                {
               }
                   return "";
             }
             catch (Exception exc)
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

       /// <summary>
       /// Carries a loaded report and a copy count into a print call that closes the report
       /// afterwards. It is used both synchronously and from a background thread, and logs failures
       /// through the owning BXPPSPDCCOM before rethrowing.
       /// </summary>
       protected class PrintThreadRunner
       {
          private ReportDocument myReport;
          private int myCopyNumber;
          private BXPPSPDCCOM myPDCCOM;

          public PrintThreadRunner( ReportDocument report, int copyNumber, BXPPSPDCCOM pdcCOM )
            {
               myReport = report;
               myCopyNumber = copyNumber;
               myPDCCOM = pdcCOM;
          }
          public void Work()
         {
               try
               {
                  myReport.PrintToPrinter( myCopyNumber, true, 0, 0 ); //second parameter is collate, third and fourth are start and end pages
                  // A full collection, a wait for pending finalizers, then a second collection, so
                  // objects freed by finalizers that ran in between are reclaimed as well.
                  GC.Collect();
                  GC.WaitForPendingFinalizers();
                  GC.Collect();
         }
         catch( Exception e )
         {
            myPDCCOM.UnfoldExceptionTextAndLog( e );
                  // Rethrown with the original as inner exception, so the caller's catch can
                  // unfold and log the chain again.
                  throw new Exception( e.Message, e );
         }
         finally
         {
            // The ReportDocument is closed whether printing succeeds or fails, so it is not reused
            // after Work returns or throws.
            myReport.Close();
         }
       }
        }

        /// <summary>
        /// Repeated calls on one instance return the same string. Another instance returns the same
        /// first part, the static GUID, but a different second part.
        /// </summary>
        public string GetInstanceIDTest()
        {
            if (myInstanceIDTest == null)
                myInstanceIDTest = System.Guid.NewGuid().ToString();

            if (theStaticIDTest == null)
                theStaticIDTest = System.Guid.NewGuid().ToString();

            return theStaticIDTest + ", " + myInstanceIDTest;
        }

       public string QualityAssuranceGetParametersForManufacturingOperation( string operationCode )
         {
            try
            {
               // operationCode is looked up through ManufacturingOperationGetByItemCode with the
               // flags false, false, true, and no match returns null. Only parameters flagged
               // QualityAssurance are copied into a new table, whose transient fields are loaded
               // before serialization.
               BxPPSDataSet.ManufacturingOperationRow operRow = BLLModule.ManufacturingOperationGetByItemCode( DBConnectionParams, operationCode, false, false, true );
               if( operRow == null )
                  return null;

               BxPPSDataSet.ManufacturingOperationParametersDataTable params1DataTable = BxPPSDataSet.Me.NewManufacturingOperationParametersDataTable();
               foreach( BxPPSDataSet.ManufacturingOperationParametersRow param1 in operRow.Parameters )
               {
                  if( param1.QualityAssurance )
                  {
                     // ImportRow copies the row into the new table with its values and row state,
                     // leaving the operation's own parameter rows untouched.
                     params1DataTable.ImportRow( param1 );
                  }
               }

               BLLModule.ManufacturingOperationParametersLoadTransientFields( DBConnectionParams, params1DataTable );

               string outString = TableToModelDataSetXMLString( params1DataTable );
               return outString;
            }
            catch( Exception exc )
            {
               throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
         }



       public string QualityAssuranceGetParametersForProductionOrderOperationLine( string prodOrderOperationID )
       {
            try
            {
             // Same quality assurance filter as above, applied to the parameters of a production
             // order operation line. There is no null return: an empty query result gives XML
             // without rows.
             BxPPSDataSet.ProductionOrderOperationParametersDataTable paramsDataTable =
                BLLModule.ProdOrderOperationParametersQueryByObjEntry( DBConnectionParams, prodOrderOperationID );
              BxPPSDataSet.ProductionOrderOperationParametersDataTable params1DataTable = BxPPSDataSet.Me.NewProductionOrderOperationParametersDataTable();
              foreach( BxPPSDataSet.ProductionOrderOperationParametersRow param1 in paramsDataTable )
                {
                    if (param1.QualityAssurance)
                    {
                     params1DataTable.ImportRow( param1 );
                 }
             }

                BLLModule.ProdOrderOperationParametersLoadTransientFields( DBConnectionParams, params1DataTable );

             string outString = TableToModelDataSetXMLString( params1DataTable );
             return outString;
         }
         catch (Exception exc)
         {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public void QualityAssuranceSaveParameterValuesWithHead( string qaParamsTableXML, string qaParamsTableHeadXML)
        {
         try
         {
            // Both tables are imported from their own XML and stored in one journal call; the
            // head-less overload below passes only the lines.
            BxPPSDataSet.QualityAssuranceJournalDataTable qaParamsTable =
               ImportXMLStringToTable<BxPPSDataSet.QualityAssuranceJournalDataTable>(qaParamsTableXML);
            BxPPSDataSet.QualityAssuranceJournalHeadDataTable qaParamsTableHead =
               ImportXMLStringToTable<BxPPSDataSet.QualityAssuranceJournalHeadDataTable>(qaParamsTableHeadXML);

            BLLModule.QualityAssuranceJournalAdd( DBConnectionParams, qaParamsTableHead, qaParamsTable );
         }
         catch( Exception exc )
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
        }

        public void QualityAssuranceSaveParameterValues(string qaParamsTableXML)
        {
         try
         {
               BxPPSDataSet.QualityAssuranceJournalDataTable qaParamsTable =
                  ImportXMLStringToTable<BxPPSDataSet.QualityAssuranceJournalDataTable>( qaParamsTableXML );

               BLLModule.QualityAssuranceJournalAdd( DBConnectionParams, qaParamsTable );
         }
         catch( Exception exc )
         {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public Object ExecuteSQLScalar( string sql ) 
        {
            try
            {
                // Runs caller-supplied SQL text through the business layer and returns its scalar
                // result unchanged.
                return BLLModule.ExecuteSQLScalar( DBConnectionParams, sql );
         }
         catch (Exception exc)
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }

        public string ExecuteSQLCommand( string sql ) 
        {
            // Converts the scalar to a string, or returns null when the scalar is null. Errors
            // arrive already wrapped and logged by ExecuteSQLScalar.
            string res = null;
            Object obj = ExecuteSQLScalar( sql );
            if( obj != null )
                res = obj.ToString();

            return res;
        }
      
        public string ExecuteSQLQuery( string sql ) 
        {
            try
            {
                // Returns the query result as the XML string built by ExecuteSQLQueryXML.
                return BLLModule.ExecuteSQLQueryXML( DBConnectionParams, sql );
            }
            catch( Exception exc )
            {
              throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

        public string OperationParameterTypesQueryAll( )
        {
            try
            {
              BxPPSDataSet.OperationParameterTypesDataTable DataTable = BLLModule.OperationParameterTypesQueryAll( DBConnectionParams );

              string outString = TableToModelDataSetXMLString( DataTable );
                return outString;
            }
            catch( Exception exc )
            {
                throw new Exception( UnfoldExceptionTextAndLog( exc ) );
            }
        }

      public int GetNextPDCSequenceNumber()
      {
         try
         {
            // The service for CPDCSEQ is created and set up once per instance. Each call then
            // draws the next number, converts it with SequenceToLong and narrows the long to int
            // by a cast.
            if( myCPDCSequence == null )
            {
               myCPDCSequence = new BxADONETSequenceService( DBConnectionParams, SEQ_CPDC );
               myCPDCSequence.SetUpSequence();
            }
            return (int)myCPDCSequence.SequenceToLong( myCPDCSequence.GetNextNumber() );
         }
         catch( Exception exc )
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }

      public int GetNextSequenceNumber( string sequenceName )
      {
         try
         {
             if (mySequenceCache == null )
                 mySequenceCache = new BxDictionary<string, BxADONETSequenceService>();

             // Works like GetNextPDCSequenceNumber but for any name. The first request for a name
             // creates, caches and sets up its service, and later requests reuse it without
             // repeating SetUpSequence.
             if (!mySequenceCache.ContainsKey( sequenceName ))
         {
                 mySequenceCache.Add( sequenceName, new BxADONETSequenceService( DBConnectionParams, sequenceName ) );
                mySequenceCache[sequenceName].SetUpSequence();
            }
                return (int) mySequenceCache[sequenceName].SequenceToLong( mySequenceCache[sequenceName].GetNextNumber() );
         }
         catch( Exception exc )
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }

      #region Licensing

      /// <summary>
      /// Shared by all instances in the application domain. It is created by the first instance
      /// that asks for a static checker, with that instance's connection parameters, and later
      /// instances reuse it even if their parameters differ.
      /// </summary>
      private static TxLicenseCheckerUtil myLicenseCheckerStatic;
      /// <summary>
      /// Per-instance checker, set only by LicensingInitialize; the non-static licensing calls
      /// throw while it is null.
      /// </summary>
      private TxLicenseCheckerUtil myLicenseChecker;
      private TxLicenseCheckerUtil TheLicenseCheckerStatic
      {
         get
         {
            if( myLicenseCheckerStatic == null )
            {
               try
               {
                  if( DBConnectionParams == null )
                     throw new Exception( "DBConnectionParams not initialized yet" );
                  myLicenseCheckerStatic = new TxLicenseCheckerUtil( DBConnectionParams );
               }
               catch( Exception exc )
               {
                  throw new Exception( UnfoldExceptionTextAndLog( exc ) );
               }
            }
            return myLicenseCheckerStatic;
         }
      }

      /// <summary>
      /// Creates a fresh instance checker from the current connection parameters, replacing any
      /// earlier one. It must follow InitializeConnection and precede the non-static licensing
      /// calls.
      /// </summary>
      public void LicensingInitialize()
      {
         try
         {
            if( DBConnectionParams == null )
               throw new Exception( "DBConnectionParams not initialized yet" );
            myLicenseChecker = new TxLicenseCheckerUtil( DBConnectionParams );
         }
         catch( Exception exc )
         {
            throw new Exception( UnfoldExceptionTextAndLog( exc ) );
         }
      }

      private void CheckIfLicensingInitialized()
      {
         if( myLicenseChecker == null )
            throw new Exception( "Licensing not initialized, call LicensingInitialize() first" );
      }

      /// <summary>
      /// Passing true selects the shared checker, built on demand. Passing false selects the
      /// instance checker and throws unless LicensingInitialize has run.
      /// </summary>
      private TxLicenseCheckerUtil GetLicenseChecker( bool staticChecker )
      {
         if( staticChecker )
            return TheLicenseCheckerStatic;
         CheckIfLicensingInitialized();
         return myLicenseChecker;
      }

      public string LicensingGetHardwareKeyForMachine()
      {
         // The non-static wrappers, like this one, pass false, so they require LicensingInitialize
         // first.
         return LicensingGetHardwareKeyForMachineStatic( false );
      }

      public string LicensingGetHardwareKeyForMachineStatic( bool staticChecker )
      {
         return GetLicenseChecker( staticChecker ).HardwareInfo.HardwareKey;
      }

      public bool LicensingCheckModuleTagForTerminal( string[] moduleTokenList, string terminalCode )
      {
         return LicensingCheckModuleTagForTerminalStatic( moduleTokenList, terminalCode, false );
      }

      public bool LicensingCheckModuleTagForTerminalStatic( string[] moduleTokenList, string terminalCode, bool staticChecker )
      {
         // The token array is copied into a List for the checker. A null array throws from
         // AddRange, and since this method has no catch, that exception is neither wrapped nor
         // logged.
         List<String> tokenList = new List<string>();
         tokenList.AddRange( moduleTokenList );
         return GetLicenseChecker( staticChecker ).LicensingCheckModuleTagForTerminal( tokenList, terminalCode );
      }

      public bool LicensingCheckModuleTagForServer( string[] moduleTokenList )
      {
         return LicensingCheckModuleTagForServerStatic( moduleTokenList, false );
      }

      public bool LicensingCheckModuleTagForServerStatic( string[] moduleTokenList, bool staticChecker )
      {
         List<String> tokenList = new List<string>();
         tokenList.AddRange( moduleTokenList );
         return GetLicenseChecker( staticChecker ).LicensingCheckModuleTagForServer( tokenList );
      }

      public bool LicensingCheckModuleTagForEmployee( string[] moduleTokenList, int employeeID )
      {
         return LicensingCheckModuleTagForEmployeeStatic( moduleTokenList, employeeID, false );
      }

      public bool LicensingCheckModuleTagForEmployeeStatic( string[] moduleTokenList, int employeeID, bool staticChecker )
      {
         List<String> tokenList = new List<string>();
         tokenList.AddRange( moduleTokenList );
         return GetLicenseChecker( staticChecker ).LicensingCheckModuleTagForEmployee( tokenList, employeeID );
      }

       /// <summary>
       /// Read-only COM view of one license set row: each property reads the row directly, and the
       /// Allocated counts come from the row's Trans columns. The parameterless constructor leaves
       /// the row null, so properties can only be read on an object built with a row.
       /// </summary>
       [Guid( "2A672BA8-21AD-4de3-8427-0A24EF90CB9E" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class LicenseSet : ILicenseSet
      {
         protected TxDataSet.LicenseSetsRow myLicenseSet;

         public string Code
         {
            get { return myLicenseSet.Code; }
         }

         public string Name
         {
            get { return myLicenseSet.Name; }
         }

         public string Description
         {
            get { return myLicenseSet.Description; }
         }

         public int NumberOfUsers
         {
            get { return myLicenseSet.NumberOfUsers; }
         }

         public int AllocatedUsersCount
         {
            get { return myLicenseSet.AllocatedUsersCountTrans; }
         }

         public int NumberOfEmployees
         {
            get { return myLicenseSet.NumberOfEmployees; }
         }

         public int AllocatedEmployeesCount
         {
            get { return myLicenseSet.AllocatedEmployeesCountTrans; }
         }

         public int NumberOfTerminals
         {
            get { return myLicenseSet.NumberOfTerminals; }
         }

         public int AllocatedTerminalsCount
         {
            get { return myLicenseSet.AllocatedTerminalsCountTrans; }
         }


         public LicenseSet()
         {
         }

         public LicenseSet( TxDataSet.LicenseSetsRow licenseSet )
         {
            myLicenseSet = licenseSet; 
         }
      }

       /// <summary>
       /// Typed COM collection over SimpleArray. Get casts the stored object back to ILicenseSet
       /// and Add accepts only ILicenseSet, hiding the untyped base members behind typed ones.
       /// </summary>
       [Guid( "EE13EE52-2693-493c-8012-447583D12068" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class LicenseSetArray: SimpleArray, ILicenseSetArray
      {
         public ILicenseSet Get( int index )
         {
            return (ILicenseSet)base.Get( index );
         }

         public void Add( ILicenseSet value )
         {
            base.Add( value );
         }

       public LicenseSetArray()
        {
        }

       public LicenseSetArray( ILicenseSet[] elements ) : base( elements )
       {
       }
      }

       /// <summary>
       /// COM wrapper over one user license allocation row; every property reads the row given to
       /// the constructor.
       /// </summary>
       [Guid( "CA11CCE5-6776-40ad-9082-D5819EE2EB89" )]
      public class UserLicense: IUserLicense
      {
         private TxDataSet.UserLicenseRow myRow;
         public string Code
         {
            get { return myRow.Code; }
         }

         public string Name
         {
            get { return myRow.Name; }
         }

         public int EmployeeID
         {
            get { return myRow.EmployeeID; }
         }

         public string TerminalCode
         {
            get { return myRow.TerminalCode; }
         }

         public string UserName
         {
            get { return myRow.UserName; }
         }

         public string LicenseSetName
         {
            get { return myRow.LicenseSetName; }
         }

         public UserLicense( TxDataSet.UserLicenseRow row )
         {
            myRow = row;
         }
      }

       [Guid( "CBDF12EA-9789-406c-BBCE-A7DF046F3C56" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class UserLicenseArray: SimpleArray, IUserLicenseArray
      {
         public IUserLicense Get( int index )
         {
            return (IUserLicense)base.Get( index );
         }

         public void Add( IUserLicense value )
         {
            base.Add( value );
         }

       public UserLicenseArray()
        {
        }

       public UserLicenseArray( IUserLicense[] elements ) : base( elements )
       {
       }
      }

      public ILicenseSetArray LicensingGetActiveLicensesForServer()
      {
         return LicensingGetActiveLicensesForServerStatic( false );
      }

      public ILicenseSetArray LicensingGetActiveLicensesForServerStatic( bool staticChecker )
      {
         // Wraps each active license row in a LicenseSet and adds it to the result in the order
         // the checker returns them.
         List<TxDataSet.LicenseSetsRow> activeLicenses = GetLicenseChecker( staticChecker ).GetActiveLicensesForServer();
         LicenseSetArray res = new LicenseSetArray();
         foreach( TxDataSet.LicenseSetsRow activeLicense in activeLicenses)
            res.Add( new LicenseSet( activeLicense ) );
         return res;
      }

      public IUserLicenseArray LicensingGetAllocationsForServer()
      {
         return LicensingGetAllocationsForServerStatic( false );
      }

      public IUserLicenseArray LicensingGetAllocationsForServerStatic( bool staticChecker )
      {
         // Builds a fixed-size array of UserLicense wrappers, one per allocation row in checker
         // order, and hands it to the array constructor.
         List<TxDataSet.UserLicenseRow> allocations = GetLicenseChecker( staticChecker ).GetAllocationsForServer();
         IUserLicense[] resArray = new IUserLicense[allocations.Count];
         int i = 0;
         foreach( TxDataSet.UserLicenseRow licenseUser in allocations )
         {
            resArray[i] = new UserLicense( licenseUser );
            i++;
         }
         return new UserLicenseArray( resArray );
      }

       /// <summary>
       /// COM wrapper over one terminal row; the properties read the row given to the constructor.
       /// </summary>
       [Guid( "CF1D7030-9D5D-4c4e-A2D2-05E0073A0FE8" )]
      public class LicenseTerminals: ILicenseTerminals
      {
         private TxDataSet.LicenseTerminalsRow myRow;
         public string Code
         {
            get { return myRow.Code; }
         }

         public string Name
         {
            get { return myRow.Name; }
         }

         public string IPAddress
         {
            get { return myRow.IPAddress; }
         }

         public string Comment
         {
            get { return myRow.Comment; }
         }

         public LicenseTerminals( TxDataSet.LicenseTerminalsRow row )
         {
            myRow = row;
         }
      }

       [Guid( "5F4337DC-534A-41b5-A118-17EE12D76C1D" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class LicenseTerminalsArray: SimpleArray, ILicenseTerminalsArray
      {
         public ILicenseTerminals Get( int index )
         {
            return (ILicenseTerminals)base.Get( index );
         }

         public void Add( ILicenseTerminals value )
         {
            base.Add( value );
         }

       public LicenseTerminalsArray()
        {
        }

       public LicenseTerminalsArray( ILicenseTerminals[] elements ) : base( elements )
       {
       }
      }

      public ILicenseTerminalsArray LicensingGetTerminalList()
      {
         return LicensingGetTerminalListStatic( false );
      }

      public ILicenseTerminalsArray LicensingGetTerminalListStatic( bool staticChecker )
      {
         // terminals.Count sizes the array, and the loop walks terminals.Rows, filling one
         // LicenseTerminals wrapper per row in table order.
         TxDataSet.LicenseTerminalsDataTable terminals = GetLicenseChecker( staticChecker ).GetTerminalList();
         ILicenseTerminals[] resArray = new ILicenseTerminals[terminals.Count];
         int i = 0;
         foreach( TxDataSet.LicenseTerminalsRow terminal in terminals.Rows )
         {
            resArray[i] = new LicenseTerminals( terminal );
            i++;
         }
         return new LicenseTerminalsArray( resArray );
      }
      #endregion Licensing

      /// <summary>
      /// Minimal COM collection contract covering the element count and removal of all elements;
      /// the typed Get and Add live on the derived arrays.
      /// </summary>
      public interface ISimpleArray
      {
         int Size();
         void Clear();
      }

      /// <summary>
      /// Untyped list storage behind the COM array classes. Get uses the List indexer, so an index
      /// outside 0 to Size()-1 throws ArgumentOutOfRangeException.
      /// </summary>
      public class SimpleArray : ISimpleArray
      {
         private List<Object> myElements;

         public SimpleArray()
            :this(null)
         {
         }

         /// <summary>
         /// A null elements array gives an empty collection. Otherwise the elements are copied into
         /// a new list, so later changes to the caller's array do not affect it.
         /// </summary>
         public SimpleArray( Object[] elements )
         {
            myElements = new List<object>();
            if (elements != null)
               myElements.AddRange( elements );
         }

         public int Size()
         {
            return myElements.Count;
         }

         public void Clear()
         {
            myElements.Clear();
         }

         public Object Get( int index )
         {
            return myElements[index];
         }

         public void Add( Object value )
         {
            myElements.Add( value );
         }
      }

       /// <summary>
       /// Typed UDF collection that COM callers fill and pass to PDCBookingCreateProcessWithUDF,
       /// which reads it by index from 0 to Size()-1.
       /// </summary>
       [Guid( "CA740706-8A11-4bc0-987A-F0A90EE738BF" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class UDFArray : SimpleArray, IUDFArray
      {
         public IUDF Get( int index )
         {
            return (IUDF)base.Get( index );
         }

         public void Add( IUDF value )
         {
            base.Add( value );
         }

       public UDFArray()
        {
        }

       public UDFArray( IUDF[] elements ) : base( elements )
       {
       }
      }

       /// <summary>
       /// Mutable name/value pair. PDCBookingCreateProcessWithUDF uses Name as the dictionary key
       /// and Value as its value.
       /// </summary>
       [Guid( "32D341D8-27C6-4cf9-B2BC-DA044771050A" )]
       [ClassInterface( ClassInterfaceType.None )]
      public class UDF: IUDF
      {
         protected String myName;
         protected Object myValue;

         public string Name
         {
            get{ return myName; }
            set { myName = value; }
         }

         public Object Value
         {
            get{ return myValue;}
            set { myValue = value;}
         }

         public UDF()
         {
         }

         public UDF( String name, Object value )
         {
            myName = name;
            myValue = value;
         }
      }
   }
}
