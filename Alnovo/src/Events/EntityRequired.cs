namespace Alnovo.Events
{
    /// <summary>
    /// 实体需求事件
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <typeparam name="Key"></typeparam>
    public class EntityRequired<T, Key>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Key Id { get; set; }

        /// <summary>
        /// 参数组
        /// </summary>
        public object[] Paramters { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id"></param>
        /// <param name="paramters"></param>
        public EntityRequired(Key id, object[] paramters = null)
        {
            this.Id = id;
            // Paramters stays null, not an empty array, when the caller omits it, so readers must
            // check for null before indexing.
            this.Paramters = paramters;
        }

        /// <summary>
        /// 结果
        /// </summary>
        public T Result { get; set; }
    }
}
