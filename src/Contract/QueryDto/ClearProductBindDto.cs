/*
 * Carries a code plus the operating user's id and name, unvalidated.
 */
namespace JALNOREL.Product.Contract.QueryDto
{
    public class ClearProductBindDto
    {
        public string Code { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }
    }
}
