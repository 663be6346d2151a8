/*
 * Parses a Link header value made of comma-separated entries such as <url>; rel="next" into a
 * PaginationLink. Each entry's url is taken out of its angle brackets and stored under the field
 * named by its rel value. Unknown rel values and malformed entries are skipped.
 */
namespace de.veltetra.tower.Core.Utilities
{
    using System;

    public static class PaginationLinkParser
    {
        public static PaginationLink Parse(string headerLink)
        {
            var pagination = new PaginationLink();
            // Empty input returns a link with IsValid false and no fields set.
            if (string.IsNullOrEmpty(headerLink))
            {
                return pagination;
            }
            try
            {
                var links = headerLink.Split(',');
                foreach (var link in links)
                {
                    var attrs = link.Split(';');
                    // Entries with more than one parameter after the url are ignored entirely, so
                    // <u>; rel="next"; type="x" sets nothing.
                    if (attrs.Length <= 2)
                    {
                        var url = attrs[0].Trim();
                        if (url.StartsWith("<") && url.EndsWith(">"))
                        {
                            url = url.Substring(1, url.Length - 2);
                            for (var i = 1; i < attrs.Length; i++)
                            {
                                // The parameter name must be exactly "rel" after trimming the
                                // whole parameter, so "rel = x" does not match. Quotes around the
                                // value are optional.
                                var keyValue = attrs[i].Trim().Split('=');
                                if (keyValue.Length >= 2 && "rel".Equals(keyValue[0]))
                                {
                                    var value = keyValue[1];
                                    if (value.StartsWith("\"") && value.EndsWith("\""))
                                    {
                                        value = value.Substring(1, value.Length - 2);
                                    }

                                    // A repeated rel value overwrites the earlier url, so the last
                                    // entry wins.
                                    if ("first".Equals(value))
                                    {
                                        pagination.First = url;
                                    }
                                    else if ("last".Equals(value))
                                    {
                                        pagination.Last = url;
                                    }
                                    else if ("next".Equals(value))
                                    {
                                        pagination.Next = url;
                                    }
                                    else if ("prev".Equals(value))
                                    {
                                        pagination.Prev = url;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only if no entry threw. An exception, such as the one a lone quote as
                // the value causes, leaves IsValid false but keeps the fields already set.
                pagination.IsValid = true;
            }
            catch
            {
                return pagination;
            }

            return pagination;
        }
    }
}
