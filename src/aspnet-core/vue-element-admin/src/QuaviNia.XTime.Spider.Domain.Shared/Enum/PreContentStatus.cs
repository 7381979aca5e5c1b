using System.ComponentModel;

namespace QuaviNia.XTime.Spider.Enum;

/// <summary>
/// 采集内容对应状态
/// </summary>
public enum PreContentStatus
{
    /// <summary>
    /// 待确认
    /// </summary>
    [Description("待确认")]
    ToBeConfirmed = 0,
    
    /// <summary>
    /// 无对应数据
    /// </summary>
    [Description("无对应数据")]
    NotCorresponding = 1,
    
    /// <summary>
    /// 有对应数据
    /// </summary>
    [Description("有对应数据")] 
    Corresponding = 2,
    
    /// <summary>
    /// 对应数据确认无误
    /// </summary>
    [Description("对应数据确认无误")] 
    Confirmed = 3,
    
    /// <summary>
    /// 确认无对应数据
    /// </summary>
    [Description("确认无对应数据")] 
    ConfirmedNoCorresponding = 4,
    
    /// <summary>
    /// 确认为重复数据
    /// </summary>
    [Description("确认为重复数据")] 
    ConfirmedRepeat = 5,
}
