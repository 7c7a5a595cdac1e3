/*
 * Logging contract: plain text, line-terminated text, or an exception's details, with output
 * format left to implementations.
 */
using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 日志管理接口
    /// </summary>
    public interface ILogger
    {
        void Write(string log);
        void WriteLine(string log);
        void WriteExceptionInfo(Exception ex);
    }

}
