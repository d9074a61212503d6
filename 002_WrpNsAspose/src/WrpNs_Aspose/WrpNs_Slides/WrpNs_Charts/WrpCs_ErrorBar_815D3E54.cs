using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    ///Partially generated do NOT edit. Only part of extern "C" section.
    public static class WrpCs_ErrorBar_815D3E54
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try { object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is ErrorBarValueType)
                { ErrorBarValueType value = (ErrorBarValueType)src; *argOut_1 = (int)value; return 1; }
                { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try { { object src = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
                    if (src is ErrorBarValueType)
                        { ErrorBarValueType value = (ErrorBarValueType)src; *argOut_1 = (int)value; return 1; } }	
                    { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        { { if (!(GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is ErrorBarValueType))
                    { return 0; } return 1; } }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try { 	{ *argOut_1 = (int)((ErrorBarValueType)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_0)); return 1; } } catch (PyInterruptContextException)
            { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance((ErrorBarValueType)arg_self).ToPointer(); 
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }

        public static unsafe int btp_TypeOf(void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ErrorBarValueType)).ToPointer();
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(((ErrorBarValueType)arg_self).GetType()).ToPointer();
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    }
}
