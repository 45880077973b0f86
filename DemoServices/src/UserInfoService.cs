/*
 * Handles user registration by handing the model to a user repository, which is built on first use
 * and then reused for later calls on this service instance.
 */
using System.Data.SqlClient;

using DemoDomain;
using DemoRepository;
using System.Security.Cryptography;

namespace DemoServices {
    public class UserInfoService : IUserInfoService {
        #region AttributerProperty

        IUserInfoRepository _UserInfoRepository = null;
        private IUserInfoRepository UserInfoRepository {
            get {

                // The repository is only constructed on first access, so a service that never
                // creates a user never builds one.
                if (_UserInfoRepository == null)
                    _UserInfoRepository = new UserInfoRepository();

                return _UserInfoRepository;
            }
        }
        #endregion

        #region Method

        public void CreateUser(RegisterModel model) {
            UserInfoRepository.CreateUser(model);
        }

        #endregion

    }
} // end namespace services
