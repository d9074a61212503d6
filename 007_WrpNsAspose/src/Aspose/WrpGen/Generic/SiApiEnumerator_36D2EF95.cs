/*
 * Serves IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData> to an interop caller that
 * refers to .NET objects by GCHandle pointer or VariantArg. MoveNext pulls one element per call
 * from the handled enumerator and marshals it out as an object pointer. The btp_ methods perform
 * the cast, type test and typeof operations for this enumerator type. Errors never escape as
 * exceptions except from btp_IsAssignable; the other methods map them to codes.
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
    public static class SiApiEnumerator_36D2EF95
    {
        /// <summary>
        /// Returns 0 with the next element in oarg_0, 1 when the enumerator is exhausted and 2
        /// after an exception, in which case oarg_0 stays unwritten.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var t = (IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData>)GCHandle.FromIntPtr(arg).Target;
                // Each call moves the shared enumerator one step forward, so two callers using one
                // handle would split the elements between them.
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(t.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without calling ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }

            return 1;
        }
        /// <summary>
        /// Returns 1 on success, including for null, 0 for a non-matching type and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null goes to oarg_1 and
                // 1 is returned.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData> xx)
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
        /// <summary>
        /// Here a null value does not match the is-pattern and gives 0, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData> xx)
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
            // Without a try block, a conversion exception leaves this method as an exception.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData> ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type of the enumerator interface. The codes are 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.Masking.Options.AssumedObjectData>));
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
