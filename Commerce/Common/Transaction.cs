/*
 * Maps one CSK_Store_Transaction row through SubSonic's ActiveRecord.
 * PaymentProvider.NewTransaction creates one and fills the order id, date, type, amount,
 * authorization code and notes; a provider's Transact returns it. Every setter writes the record's
 * value under a column name from Columns, and every getter reads it back the same way, so each
 * constant must match the table.
 */
using System;
using SubSonic;

namespace Commerce.Common
{
    /// <summary>A payment taken (or kept for offline processing) for an order (CSK_Store_Transaction).</summary>
    public class Transaction : ActiveRecord<Transaction>
    {
        /// <summary>
        /// The audit columns createdOn, createdBy, modifiedOn and modifiedBy are part of the schema
        /// but have no property in this class.
        /// </summary>
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_Transaction", Columns.TransactionID, Columns.OrderID,
            Columns.AuthorizationCode, Columns.TransactionDate, Columns.TransactionTypeID, Columns.Amount, Columns.TransactionNotes,
            "createdOn", "createdBy", "modifiedOn", "modifiedBy");

        /// <summary>
        /// Binds the record to Schema, which fixes the table and the columns that the getters and
        /// setters can use.
        /// </summary>
        public Transaction() : base(Schema)
        {
        }

        /// <summary>
        /// No setter: the id can only be read from the record, never assigned through this class.
        /// </summary>
        public int TransactionID { get { return GetColumnValue<int>(Columns.TransactionID); } }
        public int OrderID { get { return GetColumnValue<int>(Columns.OrderID); } set { SetColumnValue(Columns.OrderID, value); } }
        public string AuthorizationCode { get { return GetColumnValue<string>(Columns.AuthorizationCode); } set { SetColumnValue(Columns.AuthorizationCode, value); } }
        public DateTime TransactionDate { get { return GetColumnValue<DateTime>(Columns.TransactionDate); } set { SetColumnValue(Columns.TransactionDate, value); } }
        /// <summary>
        /// Stored as the int in transactionTypeID, so ExpressCheckout writes 5. Reading casts the
        /// int back without checking it, so an id the enum doesn't name comes back as a bare
        /// number.
        /// </summary>
        public TransactionType TransactionType { get { return (TransactionType)GetColumnValue<int>(Columns.TransactionTypeID); } set { SetColumnValue(Columns.TransactionTypeID, (int)value); } }
        /// <summary>
        /// PaymentProvider.NewTransaction sets this to the order's total.
        /// </summary>
        public decimal Amount { get { return GetColumnValue<decimal>(Columns.Amount); } set { SetColumnValue(Columns.Amount, value); } }
        public string TransactionNotes { get { return GetColumnValue<string>(Columns.TransactionNotes); } set { SetColumnValue(Columns.TransactionNotes, value); } }

        public struct Columns
        {
            public const string TransactionID = "transactionID";
            public const string OrderID = "orderID";
            public const string AuthorizationCode = "authorizationCode";
            public const string TransactionDate = "transactionDate";
            public const string TransactionTypeID = "transactionTypeID";
            public const string Amount = "amount";
            public const string TransactionNotes = "transactionNotes";
        }
    }
}
