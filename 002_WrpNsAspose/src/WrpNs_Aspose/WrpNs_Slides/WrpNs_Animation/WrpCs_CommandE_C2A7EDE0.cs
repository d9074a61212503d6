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
    public static class WrpCs_CommandE_C2A7EDE0
    {
        public static IntPtr ctor_000_CommandEffect()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.CommandEffect());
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

        public static sbyte get_Type(IntPtr arg_self)
        {
            try
            {
                return unchecked((sbyte)(int)((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type);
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

        public static void set_Type(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = unchecked((global::Aspose.Slides.Animation.CommandEffectType)(sbyte)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_CommandString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommandString, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_CommandString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommandString = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_ShapeTarget(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeTarget, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_ShapeTarget(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeTarget = (global::Aspose.Slides.IShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
                
                global::Aspose.Slides.Animation.CommandEffect objInstX;
                
                objInstX = objInst as global::Aspose.Slides.Animation.CommandEffect;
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
                global::Aspose.Slides.Animation.CommandEffect objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Animation.CommandEffect;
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
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.CommandEffect))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.CommandEffect)).ToPointer();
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
