/*
 * Exposes IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase> to an
 * interop caller through status-code entry points. The caller passes a GCHandle pointer to
 * MoveNext, which advances the enumerator and writes each element as a marshaled object pointer.
 * The btp_ methods convert or test a VariantArg against the enumerator type and supply that Type.
 * Interrupts and other exceptions become codes, and only non-interrupt exceptions are reported to
 * ExchangeHost.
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
    public static class SiApiEnumerator_354629BA
    {
        /// <summary>
        /// Status 0 means an element was written to oarg_0, 1 means no elements remain and 2 means
        /// an exception occurred. Only status 0 writes oarg_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr recovers the object that the caller pinned as a handle; a
                // target of the wrong type throws here and ends as 2.
                var t = (IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>)GCHandle.FromIntPtr(arg).Target;
                if (t.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(t.Current);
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

            // End of sequence. Repeated calls do not restart the enumeration, because no method in
            // this class resets it.
            return 1;
        }
        /// <summary>
        /// Returns 1 with the converted value in oarg_1, 0 for a value of another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted as a valid cast; the marshaled null is written and 1 is
                // returned.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase> xx)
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
        /// A null value fails the is-pattern, so it yields 0 here where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase> xx)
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
            // Yields 1 only for a non-null enumerator of this element type. There is no try block,
            // so exceptions reach the caller unchanged.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase> ? 1 : 0;
        }
        /// <summary>
        /// On failure this returns 0, not -1, after reporting the exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>));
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
