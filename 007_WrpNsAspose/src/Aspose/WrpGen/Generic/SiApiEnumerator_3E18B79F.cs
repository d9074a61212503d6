/*
 * Makes IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> usable from an interop
 * caller through a few integer-returning entry points. MoveNext reads the enumerator behind a
 * GCHandle pointer and writes each page out as a marshaled object pointer. The btp_ methods check
 * or convert a VariantArg against the enumerator type and supply its Type. No state is held here;
 * progress lives in the handled enumerator, and errors become codes.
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
    public static class SiApiEnumerator_3E18B79F
    {
        /// <summary>
        /// Returns 0 with the next page in oarg_0, 1 when none remain and 2 on any exception. The
        /// out pointer is left alone unless 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle to any other type of object makes this cast fail with an exception,
                // which is reported and turned into 2.
                var t = (IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)GCHandle.FromIntPtr(arg).Target;
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(t.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 but is not reported.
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
        /// Returns 1 with the value in oarg_1, 0 when the value is of another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable, so 1 is returned with the marshaled null written
                // out.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> xx)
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
        /// Null does not satisfy the is-pattern, so it yields 0 here rather than the 1 from
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> xx)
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
            // Exceptions from the conversion are not caught here.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage> ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled Type of the enumerator interface, and 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>));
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
