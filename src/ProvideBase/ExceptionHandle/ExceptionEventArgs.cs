using System;

namespace BRITETO.ProvideBase {
    /// <summary>
    /// 异常处理操作类型
    /// </summary>
    [FlagsAttribute()]
    public enum ExceptionAction {
        /// <summary>
        /// 在后台运行不报告给用户
        /// </summary>
        BackGround = 1,
        /// <summary>
        /// 交给用户弹出消息框处理
        /// </summary>
        Prompt = 2,
        /// <summary>
        /// 同时拥有1和2的性质
        /// </summary>
        All = 3,
    }

    /// <summary>
    /// 异常事件处理函数
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ExceptionEventHandle(object sender, ExceptionData e);
}
