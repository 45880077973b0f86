namespace Alnovo.PDC.Products {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Products.IProductService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IProductService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/FindProducts", ReplyAction="http://tempuri.org/IProductService/FindProductsResponse")]
        Products.FindProductsResponse FindProducts(Products.FindProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/FuzzyQueryProducts", ReplyAction="http://tempuri.org/IProductService/FuzzyQueryProductsResponse")]
        Products.FindProductsResponse FuzzyQueryProducts(Products.FuzzyQueryProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/CheckFuzzyQuery", ReplyAction="http://tempuri.org/IProductService/CheckFuzzyQueryResponse")]
        Products.FindProductsResponse CheckFuzzyQuery(Products.CheckFuzzyQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProduct", ReplyAction="http://tempuri.org/IProductService/GetProductResponse")]
        Products.GetProductResponse GetProduct(Products.GetProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/FindBindingProduct", ReplyAction="http://tempuri.org/IProductService/FindBindingProductResponse")]
        Products.FindProductsResponse FindBindingProduct(Products.FindBindingProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/FindDeepProductsByCategoryId", ReplyAction="http://tempuri.org/IProductService/FindDeepProductsByCategoryIdResponse")]
        Products.FindProductsResponse FindDeepProductsByCategoryId(Products.FindDeepProductsRequest request);
    }
}
