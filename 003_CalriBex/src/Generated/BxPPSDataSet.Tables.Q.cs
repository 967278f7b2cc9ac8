/*
 * Carries change notifications for two journal row types: each event object pairs the affected
 * typed row with the DataRowAction (such as Add, Change or Delete) passed to its constructor and
 * exposes both through getter-only properties.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class QualityAssuranceJournalRowChangeEvent : global::System.EventArgs {
            private QualityAssuranceJournalRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments as given without checking them, so a null row passed in comes
            /// back as null from Row.
            /// </summary>
            public QualityAssuranceJournalRowChangeEvent(QualityAssuranceJournalRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public QualityAssuranceJournalRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class QualityAssuranceJournalHeadRowChangeEvent : global::System.EventArgs {
            private QualityAssuranceJournalHeadRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public QualityAssuranceJournalHeadRowChangeEvent(QualityAssuranceJournalHeadRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public QualityAssuranceJournalHeadRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
