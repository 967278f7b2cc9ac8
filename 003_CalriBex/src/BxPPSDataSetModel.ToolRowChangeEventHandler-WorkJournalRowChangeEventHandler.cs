/*
 * Declares one handler delegate type per table row-change event of the shared dataset model, from
 * tools and pickers through warehouse, work-center and ticket tables to the work journal. Each
 * handler takes the sender and an event-argument type named after its table, so subscribers
 * receive the typed row change rather than a general DataRow event. The class is partial, so these
 * declarations merge with the rest of the model's members.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public delegate void ToolRowChangeEventHandler(object sender, ToolRowChangeEvent e);
        
        public delegate void TopOrdersLinesForPickerRowChangeEventHandler(object sender, TopOrdersLinesForPickerRowChangeEvent e);
        
        public delegate void UDFCopyFromBoMToProdOrderRowChangeEventHandler(object sender, UDFCopyFromBoMToProdOrderRowChangeEvent e);
        
        public delegate void WarehouseJournalRowChangeEventHandler(object sender, WarehouseJournalRowChangeEvent e);
        
        public delegate void WarehouseJournal_PartialForIDX3RowChangeEventHandler(object sender, WarehouseJournal_PartialForIDX3RowChangeEvent e);
        
        public delegate void WarehousesRowChangeEventHandler(object sender, WarehousesRowChangeEvent e);
        
        public delegate void WorkCenterFeaturesRowChangeEventHandler(object sender, WorkCenterFeaturesRowChangeEvent e);
        
        public delegate void WorkCenterJournalRowChangeEventHandler(object sender, WorkCenterJournalRowChangeEvent e);
        
        public delegate void WorkCenterRowChangeEventHandler(object sender, WorkCenterRowChangeEvent e);
        
        public delegate void WorkCenterTicketTypesRowChangeEventHandler(object sender, WorkCenterTicketTypesRowChangeEvent e);
        
        public delegate void WorkCenterTicketsRowChangeEventHandler(object sender, WorkCenterTicketsRowChangeEvent e);
        
        public delegate void WorkJournalRowChangeEventHandler(object sender, WorkJournalRowChangeEvent e);
    }
}
