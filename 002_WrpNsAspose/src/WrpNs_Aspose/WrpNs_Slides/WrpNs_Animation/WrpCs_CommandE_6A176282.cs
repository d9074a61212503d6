// GENERATED! DO NOT EDIT!!!

using Aspose.Slides.Animation;

using Aspose.Slides;
using System;

using global::System.Security.Cryptography;
using global::System.IO;
using global::System.Text.RegularExpressions;

using global::System.Globalization;

using global::System.Threading;
using global::System.Linq;
using global::System.Reflection;

using global::System.Threading.Tasks;

using Aspose.WrpGen.Interop;

using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using WrpNs_Slides = WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Animation = WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_CommandE_6A176282
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
        {
            try
            {
                object objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objInst is global::Aspose.Slides.Animation.CommandEffectType)
                {
                    global::Aspose.Slides.Animation.CommandEffectType val;
                    
                    val = (global::Aspose.Slides.Animation.CommandEffectType)objInst;
                    *argOut_1 = unchecked((sbyte)(int)val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; 
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; 
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, sbyte* argOut_1)
        {
            try
            {
                object objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Animation.CommandEffectType val;
                
                if (objInst is global::Aspose.Slides.Animation.CommandEffectType)
                {
                    val = (global::Aspose.Slides.Animation.CommandEffectType)objInst;
                    *argOut_1 = unchecked((sbyte)(int)val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; 
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; 
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.CommandEffectType))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, sbyte* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((sbyte)(int)(global::Aspose.Slides.Animation.CommandEffectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Slides.Animation.CommandEffectType)(global::System.Int32)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.CommandEffectType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Slides.Animation.CommandEffectType)(global::System.Int32)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
