/*
 * Lets an outside host create effect objects through an Aspose.Slides IEffectFactory it holds by
 * handle. Each call_000_Create method resolves the factory from self, calls one parameterless
 * factory method and marshals the result back as a VariantArg through DowncastMarshaler.
 * get_ImageTransformOperationFactory exposes a second factory in the same way. The btp_ helpers
 * check and convert values against IEffectFactory. No state is kept between calls, and caught
 * exceptions become default values or status codes instead of crossing the boundary.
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
    /// The six Create entry points differ only in the factory method they call. All of them share
    /// the resolve, cast, call and marshal sequence and the same two catch blocks.
    /// </summary>
    public static class WrpCs_IEffectF_E768FCAC
    {
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateGlow(nint self)
        {
            try
            {
                // The factory method takes no arguments, so the factory handle is the only input.
                // A glow effect comes back as a VariantArg.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateGlow() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields a default VariantArg with no report. The caller sees the
                // same empty value as when the factory throws.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch( System.Exception e)
            {
                // Other failures are reported before the default is returned. This includes an
                // InvalidCastException when self does not resolve to an IEffectFactory.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateInnerShadow(nint self)
        {
            try
            {
                // Creates an inner shadow effect in the same way as CreateGlow, with the same
                // default result on any caught exception.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateInnerShadow() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateOuterShadow(nint self)
        {
            try
            {
                // Creates an outer shadow effect. The factory is resolved again from self, so no
                // earlier call needs to come first.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateOuterShadow() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreatePresetShadow(nint self)
        {
            try
            {
                // Creates a preset shadow effect through the same resolve, call and marshal
                // sequence as the other Create methods.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatePresetShadow() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateReflection(nint self)
        {
            try
            {
                // Creates a reflection effect. Failures end in the same default VariantArg as the
                // sibling Create methods.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateReflection() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateSoftEdge(nint self)
        {
            try
            {
                // Creates a soft edge effect, the last of the six parameterless Create calls.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateSoftEdge() , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static Aspose.WrpGen.Interop.VariantArg get_ImageTransformOperationFactory(nint self)
        {
            try
            {
                // This is a property read rather than a factory call. It returns the image
                // transform operation factory reachable from this effect factory, marshaled like
                // the created effects.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageTransformOperationFactory , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with *oarg_1 written for a null input or an IEffectFactory, and 0 with *oarg_1
        /// untouched for any other type. It returns -1 after an exception. For example, passing a
        /// created glow effect gives 0 unless that object also implements IEffectFactory.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because `is` is false for null; null is
                // passed through as a successful cast.
                if(inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if(inst is Aspose.Slides.Effects.IEffectFactory)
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
                // The as operator yields null for a non-factory, so 0 covers both a mismatch and a
                // null from the conversion.
                Aspose.Slides.Effects.IEffectFactory inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IEffectFactory;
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
            // An exception from the conversion propagates to the caller, because no try block
            // wraps this check.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IEffectFactory))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IEffectFactory));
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
                // The returned type is the runtime class of the factory object, not the
                // IEffectFactory interface.
                Aspose.Slides.Effects.IEffectFactory obj = (Aspose.Slides.Effects.IEffectFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                 // The host receives a delegate; each invocation of it builds a new
                 // RwpCs_IEffectF_E768FCAC. If marshaling fails, the zero handle is returned.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Func<object> )(() => { return new RwpCs_IEffectF_E768FCAC(); })); 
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
