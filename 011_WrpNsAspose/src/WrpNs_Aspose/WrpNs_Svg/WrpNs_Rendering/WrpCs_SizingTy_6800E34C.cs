/*
 * Marshals the enum Aspose.Svg.Rendering.SizingType across the host boundary as a plain int rather
 * than an object handle. The cast helpers unbox a host value and write its numeric value through
 * an int pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into the enum
 * before handing it out as an object. btp_TypeOf supplies the enum's System.Type without needing a
 * value. As in the other wrappers, interrupts are swallowed and other exceptions are reported, and
 * only btp_IsAssignable lets exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    public static class WrpCs_SizingTy_6800E34C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = ToVarInstance(arg_0);
                // Unlike the class wrappers, a null variant fails this is test and yields 0,
                // because null is never a boxed enum value.
                if ((val is global::Aspose.Svg.Rendering.SizingType))
                {
                    var ret = (global::Aspose.Svg.Rendering.SizingType)val;
                    *argOut_1 = (int)ret;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInst = ToNotNullInstance(arg_0);
                // The same is test as btp_CastTo, but the input comes through ToNotNullInstance,
                // so null variants are not handled here.
                if ((objInst is global::Aspose.Svg.Rendering.SizingType))
                {
                    var ret = (global::Aspose.Svg.Rendering.SizingType)objInst;
                    *argOut_1 = (int)ret;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance reach the caller unreported.
            var objInst = ToNotNullInstance(arg_0);
            if ((objInst is global::Aspose.Svg.Rendering.SizingType))
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Svg.Rendering.SizingType)ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    FromObjInstance((object)((global::Aspose.Svg.Rendering.SizingType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Svg.Rendering.SizingType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(((object)((global::Aspose.Svg.Rendering.SizingType)arg_self))
                    .GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
    }
}
