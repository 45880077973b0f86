/*
 * Declares the user-registration storage operation, which takes a RegisterModel from the domain
 * layer.
 */
using DemoDomain;

namespace DemoRepository
{
    public interface IUserInfoRepository
    {
        void CreateUser(RegisterModel model);
    }
}
