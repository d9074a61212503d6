/*
 * Exposes an Aspose.PSD IKeyedObject to a host through static entry points that work on handles
 * and pointers: a getter for its Key string plus the type-check and type-query helpers. Handles
 * are turned back into objects with GenericMarshaler, and results are returned as handles or
 * written through output pointers. Exceptions stop here: PyInterruptContextException is dropped
 * without a report, and others go through ExchangeHost.ReportException, with the return value
 * telling the host whether the call worked.
 */
using System;
using System.Collections.Immutable;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IKeyedOb_77B859E0
    {
        /// <summary>
        /// Returns the Key converted to a string handle by GenericMarshaler.FromString. If anything
        /// throws, it returns default (zero), so zero is also this getter's failure result.
        /// </summary>
        public static nint get_Key(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.IKeyedObject)GenericMarshaler.ToObjInstance(self)).Key, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 results as the other cast helpers: 1 with oarg_1 written for a
        /// null input or an IKeyedObject, 0 for any other type with oarg_1 untouched, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is passed on as the handle
                // FromObjInstance gives for null.
                if (v_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }

                var obj_1 = v_ as global::Aspose.PSD.IKeyedObject;
                if (obj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input through ToDualGensNotNullInstance and has no special case for null,
        /// unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.IKeyedObject;
                if (obj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so anything thrown while converting the variant reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.IKeyedObject ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to typeof(IKeyedObject) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IKeyedObject));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Reports the concrete runtime type of the object behind the handle, not the IKeyedObject
        /// interface.
        /// </summary>
        public static unsafe int btp_GetType(
            nint self, nint* oarg_0)
        {
            try
            {
                var this_ = (global::Aspose.PSD.IKeyedObject)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(this_.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that creates a new RwpCs_IKeyedOb_77B859E0 each time it
        /// is invoked. Returns default (zero) when that fails.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IKeyedOb_77B859E0()));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
    }
}
