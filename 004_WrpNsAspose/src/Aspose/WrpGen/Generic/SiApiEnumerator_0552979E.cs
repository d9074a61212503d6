/*
 * Bridges an IEnumerator<ConditionalFormattingValue> to an interop caller. MoveNext steps an
 * enumerator reached through a GCHandle and marshals out each current item, while the btp_ methods
 * check, cast and describe marshaled values against that enumerator type. The methods share no
 * state, and each uses its own status codes, so callers must read them per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_0552979E
    {
        /// <summary>
        /// Returns 0 with the marshaled current item in *oarg_0 while items remain and 1 once the
        /// sequence is exhausted, leaving *oarg_0 unwritten. It returns 2 on any caught exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
    var enumTarget = (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(arg).Target;
    if (enumTarget.MoveNext())
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(enumTarget.Current);
        return 0; // continue
    }

    return 1; // break
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for a null value or a matching enumerator, 0 for any other
        /// type with *oarg_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
    var target = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null value counts as a successful cast, so the null is marshaled out rather than rejected.
    if (target == null)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(target);
        return 1;
    }

    if (target is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(target);
        return 1;
    }
    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because it uses as, a mismatched value, or a null from the unwrap, yields 0 here,
        /// whereas btp_CastTo returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
    var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>;
    if (target != null)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(target);
        return 1;
    }
    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from the unwrap reaches the caller instead
        /// of ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Here 1 means the Type object was written and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>));
    return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
