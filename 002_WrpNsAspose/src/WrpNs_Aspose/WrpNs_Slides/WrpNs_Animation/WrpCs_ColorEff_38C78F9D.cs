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
    public static class WrpCs_ColorEff_38C78F9D
    {
        public static IntPtr ctor_000_ColorEffect()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.ColorEffect());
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

        public static unsafe void get_From(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_From(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = (global::Aspose.Slides.IColorFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_To(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_To(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = (global::Aspose.Slides.IColorFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_By(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_By(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By = (global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ColorSpace(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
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

        public static void set_ColorSpace(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (global::Aspose.Slides.Animation.ColorSpace)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction;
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

        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.Animation.ColorDirection)arg_0;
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
                
                global::Aspose.Slides.Animation.ColorEffect objInstX;
                
                objInstX = objInst as global::Aspose.Slides.Animation.ColorEffect;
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
                global::Aspose.Slides.Animation.ColorEffect objInst;
                
                objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Animation.ColorEffect;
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
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.ColorEffect))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.ColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ColorEffect)).ToPointer();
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
