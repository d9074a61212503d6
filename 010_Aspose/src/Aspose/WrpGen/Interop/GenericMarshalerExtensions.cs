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

        /// <summary>The call form arg->ToDualGensInstance(): the object or struct a host variant holds.</summary>
        public static object ToDualGensInstance(this VariantArg arg) => GenericMarshaler.ToDualGensInstance(in arg);

        /// <summary>The call form arg->ToStcInstance&lt;T&gt;(): the struct a host variant holds.</summary>
        public static T ToStcInstance<T>(this VariantArg arg) => GenericMarshaler.ToStcInstance<T>(in arg);

        /// <summary>The call form collection.FromProtoImplInstance(result) (see ProtoObjectMarshaler).</summary>
        public static unsafe void FromProtoImplInstance(this object collection, PyCollectionArg* result) => ProtoObjectMarshaler.FromProtoImplInstance(collection, result);

        /// <summary>The call form default(nint).FromObjInstance(x): the receiver is ignored.</summary>
        public static nint FromObjInstance(this nint receiver, object instance) => GenericMarshaler.FromObjInstance(instance);

        /// <summary>The call form nint.Zero.FromNotNullInstance(x): the receiver is ignored.</summary>
        public static nint FromNotNullInstance(this nint receiver, object instance) => GenericMarshaler.FromNotNullInstance(instance);

        public static nint FromString(this string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) =>
            GenericMarshaler.FromString(value, origin);

        public static nint FromBytes(this byte[] value) => GenericMarshaler.FromBytes(value);

        public static nint FromDateTime(this DateTime value, PyExceptionOrigin origin) => GenericMarshaler.FromDateTime(value, origin);

        public static DateTime ToDateTime(this long ticks) => GenericMarshaler.ToDateTime(ticks);

        public static unsafe void FromImplInstance(this object instance, PyObjectOutArg* result) => GenericMarshaler.FromImplInstance(instance, result);

        public static void PyXdecRef(this nint handle) => ExchangeHost.PyXdecRef(handle);
    }
}
