/*
 * Lets unmanaged callers iterate an IEnumerator<Person> held behind a GCHandle, and test or
 * convert marshaled values against that enumerator type, with each result returned as an integer
 * status. The enumerator's position lives in the handle's target rather than in this class, so the
 * handle must stay allocated across MoveNext calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_D2C4D2BE
    {
        /// <summary>
        /// Returns 0 once the next person is in *oarg_0, 1 once MoveNext returns false, and 2 on a
        /// caught exception. Two people give 0, 0, then 1, and *oarg_0 changes only on 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target of another type throws InvalidCastException on this cast, and a null
                // target throws at MoveNext; both reach the general catch and return 2.
                var i = (IEnumerator<global::Aspose.Words.Bibliography.Person>)GCHandle.FromIntPtr(arg).Target;
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(i.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 2 but are not passed to ReportException.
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
        /// Returns 1 with *oarg_1 written for a null value or this enumerator type, 0 with *oarg_1
        /// untouched for any other type, and -1 on an exception.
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
                if (instance is IEnumerator<global::Aspose.Words.Bibliography.Person> i)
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
        /// There is no null branch, so a null result fails the is test and gives 0, where
        /// btp_CastTo would give 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Words.Bibliography.Person> i)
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
        /// Applies the same is test as btp_CastAs without output: 1 on a match, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Words.Bibliography.Person>)
                return 1;
            return 0;
        }

        /// <summary>
        /// In this method 0 means a caught exception, not a type mismatch as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Bibliography.Person>));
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
