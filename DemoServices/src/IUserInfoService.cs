using DemoDomain;

namespace DemoServices {
    public interface IUserInfoService {
        void CreateUser(RegisterModel model);
    }
} // end namespace services
