/*
 * Converts a .NET object to a native object pointer by looking up the qualified name of its
 * runtime type in mEndTypes and running the converter stored there. Enum entries turn the value
 * into a pointer that ExchangeHost.FromEnumAndPyType combines with the entry's Ucso. Other entries
 * build a VariantArg that ExchangeHost.FromObjAndPyType wraps. FromInstance falls back to
 * GenericMarshaler for null or unregistered types, while TryFromInstance returns false for them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Color = System.Drawing.Color;
using NetDecimal = System.Decimal;

namespace Aspose.WrpGen.Interop
{
    internal static partial class DowncastMarshaler
    {
        private const int KindNil = 2;
        private const int KindObject = 6;

        /// <summary>
        /// The stored Data delegate's signature depends on IsForEnum, and both methods cast it to
        /// match that flag.
        /// </summary>
        private static Dictionary<string, PyNewByTpName> mEndTypes = new Dictionary<string, PyNewByTpName>();
        public static VariantArg FromInstance(this Object? arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (arg != null && mEndTypes.TryGetValue(QualifNames.Combine(arg.GetType()), out PyNewByTpName endData))
            {
                IntPtr obj;
                if (endData.IsForEnum)
                {
                    // A zero pointer from the enum converter counts as failure and raises the
                    // exception chosen by origin.
                    IntPtr enumVal = ((Func<object, IntPtr>)endData.Data).Invoke(arg);
                    if (enumVal == IntPtr.Zero)
                        throw PyExceptionFactory.FromOrigin(origin);
                    obj = ExchangeHost.FromEnumAndPyType(endData.Ucso, enumVal);
                }
                else
                {
                    unsafe
                    {
                        var varObj = ((Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>)endData.Data).Invoke(endData, arg, origin);
                        // A nil result is returned unchanged rather than handed to ExchangeHost.
                        if (varObj.Kind == KindNil)
                            return varObj;
                        // The address of the local varObj is passed, so the unsafe block is
                        // needed.
                        obj = ExchangeHost.FromObjAndPyType(endData.Ucso, &varObj);
                    }
                }
                if (obj == IntPtr.Zero)
                    throw PyExceptionFactory.FromOrigin(origin);
                // The new pointer goes back tagged with KindObject.
                return new VariantArg { Kind = KindObject, Value = obj };
            }
            return GenericMarshaler.FromTwinOrgnInstance(arg);
        }

        /// <summary>The typed form some callers use; it converts as FromInstance(object, origin).</summary>
        public static VariantArg FromInstance<T>(T arg, PyExceptionOrigin origin) => FromInstance((object) arg, origin);

        /// <summary>
        /// Uses the same lookup as FromInstance, but unregistered types, null and nil results give
        /// false with a zero pyobj; a zero pointer still throws.
        /// </summary>
        public static bool TryFromInstance(Object? arg, PyExceptionOrigin origin, out IntPtr pyobj)
        {
            if (arg != null && mEndTypes.TryGetValue(QualifNames.Combine(arg.GetType()), out PyNewByTpName endData))
            {
                if (endData.IsForEnum)
                {
                    IntPtr enumVal = ((Func<object, IntPtr>)endData.Data).Invoke(arg);
                    if (enumVal == IntPtr.Zero)
                        throw PyExceptionFactory.FromOrigin(origin);
                    pyobj = ExchangeHost.FromEnumAndPyType(endData.Ucso, enumVal);
                }
                else
                {
                    unsafe
                    {
                        var varObj = ((Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>)endData.Data).Invoke(endData, arg, origin);
                        if (varObj.Kind == KindNil)
                        {
                            pyobj = default;
                            return false;
                        }
                        pyobj = ExchangeHost.FromObjAndPyType(endData.Ucso, &varObj);
                    }
                }
                if (pyobj == IntPtr.Zero)
                    throw PyExceptionFactory.FromOrigin(origin);
                return true;
            }
            pyobj = default;
            return false;

        }
    }
}
