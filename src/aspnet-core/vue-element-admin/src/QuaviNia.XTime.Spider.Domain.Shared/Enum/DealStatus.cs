using System.ComponentModel;

namespace QuaviNia.XTime.Spider.Enum;

/// <summary>
/// 采集数据处理状态
/// </summary>
public enum DealStatus
{
    /// <summary>
    /// 未处理
    /// </summary>
    [Description("未处理")]
    Untreated = 1,

    /// <summary>
    /// 已处理
    /// </summary>
    [Description("已处理")]
    Processed = 2,
    
    /// <summary>
    /// 处理失败
    /// </summary>
    [Description("处理失败")]
    ProcessFail = 3,
}
