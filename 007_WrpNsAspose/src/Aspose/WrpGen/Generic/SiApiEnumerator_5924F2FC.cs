/*
 * Bridges an IEnumerator<CmxColor> to unmanaged callers. MoveNext steps an enumerator held behind
 * a GCHandle and marshals each CmxColor out as an object pointer. btp_CastTo, btp_CastAs and
 * btp_IsAssignable check a VariantArg against this enumerator type, and btp_TypeOf returns that
 * type. Every entry point except btp_IsAssignable reports through an int rather than throwing, and
 * no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5924F2FC
    {
        /// <summary>
        /// The caller keeps calling until it gets 1 (end) or 2 (exception); only a return of 0
        /// writes *argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> target = (IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>)GCHandle.FromIntPtr(arg).Target;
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
                // Exceptions other than interrupts are handed to ExchangeHost.ReportException
                // before the code is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null; that case is treated below as a success rather
                // than as a type mismatch.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A non-null value that is not IEnumerator<CmxColor> returns 0 and leaves
                // *argOut_1 unwritten.
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> enumerator))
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
        /// Uses the same codes as btp_CastTo (1, 0, -1), but the argument is unwrapped with
        /// ToVarNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(obj is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> enumerator))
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
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type and 0 if an exception occurs, so 0 here means
        /// failure, not a type mismatch.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type typeFromHandle = typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>);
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
