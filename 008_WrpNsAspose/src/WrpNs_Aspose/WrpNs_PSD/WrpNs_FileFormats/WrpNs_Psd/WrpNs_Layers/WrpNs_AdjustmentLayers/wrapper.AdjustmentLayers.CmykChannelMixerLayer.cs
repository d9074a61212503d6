/*
 * Exposes a CmykChannelMixerLayer to native callers as cdecl entry points. Each getter turns the
 * incoming handle back into the managed layer with ToObjInstance, reads one channel or looks one
 * up by index, and returns the result as a handle made by FromObjInstance. The btp_ functions let
 * the caller test, cast and reinterpret a handle against this type, or fetch its Type object. No
 * state is shared between calls. Every entry point except btp_IsAssignable wraps its work in
 * try/catch, since an exception must not propagate out of an UnmanagedCallersOnly method, and
 * reports failure through its return value instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers;

using NestedChannelMixerLayer = Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{   
    //>>>WPT/TYPE: - CmykChannelMixerLayer

    public static partial class WrpCs_CmykChan_30B6F965
    {
        
        /// <summary>
        /// Returns the channel at the given index as an object handle. The index goes through
        /// unchanged; any range check is left to GetChannelByIndex, and if that throws, the caller
        /// gets a zero handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint call_000_GetChannelByIndex(nint arg_self, Int32 arg_0)
        {           
            CmykChannelMixerLayer inst = null; object result = null;              
            try
            {
                // If the handle resolves to an object that is not a CmykChannelMixerLayer, this
                // cast throws InvalidCastException. The general catch then reports it and returns
                // a zero handle.
                inst = (CmykChannelMixerLayer)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                // The call goes through the ChannelMixerLayer alias, so it binds to the
                // GetChannelByIndex declared on that type. If the derived layer hides the method
                // with a new member, this cast decides which one runs.
                result = (object)((NestedChannelMixerLayer)inst).GetChannelByIndex(arg_0);
                return FromObjInstance(result); /*0A644B07h:0x340C1109*/
            }
            catch (PyInterruptContextException ex)
            {
              // An interrupt is not passed to ExchangeHost. The caller only sees the default zero
              // handle, the same value an ordinary failure produces.
              return default;
            }
            catch(Exception ex)
            {              
                // Reporting comes before the return, so the host can learn why the zero handle
                // came back; the zero value alone cannot tell an error apart from any other empty
                // result.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The four channel getters below follow one pattern: resolve the layer, read one property,
        /// and wrap the value as a handle. They differ only in which CMYK channel property they
        /// read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_CyanChannel(nint arg_self)
        {           
            CmykChannelMixerLayer inst = null; object result = null;
            try
            {
               inst = (CmykChannelMixerLayer)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                // The property value is boxed to object so that the shared FromObjInstance
                // conversion can hand it out, whatever the channel's concrete type is.
                result = (object)inst.CyanChannel;
                return FromObjInstance(result); /*0A644B07h:0x340C1109*/
            }
            catch (PyInterruptContextException ex)
            {
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same flow as get_CyanChannel, reading MagentaChannel.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_MagentaChannel(nint arg_self)
        {           
            CmykChannelMixerLayer inst = null; object result = null;
            try
            {
               inst = (CmykChannelMixerLayer)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (object)inst.MagentaChannel;
                return FromObjInstance(result); /*0A644B07h:0x340C1109*/
            }
            catch (PyInterruptContextException ex)
            {
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same flow as get_CyanChannel, reading YellowChannel.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_YellowChannel(nint arg_self)
        {           
            CmykChannelMixerLayer inst = null; object result = null;
            try
            {
               inst = (CmykChannelMixerLayer)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (object)inst.YellowChannel;
                return FromObjInstance(result); /*0A644B07h:0x340C1109*/
            }
            catch (PyInterruptContextException ex)
            {
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same flow as get_CyanChannel, reading BlackChannel.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_BlackChannel(nint arg_self)
        {           
            CmykChannelMixerLayer inst = null; object result = null;
            try
            {
               inst = (CmykChannelMixerLayer)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (object)inst.BlackChannel;
                return FromObjInstance(result); /*0A644B07h:0x340C1109*/
            }
            catch (PyInterruptContextException ex)
            {
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Tries to turn a variant argument into a CmykChannelMixerLayer handle. It returns 1 and
        /// writes argOut_1 on success, 0 when the value is some other type (argOut_1 is left
        /// untouched), and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;           
            try
            {
                argCasted_0 = /*cast1*/ ToVarInstance(arg_0); 
                // A null variant counts as a successful cast. The null is passed through
                // FromObjInstance and the result is 1, so callers must not read 1 as meaning a
                // live object was found.
                if (argCasted_0 == null)
                {
                    *argOut_1 = FromObjInstance(argCasted_0).ToPointer(); /*B3EFACB2h:0x340C11CB*/                    
                    return 1;
                }                                   
                else
                {
                    {
                        var cast_t_CmykChannelMixerLayer = argCasted_0 as CmykChannelMixerLayer;

                        // The as-cast yields null for any other type. Control then falls out of
                        // the try block to the final return of 0.
                        if(cast_t_CmykChannelMixerLayer != null)
                        {
                            *argOut_1 = FromObjInstance(cast_t_CmykChannelMixerLayer).ToPointer();
                            return 1;
                        }
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
              return -1;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Works like btp_CastTo, but the input is an object handle read with ToNotNullInstance, so
        /// there is no null-success branch. A non-matching object gives 0, and an exception gives
        /// -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;
                                                         
            try
            {
                argCasted_0 = /*cast2*/ ToNotNullInstance(arg_0) ;
                                    
                {
                    var cast_t_CmykChannelMixerLayer = argCasted_0 as CmykChannelMixerLayer;

                    if(cast_t_CmykChannelMixerLayer != null)
                    {
                        *argOut_1 = FromObjInstance(cast_t_CmykChannelMixerLayer).ToPointer();
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
              return -1;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Answers 1 when the handle's object is a CmykChannelMixerLayer, including a subclass, and
        /// 0 otherwise. This entry point has no try/catch around the lookup.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 btp_IsAssignable(nint arg_0)
        {                               
            if(!(ToNotNullInstance(arg_0)is CmykChannelMixerLayer))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps the same object as a fresh handle once the cast proves it is a
        /// CmykChannelMixerLayer. Unlike the cast functions, it returns 0 for every failure, so a
        /// type mismatch and an interrupt look the same to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {                               
            object inst = default; object result = default;                     
            try
            {
                // A wrong type throws here, before argOut_1 is written, so on a 0 result the
                // output slot keeps whatever the caller put there.
                inst = (CmykChannelMixerLayer)ToObjInstance(arg_0); /*89718898h:0x340C1170*/                                                                             
                result = (object)inst;
                *argOut_1 = FromObjInstance(result).ToPointer(); /*806D8B8Bh:0x340C110F*/                                    
                return 1;
            }                            
            catch (PyInterruptContextException ex)
            {
              return 0;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CmykChannelMixerLayer into argOut_0 and returns 1.
        /// It returns 0 only if creating the handle throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {                                       
            try
            {
                *argOut_0 = FromObjInstance(typeof(CmykChannelMixerLayer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
              return 0;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
        
        
        
        
    //<<<WPT/TYPE
}

#region Baked Naming Fixes
// ##WPY/model/Pkg/log1:NAMING_CONFLICT_TYPE_ON_FIELD
#endregion // Baked Naming Fixes
