// Stand-in for the Arrow.Framework library.
using System;
using System.Web;

namespace Arrow.Framework.Extensions
{
    public static class ArrowExtensions
    {
        public static Array ArrowEnumValues(this Type type)
        {
            return Enum.GetValues(type);
        }

        public static void ResponseLine(this object value)
        {
            HttpContext.Current.Response.Write(value + "\n");
        }
    }
}
