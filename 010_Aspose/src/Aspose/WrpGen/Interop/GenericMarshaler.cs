using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Turns the host's arguments into .NET values and back. An object crosses as the handle of a
    /// GCHandle (0 for null), which the host frees through ExchangeHost.FreeInstance; strings and
    /// bytes cross with their lengths through the host's builders.
    /// </summary>
    public static unsafe class GenericMarshaler
    {
        /// <summary>VariantArg.Kind values as some glue names them here (see VariantKind).</summary>
        public static class GenericHandleDataKind { public const int ValueTypeHandle = VariantKind.SiApiStruct; }
        public static class Kind { public const int ValueType = VariantKind.SiApiStruct; }

        public const string UnmanagedPrefix = "Wrp_";
        /// <summary>VariantArg.Kind: Direct is the object itself (see VariantKind).</summary>
        public static class InstanceKind { public const int Direct = VariantKind.Object; }

        /// <summary>VariantArg.Kind values under the names some ToProtoArray helpers use (see VariantKind).</summary>
        public const int VarKind_WrpObject = VariantKind.Object;
        public const int VarKind_PyListFast = VariantKind.PyList;
        public const int VarKind_PySequenceFast = VariantKind.PySequence;

        /// <summary>The zero handle entry points return after an interrupt.</summary>
        public static class Unmanaged { public const nint IntPtrZero = 0; }

        /// <summary>Whether IndexBy was given a start/stop bound: None (0) means not given.</summary>
        public enum McgStartStopFlag { None = 0, Given = 1 }
        public const string ImplBtp_IsAssignableName = "btp_IsAssignable";
        public const nint NullPtr = 0;
        public const nint pyNull = 0;
        public const int pyFalseI = 0;
        public const int pyTrueI = 1;
        public const int pyInterruptI = -1;

        public static object ToObjInstance(nint handle) => handle == 0 ? null : GCHandle.FromIntPtr(handle).Target;

        public static T ToObjInstance<T>(nint handle) => (T) ToObjInstance(handle);
        /// <summary>The object behind a handle as T1 (T2 names the wrapper the glue expects it through).</summary>
        public static T1 ToObjInstance<T1, T2>(nint handle) => (T1) ToObjInstance(handle);

        public static object ToObjInstanceRef(void* handle) => ToObjInstance((nint) handle);

        /// <summary>The object behind a handle; None (0) gives null, which the callers test for.</summary>
        public static object ToNotNullInstance(nint handle) => ToObjInstance(handle);

        public static T ToNotNullInstance<T>(nint handle) => (T) ToNotNullInstance(handle);

        public static T ToNotNullInstance<T>(void* handle) => (T) ToNotNullInstance((nint) handle);

        /// <summary>
        /// The struct value behind the handle of a struct wrapper.
        /// </summary>
        public static object ToStcInstance(nint handle) =>
            ((ISiApiStruct) (ToObjInstance(handle) ?? throw new ArgumentNullException(nameof(handle), "A null handle where an object is wanted"))).Target;

        /// <summary>The struct value of type T behind the handle of a struct wrapper.</summary>
        public static T ToStcInstance<T>(nint handle) => (T) ToStcInstance(handle);

        public static nint FromObjInstance(object instance) => instance is null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(instance));

        public static nint FromObjInstance<T>(T instance) => FromObjInstance((object) instance);

        public static nint FromNotNullInstance(object instance) =>
            FromObjInstance(instance ?? throw new ArgumentNullException(nameof(instance)));

        public static nint FromNotNullInstance<T>(T instance) => FromNotNullInstance((object) instance);

        public static nint FromNotNullInstance<T>(T instance, bool owning) => FromNotNullInstance((object) instance);

        public static void StoreRef(object instance, nint* target) => *target = FromObjInstance(instance);

        public static nint GetNoInstance() => 0;

        public static T GetPrimDefaultValue<T>() => default;

        public static void XcFreeInstance(nint handle)
        {
            if (handle != 0)
                ExchangeHost.FreeInstance(handle);
        }

        public static void XcFreeInstance(VariantArg arg)
        {
            if (arg.Kind is VariantKind.Object or VariantKind.SiApiStruct)
                XcFreeInstance(arg.Value);
        }

        internal static object ToDualGensInstance(int kind, nint value) => kind switch
        {
            VariantKind.Object => ToObjInstance(value),
            VariantKind.SiApiStruct => ToStcInstance(value),
            VariantKind.PyUnicode => ToString((PyStringArg*) value),
            _ => throw new InvalidCastException($"An argument of kind {kind} is not a .NET object"),
        };

        /// <summary>The object an argument holds; None gives null, which the callers test for.</summary>
        internal static object ToDualGensNotNullInstance(int kind, nint value) => ToDualGensInstance(kind, value);

        /// <summary>
        /// The object an argument holds: a struct wrapper gives its struct value, null gives null.
        /// </summary>
        public static object ToDualGensInstance(VariantArg* arg, object hint = null) => arg is null ? null : ToDualGensInstance(arg->Kind, arg->Value);

        public static object ToVarInstance(VariantArg* frame) => ToDualGensInstance(frame);

        /// <summary>A holder of the host object objId; ownsReference true hands the caller's reference over (see ProtoObjectMarshaler.ToPyObjHolder).</summary>
        internal static T ToPyObjHolder<T>(nint objId, bool ownsReference = false, PyObjectHolderScope scope = null) where T : PyObjectHolder, new() =>
            ProtoObjectMarshaler.ToPyObjHolder<T>(objId, ownsReference, scope);

        /// <summary>The same operations on a VariantArg the host passes by reference (in).</summary>
        public static object ToDualGensInstance(in VariantArg arg) => ToDualGensInstance(arg.Kind, arg.Value);

        public static object ToDualGensNotNullInstance(in VariantArg arg) => ToDualGensNotNullInstance(arg.Kind, arg.Value);

        public static T ToStcInstance<T>(in VariantArg arg) => (T) ToDualGensNotNullInstance(arg.Kind, arg.Value);

        public static object ToObjInstancePendingArg(VariantArg* arg) => ToDualGensInstance(arg);

        public static object ToObjInstancePendingContextArg(VariantArg* arg) => ToDualGensInstance(arg);

        public static T ToDualGensInstance<T>(VariantArg* arg) => (T) ToDualGensInstance(arg);

        public static T ToVarInstance<T>(VariantArg* arg) => (T) ToDualGensInstance(arg);

        public static object ToDualGensNotNullInstance(VariantArg* arg) => ToDualGensInstance(arg);

        public static object ToVarNotNullInstance(VariantArg* frame) => ToDualGensNotNullInstance(frame);

        public static T ToStcInstance<T>(VariantArg* arg) => (T) ToDualGensNotNullInstance(arg);

        /// <summary>
        /// An argument typed by a library interface (TIface); TImpl is the wrapper class for host
        /// objects that implement it.
        /// </summary>
        public static TIface ToTwinOrgnInstance<TIface, TImpl>(VariantArg* arg) => (TIface) ToDualGensInstance(arg);

        /// <summary>The same for a VariantArg held by value (passed with in or ref).</summary>
        public static TIface ToTwinOrgnInstance<TIface, TImpl>(in VariantArg arg) => (TIface) ToDualGensInstance(in arg);

        public static T ToDualGensInstance<T>(in VariantArg arg) => (T) ToDualGensInstance(in arg);

        public static VariantArg FromTwinOrgnInstance(object instance) => new() { Kind = VariantKind.Object, Value = FromObjInstance(instance) };

        public static VariantArg FromTwinOrgnInstance<T>(T instance) => FromTwinOrgnInstance((object) instance);

        public static void FromImplInstance(object instance, PyObjectOutArg* result)
        {
            result->Kind = VariantKind.Object;
            result->ObjId = FromObjInstance(instance);
        }

        public static string ToString(PyStringArg* arg) => arg is null ? null : arg->ToString();

        public static string ToString(ref PyStringArg arg) => arg.ToString();

        /// <summary>
        /// A host string made from the UTF-16 chars; null gives 0. A builder that fails (returns 0)
        /// leaves its error in the host, and origin tells which exception carries that.
        /// </summary>
        public static nint FromString(string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (value is null)
                return 0;
            nint result;
            fixed (char* chars = value)
                result = ExchangeHost.PyStrBuilder!((nint) chars, value.Length);
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        public static nint FromChar(char value) => FromString(value.ToString());

        public static char[] CreateCharArrayFromPyUnicode(nint value, PyExceptionOrigin origin) =>
            ToString((PyStringArg*) value)?.ToCharArray() ?? throw PyExceptionFactory.FromOrigin(origin);

        public static byte[] ToBytes(PyBytesArg* arg)
        {
            if (arg is null || arg->Data is null)
                return null;
            return new ReadOnlySpan<byte>(arg->Data, arg->Length).ToArray();
        }

        public static nint FromBytes(byte[] value)
        {
            if (value is null)
                return 0;
            nint result;
            fixed (byte* data = value)
                result = ExchangeHost.PyBytesBuilder!(data, value.Length);
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
        }

        /// <summary>
        /// Dates cross as their ticks.
        /// </summary>
        public static DateTime ToDateTime(long ticks) => new(ticks);

        public static void FromDateTime(DateTime value, long* intPtr) => *intPtr = value.Ticks;

        public static nint FromDateTime(DateTime value, PyExceptionOrigin origin) => FromObjInstance(value);
        /// <summary>A nullable date: a null one is a null handle (0).</summary>
        public static nint FromDateTime(DateTime? value, PyExceptionOrigin origin) => value is null ? 0 : FromDateTime(value.Value, origin);

        /// <summary>Fills the host's version slot; a null version fills it with -1s.</summary>
        public static void FromVersion(Version value, PySysVersionArg* res)
        {
            res->Major = value?.Major ?? -1;
            res->Minor = value?.Minor ?? -1;
            res->Build = value?.Build ?? -1;
            res->Revision = value?.Revision ?? -1;
        }

        /// <summary>A host object for the version (0 for null).</summary>
        public static nint FromVersion(Version value, PyExceptionOrigin origin) => FromObjInstance(value);

        public static nint FromTimeSpan(TimeSpan value) => FromObjInstance(value);

        /// <summary>
        /// Guids cross as their 16 bytes.
        /// </summary>
        public static Guid ToGuid(void* bytes) => new(new ReadOnlySpan<byte>(bytes, 16));

        public static void FromGuid(Guid value, void* bytes) => value.TryWriteBytes(new Span<byte>(bytes, 16));

        public static nint FromGuid(Guid value) => FromObjInstance(value);

        /// <summary>
        /// Decimals cross as the four ints of decimal.GetBits.
        /// </summary>
        public static decimal ToDecimal(uint* bits) => new(new[] { (int) bits[0], (int) bits[1], (int) bits[2], (int) bits[3] });

        public static void FromDecimal(decimal value, nint bits) => decimal.GetBits(value, new Span<int>((void*) bits, 4));

        public static nint FromDecimal(decimal value) => FromObjInstance(value);
    }
}
