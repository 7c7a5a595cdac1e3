using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 更改类型枚举
    /// </summary>
    public enum ProfileChangeType
    {
        /// <summary>
        /// Members take the values 0 to 5 in declared order. Inserting a member renumbers every
        /// member after it.
        /// </summary>
        Name
        ,ReadOnly
        ,SetValue
        ,RemoveEntry
        ,RemoveSection
        ,Other
    }

    /// <summary>
    /// 配置发生更改事件处理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ProfileChangedHandler(object sender, ProfileChangedArgs e);

    /// <summary>
    /// 配置即将发生更改事件处理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ProfileChangingHandler(object sender, ProfileChangingArgs e);

    /// <summary>
    /// 提示消息事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="arg"></param>
    public delegate void ShowMessageEvent(object sender, ShowMessageEventArgs arg);

    /// <summary>
    /// 配置发生更改事件参数
    /// </summary>
    public class ProfileChangedArgs : EventArgs
    {
        /// <summary>
        /// Value is an object, so value types such as an int are boxed when passed in.
        /// </summary>
        public ProfileChangedArgs(ProfileChangeType changeType, string section, string entry, object value)
        {
            ChangeType = changeType;
            Section = section;
            Entry = entry;
            Value = value;
        }

        /// <summary>
        /// 更改类型
        /// </summary>
        public ProfileChangeType ChangeType { get; }

        /// <summary>
        /// 节名
        /// </summary>
        public string Section { get; }

        /// <summary>
        /// 项名
        /// </summary>
        public string Entry { get; }

        /// <summary>
        /// 值
        /// </summary>
        public object Value { get; }
    }

    /// <summary>
    /// 配置即将发生更改事件参数
    /// </summary>
    public class ProfileChangingArgs : ProfileChangedArgs
    {
        /// <summary>
        /// ProfileChangingArgs derives from ProfileChangedArgs. A caller can hand the same instance
        /// to a ProfileChangedHandler once the change is not cancelled.
        /// </summary>
        public ProfileChangingArgs(ProfileChangeType changeType, string section, string entry, object value)
            : base(changeType, section, entry, value)
        {
        }

        /// <summary>
        /// 是否取消更改
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// 提示消息事件参数
    /// </summary>
    public class ShowMessageEventArgs : EventArgs
    {
        public ShowMessageEventArgs(string message)
        {
            Message = message;
        }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; }
    }
}
