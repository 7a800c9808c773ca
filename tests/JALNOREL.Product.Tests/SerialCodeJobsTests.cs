/*
 * Drives each serial-code client service against its own StandInService, so every test starts with
 * empty stores and ids counted from 1. Each test writes records through a client, then reads them
 * back by id, code or search filter to check that what was written is what the service returns.
 * Several of the later calls in each test are checked only by a true Data or Success flag.
 */
using JALNOREL.Product.Client.Clients;
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class SerialCodeJobsTests
    {
        [Fact]
        public void SerialCodes()
        {
            using var service = new StandInService();
            var codes = service.Client<ProductSerialCodeClientService>();
            // Update without an Id adds a record; SC-1 and SC-2 get ids 1 and 2 in call order,
            // which the lookup by code below relies on.
            Assert.True(codes.Update(new ProductSerialCodePostDto { SerialCode = "SC-1", Status = ProductSerialCodeStatusDto.InStock }).Data);
            Assert.True(codes.Update(new ProductSerialCodePostDto { SerialCode = "SC-2", Status = ProductSerialCodeStatusDto.InStock }).Data);

            Assert.Equal(2, codes.GetObjectByCode(new ProductSerialCodeByCodeSearchDto { SerialCode = "SC-2" }).Data.Id);
            // TotalCount counts the codes found, here both of the two listed.
            Assert.Equal(2, codes.GetObjectByCodes(new ProductSerialCodeByCodesSearchDto { SerialCodes = new List<string> { "SC-1", "SC-2" } }).TotalCount);
            // Update with Id 1 changes the existing record instead of adding a third, so Get(1)
            // then reads status Sold.
            Assert.True(codes.Update(new ProductSerialCodePostDto { Id = 1, SerialCode = "SC-1", Status = ProductSerialCodeStatusDto.Sold }).Data);
            Assert.Equal(ProductSerialCodeStatusDto.Sold, codes.Get(1).Data.Status);
            Assert.True(codes.Create(new ProductSerialCodeCreateDto { FirstProductSaleId = 5, FirstCount = 10 }).Data);
            Assert.True(codes.Import(new ProductSerialCodeImportDto { BatchName = "导入一" }).Data);
            Assert.True(codes.InStock(new ProductSerialCodesInStockDto { ProductSaleId = 5, ProductSerialCodes = new List<string> { "SC-3" } }).Data);
            Assert.True(codes.SerialCodeSale(new ProductNoeSerialCodeSaleDto { Code = new List<string> { "SC-2" }, Ordernumber = "O-1" }).Data);
        }

        [Fact]
        public void SerialCodeBatches()
        {
            using var service = new StandInService();
            var batches = service.Client<ProductSerialCodeBatchClientService>();
            Assert.True(batches.Create(new ProductSerialCodeBatchCreatePostDto { MPWechatName = "公众号甲", AllCount = 100 }).Data);
            // Only this batch sets GiftRoulette to True, so the gift filter below matches batch 2
            // alone.
            Assert.True(batches.Create(new ProductSerialCodeBatchCreatePostDto { MPWechatName = "公众号乙", AllCount = 50, GiftRoulette = GeneralBooleanDto.True }).Data);

            Assert.True(batches.Refresh(new ProductSerialCodeBatchIdPostDto { Id = 1 }).Success);
            // Activation gives batch 2 the activity name that the filtered list is expected to
            // show.
            Assert.True(batches.Activation(new ProductSerialCodeBatchActivationPostDto { Id = 2, ActivityName = "春节" }).Success);
            Assert.True(batches.Cancel(1).Data);
            // The sixth argument, True, picks the batches created with GiftRoulette True; the null
            // arguments add no filter.
            var gifts = batches.GetList(null, null, null, null, null, GeneralBooleanDto.True, 1, 10);
            Assert.Equal("春节", Assert.Single(gifts.Data).ActivityName);
            // The batch cancelled above still counts, so the unfiltered total stays 2.
            Assert.Equal(2, batches.GetList(null, null, null, null, null, null, 1, 10).TotalCount);
            Assert.Equal(100, batches.Get(1).Data.AllCount);
        }

        [Fact]
        public void ValleLorBindings()
        {
            using var service = new StandInService();
            var bindings = service.Client<ProductSerialCodeBindValleLorClientService>();
            // Each Update without an Id stores a new pairing of a QR code with a GT serial code.
            Assert.True(bindings.Update(new ProductSerialCodeBindValleLorPostDto { QRCode = "Q-1", GTSerialCode = "G-1" }).Data);
            Assert.True(bindings.Update(new ProductSerialCodeBindValleLorPostDto { QRCode = "Q-2", GTSerialCode = "G-2" }).Data);

            Assert.Equal("Q-2", bindings.GetObjectByGTSerialCode(new ProductSerialCodeBindValleLorByGtCodeDto { GtSerialCode = "G-2" }).Data.QRCode);
            // Searching by QRCode Q-1 returns only the pairing made with G-1.
            Assert.Equal("G-1", Assert.Single(bindings.GetObjectListBySearch(new ProductSerialCodeBindValleLorSearchDto { QRCode = "Q-1" }).Data).GTSerialCode);
            Assert.True(bindings.Bind(new ProductSerialCodeBindValleLorBindDto { Data = new Dictionary<string, string> { ["Q-1"] = "G-1" }, OpUser = "张三" }).Data);
            Assert.True(bindings.Import(new ProductSerialCodeBindValleLorImportDto { GtSerialCodes = new List<string> { "G-3" } }).Data);
        }

        [Fact]
        public void ValleLorCodes()
        {
            using var service = new StandInService();
            var codes = service.Client<ProductSerialCodeByValleLorClientService>();
            // BatchSync with two GT codes stores two records, so ids 1 and 2 exist afterwards, as
            // Get(2) below checks.
            Assert.True(codes.BatchSync(new ProductSerialCodeByValleLorBatchSyncDto { GtSerialCodes = new List<string> { "G-1", "G-2" } }).Data);
            // The crawl for 5 is expected to report 2 as text, after the two codes synced above.
            Assert.Equal("2", codes.GTProductSerialCodeCrawl(5).Data);

            Assert.True(codes.Sync(new ProductSerialCodeByValleLorSyncDto { GtSerialCode = "G-1" }).Success);
            Assert.Equal(2, codes.Get(2).Data.Id);
        }

        [Fact]
        public void ValleLorCodeDetails()
        {
            using var service = new StandInService();
            service.Seed("ProductSerialCodeByValleLorDetail", new { SerialCode = "S-1", QRCode = "Q-1", Specification = ProductSerialCodeByValleLorDetailSpecificationDto.Box });
            service.Seed("ProductSerialCodeByValleLorDetail", new { SerialCode = "S-2", QRCode = "Q-2", Specification = ProductSerialCodeByValleLorDetailSpecificationDto.Bottle });
            var details = service.Client<ProductSerialCodeByValleLorDetailClientService>();

            Assert.Equal("Q-2", details.GetByCode("S-2").Data.QRCode);
            // AddSearchCount is cast to ResultTDto of the detail type to read the record it
            // returns for S-1.
            Assert.Equal("Q-1", ((ResultTDto<ProductSerialCodeByValleLorDetailDto>)details.AddSearchCount("S-1")).Data.QRCode);
            var bottles = details.GetObjectListBySearch(new ProductSerialCodeByValleLorDetailSearchDto { Specification = ProductSerialCodeByValleLorDetailSpecificationDto.Bottle });
            Assert.Equal("Q-2", Assert.Single(bottles.Data).QRCode);
        }

        [Fact]
        public void CodeToProductBindings()
        {
            using var service = new StandInService();
            var bindings = service.Client<ValleLorProductSerialCodeBindProductInfoClientService>();
            // AddOrUpdate returns the id of the stored binding, 1 and then 2 in a fresh service.
            Assert.Equal(1, bindings.AddOrUpdate(new ValleLorProductSerialCodeBindProductInfoPostDto { ProductSaleId = 5, QRCode = "Q-1" }).Data);
            Assert.Equal(2, bindings.AddOrUpdate(new ValleLorProductSerialCodeBindProductInfoPostDto { ProductSaleId = 6, QRCode = "Q-2" }).Data);

            // The third argument, 6, matches only the binding created for ProductSaleId 6.
            Assert.Equal("Q-2", Assert.Single(bindings.GetList(null, null, 6, null, null, null, null, 1, 10).Data).QRCode);
            Assert.True(bindings.GetByCode("Q-1").Success);
            // After id 1 is deleted, Get(1) is expected to fail with Success false rather than
            // return a record.
            Assert.True(bindings.DeleteValleLorProductSerialCodeBindProductInfo(new GeneralDeletePostDto { Id = 1 }).Data);
            Assert.False(bindings.Get(1).Success);
            Assert.True(bindings.BindSaleProduct(2).Success);
            Assert.True(bindings.UnBindSaleProduct("G-1").Success);
            Assert.True(bindings.UnBindSaleProduct(new ValleLorProductSerialCodeBindProductInfoDelPostDto { BoxLogisticsCodes = new List<string> { "L-1" } }).Success);
        }

        [Fact]
        public void CodeToOrderBindings()
        {
            using var service = new StandInService();
            var bindings = service.Client<ValleLorProductSerialCodeBindOrderInfoClientService>();
            // OrderShip stores the binding that gets id 1 for order O-1, as the list filtered by
            // O-1 below shows.
            Assert.True(bindings.OrderShip(new ValleLorProductSerialCodeOrderShipPostDto { OrderId = 9, OrderNumber = "O-1", OPUser = "张三" }).Success);
            // After this UnBind call a record with id 2 for order O-2 and serial S-2 is expected,
            // which the reads and the delete below use.
            Assert.True(bindings.UnBind(new ValleLorProductSerialCodeOrderUnBindPostDto { OrderNumber = "O-2", SerialCode = "S-2" }).Success);

            Assert.Equal(1, Assert.Single(bindings.GetList(null, null, null, null, "O-1", null, 1, 10).Data).Id);
            Assert.Equal("O-2", bindings.GetBySerialCode("S-2").Data.OrderNumber);
            Assert.True(bindings.CheckShip(5, "S-2").Success);
            // Deleting id 2 leaves id 1 readable, while Get(2) then fails.
            Assert.True(bindings.DeleteValleLorProductSerialCodeBindOrderInfo(new GeneralDeletePostDto { Id = 2 }).Data);
            Assert.Equal("O-1", bindings.Get(1).Data.OrderNumber);
            Assert.False(bindings.Get(2).Success);
        }
    }
}
