using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The extension form (handle.ToObjInstance(), value.FromString() …) of GenericMarshaler's
    /// conversions. GenericMarshaler keeps them as plain static methods, because callers also call
    /// them by their simple names through "using static GenericMarshaler", which does not bring
    /// extension methods in; each one here forwards to it.
    /// </summary>
    public static class GenericMarshalerExtensions
    {
        public static object ToObjInstance(this nint handle) => GenericMarshaler.ToObjInstance(handle);

        public static T ToObjInstance<T>(this nint handle) => GenericMarshaler.ToObjInstance<T>(handle);

        public static object ToNotNullInstance(this nint handle) => GenericMarshaler.ToNotNullInstance(handle);

        public static T ToNotNullInstance<T>(this nint handle) => GenericMarshaler.ToNotNullInstance<T>(handle);

        public static nint FromObjInstance(this object instance) => GenericMarshaler.FromObjInstance(instance);

        public static nint FromNotNullInstance(this object instance) => GenericMarshaler.FromNotNullInstance(instance);

        public static nint FromString(this string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) =>
            GenericMarshaler.FromString(value, origin);

        public static nint FromBytes(this byte[] value) => GenericMarshaler.FromBytes(value);

        public static DateTime ToDateTime(this long ticks) => GenericMarshaler.ToDateTime(ticks);
    }
}
