namespace JALNOREL.Product.Utility
{
    public class ProductConst
    {
        /// <summary>
        /// Names the Redis key under which bindings of ValleLor serial codes to product entries are
        /// kept.
        /// </summary>
        public const string ValleLorSerialCodeBindProductEntryRedisKey = "ValleLorSerialCodeBindProductEntry";
    }
}
