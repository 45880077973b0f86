/*
 * An exception that carries only a message for the user and is marked serializable.
 */
using System;

namespace Alnovo.Exceptions
{
    /// <summary>
    /// 只需把消息告诉用户的异常(不记日志)
    /// </summary>
    [Serializable]
    public class MessageException : Exception
    {
        public MessageException(string message)
            : base(message)
        {
        }
    }
}
