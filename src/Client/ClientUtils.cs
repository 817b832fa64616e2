using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Helpers for building requests.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Picks the Content-Type to send: null for an empty list, JSON where it is listed, else
        /// the first.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header to send: null for an empty list, JSON where it is listed, else
        /// all of them.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            return accepts.FirstOrDefault(IsJsonMime) ?? String.Join(",", accepts);
        }

        /// <summary>
        /// Writes a parameter value as text.
        /// </summary>
        public static string ParameterToString(object obj)
        {
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Encodes the UTF-8 bytes of a text in Base64.
        /// </summary>
        public static string Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        private static bool IsJsonMime(string mime)
        {
            return mime.Split(';')[0].Trim().Equals("application/json", StringComparison.OrdinalIgnoreCase);
        }
    }
}
