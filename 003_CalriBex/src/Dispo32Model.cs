namespace CalriBex {
    using System.ComponentModel;
    using BxLibCore;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Das Produktionslandschafts-Objekt. Enthalt alle Bildschirmrelevanten Daten.
    /// </summary>
    public class ProductionLandscape
    {
        /// <summary>
        /// Produktionsaufträge ab Start bis Ende.
        /// </summary>
        public List<FPProductionOrder> ProductionOrders;

        /// <summary>
        /// PDC-Buchungen.
        /// </summary>
        public List<FPPDCBooking> PDCBookings;

        /// <summary>
        /// Lagerbewegungen.
        /// </summary>
        public List<FPWarehouseMovement> WarehouseMovements;

        /// <summary>
        /// Konfiguration des Dispo32Plus.
        /// </summary>
        public ProductionDisplayConfiguration Configuration;

        /// <summary>
        /// Gibt die aktuelle Serverzeit zurück.
        /// </summary>
        public DateTime ServerTime;

        /// <summary>
        /// Initialisiert eine neue Instanz der ProductionLandscape-Klasse.
        /// </summary>
        public ProductionLandscape()
        {
            // All three lists start empty and are never null. Configuration stays null until it is
            // assigned.
            ProductionOrders = new List<FPProductionOrder>();
            PDCBookings = new List<FPPDCBooking>();
            WarehouseMovements = new List<FPWarehouseMovement>();
        }
    }
    /// <summary>
    /// Diese Klasse lädt und berechnet alle Daten eines Ressourcenplans bzw. eines Sequenzplans.
    /// Bildschirmanzeigen greifen ausschließlich auf die Properties dieser Klasse zu.
    /// </summary>
    public class ProductionScheduleResults
    {
        /// <summary>
        /// Tägliche Produktionsstatistik.
        /// </summary>
        public List<FPDailyProductionStatistics> ProductionStatistics;

        /// <summary>
        /// Konfiguration des Ressourcenplans bzw. des Sequenzplans.
        /// </summary>
        public ProductionDisplayConfiguration DisplayConfiguration;

        /// <summary>
        /// Produktionsaufträge ab Start bis Ende.
        /// </summary>
        public List<FPProductionOrder> ProductionOrders;

        /// <summary>
        /// Fertigungsstraßen (Linien).
        /// </summary>
        public List<FPAssemblyLine> AssemblyLines;

        /// <summary>
        /// Produkte.
        /// </summary>
        public List<FPItem> Items;

        /// <summary>
        /// Ressourcen(gruppen).
        /// </summary>
        public List<FPWorkCenter> WorkCenters;

        /// <summary>
        /// Aktuell vorhandene Fehlerobjekte.
        /// </summary>
        public List<FPMessage> Messages;

        /// <summary>
        /// Tägliche Fertigungsstraßenstopps.
        /// </summary>
        public List<FPAssemblyLineBreak> AssemblyLineBreakes;

        /// <summary>
        /// Fertigungsstraßenstatistik.
        /// </summary>
        public List<FPAssemblyLineStatistics> AssemblyLineStatistics;

        /// <summary>
        /// Aktuelle Servertime.
        /// </summary>
        public DateTime ServerTime;
    }
    /// <summary>
    /// Datenobjekt eines Artikels.
    /// </summary>
    public class FPItem
    {
        /// <summary>
        /// Artikelcode.
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Beschreibung des Artikels.
        /// </summary>
        public string ItemName;

        /// <summary>
        /// Kenner der Artikelgruppe.
        /// </summary>
        public int ItemGroup;

        /// <summary>
        /// This is used as the divisor when quantities are converted into portions.
        /// </summary>
        public decimal ItemsPerProductionUnit;

        public string InventoryUoM;
    }
    /// <summary>
    /// Enthält eine Fertigungsstraße.
    /// </summary>
    public class FPAssemblyLine
    {
        /// <summary>
        /// Filter zum Bestimmen des Arbeitsplatzes für die Fertigungsstraße (WorkCenter)
        /// </summary>
        public string WorkCenterCode;

        /// <summary>
        /// Status der Fertigungsstraße (aktiv / nicht aktiv).
        /// </summary>
        public FPAssemblyLineStatus AssemblyLineStatus;

        /// <summary>
        /// Komponentenmateriaböentsprechend dem zu bildenden Produkt.
        /// </summary>
        public List<FPAssemblyLineMaterialQuantity> MaterialQuantities;

        /// <summary>
        /// Produkt für das die zuletzt geladenen MaterialQuantities gelten.
        /// Dies ist eine Optimierung, um bei der Produktberechnung nicht stets eine Datenbankabfrage
        /// durchführen zu müssen.
        /// </summary>
        public string ProductCodeForMaterialQuantities;

        /// <summary>
        /// Wenn false, dann wird diese Fertigungsstraße auf dem Bildschirm nicht angezeigt.
        /// </summary>
        public bool Visible;

        /// <summary>
        /// Bestimmt die Reihung der Fertigungsstraßenanzeige am Bildschirm.
        /// </summary>
        public int Number;
    }
    /// <summary>
    /// Datenobjekt für ein Materialbedarf pro Fertigungsstraße..
    /// </summary>
    public class FPAssemblyLineMaterialQuantity
    {
        /// <summary>
        /// Artikelcode.
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Stückzahl.
        /// </summary>
        public decimal Quantity;
    }
    /// <summary>
    /// Dieses Objekt enthält Tageskennzahlen für die Bildschirmanzeige.
    /// </summary>
    public class FPDailyProductionStatistics
    {
        /// <summary>
        /// Gibt die geplante Menge in Portionen umgerechnet (basierend auf ItemsPerProductionUnit) zurück.
        /// </summary>
        public decimal PlannedQuantityInPortions
        {
            get
            {
                // A value of 0 is treated as 1 to avoid division by zero, so the quantity is
                // returned unchanged. For example, 120 items with 24 per unit gives 5 portions,
                // and 120 items with 0 per unit gives 120.
                return PlannedQuantity / (ItemsPerProductionUnit == 0 ? 1 : ItemsPerProductionUnit);
            }
        }
        /// <summary>
        /// Gibt die Straßenmenge in Portionen umgerechnet (basierend auf ItemsPerProductionUnit) zurück.
        /// </summary>
        public decimal AssemblyLineQuantityInPortions
        {
            get
            {
                // The same zero guard applies here. For example, 30 items with 12 per unit gives
                // 2.5 portions.
                return AssemblyLineQuantity / (ItemsPerProductionUnit == 0 ? 1 : ItemsPerProductionUnit);
            }
        }
        /// <summary>
        /// Gibt die erledigte Menge in Portionen umgerechnet (basierend auf ItemsPerProductionUnit) zurück.
        /// </summary>
        public decimal CompletedQuantityInPortions
        {
            get
            {
                // The same zero guard applies here. The result is a decimal and is not rounded.
                return CompletedQuantity / (ItemsPerProductionUnit == 0 ? 1 : ItemsPerProductionUnit);
            }
        }

        /// <summary>
        /// Artikelcode.
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Mengeneinheit gemäß OITM_DetailsSetup.BuyUnitMsr.
        /// </summary>
        public string InventoryUoM;

        /// <summary>
        /// Artikelmenge pro Portion.
        /// </summary>
        public decimal ItemsPerProductionUnit;

        /// <summary>
        /// Tagesnummer (nicht gefüllt).
        /// </summary>
        public int DailySequence;

        /// <summary>
        /// Fertigungsstraße.
        /// </summary>
        public string AssemblyLineCode;

        /// <summary>
        /// Geplante Gesamtmenge in Stück.
        /// </summary>
        public decimal PlannedQuantity;

        /// <summary>
        /// aktuell Fertigungsstraßenmenge in Stück.
        /// </summary>
        public decimal AssemblyLineQuantity;

        /// <summary>
        /// aktuell erledigte Menge in Stück.
        /// </summary>
        public decimal CompletedQuantity;

        /// <summary>
        /// Aktuelle Ressourcenbelegung (in gesperrt, warten, bereit, in Arbeit).
        /// </summary>
        public FPAllocationStatus State;
    }
    /// <summary>
    /// PDC-Objekt.
    /// </summary>
    public class FPPDCBooking
    {
        /// <summary>
        /// Buchungsdatum und -uhrzeit.
        /// </summary>
        public DateTime PostingDateTime;

        /// <summary>
        /// Betroffener Arbeitsplatz.
        /// </summary>
        public string WorkCenterCode;

        /// <summary>
        /// Fertigungsauftragsnummer (DocEntry).
        /// </summary>
        public int DocEntry;

        /// <summary>
        /// Operationscode (Operation).
        /// </summary>
        public string OperationCode;

        /// <summary>
        /// Mitarbeiternummer.
        /// </summary>
        public int EmployeeNumber;
    }
    /// <summary>
    /// Lagerbewegungsobjekt (nicht ausgewertet).
    /// </summary>
    public class FPWarehouseMovement
    {
    }
    /// <summary>
    /// Konfigurationsobjekt für die Anzeige des Ressourcenplans und des Sequenzplans.
    /// </summary>
    public class ProductionDisplayConfiguration
    {
        /// <summary>
        /// Liste der sichtbaren Vorbereitungsarbeitsplätze.
        /// </summary>
        public List<string> PreparationWorkCenters;

        /// <summary>
        /// Liste der nicht sichtbaren Vorbereitungsarbeitsplätze.
        /// </summary>
        public List<string> PreparationWorkCentersHidden;

        /// <summary>
        /// Liste der Fertigungsstraßenarbeitsplätze.
        /// </summary>
        public List<string> AssemblyLines;

        /// <summary>
        /// Liste der Team-Artikel.
        /// </summary>
        public List<string> TeamItems;

        /// <summary>
        /// Liste der Nacharbeitsplätze.
        /// </summary>
        public List<string> PostAssemblyWorkCenters;

        /// <summary>
        /// Liste der Produktionsoverview-Arbeitsplätze.
        /// </summary>
        public List<string> ProductionOverviewWorkcenters;

        /// <summary>
        /// Liste der Artikelgruppen (Team) des Sequenzplans.
        /// </summary>
        public List<int> ItemGroups;

        /// <summary>
        /// Näherungsweise Kenner für Artikelgruppe des Hauptprodukts (wird nicht mehr benutzt).
        /// </summary>
        public int MainProductItemGroup;

        /// <summary>
        /// Planungsnullzeit in Stunden.
        /// </summary>
        public BxTime PlanningStartTime;

        /// <summary>
        /// Query zum Bestimmen des Materialbedarfs pro Fertigungsstraße.
        /// </summary>
        public string AssemblyLineMaterialQuantityQueryName;

        /// <summary>
        /// Query zum Bestimmen des Fertigungsstraßenstatus.
        /// </summary>
        public string AssemblyLineStateQueryName;

        /// <summary>
        /// Query zum Bestimmen des Fertigungsstraßenstopps.
        /// </summary>
        public string AssemblyLineBreaksQueryName;

        /// <summary>
        /// Query zum Bestimmen der Fehler- und Warnungen.
        /// </summary>
        public string MessageQueryName;

        /// <summary>
        /// Query zum Bestimmen der erledigten Menge je Operation eines Fertigungsauftrags
        /// </summary>
        public string GetCompletedQuantityQueryName;

        /// <summary>
        /// Standard-Vergangenheit bei der Darstellung des Ah-sichtsbereichs in Stunden.
        /// </summary>
        public double PastHoursToShow;

        /// <summary>
        /// Standard-Länge des Ah-sichtsbereichs in Stunden.
        /// </summary>
        public double TotalHoursToShow;

        /// <summary>
        /// Anzahl der Nachkommastellen bei Mengenangaben in allen Bildschirmformularen.
        /// </summary>
        public int QuantityDecimalPlaces;

        /// <summary>
        /// Für diese Mengen unter den angegebenen Minuten wird die Fertigungsstraßenmenge rot dargestellt.
        /// </summary>
        public int CriticalAssemblyLineQuantityInMinutes;

        /// <summary>
        /// Für diese Mengen unter den angegebenen Minuten wird die Fertigungsstraßenmenge gelb dargestellt.
        /// </summary>
        public int WarningAssemblyLineQuantityInMinutes;

        /// <summary>
        /// Startzeit der NAchmittagsschicht. Für Dispo32 nicht verwendet.
        /// </summary>
        public BxTime AfternoonShiftStartTime;

        /// <summary>
        /// Zeitfenster in Minuten, in der nach Produktionsaufträgen in der Vorbereitung gesucht wird
        /// (vor dem Vorbreitungsbeginn)
        /// -1 wird unendlich interpretiert.
        /// </summary>
        public int LookUpTimeInPreparingGridInMinutes;

        /// <summary>
        /// Instanziiert die ProductionDisplayConfiguration.
        /// </summary>
        public ProductionDisplayConfiguration()
        {
            // All lists start empty. The BxTime fields and the query names are not set here.
            AssemblyLines = new List<string>();
            PreparationWorkCenters = new List<string>();
            PreparationWorkCentersHidden = new List<string>();
            PostAssemblyWorkCenters = new List<string>();
            ProductionOverviewWorkcenters = new List<string>();
            ItemGroups = new List<int>();
            TeamItems = new List<string>();
        }
    }
    /// <summary>
    /// Datenobjekt zur Übergabe der Produktionsaufträge an den Dispo32Host zur Abarbeitung
    /// im Hinzufügen-Dialog.
    /// </summary>
    public  class FPProductionCysaTorEntry
    {
        /// <summary>
        /// Produktionsserienmenge für dieses Produkt (derzeit nicht benutzt).
        /// </summary>
        public decimal ConsignationSize;

        /// <summary>
        /// Artikelcode des übergeordneten Fertigungsauftrags.
        /// </summary>
        public string ParentItemCode;

        /// <summary>
        /// Planungsmonatstag.
        /// </summary>
        public DateTime PlanDay;
            
        /// <summary>
        /// Benötigte offene Menge (noch nicht benutzt).
        /// </summary>
        public decimal RequiredOpenQuantity;
            
        /// <summary>
        /// Benötigte Menge (noch nicht benutzt).
        /// </summary>
        public decimal RequiredQuantity;
            
        /// <summary>
        /// Signifikanter Fertigungsarbeitsplatz zur Eremittlung der Fertigungsstraße.
        /// </summary>
        public string SignificantWorkCenterCode;
    }
    /// <summary>
    /// Enthält die Daten eines Mitarbeiters.
    /// </summary>
    public class FPEmployee
    {
        /// <summary>
        /// Mitarbeiternummer.
        /// </summary>
        public int EmployeeNumber;

        /// <summary>
        /// Vorname.
        /// </summary>
        public string FirstName;

        /// <summary>
        /// Nachname.
        /// </summary>
        public string LastName;
    }
    /// <summary>
    /// Ein Ausschussgrund.
    /// </summary>
    public class ReasonCodes
    {
        /// <summary>
        /// Code.
        /// </summary>
        public string Code;

        /// <summary>
        /// Beschreibung.
        /// </summary>
        public string Description;
    }
    /// <summary>
    /// Datenobjekt für die Produktionsaufträge (FPModell).
    /// </summary>
    public class FPProductionOrder : ICloneable
    {
        /// <summary>
        /// Artikelcode (Item code).
        /// </summary>
        public string ProductCode;

        /// <summary>
        /// Geplante Menge.
        /// </summary>
        public decimal PlannedQuantity;

        /// <summary>
        /// Erledigte Menge.
        /// </summary>
        public decimal CompletedQuantity;

        /// <summary>
        /// Menge in Portionen (wird derzeit nicht verwendet).
        /// </summary>
        public decimal QuantityInPortions;

        /// <summary>
        /// Tagessequenz (wird vom Server gesetzt, ist die Tagesangabe).
        /// </summary>
        public int DailySequence;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yPlanID.
        /// </summary>
        public int DocEntry;

        /// <summary>
        /// Auftragsnummer des Produktionsauftrags.
        /// </summary>
        public int DocNumber;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public int DocEntryOriginal;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public string ProductCodeOriginal;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yPlanIdTableID (Planungstabelle).
        /// </summary>
        public string IdentifierTableCode;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yMSOCode (Hauptprodukt).
        /// </summary>
        public string MainProductCode;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yOpenQty (offene Menge).
        /// </summary>
        public decimal OpenQuantity;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yTandemID (Datenbankparameter).
        /// </summary>
        public int OrderingSequence;

        /// <summary>
        /// User-defined field im OWOR für diese Zuordnung: yProdLineType (Teamkenner (Parameter)).
        /// </summary>
        public string TeamIdentifier;

        /// <summary>
        /// Planungsmonatstag (DueDate im OWOR).
        /// </summary>
        public DateTime PlanDay;

        /// <summary>
        /// Code der Fertigungsstraßenarbeitsplatzes.
        /// </summary>
        public string AssemblyLineCode;

        /// <summary>
        /// Produktionslinien des Fertigungsauftrags.
        /// </summary>
        public List<FPProductionOrderLine> Lines;

        /// <summary>
        /// Operationen des Fertigungsauftrags.
        /// </summary>
        public List<FPProductionOrderLine> OperationLines;

        /// <summary>
        /// Ressourcenbelegungen.
        /// </summary>
        public List<FPAllocation> Allocations;

        /// <summary>
        /// Geplante Startzeit.
        /// </summary>
        public DateTime PlannedFrom;

        /// <summary>
        /// Geplante Endzeit.
        /// </summary>
        public DateTime PlannedTo;

        /// <summary>
        /// Erste Vorbereitungsbelegung.
        /// </summary>
        public DateTime FirstPreparationPlannedFrom;

        /// <summary>
        /// Erste tatsächliche Vorbereitungsbelegung.
        /// </summary>
        public DateTime FirstPreparationExpectedRealFrom;

        /// <summary>
        /// Produktkenner. Nicht benutzt.
        /// </summary>
        public int ColorIndex;

        /// <summary>
        /// Gibt einen Fertigungsauftrag als String zurück.
        /// </summary>
        /// <returns>Das Fertigungsauftragsobjekt als String.</returns>
        public override string ToString()
        {
            // The output shows DocEntry first, then DocNumber, then the product with
            // Completed/Planned, then the table, main product/line, and ordering/team. For
            // example: "#17 (1005) A100 40/100 Table=T1 MP=M1/L2 Order=3/X".
            return string.Format("#{3} ({4}) {0} {2}/{1} Table={5} MP={6}/{9} Order={7}/{8}", ProductCode, PlannedQuantity, CompletedQuantity, DocEntry, DocNumber, IdentifierTableCode, MainProductCode, OrderingSequence, TeamIdentifier, AssemblyLineCode);
        }

        /// <summary>
        /// Erstellt eine neue Instanz des FPProductionOrder-Objekts.
        /// </summary>
        /// <returns>Eine neue Instanz des FPProductionOrder-Objekts.</returns>
        public object Clone()
        {
            // This is a shallow copy. Lines, OperationLines and Allocations are shared with the
            // original, so changing a list on the clone also changes it on the source.
            return MemberwiseClone();
        }
    }
    /// <summary>
    /// Vergleicher für FPProductionOrder.
    /// </summary>
    public class FPPRoductionOrderComparer : IComparer<FPProductionOrder>
    {
        /// <summary>
        /// Compares two FPProductionOrder objects and returns a value indicating whether 
        /// one is less than, equal to, or greater than the other.
        /// </summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Less than zero: x is less than y; zero: x equals y; 
        ///          greater than zero: x is greater than y.</returns>
        public int Compare(FPProductionOrder x, FPProductionOrder y)
        {
            // Orders that have allocations sort before orders that have none, because only the
            // sign of the count is compared here. Within the same group, orders sort by
            // OrderingSequence and then by DailySequence.
            if (Math.Sign(x.Allocations.Count) == Math.Sign(y.Allocations.Count))
            {
                if (x.OrderingSequence == y.OrderingSequence)
                    return x.DailySequence.CompareTo(y.DailySequence);
                else
                    return x.OrderingSequence.CompareTo(y.OrderingSequence);
            }
            else
                return y.Allocations.Count.CompareTo(x.Allocations.Count);
        }
    }
    /// <summary>
    /// Vergleicher für FPProductionOrder. Vergleicht auch den Code der Fertigungsstraßenarbeitsplatz.
    /// </summary>
    public class FPPRoductionOrderComparer2 : IComparer<FPProductionOrder>
    {
        /// <summary>
        /// Compares two FPProductionOrder objects and returns a value indicating whether 
        /// one is less than, equal to, or greater than the other.
        /// </summary>
        /// <param name="x">First production order.</param>
        /// <param name="y">Second production order.</param>
        /// <returns>Less than zero: x is less than y; zero: x equals y; 
        ///          greater than zero: x is greater than y.</returns>
        public int Compare(FPProductionOrder x, FPProductionOrder y)
        {
            // Orders are grouped by AssemblyLineCode with an ordinal-insensitive culture compare.
            // Inside a line group, the rule is the same as in FPPRoductionOrderComparer.
            if (x.AssemblyLineCode == y.AssemblyLineCode)
            {
                if (Math.Sign(x.Allocations.Count) == Math.Sign(y.Allocations.Count))
                {
                    if (x.OrderingSequence == y.OrderingSequence)
                        return x.DailySequence.CompareTo(y.DailySequence);
                    else
                        return x.OrderingSequence.CompareTo(y.OrderingSequence);
                }
                else
                    return y.Allocations.Count.CompareTo(x.Allocations.Count);
            }
            else
                return string.Compare(x.AssemblyLineCode, y.AssemblyLineCode);
        }
    }
    /// <summary>
    /// Datenobjekt für das einzelne Arbeitsplatz-Ticket.
    /// </summary>
    public class FPWorkCenterScheduleEntry
    {
        /// <summary>
        /// Auftragsnummer des Produktionsauftrags.
        /// </summary>
        public int DocEntry;

        /// <summary>
        /// Laufende Auftragsnummer des Produktionsauftrags.
        /// </summary>
        public int DocNumber;

        /// <summary>
        /// Artikelcode (Item code).
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Hauptproduktartikelcode (Item code).
        /// </summary>
        public string MainProductItemCode;

        /// <summary>
        /// Auftragsnummer des Hauptproduktproduktionsauftrags.
        /// </summary>
        public int MainDocEntry;

        /// <summary>
        /// Laufende Auftragsnummer des Hauptproduktproduktionsauftrags.
        /// </summary>
        public int MainDocNumber;

        /// <summary>
        /// Code der Fertigungsstraßenarbeitsplatz.
        /// </summary>
        public string AssemblyWorkCenter;

        /// <summary>
        /// Geplante Startzeit der Operation in diesem Arbeitsplatz.
        /// </summary>
        public DateTime From;

        /// <summary>
        /// Geplante Endzeit der Operation in diesem Arbeitsplatz.
        /// </summary>
        public DateTime To;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public DateTime OriginalPlannedFrom;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public DateTime OriginalPlannedTo;

        /// <summary>
        /// Ressourcenbelegungsstatus.
        /// </summary>
        public FPAllocationStatus AllocationStatus;

        /// <summary>
        /// Code der aktuellen Arbeitsplatzes.
        /// </summary>
        public string WorkCenterCode;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public int DailySequence;

        /// <summary>
        /// TableID (UDF yPlanIdTableID).
        /// </summary>
        public string TableID;
    }
    /// <summary>
    /// Die einzelnen Produktionsauftragsposten.
    /// </summary>
    public class FPProductionOrderLine
    {
        /// <summary>
        /// Flag, ob diese Zeile eine Operationszeile ist (derzeit nicht benutzt).
        /// </summary>
        public bool IsOperation;

        /// <summary>
        /// Artikelcode.
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Komponentenmenge.
        /// </summary>
        public decimal Quantity;

        /// <summary>
        /// Prouktionsauftragsmenge (wird weiter unten bestimmt).
        /// </summary>
        public decimal ProdOrderQuantity;

        /// <summary>
        /// Jobzeit pro Stück (Rüstzeit, siehe Code).
        /// </summary>
        public decimal JobTimeSeconds;

        /// <summary>
        /// Rüstzeit am SAP.
        /// </summary>
        public decimal SetupTimeSeconds;

        /// <summary>
        /// Abräumzeit an SAP.
        /// </summary>
        public decimal TeardownTimeSeconds;

        /// <summary>
        /// After-Time (Warten nachher) am SAP.
        /// </summary>
        public decimal AfterTimeSeconds;

        /// <summary>
        /// Before-Time (Warten vorher) am SAP.
        /// </summary>
        public decimal BeforeTimeSeconds;

        /// <summary>
        /// DocEntry der aktuellen Produktionszeile, auch BxID genannt, hat null, wenn es Produktionsaufträge sind, die null bzw. unbekannt sind (?).
        /// </summary>
        public int DocEntry;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public int DocEntryOriginal;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public string ProductCodeOriginal;
            
        /// <summary>
        /// Bevorzugter Arbeitsplatz (?)
        /// </summary>
        public string PreferredWorkCenter;

        /// <summary>
        /// Returns the before and after time in seconds.
        /// </summary>
        /// <returns>Nach- und Vorbelegungszeit.</returns>
        private decimal BeforeAfterTimeSeconds
        {
            // This value is private and is used only by TotalJobSecondsWithBeforeAfter.
            get
            {
                return BeforeTimeSeconds + AfterTimeSeconds;
            }
        }
        /// <summary>
        /// Returns the total job seconds in seconds, e.g. item quantity times setup seconds plus setup plus teardown time seconds.
        /// </summary>
        /// <returns>Gesamtrüstzeit, Abräumzeit und Zeit pro Stück mit Produktionsauftragsmenge.</returns>
        public decimal TotalJobSeconds
        {
            get
            {
                // JobTimeSeconds is per piece. Setup and teardown are added once. For example, 50
                // × 12 + 300 + 60 gives 960 seconds.
                return ProdOrderQuantity * JobTimeSeconds + SetupTimeSeconds + TeardownTimeSeconds;
            }
        }

        /// <summary>
        /// Returns the total job seconds with before-after times in seconds, e.g. item quantity times setup seconds plus setup plus teardown time seconds + before and after time.
        /// </summary>
        /// <returns>Gesamtrüstzeit, Abräumzeit, Warten nachher, Warten vorher und Zeit pro Stück mit Produktionsauftragsmenge.</returns>
        public decimal TotalJobSecondsWithBeforeAfter
        {
            get
            {
                // Before and after times are added to the same total. For example, 960 + 30 + 90
                // gives 1080 seconds.
                return ProdOrderQuantity * JobTimeSeconds + SetupTimeSeconds + TeardownTimeSeconds + this.BeforeAfterTimeSeconds;
            }
        }
        /// <summary>
        /// Returns a string containing at least some important properties of this instance.
        /// </summary>
        /// <returns>String-Repräsentation, für Debugzwecke.</returns>
        public override string ToString()
        {
            // The quantity is placed first although it is argument 1. The "#.###" format drops
            // trailing zeros and shows nothing for 0.
            return String.Format("{1:#.###} x {0} {2:#.###}/{3:#.###}/{4:#.###} {5}",
                this.ItemCode,
                this.Quantity,
                this.JobTimeSeconds,
                this.SetupTimeSeconds,
                this.TotalJobSeconds,
                this.PreferredWorkCenter
            );
        }
    }
    /// <summary>
    /// Eine Ressourcenbelegung.
    /// </summary>
    public class FPAllocation : ICloneable
    {
        /// <summary>
        /// Belegungsanfangszeit an diesem Arbeitsplatz.
        /// </summary>
        public DateTime From;

        /// <summary>
        /// Belegungsendzeit an diesem Arbeitsplatz.
        /// </summary>
        public DateTime To;

        /// <summary>
        /// Status der Belegung.
        /// </summary>
        public FPAllocationStatus AllocationStatus;

        /// <summary>
        /// Code der Arbeitsplatz.
        /// </summary>
        public string WorkCenterCode;

        /// <summary>
        /// Auftragsnummer des Produktionsauftrags.
        /// </summary>
        public int DocEntry;

        /// <summary>
        /// Nicht benutzt.
        /// </summary>
        public int DocEntryOriginal;

        /// <summary>
        /// Mitarbeiternummer.
        /// </summary>
        public int EmployeeNumber;

        /// <summary>
        /// Vorname.
        /// </summary>
        public string EmployeeFirstName;

        /// <summary>
        /// Nachname.
        /// </summary>
        public string EmployeeLastName;

        /// <summary>
        /// Gibt dies gesamten verplanten Sekunden zurück.
        /// </summary>
        public decimal TotalSeconds
        {
            get
            {
                // This is negative when To is earlier than From. The double seconds value is
                // converted to decimal.
                return Convert.ToDecimal((this.To - this.From).TotalSeconds);
            }
        }

        /// <summary>
        /// Gibt alle Properties aufbereitet für Debugzwecke zurück.
        /// </summary>
        /// <returns>Ein String mit allen relevanten Properties.</returns>
        public override string ToString()
        {
            // Only the times are shown, not the dates, so allocations on different days can look
            // the same.
            return String.Format("{0}-{1} {2} {3}", this.From.ToString("HH:mm"), this.To.ToString("HH:mm"), this.WorkCenterCode, this.AllocationStatus.ToString());
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Objekts.
        /// </summary>
        /// <returns>Eine Kopie des Objekts.</returns>
        public object Clone()
        {
            // This is a shallow copy. All fields are values or strings, so nothing mutable is
            // shared.
            return MemberwiseClone();
        }
    }
    /// <summary>
    /// Diese Klasse kapselt den a-priori Materialbedarf für die Produktionsaufträge und den verplanten Aufträgen.
    /// </summary>
    public class FPMaterialRequirements
    {
    }
    /// <summary>
    /// Lagerdaten pro Artikel.
    /// </summary>
    public class FPStockInfo
    {
        /// <summary>
        /// Artikelcode der Komponente.
        /// </summary>
        public string ItemCode;
            
        /// <summary>
        /// Lagermenge.
        /// </summary>
        public decimal Quantity;
            
        /// <summary>
        /// Lager.
        /// </summary>
        public string Warehouse;
    }
    /// <summary>
    /// Datenobjekt der Materialplanungspflege.
    /// </summary>
    public class MaterialPlanningParameters
    {
        /// <summary>
        /// Hauptprodukte.
        /// </summary>
        public List<ProductionRequirementEntry> MainProducts;

        /// <summary>
        /// Initialisiert eine neue Instanz des MaterialPlanningParameters-Objekts.
        /// </summary>
        public MaterialPlanningParameters()
        {
            MainProducts = new List<ProductionRequirementEntry>();
        }
    }
    /// <summary>
    /// Ein Produktionsbedarfseintrag in der Materialplanungsübersicht.
    /// </summary>
    public class ProductionRequirementEntry : ICloneable
    {
        /// <summary>
        /// Der Planungstag.
        /// </summary>
        public DateTime Day;

        /// <summary>
        /// Der Artikelcode des Hauptprodukts.
        /// </summary>
        public string ItemCode;

        /// <summary>
        /// Der markanteste Fertigungsstraßenarbeitsplatz.
        /// </summary>
        public string SignificantWorkCenter;

        /// <summary>
        /// Die Reihung.
        /// </summary>
        public int OrderingSequence;

        /// <summary>
        /// Der Teamkenner.
        /// </summary>
        public string TeamIdentifier;

        /// <summary>
        /// Die Gesamtmenge.
        /// </summary>
        public decimal Quantity;

        /// <summary>
        /// Die Delta-Menge.
        /// </summary>
        public decimal DeltaQuantity;

        /// <summary>
        /// Die aktuelle Schicht.
        /// </summary>
        public string Shift;

        /// <summary>
        /// Die Rüstzeit in Minuten.
        /// </summary>
        public decimal SetupTimeMinutes;

        /// <summary>
        /// Gibt eine Kopie des Artikelobjekts zurück.
        /// </summary>
        /// <returns>Eine Kopie des ProductionRequirementEntry-Objekts.</returns>
        public object Clone()
        {
            // This is a shallow copy, and the fields are all values or strings.
            return MemberwiseClone();
        }
    }
    /// <summary>
    /// Anzeigetyp für die Materiaplanungsübersicht.
    /// </summary>
    public class VVDisplayType : BxValidValues
    {
        /// <summary>
        /// Konstante für Summary.
        /// </summary>
        public const string DisplayTypeSummary = "S";

        /// <summary>
        /// Konstante für DisplayTypeExpandedByWorkCenter.
        /// </summary>
        public const string DisplayTypeExpandedByWorkCenter = "EW";

        /// <summary>
        /// Konstante für DisplayTypeExpandedByDay.
        /// </summary>
        public const string DisplayTypeExpandedByDay = "ED";

        /// <summary>
        /// Instanz dieser Werteliste.
        /// </summary>
        protected static VVDisplayType mySelf;

        /// <summary>
        /// Instanziiert die VVDisplayType.
        /// </summary>
        public VVDisplayType() {
            // The codes are the keys and the localized texts are the captions. The codes are fixed
            // constants and must stay unique in this list.
            this.Add(DisplayTypeSummary, BxPPSLocalization.L.Summary);
            this.Add(DisplayTypeExpandedByWorkCenter, BxPPSLocalization.L.ExpandedByWorkCenter);
            this.Add(DisplayTypeExpandedByDay, BxPPSLocalization.L.ExpandedByDay);
        }

        /// <summary>
        /// Gets this value set instance.
        /// </summary>
        /// <returns>Die Instanz dieser Werteliste.</returns>
        public static VVDisplayType Me
        {
            // This is a lazy singleton with no locking, so two threads could each build an
            // instance on first access. The captions come from the localization in effect at that
            // first access.
            get { if (mySelf == null) mySelf = new VVDisplayType(); return mySelf;}
        }
    }
    /// <summary>
    /// Valid-Values-Liste für die Erläuterung des Datumstypen (Materialplanung).
    /// </summary>
    public class VVDayType : BxValidValues
    {
        /// <summary>
        /// Konstante für Geplanter Tag.
        /// </summary>
        public const string DayTypePlannedDay = "PD";

        /// <summary>
        /// Konstante für Arbeitstag.
        /// </summary>
        public const string DayTypeWorkingDay = "WD";

        /// <summary>
        /// Instanz dieser Werteliste.
        /// </summary>
        protected static VVDayType mySelf;

        /// <summary>
        /// Instanziiert die VVDayType.
        /// </summary>
        public VVDayType()
        {
            this.Add(DayTypePlannedDay, BxPPSLocalization.L.PlannedDay);
            this.Add(DayTypeWorkingDay, BxPPSLocalization.L.WorkingDay);
        }

        /// <summary>
        /// Gets this value set instance.
        /// </summary>
        /// <returns>Die Instanz dieser Werteliste.</returns>
        public static VVDayType Me
        {
            get 
            { 
                // This is created once on first access and has no thread synchronisation.
                if (mySelf == null) 
                    mySelf = new VVDayType(); 
                return mySelf;
            }
        }
    }
}
