using System;
using System.IO;
using Aspose.Gis.Common;
using Aspose.Gis.Common.Formats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats
{
    // ===== C# Wrapper Class WrpCs_DelayedR_41397169 =====
    public static class WrpCs_DelayedR_41397169
    {

        // ===== Static Wrapper Functions =====

        public static nint call_000_Create (nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(DelayedReadWriteStream.Create(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0)), (FileAccess)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        // ===== Wrapper Type-Conversion Operations =====

        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarObj = GenericMarshaler.ToVarInstance(arg_0);
                if (VarObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObj).ToPointer();
                    return 1;
                }
                if (VarObj is global::Aspose.Gis.Common.Formats.DelayedReadWriteStream VarObjInt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObjInt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.DelayedReadWriteStream VarObjInt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObjInt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return -1;
            }
        }

        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.DelayedReadWriteStream))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((DelayedReadWriteStream)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelayedReadWriteStream)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }
    }
}
