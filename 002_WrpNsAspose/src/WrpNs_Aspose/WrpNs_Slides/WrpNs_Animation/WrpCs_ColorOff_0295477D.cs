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
    public static class WrpCs_ColorOff_0295477D
    {
        public static IntPtr ctor_000_ColorOffset()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.ColorOffset());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        public static float get_Value0(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value0;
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

        public static void set_Value0(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value0 = (global::System.Single)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Value1(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value1;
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

        public static void set_Value1(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value1 = (global::System.Single)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Value2(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value2;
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

        public static void set_Value2(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value2 = (global::System.Single)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                
                global::Aspose.Slides.Animation.ColorOffset objInstX;
                
                objInstX = objInst as global::Aspose.Slides.Animation.ColorOffset;
                if (objInstX != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstX).ToPointer();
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

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Animation.ColorOffset objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Animation.ColorOffset;
                if (objInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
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
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.ColorOffset))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ColorOffset)).ToPointer();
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
