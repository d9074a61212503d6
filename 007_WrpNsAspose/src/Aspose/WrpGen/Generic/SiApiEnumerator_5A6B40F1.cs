/*
 * Gives unmanaged code access to an IEnumerator<CmxPathPointSpec>. The enumerator is passed to
 * MoveNext as a GCHandle IntPtr, and each call advances it once and marshals the current element.
 * The btp_ family works on VariantArg inputs instead: it tests whether the wrapped object is this
 * enumerator type, converts it, or returns the type object. Results travel through out pointers
 * and int codes rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5A6B40F1
    {
        /// <summary>
        /// Each call advances the enumerator one step and returns 0 with an element written, 1 past
        /// the end, or 2 after an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement this IEnumerator instantiation; otherwise the
                // cast throws InvalidCastException and the method returns 2.
                IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> target = (IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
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
                return 2;
            }
            // Reached only when MoveNext returned false; *argOut_0 keeps whatever the caller put
            // there.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null result still succeeds and marshals null, so the return code alone cannot
                // tell a null input apart from a converted one.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> enumerator))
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
                // A null argument cannot pass through as it does in btp_CastTo; it goes through
                // ToVarNotNullInstance, and any exception becomes -1.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> enumerator))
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
            // Returns 1 when the unwrapped argument is this enumerator type and 0 otherwise;
            // exceptions are not caught here.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>) ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>);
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
