using System;
using Microsoft.AspNetCore.Mvc;

/// <summary>
/// Turns a content path such as "~/img/a.png" into either the app-relative URL or an absolute URL
/// built on the current request host.
/// </summary>
public static class UrlExtensions
{
    public static string Content(this IUrlHelper urlHelper, string contentPath, bool toAbsolute)
    {
        var relativeUrl = urlHelper.Content(contentPath);
        // The scheme follows the scheme the request came in on.
        var uri = new Uri($"{urlHelper.ActionContext.HttpContext.Request.Scheme}://{urlHelper.ActionContext.HttpContext.Request.Host}{relativeUrl}");
        return toAbsolute ? uri.AbsoluteUri : relativeUrl;
    }
}
