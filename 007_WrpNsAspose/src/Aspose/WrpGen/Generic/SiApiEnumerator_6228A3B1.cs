/*
 * Serves an IEnumerator<TiffDataType> to unmanaged code through five static int-returning entry
 * points. MoveNext resolves the enumerator from a GCHandle, advances it, and marshals each
 * TiffDataType with FromObjInstance into a void** slot. btp_CastTo and btp_CastAs convert a
 * VariantArg to this enumerator type, btp_IsAssignable only tests it, and btp_TypeOf returns the
 * type. Progress through the sequence is held only by the enumerator instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6228A3B1
    {
        /// <summary>
        /// There are three outcomes: element written (0), sequence finished (1) and exception (2);
        /// the out slot is written only in the first case.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType> target = (IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException but still return 2.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Control falls out of the try block only when MoveNext returned false.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null unwrapped here counts as a successful cast and returns 1 with null
                // marshaled out.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Values of any other type return 0 without touching *argOut_1.
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType> enumerator))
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
                // ToVarNotNullInstance replaces the null-tolerant unwrap used in btp_CastTo;
                // exceptions give -1.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType> enumerator))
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

        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Returns 1 or 0; exceptions are not converted to codes.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // On success this writes the marshaled Type and returns 1; a caught exception
                // returns 0.
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffDataType>);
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
