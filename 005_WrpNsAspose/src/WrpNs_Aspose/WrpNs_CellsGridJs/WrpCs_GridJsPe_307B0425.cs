/*
 * Exposes GridJsPermissionException to an external host as flat static entry points that pass
 * handles, string pointers and Int32 values. Each entry point turns its handles back into managed
 * objects through GenericMarshaler, makes one call, and converts the result into a handle or an
 * integer. A PyInterruptContextException is swallowed without a report; any other exception goes
 * to ExchangeHost.ReportException. In both cases the method returns default, or -1 for the two
 * cast helpers.
 */
using System;
using System.Runtime;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    // Type: Aspose.CellsGridJs.GridJsPermissionException
    public static class WrpCs_GridJsPe_307B0425
    {
        /// <summary>
        /// The two Int32 arguments are cast straight to CoWorkUserPermission with no range check,
        /// so any integer, for example 7, passes through as an enum value even if no member is
        /// named for it.
        /// </summary>
        public static unsafe IntPtr ctor_000_GridJsPermissionException(PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GridJsPermissionException(
                    GenericMarshaler.ToString(iarg_0), (CoWorkUserPermission)iarg_1, (CoWorkUserPermission)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// This overload differs from the first only in taking a second marshaled string before the
        /// two permission values; the arguments are passed in the order they arrive.
        /// </summary>
        public static unsafe IntPtr ctor_001_GridJsPermissionException(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GridJsPermissionException(
                    GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (CoWorkUserPermission)iarg_2, (CoWorkUserPermission)iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// The enum result is cast back to Int32, so the host gets the raw underlying value; a zero
        /// return can mean a real zero-valued permission or a swallowed exception.
        /// </summary>
        public static Int32 call_000_GetRequiredPermission(IntPtr self)
        {
            try
            {
                return (Int32)((GridJsPermissionException)GenericMarshaler.ToObjInstance(self)).GetRequiredPermission();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        public static Int32 call_000_GetCurrentPermission(IntPtr self)
        {
            try
            {
                return (Int32)((GridJsPermissionException)GenericMarshaler.ToObjInstance(self)).GetCurrentPermission();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Returns a marshaled string handle; default (IntPtr.Zero) is returned when an exception
        /// was caught.
        /// </summary>
        public static IntPtr call_000_GetOperation(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridJsPermissionException)GenericMarshaler.ToObjInstance(self)).GetOperation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the output handle was written, 0 when the value is not this exception
        /// type, and -1 when an exception was caught, in which case the output is left untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var object_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is converted and written out,
                // and 1 is returned.
                if (object_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_);
                    return 1;
                }
                // "as" yields null for any other type instead of throwing, so a mismatch falls
                // through to 0 rather than to an exception handler.
                var specific = object_ as GridJsPermissionException;
                if (specific != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so that the caller can tell a failed call from a plain
                // type mismatch.
                return -1;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// shortcut, so it returns only 1, 0 or -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var specific = GenericMarshaler.ToNotNullInstance(iarg_0) as GridJsPermissionException;
                if (specific != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception thrown while resolving the handle leaves
        /// the method instead of being reported and turned into a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance_ is GridJsPermissionException))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException when the object has another type; that
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GridJsPermissionException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the wrapped class and returns 1; only an
        /// exception stops the write.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GridJsPermissionException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
                return default;
            }
        }
    }
}
