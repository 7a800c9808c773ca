/*
 * Models one QR-code record with logistics, NFC and security codes, activation and status flags,
 * batch, order and agent references, and timestamps. Two get-only properties turn the integer
 * specification and compositeStatus into Chinese labels by casting them to enums; the labels are
 * recomputed on each read and never stored.
 */
using System;

namespace JALNOREL.Product.Contract.Welnonix.APIDto
{
    public class CyrenorQrcode
    {
        public int id { get; set; }
        public string logisticsCode { get; set; }
        public string qrcode { get; set; }
        public int specification { get; set; }
        /// <summary>
        /// Read-only text derived from specification; having no setter, it changes only when
        /// specification does.
        /// </summary>
        public string specificationText
        {
            get
            {
                // Casting an int to an enum never throws, so a specification matching none of Box,
                // SmallBox or Bottle falls to default and returns the unknown label.
                switch ((ProductSerialCodeByValleLorDetailSpecificationDto)specification)
                {
                    case ProductSerialCodeByValleLorDetailSpecificationDto.Box:
                        return "箱";
                    case ProductSerialCodeByValleLorDetailSpecificationDto.SmallBox:
                        return "盒";
                    case ProductSerialCodeByValleLorDetailSpecificationDto.Bottle:
                        return "瓶";
                    default:
                        return "未知";
                }
            }
        }
        public string nfccode { get; set; }
        public int status { get; set; }
        public int isActivate { get; set; }
        public int batchIdQrcode { get; set; }
        public string batchIdProduct { get; set; }
        public string orderId { get; set; }
        public string batchId { get; set; }
        public string remoteBatchId { get; set; }
        public string agentId { get; set; }
        public string packageProportion { get; set; }
        public string lineId { get; set; }
        public string resProdCode { get; set; }
        public DateTime createAt { get; set; }
        public DateTime updateAt { get; set; }
        public DateTime updateAtNfc { get; set; }
        /// <summary>
        /// Unlike createAt, updateAt and updateAtNfc, these two timestamps are nullable and can be
        /// absent.
        /// </summary>
        public DateTime? updateAtSend { get; set; }
        public DateTime? updateAtDiscard { get; set; }
        public string securityCode { get; set; }
        public int compositeStatus { get; set; }
        /// <summary>
        /// Same pattern as specificationText over five members, Normal, Unactivated, NotBound,
        /// NotAssociated and Abnormal; any other number gives the unknown label.
        /// </summary>
        public string compositeStatusText
        {
            get
            {
                switch ((ProductSerialCodeByValleLorDetailCompositeStatusDto)compositeStatus)
                {
                    case ProductSerialCodeByValleLorDetailCompositeStatusDto.Normal:
                        return "正常查询";
                    case ProductSerialCodeByValleLorDetailCompositeStatusDto.Unactivated:
                        return "未激活";
                    case ProductSerialCodeByValleLorDetailCompositeStatusDto.NotBound:
                        return "未绑定经销商";
                    case ProductSerialCodeByValleLorDetailCompositeStatusDto.NotAssociated:
                        return "未关联";
                    case ProductSerialCodeByValleLorDetailCompositeStatusDto.Abnormal:
                        return "安心码异常";
                    default:
                        return "未知";
                }
            }
        }
        public string skuDesc { get; set; }
        public string agentName { get; set; }
        public int remoteIsActivate { get; set; }
    }
}
