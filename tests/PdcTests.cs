/*
 * Calls the product and category WCF services through configured endpoints and checks the answers
 * against the data the service returns. One test uses the generated ProductServiceClient, one uses
 * a ChannelFactory over ICategoryService, and one points the client at a port where no server
 * listens.
 */
using System.Linq;
using System.ServiceModel;
using Alnovo.PDC.Categories;
using Alnovo.PDC.Products;
using Xunit;

namespace Tests
{
    public class PdcTests
    {
        private static string[] Skus(FindProductsResponse response)
        {
            // SKUs are sorted so that the asserts do not depend on the order the service returns
            // them in.
            return response.Products.Select(p => p.SKU).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void ProductServiceClientAnswersFromTheDataCentre()
        {
            // The client takes its endpoint from configuration, and using closes it at the end.
            using (var client = new ProductServiceClient())
            {
                Product phone = client.GetProduct(new GetProductRequest { SKU = "P100" }).Product;
                Assert.Equal(3, phone.CategoryId);
                Assert.Equal("智能手机X", phone.Names.Single(n => n.LanguageCode == "zh").Value);
                Assert.Equal(2, phone.BindingProducts.Single(b => b.SKU == "P400").Qty);
                // An unknown SKU yields a null Product rather than a fault.
                Assert.Null(client.GetProduct(new GetProductRequest { SKU = "NOPE" }).Product);

                // Unknown SKUs in the list are skipped rather than failing the whole call.
                Assert.Equal(new[] { "H100", "P200" }, Skus(client.FindProducts(new FindProductsRequest { SKUs = new[] { "P200", "H100", "NOPE" } })));
                Assert.Equal(new[] { "P100", "P300", "P400" }, Skus(client.FuzzyQueryProducts(new FuzzyQueryProductsRequest { Keyword = "phone" })));
                // The same keyword "phone" that FuzzyQueryProducts matches finds nothing through
                // CheckFuzzyQuery, while "h1" finds H100.
                Assert.Empty(client.CheckFuzzyQuery(new CheckFuzzyQueryRequest { Keyword = "phone" }).Products);
                Assert.Equal(new[] { "H100" }, Skus(client.CheckFuzzyQuery(new CheckFuzzyQueryRequest { Keyword = "h1" })));
                Assert.Equal(new[] { "P300", "P400" }, Skus(client.FindBindingProduct(new FindBindingProductRequest { SKU = "P100" })));
                // Category 1 returns the products of its descendant categories too, four in all.
                Assert.Equal(new[] { "P100", "P200", "P300", "P400" }, Skus(client.FindDeepProductsByCategoryId(new FindDeepProductsRequest { CategoryId = 1 })));
            }
        }

        [Fact]
        public void CategoryServiceAnswersThroughAChannel()
        {
            // "CategoryService" names an endpoint in configuration; the factory is closed at the
            // end of the test.
            var factory = new ChannelFactory<ICategoryService>("CategoryService");
            ICategoryService categories = factory.CreateChannel();
            Assert.Equal(new[] { "Electronics", "Phones", "Cameras" }, categories.FindCategory(new FindCategoryRequest { CategoryId = 1 }).Select(c => c.Name));
            ThreeGradesCategoryDTO grades = categories.FindParentCategoryDTOByCatoryId(new FindParentCategoryDTOByCatoryIdRequest { CategoryId = 3 });
            Assert.Equal(new[] { "Electronics", "Phones", "Smartphones" }, new[] { grades.FirstGrade.Name, grades.SecondGrade.Name, grades.ThirdGrade.Name });
            // Category 4 has no third grade, so ThirdGrade is null.
            Assert.Null(categories.FindParentCategoryDTOByCatoryId(new FindParentCategoryDTOByCatoryIdRequest { CategoryId = 4 }).ThirdGrade);
            SkuCategoryDTO sku = categories.FindSkuCategoryDTOList(new FindSkuCategoryDTOListRequest { SKUs = new[] { "P200" } }).Single();
            Assert.Equal("Cameras", sku.CategoryName);
            Assert.Equal(0.10m, categories.FindCategoryFeeList(new FindCategoryFeeListRequest { CategoryId = 3, CountryCode = Alnovo.PDC.Categories.CountryCode.GB }).Single().FeeRate);
            // Category 3 has a fee for GB but none for DE, so the DE list is empty.
            Assert.Empty(categories.FindCategoryFeeList(new FindCategoryFeeListRequest { CategoryId = 3, CountryCode = Alnovo.PDC.Categories.CountryCode.DE }));
            factory.Close();
        }

        [Fact]
        public void ClientFailsWhenTheServerIsDown()
        {
            // Nothing listens on port 1, so the call fails with EndpointNotFoundException.
            using (var client = new ProductServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/PDC/ProductService")))
            {
                Assert.Throws<EndpointNotFoundException>(() => client.GetProduct(new GetProductRequest { SKU = "P100" }));
            }
        }
    }
}
