/*
 * Bridges an IEnumerator<IImageLoaderDescriptor> to native code: each entry point takes pointers
 * and answers with an integer code. MoveNext writes each element into a caller-supplied VariantArg
 * through FromTwinOrgnInstance rather than into a native-sized value. btp_CastTo, btp_CastAs and
 * btp_IsAssignable check an incoming VariantArg against the enumerator type, and btp_TypeOf
 * returns the type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.IImageLoaderDescriptor}_C</summary>
    public static class SiApiEnumerator_4BEAE919
    {

        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                var inst = ((IEnumerator<Aspose.PSD.IImageLoaderDescriptor>)GCHandle.FromIntPtr(arg).Target);
                // Current is read only after MoveNext has returned true, as IEnumerator requires;
                // otherwise control falls through to return 1.
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                return 2;
            }
            catch (Exception __ex)
            {
                // Failures other than interrupts go to ExchangeHost before the same code 2 is
                // returned, so the return value alone does not tell the two cases apart.
                ExchangeHost.ReportException(__ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-null value of another type, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.IImageLoaderDescriptor>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance combined with `as` means only a non-null instance of
                // the enumerator type yields 1; anything else yields 0 with *oarg_1 unwritten.
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.IImageLoaderDescriptor>;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.IImageLoaderDescriptor> ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the type object and 0 on a caught exception, unlike the -1 the
        /// cast methods use for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.IImageLoaderDescriptor>));
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
