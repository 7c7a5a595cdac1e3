/*
 * Carries an exception, a message and an ExceptionAction to whichever handler receives it; all
 * three are set once in the constructor and can only be read afterwards.
 */
using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 异常事件参数
    /// </summary>
    public class ExceptionData : EventArgs
    {
        public ExceptionData(Exception exception, string message, ExceptionAction action)
        {
            Exception = exception;
            Message = message;
            Action = action;
        }

        /// <summary>
        /// 异常
        /// </summary>
        public Exception Exception { get; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string Message { get; }

        /// <summary>
        /// 异常处理操作类型
        /// </summary>
        public ExceptionAction Action { get; }
    }
}
