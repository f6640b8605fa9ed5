/*
 * Reads named values from the current ASP.NET request's form body or query string, returning the
 * caller's default when the key is absent.
 */
using System;
using System.Web;

namespace SelsaRo.U8.OrderCenter.Api.Common
{
    public class RequestHelper
    {
        public String GetRequsetForm(String key, String defaultVal)
        {
            // Only a missing key gives null, so a present but empty value is returned as is; this
            // needs a current HTTP request.
            if (HttpContext.Current.Request.Form[key] == null)
                return defaultVal;
            else
                return HttpContext.Current.Request.Form[key].ToString();
        }

        public String GetRequsetQueryString(String key, String defaultVal)
        {
            // Same rule as the form lookup, but on URL query parameters.
            if (HttpContext.Current.Request.QueryString[key] == null)
                return defaultVal;
            else
                return HttpContext.Current.Request.QueryString[key].ToString();
        }
    }
}
