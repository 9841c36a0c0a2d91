/*
 * Carries a card-payment result as settable properties: a sender fills them and subscribers read
 * them after it goes through MessageBus. No logic runs here, so every field keeps its default
 * (null, false or 0) until the sender assigns it. Amount fields mix types: ApprovedAmount,
 * TipAmount, RequestedAmount and RemainingBalance are strings, while CashbackAmount and AmountDue
 * are decimal.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class CloverPaymentResponse : MessageBase
    {
        public string ApprovedAmount { get; set; }
        public string TipAmount { get; set; }
        /// <summary>
        /// Decimal, unlike the string amounts beside it, so an unset value reads 0 rather than
        /// null.
        /// </summary>
        public decimal CashbackAmount { get; set; }
        public decimal AmountDue { get; set; }
        public string AuthCode { get; set; }
        public string AvsResponse { get; set; }
        public string CvResponse { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Message { get; set; }
        public string RawResponse { get; set; }
        public string RefNum { get; set; }
        public string RemainingBalance { get; set; }
        public string RequestedAmount { get; set; }
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        public string Timestamp { get; set; }
        public string Signature { get; set; }
        /// <summary>
        /// A plain bool, so false covers both "not a duplicate" and "never assigned".
        /// </summary>
        public bool DuplicateTransaction { get; set; }
        public string BillingName { get; set; }
        public string First6DigitsAccountNumber { get; set; }
        public string Last4DigitsAccountNumber { get; set; }
        public bool IsTokenTransaction { get; set; }
        public string Token { get; set; }
        public bool TokenSaved { get; set; }
        public string AccountExpiryDate { get; set; }
        public string CardType { get; set; }
        /// <summary>
        /// Kept as a raw int; nothing in this type maps it to named entry methods.
        /// </summary>
        public int EntryMethod { get; set; }
        public bool IsFsa { get; set; }
        public string DeviceBatchNumber { get; set; }
        public string MerchantId { get; set; }
        public string IPAddress { get; set; }
        public string CloverPaymentID { get; set; }
        public string SerialNumber { get; set; }
        public string AID { get; set; }
        public string CVM { get; set; }
        public string Authorizer { get; set; }
        public string Appln { get; set; }
        public string RoutingIndicator { get; set; }
    }
}
