/*
 * Record status: disabled is -1, deleted 0 and enabled 1, each with a Description label.
 */
using System.ComponentModel;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 通用状态【-1:停用, 1:启用, 0:删除】
    /// </summary>
    public enum GeneralStatusDto
    {
        [Description("停用")]
        Disabled = -1,

        [Description("删除")]
        Deleted = 0,

        [Description("启用")]
        Enabled = 1,
    }
}
