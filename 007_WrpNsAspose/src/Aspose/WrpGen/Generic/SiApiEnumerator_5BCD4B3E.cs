/*
 * Lets unmanaged callers iterate an IEnumerator<RectangleF> and type-check it. Because RectangleF
 * is a struct, MoveNext wraps each element in an SiApiStruct<RectangleF> and marshals that wrapper
 * with FromNotNullInstance. The enumerator arrives as a GCHandle IntPtr. The btp_ methods take a
 * VariantArg and test or convert it against the enumerator type, or return that type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5BCD4B3E
    {
        /// <summary>
        /// Returns 0 after writing the wrapped element, 1 at the end of the sequence, and 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.RectangleF> target = (IEnumerator<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(target.Current)).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Reported exceptions and interrupts both end as 2, so the caller sees a single
                // failure code.
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null VariantArg result short-circuits to success, with null marshaled out.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (!(obj is IEnumerator<global::Aspose.Imaging.RectangleF> enumerator))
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
                // Here the argument must not unwrap to null; a mismatch gives 0 and an exception
                // gives -1.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.RectangleF> enumerator))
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
            // This method is unguarded, so exceptions from unwrapping escape rather than returning
            // a code.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.RectangleF>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Always returns the enumerator type; success gives 1 and a caught exception gives
                // 0.
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.RectangleF>);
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
