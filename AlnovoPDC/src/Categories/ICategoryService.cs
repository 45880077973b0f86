namespace Alnovo.PDC.Categories {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Categories.ICategoryService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICategoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICategoryService/FindCategory", ReplyAction="http://tempuri.org/ICategoryService/FindCategoryResponse")]
        Categories.CategoryDTO[] FindCategory(Categories.FindCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICategoryService/FindParentCategoryDTOByCatoryId", ReplyAction="http://tempuri.org/ICategoryService/FindParentCategoryDTOByCatoryIdResponse")]
        Categories.ThreeGradesCategoryDTO FindParentCategoryDTOByCatoryId(Categories.FindParentCategoryDTOByCatoryIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICategoryService/FindSkuCategoryDTOList", ReplyAction="http://tempuri.org/ICategoryService/FindSkuCategoryDTOListResponse")]
        Categories.SkuCategoryDTO[] FindSkuCategoryDTOList(Categories.FindSkuCategoryDTOListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICategoryService/FindCategoryFeeList", ReplyAction="http://tempuri.org/ICategoryService/FindCategoryFeeListResponse")]
        Categories.CategoryFeeDTO[] FindCategoryFeeList(Categories.FindCategoryFeeListRequest request);
    }
}
