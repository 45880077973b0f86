/*
 * Base for data access classes: keeps the name of a sqlMap configuration and asks
 * MyBatisMapperManager for its mapper on every read of Writer, so the mapper is never held by the
 * instance.
 */
using IBatisNet.DataMapper;

namespace Alnovo.MyBatis
{
    /// <summary>
    /// MyBatis数据访问基类
    /// </summary>
    public abstract class MyBatisDaoBase
    {
        private readonly string writerName;

        /// <param name="writerName">写库的sqlMap配置文件名(MyBatisMapperManager.GetMapper的参数)</param>
        protected MyBatisDaoBase(string writerName)
        {
            this.writerName = writerName;
        }

        public ISqlMapper Writer
        {
            get { return MyBatisMapperManager.GetMapper(writerName); }
        }
    }
}
