/*
 * Exposes an Aspose.Slides IDuotone effect to an outside host through static entry points that
 * pass managed objects as opaque nint handles. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, reads one member and marshals the result back as a
 * VariantArg. The btp_ helpers test, convert and describe values against the IDuotone type, and
 * btp_GetTpExtraBind hands the host a factory delegate. No state is kept between calls, and the
 * entry points turn exceptions into default values or status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Effects;
using Aspose.Slides.FHeaderFooter;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Each member shares one error shape: PyInterruptContextException is swallowed without a
    /// report, any other exception goes to ExchangeHost.ReportException, and both cases end in a
    /// default value or status code.
    /// </summary>
    public static class WrpCs_IDuotone_7A40D220
    {
        /// <summary>
        /// GetEffective is reached through IAccessiblePVIObject&lt;IDuotoneEffectiveData&gt; rather
        /// than IDuotone, so the handle must resolve to an object implementing that generic
        /// interface. The IDuotoneEffectiveData it returns is the type that WrpCs_IDuotone_8727A78E
        /// takes as self.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IDuotoneEffectiveData>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the same empty VariantArg as a reported failure, so the
                // return value alone cannot tell the two apart.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch( System.Exception e)
            {
                // Other failures are reported first, including the InvalidCastException thrown
                // when the handle resolves to an object of another type.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        public static Aspose.WrpGen.Interop.VariantArg get_Color1(nint self)
        {
            try
            {
                // Color1 and Color2 are read from the live effect object on each call and passed
                // to DowncastMarshaler together with the PyInterrupt origin flag.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IDuotone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color1 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        public static Aspose.WrpGen.Interop.VariantArg get_Color2(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IDuotone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color2 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        public static Aspose.WrpGen.Interop.VariantArg get_AsIImageTransformOperation(nint self)
        {
            try
            {
                // Returns the effect viewed as an image transform operation, so the host can reach
                // that interface without a separate cast call.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IDuotone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Status codes are 1 when *oarg_1 was written, 0 when the input is not an IDuotone, and -1
        /// after an exception. For example, a null input gives 1 with the marshaled null in
        /// *oarg_1. A string input gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here before the type test because `is` is false for null and
                // would otherwise yield 0.
                if(inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if(inst is Aspose.Slides.Effects.IDuotone)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator gives null for an object of another type. That null, like any
                // null from the conversion, returns 0, unlike the 1 that btp_CastTo returns for
                // null.
                Aspose.Slides.Effects.IDuotone inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IDuotone;
                if (inst != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // No try block wraps this check, so an exception from the conversion leaves the method
            // instead of becoming a status code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IDuotone))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes a handle to the static IDuotone Type, which does not depend on any instance. It
        /// returns 1 on success and 0 after an exception; it has no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IDuotone));
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                // GetType gives the runtime class behind the interface, so the host learns the
                // concrete implementation rather than IDuotone.
                Aspose.Slides.Effects.IDuotone obj = (Aspose.Slides.Effects.IDuotone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }
        
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                 // A Func<object> is marshaled instead of an instance, so each time the host
                 // invokes the delegate it gets a new RwpCs_IDuotone_7A40D220.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Func<object> )(() => { return new RwpCs_IDuotone_7A40D220(); })); 
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(nint);
            }
        }
    }
}
