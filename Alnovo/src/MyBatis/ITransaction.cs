namespace Alnovo.MyBatis
{
    /// <summary>
    /// 事务范围
    /// </summary>
    public interface ITransaction
    {
        void Complete();
    }
}
