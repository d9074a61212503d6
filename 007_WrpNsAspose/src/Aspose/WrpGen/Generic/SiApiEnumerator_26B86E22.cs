/*
 * Lets an interop caller drive and type-check IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>
 * objects, which it holds as GCHandle pointers or VariantArg values. MoveNext advances the
 * enumerator behind a handle and marshals each element out. The btp_ methods test, convert or
 * describe the enumerator type. Results are status codes, and exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is returned silently.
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
    public static class SiApiEnumerator_26B86E22
    {
        /// <summary>
        /// Returns 0 after writing the next element to oarg_0 as a VariantArg, 1 at the end of the
        /// sequence and 2 on an exception; oarg_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                // A handle whose target is any other type makes this cast throw, which the general
                // catch turns into code 2.
                var t = (IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>)GCHandle.FromIntPtr(arg).Target;
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(t.Current);
                    return 0;
                }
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

            // Reached when MoveNext returned false. The position lives in the object behind the
            // handle, so further calls normally keep returning 1.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.IImageCreatorDescriptor> xx)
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

            // A non-null value of another type gives 0 and leaves oarg_1 untouched; exceptions
            // give -1.
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastTo, a null value fails the is-test here and yields 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.IImageCreatorDescriptor> xx)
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
            // There is no try block, so an exception from the conversion propagates instead of
            // becoming a status code.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.IImageCreatorDescriptor> ? 1 : 0;
        }
        /// <summary>
        /// Success is 1 and failure 0, not the -1 that the cast methods use for errors.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>));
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
