using System;
using System.Security;
using System.Security.Permissions;

namespace Alnovo.Security.Permissions
{
    #region 采用声明性安全检查需要构建安全特性

    [Serializable()]//能序列化
    public class UriPermissionAttribute : CodeAccessSecurityAttribute
    {
        public UriPermissionAttribute( SecurityAction action )
            : base( action )
        {
        }

        /// <summary>
        /// Uri is the address the permission is built from.
        /// </summary>
        public UriPermissionAttribute( SecurityAction action, string uri )
            : base( action )
        {
            this.Uri = uri;
        }

        public string Uri { get; set; }

        /// <summary>
        /// Unrestricted yields an unrestricted permission; otherwise a null or empty Uri yields a
        /// PermissionState.None permission, and any other value builds one from that address.
        /// </summary>
        public override IPermission CreatePermission()
        {
            UriPermission result = null;
            if ( this.Unrestricted )
            {
                result = new UriPermission( PermissionState.Unrestricted );
            }
            else if ( string.IsNullOrEmpty( this.Uri ) )
            {
                result = new UriPermission( PermissionState.None );
            }
            else
            {
                result = new UriPermission( this.Uri );
            }

            return result;
        }
    }

    #endregion
}
