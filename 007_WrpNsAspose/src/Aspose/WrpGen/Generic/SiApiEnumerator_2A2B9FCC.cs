/*
 * Bridges IEnumerator<float[]> to an interop caller that holds the enumerator through a GCHandle
 * pointer. MoveNext steps the enumerator and passes each array back as a marshaled object pointer.
 * The btp_ methods check or convert an incoming VariantArg against the enumerator type and return
 * its Type. Nothing is stored in this class; the enumeration state belongs to the handled object,
 * and each failure becomes a return code.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Okay")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Okay")]
    [SuppressMessage("Microsoft.Maintainability", "CA1504:ReviewMiscellaneousFieldNames", Justification = "Okay")]
    public static class SiApiEnumerator_2A2B9FCC
    {
        /// <summary>
        /// Returns 0 when an array was written to oarg_0, 1 once the sequence is exhausted and 2 if
        /// anything throws; after 1 or 2, oarg_0 keeps its old contents.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<float[]>; otherwise the cast throws and the
                // caller gets 2 after the exception is reported.
                var t = (IEnumerator<float[]>)GCHandle.FromIntPtr(arg).Target;
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(t.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost.ReportException and yields only the status.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }

            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is passed through as success, writing the marshaled null, so a
                // result of 1 does not mean an enumerator was found.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<float[]> xx)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xx);
                    return 1;
                }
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

            // Reached for a non-null value of another type; oarg_1 is not written.
            return 0;
        }
        /// <summary>
        /// Returns 1 with the cast value, 0 when the value is null or of another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<float[]> xx)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xx);
                    return 1;
                }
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

            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Any exception from the conversion escapes this method rather than becoming a status
            // code.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<float[]> ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;float[]&gt;; 1 means success and 0 failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<float[]>));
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
