/*
 * Maps PackingSlip to the vwPackingSlip view, which supplies customer, order, ship-to, creator and
 * reseller columns alongside the slip's own. Those extra columns are marked read-only, so queries
 * load them while generated inserts and updates write only the remaining auto-mapped properties.
 * Collection properties and string forms of dates are ignored entirely. AutoMap runs last to pick
 * up everything not named here.
 */
using System.Linq;
using System.Data.SqlClient;
using DapperExtensions.Mapper;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Maps from the PackingSlip View
    /// </summary>
    public class PackingSlipMapper : BaseMapper<PackingSlip>
    {
        public PackingSlipMapper()
        {
            Table("vwPackingSlip");
            // PackingSlipID is an identity key: inserts omit it, and the value the database
            // generates is set on the object afterwards.
            Map(f => f.ID).Column("PackingSlipID").Key(KeyType.Identity);

            // No generated query reads or writes these four collections, so any loading of them
            // happens outside this mapping.
            Map(f => f.PrintRequests).Ignore();
            Map(f => f.ClosedPrintRequests).Ignore();
            Map(f => f.PackingSlipItems).Ignore();
            Map(f => f.PackingSlipTotals).Ignore();

            // The string forms of the dates are ignored, so no generated query reads or writes
            // them.
            Map(f => f.CreationDateString).Ignore();
            Map(f => f.ShippingDateString).Ignore();

            // Read-only: each of these is selected when reading but excluded from inserts and
            // updates. Changes made to them on a PackingSlip are never saved through this mapper.
            Map(f => f.CustomerCompanyName).ReadOnly();
            Map(f => f.CustomerContactFirstName).ReadOnly();
            Map(f => f.CustomerContactMiddleName).ReadOnly();
            Map(f => f.CustomerContactLastName).ReadOnly();
            Map(f => f.CustomerAddress).ReadOnly();
            Map(f => f.CustomerCity).ReadOnly();
            Map(f => f.CustomerState).ReadOnly();
            Map(f => f.CustomerZipCode).ReadOnly();
            Map(f => f.CustomerTelephone).ReadOnly();
            Map(f => f.CustomerEmail).ReadOnly();
            Map(f => f.CustomerNotes).ReadOnly();
            Map(f => f.CustomerIsInactive).ReadOnly();
            Map(f => f.CustomerSubscriptionID).ReadOnly();
            Map(f => f.ResellerSubscriptionID).ReadOnly();

            Map(f => f.OrderStatusID).ReadOnly();
            Map(f => f.OrderNumber).ReadOnly();
            Map(f => f.PONumber).ReadOnly();
            Map(f => f.OrderCreationDate).ReadOnly();
            Map(f => f.OrderLastUpdatedDate).ReadOnly();
            Map(f => f.OrderNote).ReadOnly();

            Map(f => f.ShipToContactFirstName).ReadOnly();
            Map(f => f.ShipToContactMiddleName).ReadOnly();
            Map(f => f.ShipToContactLastName).ReadOnly();
            Map(f => f.ShipToTelephone).ReadOnly();

            Map(f => f.ShipToAddress).ReadOnly();
            Map(f => f.ShipToZipCode).ReadOnly();
            Map(f => f.ShipToCity).ReadOnly();
            Map(f => f.ShipToState).ReadOnly();
            Map(f => f.OrderReturnReason).ReadOnly();

            Map(f => f.CreatorUserName).ReadOnly();
            Map(f => f.CreatorUserFirstName).ReadOnly();
            Map(f => f.CreatorUserLastName).ReadOnly();

            Map(f => f.ResellerCompanyName).ReadOnly();
            Map(f => f.ResellerContactFirstName).ReadOnly();
            Map(f => f.ResellerContactMiddleName).ReadOnly();
            Map(f => f.ResellerContactLastName).ReadOnly();
            Map(f => f.ResellerAddress).ReadOnly();
            Map(f => f.ResellerCity).ReadOnly();
            Map(f => f.ResellerState).ReadOnly();
            Map(f => f.ResellerZipCode).ReadOnly();
            Map(f => f.ResellerTelephone).ReadOnly();
            Map(f => f.ResellerEmail).ReadOnly();
            Map(f => f.ResellerIsInactive).ReadOnly();
            Map(f => f.OrderStatusCode).ReadOnly();
    
            // AutoMap adds only properties not mapped above, so the Ignore and ReadOnly settings
            // hold. Mapping any of these properties again after this call would duplicate it.
            AutoMap();
        }
    }
}
