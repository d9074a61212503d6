/*
 * Lets native code work with managed objects through static callbacks that take object ids or
 * variant arguments and return integer or boolean status. Each callback resolves its arguments
 * through GenericMarshaler and performs one operation: type lookup, type test, string conversion,
 * hashing, equality or disposal. Where the result is a string or a Type, a native handle is
 * written through the out pointer only on success. Exceptions never escape:
 * PyInterruptContextException is swallowed without a report, others go to
 * ExchangeHost.ReportException, and the callback then returns its failure value. The Obj callbacks
 * use the object's own members, while the Stc ones go through ISiApiStruct.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe class ObjectHost
    {
        internal static int GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                // A variant that resolves to null raises ArgumentNullException, which is reported
                // and yields 0; FullName can be null for some types, so Name is used as the
                // fallback.
                Type type = GenericMarshaler.ToDualGensInstance(obj_ptr)?.GetType() ?? throw new ArgumentNullException(nameof(obj_ptr));
                nint str = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
                *strPtr = (void*)str;
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        #region Self Wrappers :
        internal static int GetObjType(nint arg, void** value)
        {
            try
            {
                // Native code receives a handle to the runtime Type object itself rather than a
                // type name.
                Type type = GenericMarshaler.ToNotNullInstance(arg).GetType();
                *value = (void*)GenericMarshaler.FromNotNullInstance(type);
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        internal static int GetStcType(nint arg, void** value)
        {
            try
            {
                // Resolves through ToStcInstance instead of ToNotNullInstance, then hands back the
                // Type object in the same way.
                Type type = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = (void*)GenericMarshaler.FromNotNullInstance(type);
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        internal static int IsTypeOf(nint type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                Type type = GenericMarshaler.ToObjInstance(type_ptr) as Type;
                // Results: -2 when type_ptr does not resolve to a Type, -1 after an exception, 1
                // on a match and 0 otherwise.
                if (type is null) return -2;

                object obj = GenericMarshaler.ToDualGensInstance(obj_ptr);

                // Only an exact type match gives 1: a subclass instance gives 0, and so does a
                // null object, because Equals(null) is false.
                return type.Equals(obj?.GetType()) ? 1 : 0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return -1;
        }

        internal static unsafe int ToStringOfObj(nint id, void** strPtr)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(id);
                string str = obj.ToString();
                // When ToString yields the type name, as the default Object.ToString does, 0 is
                // returned and strPtr is left untouched so the caller can use its own text.
                if (str == obj.GetType().ToString()) return 0;
                nint hGalPtr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = (void*)hGalPtr;
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }
        internal static unsafe int ToStringOfStc(nint id, void** strPtr)
        {
            try
            {
                // An instance that does not implement ISiApiStruct makes the cast throw; that
                // exception is reported and 0 is returned.
                ISiApiStruct siApi = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                string str = siApi.ToStringOf();
                if (str == siApi.GetTypeOf().ToString()) return 0;
                nint hGalPtr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = (void*)hGalPtr;
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        internal static int GetHashOfObj(nint id)
        {
            try
            {
                // Uses the object's own GetHashCode; any exception makes the result 0.
                return GenericMarshaler.ToNotNullInstance(id).GetHashCode();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        internal static int GetHashOfStc(nint id)
        {
            try
            {
                return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(id)).GetHashCodeOf();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return 0;
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool IsEqualsOfObj(nint a, VariantArg* b)
        {
            try
            {
                // The left side must resolve to a non-null instance, while the right side goes
                // through the variant path; any exception gives false.
                return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return false;
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool IsEqualsOfStc(nint a, VariantArg* b)
        {
            try
            {
                return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            return false;
        }

        /// <summary>
        /// An object that does not implement IDisposable makes the cast throw; the exception is
        /// reported and the call returns normally.
        /// </summary>
        internal static void Dispose(nint objId)
        {
            try
            {
                ((IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
    }
}
