/*
 * Links one article, with its optional title, to the work order named by OrderId.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class DeviceMainteabceWorkOrderArticleDto
{
    public Guid OrderId { get; set; }

    public Guid ArticleId { get; set; }

    /// <summary>
    /// 文章标题
    /// </summary>
    public string? ArticleTitle { get; set; }
}
