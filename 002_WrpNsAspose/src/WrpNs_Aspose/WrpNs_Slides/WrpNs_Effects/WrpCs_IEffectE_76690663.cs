/*
 * Gives an outside host type checks and conversions for IEffectEffectiveData, the type returned by
 * AsIEffectEffectiveData in WrpCs_IDuotone_8727A78E. It has no property accessors, only btp_
 * helpers. These resolve VariantArg inputs to managed objects, test them against the interface and
 * write handles through output pointers. No state is shared between calls.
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
    public static class WrpCs_IEffectE_76690663
    {
        /// <summary>
        /// Returns 1 for a null input or a matching object, 0 for a mismatch with *oarg_1
        /// untouched, and -1 when an exception is caught.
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
                if(inst is Aspose.Slides.Effects.IEffectEffectiveData)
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
                // A mismatch and a null both become null after the as cast, so both return 0,
                // while btp_CastTo returns 1 for null.
                Aspose.Slides.Effects.IEffectEffectiveData inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IEffectEffectiveData;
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
            // This is the only helper here without a try block, so it returns no code when the
            // conversion throws.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IEffectEffectiveData))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IEffectEffectiveData));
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
                // The runtime class of the instance is reported, which is usually a concrete type
                // rather than the interface.
                Aspose.Slides.Effects.IEffectEffectiveData obj = (Aspose.Slides.Effects.IEffectEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                 // The delegate, not an instance, is marshaled; each invocation creates a new
                 // RwpCs_IEffectE_76690663.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( Func<object> )(() => { return new RwpCs_IEffectE_76690663(); })); 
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
