using System;

namespace Aspose.WrpGen.Interop
{
    public static class EnumValueExtensions
    {
        /// <summary>
        /// The number behind an enum value (a status code, say) as T.
        /// </summary>
        public static T GetUnderlyingValue<T>(this Enum value) where T : struct =>
            (T) Convert.ChangeType(value, typeof(T));
    }
}
