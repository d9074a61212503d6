/*
 * Lets native callers build a CmykMixerChannel from a byte buffer and then read or write its Cyan,
 * Magenta, Yellow and Black Int16 values through cdecl entry points. The constructor converts the
 * buffer with ToBytes and returns a handle. Every later call takes such a handle and resolves it
 * with ToObjInstance, so the handle must come from this constructor or from another function that
 * yields a CmykMixerChannel. The btp_ functions provide type tests, casts, reinterpretation and
 * the Type object. Failures are reported to ExchangeHost and turned into default results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers;





namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{   
    //>>>WPT/TYPE: - CmykMixerChannel

    public static partial class WrpCs_CmykMixe_D343BD69
    {
        
        /// <summary>
        /// The only constructor exposed here takes a bytes argument. The result is a handle on
        /// success, or zero if conversion or construction fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe /* Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel */ nint ctor_000_CmykMixerChannel(PyBytesArg* arg_0)
        {           
            try
            {
                // ToBytes turns the caller's buffer into a managed byte array before the
                // constructor runs. Any length or content the constructor rejects shows up only as
                // an exception, which the catch blocks turn into a zero handle.
                object inst = new CmykMixerChannel(ToBytes(arg_0)); /*97B815ADh:0x340C11E7*/
                return FromNotNullInstance(inst); /*3400DCD4h:0x340C119C*/                
            }
            catch (PyInterruptContextException ex)
            {
              // Interrupts return the zero handle without a report, so a zero result alone does
              // not say whether ExchangeHost saw an error.
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Cyan by value as an Int16. A bad handle or a thrown exception yields 0, which
        /// cannot be told apart from a stored 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Cyan(nint arg_self)
        {           
            CmykMixerChannel inst = null; object result = null;
            try
            {
               inst = (CmykMixerChannel)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                // Boxing to object and unboxing as Int16 on the next line keep the value exactly.
                // Unboxing works only because both sides use the same Int16 type.
                result = (Int16)inst.Cyan;
                return (Int16)result; /*0A644B07h:0x340C1109*/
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
        /// Assigns arg_0 to Cyan. The void signature gives the caller no success flag, so errors
        /// are visible only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Cyan(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                // Casting a handle of the wrong type throws before the assignment, so the property
                // is never written for a mismatched object.
                var inst = (CmykMixerChannel)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
                // The Int16 is stored as received. This wrapper adds no range check, so any limit
                // comes from the Cyan setter itself.
                inst.Cyan = arg_0; /*4B7677FDh:0x340C1164*/
            
            }
            catch (PyInterruptContextException ex)
            {
              // An interrupt exits silently. The caller gets no sign of whether the assignment
              // ran.
              return;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return;
            }                            
        }
        
        /// <summary>
        /// Magenta getter; same path and the same 0-on-failure result as get_Cyan.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Magenta(nint arg_self)
        {           
            CmykMixerChannel inst = null; object result = null;
            try
            {
               inst = (CmykMixerChannel)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (Int16)inst.Magenta;
                return (Int16)result; /*0A644B07h:0x340C1109*/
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
        /// Magenta setter; same path as set_Cyan, and a failed cast leaves the object unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Magenta(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykMixerChannel)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
                inst.Magenta = arg_0; /*4B7677FDh:0x340C1164*/
            
            }
            catch (PyInterruptContextException ex)
            {
              return;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return;
            }                            
        }
        
        /// <summary>
        /// Yellow getter, following get_Cyan.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Yellow(nint arg_self)
        {           
            CmykMixerChannel inst = null; object result = null;
            try
            {
               inst = (CmykMixerChannel)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (Int16)inst.Yellow;
                return (Int16)result; /*0A644B07h:0x340C1109*/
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
        /// Yellow setter, following set_Cyan.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Yellow(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykMixerChannel)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
                inst.Yellow = arg_0; /*4B7677FDh:0x340C1164*/
            
            }
            catch (PyInterruptContextException ex)
            {
              return;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return;
            }                            
        }
        
        /// <summary>
        /// Black getter, following get_Cyan. An error and a genuine zero both return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Black(nint arg_self)
        {           
            CmykMixerChannel inst = null; object result = null;
            try
            {
               inst = (CmykMixerChannel)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                result = (Int16)inst.Black;
                return (Int16)result; /*0A644B07h:0x340C1109*/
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
        /// Black setter, following set_Cyan. Failures are only reported, not returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Black(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykMixerChannel)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
                inst.Black = arg_0; /*4B7677FDh:0x340C1164*/
            
            }
            catch (PyInterruptContextException ex)
            {
              return;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return;
            }                            
        }
        
        /// <summary>
        /// Variant-based cast to CmykMixerChannel. It returns 1 and fills argOut_1 on success, 0 on
        /// a type mismatch with argOut_1 untouched, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;           
            try
            {
                argCasted_0 = /*cast1*/ ToVarInstance(arg_0); 
                // A null variant goes down this branch. The handle for null is written and 1 is
                // returned, so a 1 result may carry a null handle.
                if (argCasted_0 == null)
                {
                    *argOut_1 = FromObjInstance(argCasted_0).ToPointer(); /*B3EFACB2h:0x340C11CB*/                    
                    return 1;
                }                                   
                else
                {
                    {
                        var cast_t_CmykMixerChannel = argCasted_0 as CmykMixerChannel;

                        // Any other type makes the as-cast null. The code then skips to the return
                        // of 0 after the try block.
                        if(cast_t_CmykMixerChannel != null)
                        {
                            *argOut_1 = FromObjInstance(cast_t_CmykMixerChannel).ToPointer();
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
        /// Same result codes as btp_CastTo, but it starts from an object handle through
        /// ToNotNullInstance. That means the null-success case of btp_CastTo cannot happen here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;
                                                         
            try
            {
                argCasted_0 = /*cast2*/ ToNotNullInstance(arg_0) ;
                                    
                {
                    var cast_t_CmykMixerChannel = argCasted_0 as CmykMixerChannel;

                    if(cast_t_CmykMixerChannel != null)
                    {
                        *argOut_1 = FromObjInstance(cast_t_CmykMixerChannel).ToPointer();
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
        /// Answers 1 when the handle's object is a CmykMixerChannel or a subclass, otherwise 0. No
        /// exception handling surrounds this check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 btp_IsAssignable(nint arg_0)
        {                               
            if(!(ToNotNullInstance(arg_0)is CmykMixerChannel))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns a new handle to the same object once the cast confirms the type. It gives 1 on
        /// success and 0 for any caught exception, whether a mismatch or an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {                               
            object inst = default; object result = default;                     
            try
            {
                // A mismatched type throws here, before argOut_1 is assigned. The caller's output
                // slot is therefore untouched whenever 0 comes back.
                inst = (CmykMixerChannel)ToObjInstance(arg_0); /*89718898h:0x340C1170*/                                                                             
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
        /// Fills argOut_0 with a handle to the System.Type of CmykMixerChannel and returns 1. It
        /// returns 0 if building that handle throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {                                       
            try
            {
                *argOut_0 = FromObjInstance(typeof(CmykMixerChannel)).ToPointer();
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
#endregion // Baked Naming Fixes
