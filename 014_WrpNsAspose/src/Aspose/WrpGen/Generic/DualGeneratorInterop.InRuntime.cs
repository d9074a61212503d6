/*
 * Gives native callers a set of object services over handles. Each ObjectHost method unwraps a
 * handle or variant argument with GenericMarshaler, then asks the managed object for its type
 * name, Type, exact-type match, text, hash, equality or disposal. Any result goes back through an
 * out pointer as a newly marshaled value. ObjectHost methods catch exceptions: a
 * PyInterruptContextException is only signalled by the failure code, and any other exception is
 * passed to ExchangeHost.ReportException before that code is returned. StrCodeWrapper maps Uri and
 * Encoding to and from strings. The WrpQr classes test variants for System.Drawing structs and
 * turn those structs into host objects through a lazily fetched conversion delegate.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Text;

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Methods that write through a void** out pointer do so only after the marshaled value exists,
    /// so the caller should read that pointer only when 1 is returned.
    /// </summary>
    internal static class ObjectHost
    {
        internal static unsafe System.Int32 GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                // A null unwrapped object becomes an ArgumentNullException, so it takes the
                // general reporting path instead of failing at GetType.
                System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(obj_ptr) ?? throw new System.ArgumentNullException(nameof(obj_ptr));
                System.Type type = obj.GetType();
                // FullName is null for some types, such as generic type parameters, and then the
                // short Name is used; for an Int32 value the text is "System.Int32".
                System.String string_ = type.FullName ?? type.Name;
                // If this conversion throws, *strPtr is never written and the catch blocks return
                // 0.
                System.IntPtr ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(string_, PyExceptionOrigin.PyInterrupt);
                *strPtr = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is not reported; the 0 return is its only signal.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other errors are reported before 0 is returned, so 0 alone does not tell the
                // caller which catch ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the runtime Type of the handle's object, wrapped as a new handle, rather than any
        /// declared type.
        /// </summary>
        internal static unsafe System.Int32 GetObjType(System.IntPtr arg, void** value)
        {
            try
            {
                System.Object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg);
                System.Type type = val.GetType();
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(type);
                *value = res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Differs from GetObjType only in unwrapping the argument with ToStcInstance.
        /// </summary>
        internal static unsafe System.Int32 GetStcType(System.IntPtr arg, void** value)
        {
            try
            {
                System.Object val = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance(arg);
                System.Type type = val.GetType();
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(type);
                *value = res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The result has three parts. It is 1 when the object's runtime type equals the given Type
        /// exactly, and 0 when it does not or the object is null. It is -2 when type_ptr does not
        /// hold a Type, and -1 on an exception.
        /// </summary>
        internal static unsafe System.Int32 IsTypeOf(System.IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                // The is-not pattern also rejects a null result, so a missing type handle gives -2
                // as well.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(type_ptr) is not System.Type type)
                    return -2;
                System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(obj_ptr);
                // Equals compares exact types, so a derived instance gives 0: for type String and
                // a boxed "a" the result is 1, for type Object it is 0.
                return obj != null && type.Equals(obj.GetType()) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures use -1 here, keeping them apart from the 0 that means no match.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The default object.ToString returns GetType().ToString(), so 0 tells the caller the
        /// object has no text of its own; 0 is also the failure code.
        /// </summary>
        internal static unsafe System.Int32 ToStringOfObj(System.IntPtr id, void** strPtr)
        {
            try
            {
                System.Object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(id);
                System.String str = val.ToString();
                // Example: a plain object gives "System.Object", equal to its type text, so 0 is
                // returned; the Int32 42 gives "42", so that string is written and 1 returned.
                if (str == val.GetType().ToString())
                    return 0;
                System.IntPtr ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same protocol as ToStringOfObj, but the text and the type come from the ISiApiStruct
        /// methods ToStringOf and GetTypeOf.
        /// </summary>
        internal static unsafe System.Int32 ToStringOfStc(System.IntPtr id, void** strPtr)
        {
            try
            {
                // An object without ISiApiStruct fails this cast with InvalidCastException, which
                // is reported and gives 0.
                Aspose.PyGC.ISiApiStruct val = (Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(id);
                System.String str = val.ToStringOf();
                if (str == val.GetTypeOf().ToString())
                    return 0;
                System.IntPtr ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Passes the object's own GetHashCode through; after a handled exception 0 is returned
        /// instead.
        /// </summary>
        internal static System.Int32 GetHashOfObj(System.IntPtr id)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(id).GetHashCode();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Struct counterpart of GetHashOfObj using ISiApiStruct.GetHashCodeOf; an object lacking
        /// that interface ends in the reported-exception path and 0.
        /// </summary>
        internal static System.Int32 GetHashOfStc(System.IntPtr id)
        {
            try
            {
                return ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(id)).GetHashCodeOf();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The return is marshaled as a one-byte Boolean, so native code reads a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe System.Boolean IsEqualsOfObj(System.IntPtr a, VariantArg* b)
        {
            try
            {
                // The right side is unwrapped without a not-null requirement, so a null variant
                // reaches Equals as null; the left side must be a live object.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(a).Equals(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe System.Boolean IsEqualsOfStc(System.IntPtr a, VariantArg* b)
        {
            try
            {
                // Equality is decided by ISiApiStruct.EqualsOf on the left value instead of
                // object.Equals.
                return ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(a)).EqualsOf(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// No status is returned, and every exception is caught here, so the caller cannot observe
        /// whether disposal succeeded.
        /// </summary>
        internal static void Dispose(System.IntPtr objId)
        {
            try
            {
                ((System.IDisposable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(objId)).Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // An object that does not implement IDisposable fails the cast with
                // InvalidCastException, which is reported like any other error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
    /// <summary>
    /// Unlike ObjectHost, these methods catch nothing, so parse and lookup errors reach the caller.
    /// </summary>
    internal static class StrCodeWrapper
    {
        internal static unsafe System.Uri ToUri(PyStringArg* arg)
        {
            System.String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg);
            // Null and empty both map to null; other text must be an absolute URI, since the
            // Uri(string) constructor throws UriFormatException for relative text such as "a/b".
            return string.IsNullOrEmpty(str) ? null : new System.Uri(str);
        }
        internal static System.IntPtr FromUri(System.Uri arg, PyExceptionOrigin origin)
        {
            // A null Uri passes null on to FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(arg?.ToString(), origin);
        }
        internal static unsafe System.Text.Encoding ToEncoding(PyStringArg* arg)
        {
            System.String str = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg);
            // Encoding.GetEncoding throws ArgumentException for an unknown name; empty text gives
            // null without a lookup.
            return string.IsNullOrEmpty(str) ? null : System.Text.Encoding.GetEncoding(str);
        }
        internal static System.IntPtr FromEncoding(System.Text.Encoding arg, PyExceptionOrigin origin)
        {
            // WebName is a name GetEncoding accepts, so Encoding.UTF8 becomes "utf-8" and
            // ToEncoding turns that back into a UTF-8 encoding.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts a System.Drawing.Rectangle into a host object; the other WrpQr classes below repeat
    /// this pattern with their own callback index pair.
    /// </summary>
    public static class WrpQr_Rectangl_2C7C4A35
    {
        internal static System.IntPtr FromInstance(System.Drawing.Rectangle arg, PyExceptionOrigin origin)
        {
            // The delegate comes first from the cached lookup of (3, 1). If that is null, a fresh,
            // uncached lookup of (3, 0) runs on every call, and its cast is not guarded. If both
            // are null, the exception built from origin is thrown.
            System.Func<System.Drawing.Rectangle, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.Rectangle, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(3, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            // The helper's result, not the struct itself, is wrapped into a handle, so the caller
            // receives whatever object the helper built.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        /// <summary>
        /// With isThreadSafe true the factory runs once. Its catch turns a failed lookup or cast
        /// into null, and Lazy keeps that null, so (3, 1) is never looked up again.
        /// </summary>
        private static System.Lazy<System.Func<System.Drawing.Rectangle, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.Rectangle, System.Object>>(() => {
            try {return (System.Func<System.Drawing.Rectangle, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(3, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
    /// <summary>
    /// Handles System.Drawing.RectangleF and adds a type test for variants.
    /// </summary>
    public static class WrpQr_Rectangl_7A8BAB0F
    {
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The variant must hold a non-null value; a boxed RectangleF passes the is test and a
            // boxed Rectangle does not, giving 1 or 0.
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            bool result = unwrapedArg0 is System.Drawing.RectangleF;
            return result ? 1 : 0;
        }
        internal static System.IntPtr FromInstance(System.Drawing.RectangleF arg, PyExceptionOrigin origin)
        {
            // Same fallback order as the Rectangle converter, with pair (1, 1) first and then (1,
            // 0).
            System.Func<System.Drawing.RectangleF, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.RectangleF, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        private static System.Lazy<System.Func<System.Drawing.RectangleF, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.RectangleF, System.Object>>(() => {
            try {return (System.Func<System.Drawing.RectangleF, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(1, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
    public static class WrpQr_Color_18668428
    {
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Color is a struct, so only a boxed Color matches; a color name string gives 0.
            bool result = unwrapedArg0 is System.Drawing.Color;
            return result ? 1 : 0;
        }
        internal static System.IntPtr FromInstance(System.Drawing.Color arg, PyExceptionOrigin origin)
        {
            // Pair (0, 1) first, then (0, 0).
            System.Func<System.Drawing.Color, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.Color, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        private static System.Lazy<System.Func<System.Drawing.Color, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.Color, System.Object>>(() => {
            try {return (System.Func<System.Drawing.Color, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(0, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
    public static class WrpQr_PointF_27BDE7CF
    {
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            bool result = unwrapedArg0 is System.Drawing.PointF;
            return result ? 1 : 0;
        }
        internal static System.IntPtr FromInstance(System.Drawing.PointF arg, PyExceptionOrigin origin)
        {
            // Pair (5, 1) first, then (5, 0).
            System.Func<System.Drawing.PointF, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.PointF, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(5, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        private static System.Lazy<System.Func<System.Drawing.PointF, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.PointF, System.Object>>(() => {
            try {return (System.Func<System.Drawing.PointF, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(5, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
}

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Size_20104D6C
    {
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            bool result = unwrapedArg0 is System.Drawing.Size;
            return result ? 1 : 0;
        }
        internal static System.IntPtr FromInstance(System.Drawing.Size arg, PyExceptionOrigin origin)
        {
            // Pair (2, 1) first, then (2, 0).
            System.Func<System.Drawing.Size, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.Size, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(2, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        private static System.Lazy<System.Func<System.Drawing.Size, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.Size, System.Object>>(() => {
            try {return (System.Func<System.Drawing.Size, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(2, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }
}
