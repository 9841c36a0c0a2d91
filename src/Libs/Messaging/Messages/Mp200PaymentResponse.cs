/*
 * Carries a terminal payment result as settable properties with no logic. Nearly every value is a
 * string, including IsDuplicate, so readers must parse amounts, timestamps and flags themselves.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class Mp200PaymentResponse : MessageBase
    {
        public string AuthAmount { get; set; }
        public string AuthCode { get; set; }
        public string AvsResponseCode { get; set; }
        public string AvsResponseText { get; set; }
        public string MaskedAccountNum { get; set; }
        public string CardType { get; set; }
        public string CardEntryMode { get; set; }
        public string CvResponseCode { get; set; }
        public string CvResponseText { get; set; }
        public string RequestedAmount { get; set; }
        public string IsDuplicate { get; set; }
        public string ProcRefNum { get; set; }
        public string RefNum { get; set; }
        /// <summary>
        /// The only bool here; unset reads false, indistinguishable from an explicit false.
        /// </summary>
        public bool ResultStatus { get; set; }
        public string ResultText { get; set; }
        public string TransactionKey { get; set; }
        public string Timestamp { get; set; }
        public string BatchNumber { get; set; }
        public string TipAmount { get; set; }
    }
}
