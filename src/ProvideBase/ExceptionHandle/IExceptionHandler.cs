using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 异常处理接口
    /// </summary>
    public interface IExceptionHandler
    {
        /// <summary>
        /// 处理异常信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ex"></param>
        void ProcessException(object sender, Exception ex);

        /// <summary>
        /// ExceptionAction is a flags enum and All equals BackGround | Prompt, so check each bit
        /// instead of comparing for equality.
        /// </summary>
        void ProcessException(object sender, Exception ex, string message, ExceptionAction exceptionAction);
    }
}
