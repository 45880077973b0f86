namespace Alnovo.PDC.Products {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductServiceClient : System.ServiceModel.ClientBase<Products.IProductService>, Products.IProductService {
        
        public ProductServiceClient() {
        }
        
        public ProductServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Products.FindProductsResponse FindProducts(Products.FindProductsRequest request) {
            return base.Channel.FindProducts(request);
        }
        
        public Products.FindProductsResponse FuzzyQueryProducts(Products.FuzzyQueryProductsRequest request) {
            return base.Channel.FuzzyQueryProducts(request);
        }
        
        public Products.FindProductsResponse CheckFuzzyQuery(Products.CheckFuzzyQueryRequest request) {
            return base.Channel.CheckFuzzyQuery(request);
        }
        
        public Products.GetProductResponse GetProduct(Products.GetProductRequest request) {
            return base.Channel.GetProduct(request);
        }
        
        public Products.FindProductsResponse FindBindingProduct(Products.FindBindingProductRequest request) {
            return base.Channel.FindBindingProduct(request);
        }
        
        public Products.FindProductsResponse FindDeepProductsByCategoryId(Products.FindDeepProductsRequest request) {
            return base.Channel.FindDeepProductsByCategoryId(request);
        }
    }
}
