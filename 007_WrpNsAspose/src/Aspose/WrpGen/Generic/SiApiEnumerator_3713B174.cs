/*
 * Wraps IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange> for a
 * caller across an interop boundary. MoveNext takes a GCHandle pointer, advances the enumerator
 * held by it and hands back each element as a marshaled object pointer. The btp_ methods decide
 * whether a VariantArg is this enumerator type, convert it, or give out the Type itself. Each
 * method reports outcomes by integer code, with PyInterruptContextException kept out of
 * ExchangeHost.ReportException.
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
    public static class SiApiEnumerator_3713B174
    {
        /// <summary>
        /// Codes are 0 when an element was written to oarg_0, 1 at end of sequence and 2 on an
        /// exception; oarg_0 is set only with code 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator of this element type, the cast
                // throws, the exception is reported and 2 is returned.
                var t = (IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>)GCHandle.FromIntPtr(arg).Target;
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

            // The enumerator returned false from MoveNext, so no element is written.
            return 1;
        }
        /// <summary>
        /// Returns 1 when oarg_1 received a value, 0 when the value has another type and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var mm = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: oarg_1 gets the marshaled null and 1 is returned, so callers must
                // not treat 1 as a non-null result.
                if (mm == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mm);
                    return 1;
                }

                if (mm is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange> xx)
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
        /// Null values fail the is-pattern and return 0, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange> xx)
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
            // Exceptions from the conversion are not caught here, so they propagate to the caller.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange> ? 1 : 0;
        }
        /// <summary>
        /// Failure returns 0 here, while the cast methods use -1 for errors.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>));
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
