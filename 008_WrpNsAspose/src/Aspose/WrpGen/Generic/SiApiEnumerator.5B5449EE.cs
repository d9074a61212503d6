/*
 * Gives native callers access to an IEnumerator<TextFontInfo>. MoveNext finds the enumerator
 * through a GCHandle and returns one element per call via FromObjInstance. The btp_ helpers check
 * a VariantArg against the enumerator type, convert it, or return the type object. Integer codes
 * replace exceptions across the boundary in every method except btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo}_C</summary>
    public static class SiApiEnumerator_5B5449EE
    {

        /// <summary>
        /// Example: over a single TextFontInfo, the first call writes it and returns 0, and the
        /// second returns 1 and writes nothing; an exception at any point returns 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                var inst = ((IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>)GCHandle.FromIntPtr(arg).Target);
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                // Interrupt exceptions end the call with 2 but skip ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Return codes: 1 when written, 0 on a type mismatch, -1 when an exception was caught.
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
                // The `is` test is applied to the converted object itself, and that same object is
                // what gets written on success.
                if (inst is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>)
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

        /// <summary>
        /// Uses ToDualGensNotNullInstance instead of ToDualGensInstance, and checks the `as` result
        /// so that a mismatch gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>;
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
            // Returns 1 only when the converted value is an IEnumerator<TextFontInfo>; a null
            // value gives 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>));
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
