/*
 * Carries one packaging material record: its code, name, specification, unit and remark, plus who
 * created and last updated it and when. The deletion flag is held both as a GeneralStatusDto value
 * and as an optional display string.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class PackagingMaterialDto
	{
        public int Id { get; set; }

        public string MaterialCode { get; set; }

        public string MaterialName { get; set; }

        public string Specification { get; set; }

        public string Unit { get; set; }

        public string Remark { get; set; }

        public string Creator { get; set; }

        public string Updater { get; set; }

        /// <summary>
        /// Both timestamps start at a fixed year-1900 value, so a new instance never carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);

        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        public GeneralStatusDto IsDeleted { get; set; }

        public string? IsDeletedText { get; set; }
      
	}

}
