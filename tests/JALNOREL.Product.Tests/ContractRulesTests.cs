/*
 * Checks contract rules that run without a service: enum label text, which Welnonix answer codes
 * count as success, and the Cyrenor QR code labels with their 未知 fallback.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.Welnonix.APIDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class ContractRulesTests
    {
        [Fact]
        public void DescriptionIsTheAttributeTextElseTheName()
        {
            Assert.Equal("停用", new PackagingMaterialPostDto { IsDeleted = GeneralStatusDto.Disabled }.IsDeletedText);
            // ToString of an undefined enum value is its number, and the assert expects 9 to be
            // such a value. GetField therefore finds nothing, and GetDescription returns "9".
            Assert.Equal("9", EnumExt.GetDescription((ProductSerialCodeStatusDto)9));
        }

        [Fact]
        public void WelnonixAnswerSucceedsOnlyFor200()
        {
            Assert.True(new WelnonixGeneralResDataDto<object> { excCode = 200 }.Success);
            Assert.False(new WelnonixGeneralResDataDto<object> { excCode = 201 }.Success);
        }

        [Fact]
        public void QrcodeLabelsFallBackToUnknown()
        {
            var qrcode = new CyrenorQrcode { specification = 2, compositeStatus = 5 };
            Assert.Equal("盒", qrcode.specificationText);
            Assert.Equal("安心码异常", qrcode.compositeStatusText);

            var blank = new CyrenorQrcode();
            Assert.Equal("未知", blank.specificationText);
            Assert.Equal("未知", blank.compositeStatusText);
        }
    }
}
