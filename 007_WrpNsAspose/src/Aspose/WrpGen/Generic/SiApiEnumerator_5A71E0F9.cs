/*
 * Exposes an IEnumerator over the TiffSampleFormats enum to unmanaged callers. MoveNext writes
 * each element straight into an int out pointer as its numeric value, with no marshaler involved.
 * The btp_ methods still treat the enumerator itself as an object: they unwrap a VariantArg to
 * check or convert it, or return the enumerator Type, and each signals its outcome through an int.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5A71E0F9
    {
        /// <summary>
        /// 0 means *argOut_0 holds the next value, 1 means there are no more values, and 2 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> target = (IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = (int)target.Current;
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other failures share code 2; only the other failures are
                // reported.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument unwraps to success: null is marshaled into *argOut_1 and 1 is
                // returned.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A type mismatch gives 0, which is distinct from the -1 returned for an
                // exception.
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Because the unwrap here rejects null, btp_CastAs has only three outcomes: match
                // (1), mismatch (0) and exception (-1).
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> enumerator))
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToVarNotNullInstance escapes, since nothing here catches it.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This yields the enumerator type, not TiffSampleFormats itself.
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeFromHandle).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
