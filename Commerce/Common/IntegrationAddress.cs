/*
 * Maps the IntegrationAddress table to a SubSonic ActiveRecord whose properties read and write
 * columns by the names in Columns. Schema also lists four audit columns (createdOn, createdBy,
 * modifiedOn, modifiedBy) that have no property here. A record starts empty from the parameterless
 * constructor, or is filled from the row with a given key. AddressId has only a getter, so this
 * class never sets the key.
 */
using SubSonic;

namespace Commerce.Common
{
    /// <summary>
    /// An address of a placed order for the integrator (IntegrationAddress): its SHIP or BILL row, one of each per order,
    /// in the integrator's field lengths.
    /// </summary>
    public class IntegrationAddress : ActiveRecord<IntegrationAddress>
    {
        /// <summary>
        /// The audit column names are written as literals after the Columns constants, and no
        /// property reaches them.
        /// </summary>
        public static readonly TableSchema.Table Schema = new TableSchema.Table("IntegrationAddress", Columns.AddressId, Columns.AddressType,
            Columns.OrderId, Columns.FirstName, Columns.LastName, Columns.Email, Columns.Address1, Columns.Address2, Columns.City,
            Columns.Country, Columns.State, Columns.Zip, Columns.Phone, "createdOn", "createdBy", "modifiedOn", "modifiedBy");

        public IntegrationAddress() : base(Schema)
        {
        }

        /// <summary>
        /// LoadByKey fills the columns from the row whose key equals keyID. The parameter is an
        /// object, so the key's type is not checked here.
        /// </summary>
        public IntegrationAddress(object keyID) : base(Schema)
        {
            LoadByKey(keyID);
        }

        public int AddressId { get { return GetColumnValue<int>(Columns.AddressId); } }
        /// <summary>
        /// The setter stores any string; nothing in this class limits AddressType to the kinds the
        /// integrator expects.
        /// </summary>
        public string AddressType { get { return GetColumnValue<string>(Columns.AddressType); } set { SetColumnValue(Columns.AddressType, value); } }
        /// <summary>
        /// OrderId can be set, unlike AddressId, so a new row is tied to its order by assigning
        /// this before it is saved.
        /// </summary>
        public int OrderId { get { return GetColumnValue<int>(Columns.OrderId); } set { SetColumnValue(Columns.OrderId, value); } }
        public string FirstName { get { return GetColumnValue<string>(Columns.FirstName); } set { SetColumnValue(Columns.FirstName, value); } }
        public string LastName { get { return GetColumnValue<string>(Columns.LastName); } set { SetColumnValue(Columns.LastName, value); } }
        public string Email { get { return GetColumnValue<string>(Columns.Email); } set { SetColumnValue(Columns.Email, value); } }
        public string Address1 { get { return GetColumnValue<string>(Columns.Address1); } set { SetColumnValue(Columns.Address1, value); } }
        public string Address2 { get { return GetColumnValue<string>(Columns.Address2); } set { SetColumnValue(Columns.Address2, value); } }
        public string City { get { return GetColumnValue<string>(Columns.City); } set { SetColumnValue(Columns.City, value); } }
        public string Country { get { return GetColumnValue<string>(Columns.Country); } set { SetColumnValue(Columns.Country, value); } }
        public string State { get { return GetColumnValue<string>(Columns.State); } set { SetColumnValue(Columns.State, value); } }
        public string Zip { get { return GetColumnValue<string>(Columns.Zip); } set { SetColumnValue(Columns.Zip, value); } }
        public string Phone { get { return GetColumnValue<string>(Columns.Phone); } set { SetColumnValue(Columns.Phone, value); } }

        /// <summary>
        /// Schema and every property refer to these constants, so a column's name lives only here.
        /// </summary>
        public struct Columns
        {
            public const string AddressId = "addressId";
            public const string AddressType = "addressType";
            public const string OrderId = "orderId";
            public const string FirstName = "firstName";
            public const string LastName = "lastName";
            public const string Email = "email";
            public const string Address1 = "address1";
            public const string Address2 = "address2";
            public const string City = "city";
            public const string Country = "country";
            public const string State = "state";
            public const string Zip = "zip";
            public const string Phone = "phone";
        }
    }
}
