/*
 * Holds a payment terminal's response fields for delivery over MessageBus and has no behavior.
 * Almost every field is a string stored as given, so a reader must parse the dates, times and
 * amounts itself.
 */
using GalaSoft.MvvmLight.Messaging;
using System;

namespace Messaging.Messages
{
    public class IngenicoPaymentResponse : MessageBase
    {
        public string CardAccount { get; set; }
        public string CardIssuerCode { get; set; }
        public string TotalAmount { get; set; }
        public string InvoiceNumber { get; set; }
        public string ApprovalCode { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionTime { get; set; }
        public string ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public string MerchantId { get; set; }
        public string From { get; set; }
        /// <summary>
        /// DeviceId and TransactionId are Guids, so they read Guid.Empty, not null, when the sender
        /// leaves them unset.
        /// </summary>
        public Guid DeviceId { get; set; }
        public string DeviceName { get; set; }
        public Guid TransactionId { get; set; }
        public string SerialNumber { get; set; }
        public string UniqueTransId { get; set; }
        public string Receipt { get; set; }
        public string BatchNumber { get; set; }
    }
}
