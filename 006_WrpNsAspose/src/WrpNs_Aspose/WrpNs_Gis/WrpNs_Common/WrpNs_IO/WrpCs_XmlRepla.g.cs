using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    // ===== C# Wrapper Class WrpCs_XmlRepla_A0462A32 =====
    public static class WrpCs_XmlRepla_A0462A32
    {

        // ===== Static Wrapper Functions =====

        public static unsafe nint ctor_000_XmlReplacedStreamReader (VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlReplacedStreamReader(WrpStream.ToProtoStream(arg_0, null)));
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

        public static unsafe nint ctor_001_XmlReplacedStreamReader (VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlReplacedStreamReader(WrpStream.ToProtoStream(arg_0, null), StrCodeWrapper.ToEncoding(arg_1), arg_2));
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

        public static void call_000_SetSymbolToReplaceIllegal (nint arg_self, ushort arg_0)
        {
            try
            {
                ((XmlReplacedStreamReader)GenericMarshaler.ToObjInstance(arg_self)).SetSymbolToReplaceIllegal(Convert.ToChar(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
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
                if (VarObj is global::Aspose.Gis.Common.IO.XmlReplacedStreamReader VarObjInt)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.XmlReplacedStreamReader VarObjInt)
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.XmlReplacedStreamReader))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XmlReplacedStreamReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlReplacedStreamReader)).ToPointer();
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
