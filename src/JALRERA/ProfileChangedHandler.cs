namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 更改类型枚举
    /// </summary>
    public enum ProfileChangeType
    {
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
}
