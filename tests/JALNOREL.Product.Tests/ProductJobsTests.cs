using JALNOREL.Product.Client.Clients;
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class ProductJobsTests
    {
        [Fact]
        public void ProductModels()
        {
            using var service = new StandInService();
            var products = service.Client<ProductBaseClientService>();
            Assert.True(products.Save(new ProductBasePostDto { ProductCategoryId = 1, Name = "酱香 500ml", SKU = "SKU-500" }).Data);
            Assert.True(products.Save(new ProductBasePostDto { ProductCategoryId = 1, Name = "浓香 500ml", SKU = "SKU-501" }).Data);

            // The keyword 酱香 occurs only in the first product's name, so the page of up to ten
            // must hold exactly one product, SKU-500.
            var found = products.GetObjectListBySearch(new ProductBaseSearchDto { Keyword = "酱香", PagingInfo = new PagingInfoDto { Page = 1, Size = 10 } });
            Assert.Equal("SKU-500", Assert.Single(found.Data).SKU);
            Assert.Equal("浓香 500ml", products.Get(2).Data.Name);
            Assert.True(products.CheckExist(null, "浓香").Data);
            // The first argument is expected to name a product to leave out of the SKU check.
            // SKU-501 belongs to product 2, so leaving out 1 still finds it and leaving out 2
            // finds nothing.
            Assert.True(products.CheckSKU(1, "SKU-501").Data);
            Assert.False(products.CheckSKU(2, "SKU-501").Data);
            Assert.True(products.GetByNumber("SKU-500").Success);
            // Only id 2 is asked for, so the single result must carry SKU-501.
            Assert.Equal("SKU-501", Assert.Single(products.GetObjectList(new ProductBaseByIdsQueryDto { Ids = new[] { 2 } }).Data).SKU);
            // Both product ids go in the ProductBaseId list, and a list of two entries must come
            // back.
            Assert.Equal(2, products.GetProductCategoryByProductBaseList(new ProductBaseByCategoryPostDto { ProductBaseId = new List<int> { 1, 2 } }).Data.Count);
        }

        [Fact]
        public void Categories()
        {
            using var service = new StandInService();
            var categories = service.Client<ProductCategoryClientService>();
            Assert.True(categories.Save(new ProductCategoryPostDto { Name = "白酒", Status = GeneralStatusDto.Enabled }).Data);
            Assert.True(categories.Save(new ProductCategoryPostDto { Name = "红酒", Status = GeneralStatusDto.Disabled }).Data);

            // Filtering on Enabled must drop 红酒, which was saved as Disabled, and leave only 白酒.
            var enabled = categories.GetList(null, GeneralStatusDto.Enabled, 1, 10);
            Assert.Equal("白酒", Assert.Single(enabled.Data).Name);
            // Page 1 with size 1: TotalCount still counts both categories, while Data holds only
            // that page's one item.
            var firstPage = categories.GetList(null, null, 1, 1);
            Assert.Equal(2, firstPage.TotalCount);
            Assert.Single(firstPage.Data);
            Assert.Equal(GeneralStatusDto.Disabled, categories.Get(2).Data.Status);
            Assert.True(categories.IsExistName("红酒", null).Data);
            // The second argument names a category to leave out. 红酒 is Id 2, so leaving it out
            // finds no other category with that name.
            Assert.False(categories.IsExistName("红酒", 2).Data);

            // Two separate reads give two separate objects, so this passes only if
            // ProductCategoryDto compares by its values rather than by reference.
            Assert.Equal(categories.Get(2).Data, categories.Get(2).Data);
            // Two instances whose only difference is Name must stay apart under Distinct, so
            // equality and hashing must take Name into account.
            Assert.Equal(2, new[] { new ProductCategoryDto { Name = "黄酒" }, new ProductCategoryDto { Name = "米酒" } }.Distinct().Count());
        }

        [Fact]
        public void Batches()
        {
            using var service = new StandInService();
            var batches = service.Client<ProductBatchClientService>();
            Assert.True(batches.Save(new ProductBatchPostDto { ProductBaseId = 1, BatchName = "2024 春", Cost = 12.5m }).Data);
            Assert.True(batches.Save(new ProductBatchPostDto { ProductBaseId = 1, BatchName = "2025 秋", Cost = 13m }).Data);

            // Only the second batch name contains 2025, so the keyword search must return just
            // that batch.
            Assert.Equal("2025 秋", Assert.Single(batches.GetObjectListBySearch(new ProductBatchSearchDto { Keyword = "2025" }).Data).BatchName);
            Assert.Equal(12.5m, batches.Get(1, GeneralBooleanDto.False).Data.Cost);
            Assert.Equal(2, batches.GetObjectList().Data.Count);
            Assert.Single(batches.GetObjectList(new ProductBatchByIdsQueryDto { Ids = new[] { 1 } }).Data);
            Assert.Equal(2, batches.UpdateProductBatchStatusLists(new GenericIdListPostDto { Ids = new List<int> { 1, 2 } }).Data);
        }

        [Fact]
        public void BatchCosts()
        {
            using var service = new StandInService();
            var costs = service.Client<productbatchcostClientService>();
            // AddOrUpdate is expected to answer the Id it wrote, so the first cost gets 1 and the
            // second gets 2.
            Assert.Equal(1, costs.AddOrUpdate(new productbatchcostPostDto { ProductBatchId = 7, Cost = 10m, Title = "运费" }).Data);
            Assert.Equal(2, costs.AddOrUpdate(new productbatchcostPostDto { ProductBatchId = 8, Cost = 20m, Title = "包材" }).Data);

            // Filtering on ProductBatchId 7 must leave only the first cost, titled 运费.
            Assert.Equal("运费", Assert.Single(costs.GetList(new productbatchcostGetListPostDto { ProductBatchId = 7 }).Data).Title);
            Assert.Equal(20m, costs.Get(2).Data.Cost);
            Assert.True(costs.Delete(new productbatchcostDeletePostDto { Id = 1 }).Data);
            // An empty filter DTO lists every remaining cost, and after Id 1 was deleted that is
            // only Id 2.
            Assert.Equal(2, Assert.Single(costs.GetList(new productbatchcostGetListPostDto()).Data).Id);
        }

        [Fact]
        public void Suppliers()
        {
            using var service = new StandInService();
            var suppliers = service.Client<SupplierClientService>();
            Assert.True(suppliers.Save(new SupplierPostDto { Name = "甲供应商", Status = GeneralStatusDto.Enabled }).Data);
            Assert.True(suppliers.Save(new SupplierPostDto { Name = "乙供应商", Status = GeneralStatusDto.Enabled }).Data);

            // The name filter 乙 together with Enabled must pick only the second of the two enabled
            // suppliers.
            Assert.Equal("乙供应商", Assert.Single(suppliers.GetList("乙", GeneralStatusDto.Enabled, 1, 10).Data).Name);
            Assert.Equal("甲供应商", Assert.Single(suppliers.GetList(new SupplierByIdsQueryDto { Ids = new[] { 1 } }).Data).Name);
            Assert.Equal("乙供应商", suppliers.Get(2).Data.Name);
            Assert.True(suppliers.SupplierCostPay(new SupplierCostPayPostDto { Id = 1, Money = 100m }).Data);
            Assert.True(suppliers.SupplierCostTransfer(new SupplierCostTransferPostDto { SupplierId = 1, TargetSupplierId = 2, TransferAmount = 10m }).Data);
            Assert.True(suppliers.SupplierAddTotal(new ProductWarehouseEntryDto { SupplierId = 2, EntryNumber = "RK-1", EntryTotal = 5m }).Data);
            // Paying, transferring and adding totals must not create suppliers, so with no filters
            // the count is still the two saved.
            Assert.Equal(2, suppliers.GetList(null, null, 1, 10).TotalCount);
        }

        [Fact]
        public void PackagingMaterials()
        {
            using var service = new StandInService();
            var materials = service.Client<PackagingMaterialClient>();
            Assert.True(materials.AddOrUpdate(new PackagingMaterialPostDto { MaterialCode = "M-1", MaterialName = "礼盒" }).Data);
            Assert.True(materials.AddOrUpdate(new PackagingMaterialPostDto { MaterialCode = "M-2", MaterialName = "手提袋" }).Data);

            // MaterialCodes is a list; asking for M-2 alone must yield only 手提袋.
            var found = materials.GetObjectListBySearch(new PackagingMaterialSearchDto { MaterialCodes = new List<string> { "M-2" } });
            Assert.Equal("手提袋", Assert.Single(found.Data).MaterialName);
            Assert.Equal("M-1", materials.Get(1).Data.MaterialCode);
        }

        [Fact]
        public void SaleSpecs()
        {
            using var service = new StandInService();
            var sales = service.Client<ProductSaleClientService>();
            Assert.True(sales.Save(new ProductSalePostDto { ProductBatchId = 1, ShortName = "单瓶", IsGift = GeneralBooleanDto.False }).Data);
            Assert.True(sales.Save(new ProductSalePostDto { ProductBatchId = 1, ShortName = "赠品装", IsGift = GeneralBooleanDto.True }).Data);

            // Besides the final 1 and 10, only the fourth argument (1) and the seventh
            // (GeneralBooleanDto.True) are set. Both specs were saved with batch 1, so only the
            // gift flag can tell them apart, and 赠品装 alone must come back.
            var gifts = sales.GetList(null, null, null, 1, null, null, GeneralBooleanDto.True, null, 1, 10);
            Assert.Equal("赠品装", Assert.Single(gifts.Data).ShortName);
            Assert.Equal("单瓶", sales.Get(1).Data.ShortName);
            Assert.Equal(2, sales.GetObjectList(new ProductSaleByIdsQueryDto { Ids = new[] { 1, 2 } }).Data.Count);
        }

        [Fact]
        public void SalePackages()
        {
            using var service = new StandInService();
            var packages = service.Client<ProductSalePackageClientService>();
            Assert.True(packages.Save(new ProductSalePackagePostDto { Name = "新春套装", StartDate = new DateTime(2026, 1, 1) }).Data);
            Assert.True(packages.Save(new ProductSalePackagePostDto { Name = "中秋套装", StartDate = new DateTime(2026, 9, 1) }).Data);

            // The second and third arguments are expected to bound the start date. 1 September to
            // 1 October 2026 takes in 中秋套装, saved with 1 September, and leaves out 新春套装, saved
            // with 1 January.
            var found = packages.GetList(null, new DateTime(2026, 9, 1), new DateTime(2026, 10, 1), null, 1, 10);
            Assert.Equal("中秋套装", Assert.Single(found.Data).Name);
            Assert.Equal("新春套装", packages.Get(1).Data.Name);
            // UpdateData(1) must succeed without adding a package, so an unfiltered list still
            // counts two.
            Assert.True(packages.UpdateData(1).Data);
            Assert.Equal(2, packages.GetList(null, null, null, null, 1, 10).TotalCount);
        }

        [Fact]
        public void SalePackageDetails()
        {
            using var service = new StandInService();
            var details = service.Client<ProductSalePackageDetailClientService>();
            Assert.True(details.Save(new ProductSalePackageDetailPostDto { ProductSalePackageId = 1, ProductSaleId = 5, ProductSaleCount = 2 }).Data);
            Assert.True(details.Save(new ProductSalePackageDetailPostDto { ProductSalePackageId = 1, ProductSaleId = 6, ProductSaleCount = 1 }).Data);

            Assert.Equal(2, details.GetList(1, 1, 10).TotalCount);
            // With no id left out, the pair of package 1 and sale spec 5 exists. Leaving out Id 1,
            // the detail that holds that pair, nothing else matches.
            Assert.True(details.CheckExist(null, 1, 5).Data);
            Assert.False(details.CheckExist(1, 1, 5).Data);
            Assert.True(details.DeleteProductSalePackageDetail(new DeleteProductSalePackageDetailPostDto { Id = 1 }).Data);
            // After deleting Id 1, only the detail for sale spec 6 is left in package 1.
            Assert.Equal(6, Assert.Single(details.GetList(1, 1, 10).Data).ProductSaleId);
        }

        [Fact]
        public void Commissions()
        {
            using var service = new StandInService();
            var commissions = service.Client<ProductInfoCommissionClientService>();
            Assert.True(commissions.Save(new ProductInfoCommissionPostDto { AddUserName = "张三" }).Data);
            Assert.True(commissions.AddCommission(new ProductInfoCommissionSetSavePostDto { AddUserName = "李四", useDepartmentId = 2 }).Data);

            var all = commissions.GetList(null, null);
            // Assert.Equal compares the sequences in order, so GetList must list 张三 before 李四, as
            // they were saved.
            Assert.Equal(new[] { "张三", "李四" }, all.Data.Select(c => c.AddUserName));
        }
    }
}
