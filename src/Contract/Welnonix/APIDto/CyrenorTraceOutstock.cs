/*
 * Holds a dealer's code and name with a non-nullable outbound time.
 */
using System;

namespace JALNOREL.Product.Contract.Welnonix.APIDto
{
    public class CyrenorTraceOutstock
    {
        public string dealerCode { get; set; }
        public string dealerName { get; set; }
        public DateTime outTime { get; set; }
    }
}
