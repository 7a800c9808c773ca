/*
 * Yes/no flag stored as 0 and 1, with Chinese Description labels.
 */
using System.ComponentModel;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 通用是否：否(0),是(1)
    /// </summary>
    public enum GeneralBooleanDto
    {
        [Description("否")]
        False = 0,

        [Description("是")]
        True = 1,
    }
}
