/*
 * Stores a new user registration by inserting the RegisterModel through the inherited Mongo
 * repository.
 */
using DemoDomain;

namespace DemoRepository
{
    public class UserInfoRepository : BaseRepository<RegisterModel>, IUserInfoRepository
    {
        public void CreateUser(RegisterModel model)
        {
            Insert(model);
        }
    }
}
