using System;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    // ===== C# Wrapper Class WrpCs_Purifyin_ACDD9A03 =====
    public static class WrpCs_Purifyin_ACDD9A03
    {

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
                if (VarObj is global::Aspose.Gis.Common.Formats.Xml.PurifyingXmlReader VarObjInt)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.Xml.PurifyingXmlReader VarObjInt)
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.Xml.PurifyingXmlReader))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PurifyingXmlReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PurifyingXmlReader)).ToPointer();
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
