/*
 * Lets unmanaged callers step an IEnumerator<object> held behind a GCHandle, and test or convert
 * marshaled values against that enumerator type, reporting results as integer statuses. Each call
 * reads the enumerator from the handle's target, so iteration state persists only while the caller
 * keeps that handle allocated.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AB001DF4
    {
        /// <summary>
        /// Status 0 means an item was written to *oarg_0, 1 means MoveNext returned false, and 2
        /// means an exception was caught. A three-item sequence gives 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var i = (IEnumerator<global::System.Object>)GCHandle.FromIntPtr(arg).Target;
                // Because the elements are typed as object, Current goes through
                // VariantMarshaler.FromVariant rather than FromObjInstance. The enumerator has
                // already advanced when that conversion runs, so a 2 from it still consumes an
                // item.
                if (i.MoveNext())
                {
                    *oarg_0 = VariantMarshaler.FromVariant(i.Current,PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return the same 2 but skip ReportException.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Gives 1 for a null value or a matching enumerator, with *oarg_1 written. It gives 0 for
        /// any other type, leaving *oarg_1 unchanged, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::System.Object> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the not-null conversion and has no null case, so a null result fails the is test
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::System.Object> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::System.Object>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on a caught exception, so 0 means something different from
        /// the cast methods' mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::System.Object>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
