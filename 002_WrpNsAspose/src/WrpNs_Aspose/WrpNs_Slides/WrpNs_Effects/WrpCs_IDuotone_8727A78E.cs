/*
 * Exposes duotone effective data, the IDuotoneEffectiveData objects that WrpCs_IDuotone_7A40D220
 * obtains through GetEffective, to an outside host. Each accessor resolves the nint handle to the
 * managed object, reads one property and marshals it back. The btp_ helpers test and convert
 * values against IDuotoneEffectiveData and describe its type. Calls share no state, and failures
 * come back as zero handles, default variants or status codes rather than as exceptions.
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
    public static class WrpCs_IDuotone_8727A78E
    {
        public static nint get_Color1(nint self)
        {
            try
            {
                // Colors go through WrpQr_Color_18668428 into a plain nint handle instead of a
                // VariantArg, so a failure shows up as a zero handle.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Effects.IDuotoneEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color1 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the zero handle without a report; the general catch below
                // reports other exceptions first.
                return default(nint);
            }
            catch( System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(nint);
            }
        }
        
        public static nint get_Color2(nint self)
        {
            try
            {
                // This follows the same path as Color1. Each read resolves self again, so the two
                // colors are fetched independently.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Effects.IDuotoneEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color2 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEffectEffectiveData(nint self)
        {
            try
            {
                // Returns the generic IEffectEffectiveData view of the same data, which is the
                // type the WrpCs_IEffectE_76690663 helpers check against.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IDuotoneEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for a null input or an IDuotoneEffectiveData, with the handle written to
        /// *oarg_1. Any other type returns 0 and leaves *oarg_1 untouched, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if(inst is Aspose.Slides.Effects.IDuotoneEffectiveData)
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
                // Only a non-null IDuotoneEffectiveData reaches the output. A type mismatch turns
                // into null through the as operator and returns 0.
                Aspose.Slides.Effects.IDuotoneEffectiveData inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IDuotoneEffectiveData;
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
            // No handler surrounds this test, so an exception from ToDualGensNotNullInstance
            // reaches the caller instead of a 0 or 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IDuotoneEffectiveData))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Describes the interface type itself, so the result is the same on every call and needs
        /// no object.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IDuotoneEffectiveData));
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
                // If self resolves to an object of another type, the explicit cast throws
                // InvalidCastException and the method returns 0 after the report.
                Aspose.Slides.Effects.IDuotoneEffectiveData obj = (Aspose.Slides.Effects.IDuotoneEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                 // Each invocation of the marshaled delegate builds a new RwpCs_IDuotone_8727A78E.
                 // If marshaling the delegate fails, the zero handle is returned.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Func<object> )(() => { return new RwpCs_IDuotone_8727A78E(); })); 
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
