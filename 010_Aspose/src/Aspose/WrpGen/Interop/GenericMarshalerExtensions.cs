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

        public static T CastToInstance<T>(this nint handle) => GenericMarshaler.ToObjInstance<T>(handle);

        public static T CastToNotNullInstance<T>(this nint handle) => GenericMarshaler.ToNotNullInstance<T>(handle);

        /// <summary>The struct a handle holds, boxed or in a struct wrapper.</summary>
        public static T ObjInstanceToValType<T>(this nint handle) where T : struct =>
            GenericMarshaler.ToNotNullInstance(handle) is Aspose.PyGC.ISiApiStruct stc ? (T) stc.Target : (T) GenericMarshaler.ToNotNullInstance(handle);

        internal static T ToPyObjHolder<T>(this nint objId, bool adoptPyReference, PyObjectHolderScope scope = null) where T : PyObjectHolder, new() =>
            ProtoObjectMarshaler.ToPyObjHolder<T>(objId, adoptPyReference, scope);

        public static nint FromObjInstance(this object instance) => GenericMarshaler.FromObjInstance(instance);

        public static nint FromGuid(this Guid value) => GenericMarshaler.FromGuid(value);

        public static nint FromNotNullInstance(this object instance) => GenericMarshaler.FromNotNullInstance(instance);

        public static nint FromObjInstance<T>(this T instance) => GenericMarshaler.FromObjInstance<T>(instance);

        public static nint FromNotNullInstance<T>(this T instance) => GenericMarshaler.FromNotNullInstance<T>(instance);

        public static nint FromString(this string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) =>
            GenericMarshaler.FromString(value, origin);

        public static nint FromBytes(this byte[] value) => GenericMarshaler.FromBytes(value);

        public static DateTime ToDateTime(this long ticks) => GenericMarshaler.ToDateTime(ticks);
    }
}
