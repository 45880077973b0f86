// Stand-in for the product data centre (PDC) WCF server, which cannot be had here: a ServiceHost on 127.0.0.1
// that implements the project's own IProductService and ICategoryService contracts (basicHttpBinding) over the
// products, categories and fees of pdc-data.xml, answering each operation from its request.
//
//     mono stubs/PdcServer/bin/Debug/PdcServer.exe [port=8733]
//     endpoints: http://127.0.0.1:8733/PDC/ProductService and http://127.0.0.1:8733/PDC/CategoryService
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Alnovo.PDC.Categories;
using Alnovo.PDC.Products;

namespace PdcServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class PdcService : IProductService, ICategoryService
    {
        private readonly XElement data;

        public PdcService(string dataFile)
        {
            data = XElement.Load(dataFile);
        }

        private IEnumerable<XElement> ProductElements
        {
            get { return data.Elements("product"); }
        }

        private static Product ToProduct(XElement e)
        {
            return new Product
            {
                SKU = (string)e.Attribute("sku"),
                CategoryId = (int)e.Attribute("category"),
                Names = e.Elements("name").Select(n => new LocalString { LanguageCode = (string)n.Attribute("lang"), Value = n.Value }).ToArray(),
                BindingProducts = e.Elements("binding").Select(b => new BindingProduct { SKU = (string)b.Attribute("sku"), Qty = (int)b.Attribute("qty") }).ToArray(),
            };
        }

        private FindProductsResponse Products(Func<XElement, bool> match)
        {
            return new FindProductsResponse { Products = ProductElements.Where(match).Select(ToProduct).ToArray() };
        }

        private static bool Contains(string text, string keyword)
        {
            return text.IndexOf(keyword ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public FindProductsResponse FindProducts(FindProductsRequest request)
        {
            return Products(e => request.SKUs.Contains((string)e.Attribute("sku")));
        }

        /// <summary>Products whose SKU or any name holds the keyword.</summary>
        public FindProductsResponse FuzzyQueryProducts(FuzzyQueryProductsRequest request)
        {
            return Products(e => Contains((string)e.Attribute("sku"), request.Keyword) || e.Elements("name").Any(n => Contains(n.Value, request.Keyword)));
        }

        /// <summary>Products whose SKU holds the keyword.</summary>
        public FindProductsResponse CheckFuzzyQuery(CheckFuzzyQueryRequest request)
        {
            return Products(e => Contains((string)e.Attribute("sku"), request.Keyword));
        }

        public GetProductResponse GetProduct(GetProductRequest request)
        {
            XElement product = ProductElements.FirstOrDefault(e => (string)e.Attribute("sku") == request.SKU);
            return new GetProductResponse { Product = product == null ? null : ToProduct(product) };
        }

        /// <summary>The products bound to the given SKU.</summary>
        public FindProductsResponse FindBindingProduct(FindBindingProductRequest request)
        {
            var bound = ProductElements.Where(e => (string)e.Attribute("sku") == request.SKU).Elements("binding").Select(b => (string)b.Attribute("sku")).ToList();
            return Products(e => bound.Contains((string)e.Attribute("sku")));
        }

        /// <summary>The products of the category and of every category below it.</summary>
        public FindProductsResponse FindDeepProductsByCategoryId(FindDeepProductsRequest request)
        {
            var ids = new HashSet<int> { request.CategoryId };
            for (int count = 0; count != ids.Count;)
            {
                count = ids.Count;
                ids.UnionWith(Categories.Where(c => ids.Contains(c.ParentId)).Select(c => c.CategoryId).ToList());
            }
            return Products(e => ids.Contains((int)e.Attribute("category")));
        }

        private List<CategoryDTO> Categories
        {
            get
            {
                return data.Elements("category").Select(e => new CategoryDTO { CategoryId = (int)e.Attribute("id"), ParentId = (int)e.Attribute("parent"), Name = (string)e.Attribute("name") }).ToList();
            }
        }

        /// <summary>The category followed by its sub-categories.</summary>
        public CategoryDTO[] FindCategory(FindCategoryRequest request)
        {
            List<CategoryDTO> all = Categories;
            return all.Where(c => c.CategoryId == request.CategoryId).Concat(all.Where(c => c.ParentId == request.CategoryId)).ToArray();
        }

        /// <summary>The grades from the top category down to the given one.</summary>
        public ThreeGradesCategoryDTO FindParentCategoryDTOByCatoryId(FindParentCategoryDTOByCatoryIdRequest request)
        {
            List<CategoryDTO> all = Categories;
            var path = new List<CategoryDTO>();
            for (CategoryDTO c = all.FirstOrDefault(x => x.CategoryId == request.CategoryId); c != null; c = all.FirstOrDefault(x => x.CategoryId == c.ParentId))
            {
                path.Insert(0, c);
            }
            return new ThreeGradesCategoryDTO { FirstGrade = path.ElementAtOrDefault(0), SecondGrade = path.ElementAtOrDefault(1), ThirdGrade = path.ElementAtOrDefault(2) };
        }

        public SkuCategoryDTO[] FindSkuCategoryDTOList(FindSkuCategoryDTOListRequest request)
        {
            List<CategoryDTO> all = Categories;
            return ProductElements.Where(e => request.SKUs.Contains((string)e.Attribute("sku"))).Select(e => new SkuCategoryDTO
            {
                SKU = (string)e.Attribute("sku"),
                CategoryId = (int)e.Attribute("category"),
                CategoryName = all.First(c => c.CategoryId == (int)e.Attribute("category")).Name,
            }).ToArray();
        }

        public CategoryFeeDTO[] FindCategoryFeeList(FindCategoryFeeListRequest request)
        {
            return data.Elements("fee")
                .Where(e => (int)e.Attribute("category") == request.CategoryId && (string)e.Attribute("country") == request.CountryCode.ToString())
                .Select(e => new CategoryFeeDTO { CategoryId = request.CategoryId, CountryCode = request.CountryCode, FeeRate = (decimal)e.Attribute("rate") })
                .ToArray();
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8733";
            var service = new PdcService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pdc-data.xml"));
            var host = new ServiceHost(service, new Uri("http://127.0.0.1:" + port + "/PDC/"));
            host.AddServiceEndpoint(typeof(IProductService), new BasicHttpBinding(), "ProductService");
            host.AddServiceEndpoint(typeof(ICategoryService), new BasicHttpBinding(), "CategoryService");
            host.Open();
            Console.WriteLine("PDC stand-in listening on http://127.0.0.1:" + port + "/PDC/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
