using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ColorOff_BD0826EB
    {
        public static nint ctor_000_ColorOffset()
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.ColorOffset()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(nint) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(nint) ;
            }
        }
        public static float get_Value0(nint self)
        {
            try
            {
                return (((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(float) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(float) ;
            }
        }
        public static void set_Value0(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value0 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public static float get_Value1(nint self)
        {
            try
            {
                return (((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(float) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(float) ;
            }
        }
        public static void set_Value1(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value1 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public static float get_Value2(nint self)
        {
            try
            {
                return (((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(float) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(float) ;
            }
        }
        public static void set_Value2(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value2 = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ == null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV0__));
                    return 1;
                }
                global::Aspose.Slides.Animation.ColorOffset __tmpV1__ = __tmpV0__ as global::Aspose.Slides.Animation.ColorOffset;
                if (__tmpV1__ != null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV1__));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                global::Aspose.Slides.Animation.ColorOffset __tmpV1__ = __tmpV0__ as global::Aspose.Slides.Animation.ColorOffset;
                if (__tmpV1__ != null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV1__));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Animation.ColorOffset) == null)
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.ColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ColorOffset)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    public static class WrpCs_ColorSpa_64A46C2C
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.ColorSpace)
                {
                    global::Aspose.Slides.Animation.ColorSpace __tmpV1__ = (global::Aspose.Slides.Animation.ColorSpace)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.ColorSpace)
                {
                    global::Aspose.Slides.Animation.ColorSpace __tmpV1__ = (global::Aspose.Slides.Animation.ColorSpace)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Slides.Animation.ColorSpace))
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(global::Aspose.Slides.Animation.ColorSpace)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.ColorSpace __tmpV0__ = ((global::Aspose.Slides.Animation.ColorSpace)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ColorSpace)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.ColorSpace __tmpV0__ = ((global::Aspose.Slides.Animation.ColorSpace)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__).GetType()));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    public static class WrpCs_CommandE_0DC9FE8B
    {
        public static nint ctor_000_CommandEffect()
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.CommandEffect()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(nint) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(nint) ;
            }
        }
        public static sbyte get_Type(nint self)
        {
            try
            {
                return ((sbyte)(int)(((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(sbyte) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(sbyte) ;
            }
        }
        public static void set_Type(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = ((global::Aspose.Slides.Animation.CommandEffectType)(int)iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public static nint get_CommandString(nint self)
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommandString), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(nint) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(nint) ;
            }
        }
        public unsafe static void set_CommandString(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommandString = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public static global::Aspose.WrpGen.Interop.VariantArg get_ShapeTarget(nint self)
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTarget), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg) ;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return default(global::Aspose.WrpGen.Interop.VariantArg) ;
            }
        }
        public unsafe static void set_ShapeTarget(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeTarget = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ == null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV0__));
                    return 1;
                }
                global::Aspose.Slides.Animation.CommandEffect __tmpV1__ = __tmpV0__ as global::Aspose.Slides.Animation.CommandEffect;
                if (__tmpV1__ != null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV1__));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                global::Aspose.Slides.Animation.CommandEffect __tmpV1__ = __tmpV0__ as global::Aspose.Slides.Animation.CommandEffect;
                if (__tmpV1__ != null)
                {
                    *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpV1__));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Animation.CommandEffect) == null)
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.CommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.CommandEffect)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    public static class WrpCs_CommandE_B57CFD85
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.CommandEffectType)
                {
                    global::Aspose.Slides.Animation.CommandEffectType __tmpV1__ = (global::Aspose.Slides.Animation.CommandEffectType)__tmpV0__;
                    *oarg_1 = ((sbyte)(int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.CommandEffectType)
                {
                    global::Aspose.Slides.Animation.CommandEffectType __tmpV1__ = (global::Aspose.Slides.Animation.CommandEffectType)__tmpV0__;
                    *oarg_1 = ((sbyte)(int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Slides.Animation.CommandEffectType))
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = ((sbyte)(int)(global::Aspose.Slides.Animation.CommandEffectType)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.CommandEffectType __tmpV0__ = ((global::Aspose.Slides.Animation.CommandEffectType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.CommandEffectType)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.CommandEffectType __tmpV0__ = ((global::Aspose.Slides.Animation.CommandEffectType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__).GetType()));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    public static class WrpCs_EffectCh_76CF2378
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.EffectChartMinorGroupingType)
                {
                    global::Aspose.Slides.Animation.EffectChartMinorGroupingType __tmpV1__ = (global::Aspose.Slides.Animation.EffectChartMinorGroupingType)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.EffectChartMinorGroupingType)
                {
                    global::Aspose.Slides.Animation.EffectChartMinorGroupingType __tmpV1__ = (global::Aspose.Slides.Animation.EffectChartMinorGroupingType)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Slides.Animation.EffectChartMinorGroupingType))
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(global::Aspose.Slides.Animation.EffectChartMinorGroupingType)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.EffectChartMinorGroupingType __tmpV0__ = ((global::Aspose.Slides.Animation.EffectChartMinorGroupingType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.EffectChartMinorGroupingType)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.EffectChartMinorGroupingType __tmpV0__ = ((global::Aspose.Slides.Animation.EffectChartMinorGroupingType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__).GetType()));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    public static class WrpCs_EffectCh_EAFBFD6C
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.EffectChartMajorGroupingType)
                {
                    global::Aspose.Slides.Animation.EffectChartMajorGroupingType __tmpV1__ = (global::Aspose.Slides.Animation.EffectChartMajorGroupingType)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object __tmpV0__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (__tmpV0__ is global::Aspose.Slides.Animation.EffectChartMajorGroupingType)
                {
                    global::Aspose.Slides.Animation.EffectChartMajorGroupingType __tmpV1__ = (global::Aspose.Slides.Animation.EffectChartMajorGroupingType)__tmpV0__;
                    *oarg_1 = ((int)__tmpV1__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return (-1);
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return (-1);
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Slides.Animation.EffectChartMajorGroupingType))
            return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(global::Aspose.Slides.Animation.EffectChartMajorGroupingType)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.EffectChartMajorGroupingType __tmpV0__ = ((global::Aspose.Slides.Animation.EffectChartMajorGroupingType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.EffectChartMajorGroupingType)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Animation.EffectChartMajorGroupingType __tmpV0__ = ((global::Aspose.Slides.Animation.EffectChartMajorGroupingType)self);
                *oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__tmpV0__).GetType()));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
}
