/*
 * Drives IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> for an interop caller that holds .NET
 * objects by GCHandle pointer or VariantArg. MoveNext advances the handled enumerator and writes
 * each element as a VariantArg through FromTwinOrgnInstance. The btp_ methods cast, test or
 * describe incoming values against the enumerator type. All results are integer codes, and
 * reported exceptions exclude PyInterruptContextException.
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
    public static class SiApiEnumerator_4559CA34
    {
        /// <summary>
        /// Returns 0 with the next element in oarg_0 as a VariantArg, 1 once the sequence ends and
        /// 2 on an exception; oarg_0 is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                // The handle's target must implement this enumerator interface; otherwise the cast
                // throws and 2 is returned after the exception is reported.
                var t = (IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>)GCHandle.FromIntPtr(arg).Target;
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(t.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as 2 without being reported.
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
        /// Returns 1 with the value in oarg_1, 0 for a non-matching type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast: the marshaled null is written and 1 is
                // returned.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> xx)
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
        /// A null value fails the is-pattern and returns 0, whereas btp_CastTo returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> xx)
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
            // Any exception from ToDualGensNotNullInstance is not caught and propagates.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType> ? 1 : 0;
        }
        /// <summary>
        /// Failure gives 0 here instead of -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.Xmp.Types.IXmpType>));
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
