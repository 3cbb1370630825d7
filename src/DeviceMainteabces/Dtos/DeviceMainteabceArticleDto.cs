/*
 * Links one article, with its optional title, to a maintenance task by their two ids.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 项目中关联的文章DTO
/// </summary>
public class DeviceMainteabceArticleDto
{
    public Guid DeviceMainteabceId { get; set; }

    public Guid ArticleId { get; set; }

    /// <summary>
    /// 文章标题
    /// </summary>
    public string? ArticleTitle { get; set; }
}
