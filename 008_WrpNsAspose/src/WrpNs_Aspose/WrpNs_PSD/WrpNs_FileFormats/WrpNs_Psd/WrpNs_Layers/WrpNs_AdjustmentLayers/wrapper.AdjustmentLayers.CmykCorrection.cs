/*
 * Lets native callers create a CmykCorrection and read or write its four Int16 components (Cyan,
 * Magenta, Yellow, Black) through cdecl entry points. Every call after construction starts from a
 * handle: ToObjInstance resolves it back to the managed object, so the constructor must run first
 * to produce a handle the other functions accept. Getters and setters pass the Int16 straight
 * through with no scaling or range check of their own. The btp_ functions test, cast and
 * reinterpret handles against this type. Failures are reported to ExchangeHost and turned into
 * default return values rather than exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers;





namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{   
    //>>>WPT/TYPE: - CmykCorrection

    public static partial class WrpCs_CmykCorr_65C6B92B
    {
        
        /// <summary>
        /// Creates a CmykCorrection with its parameterless constructor and returns a handle to it.
        /// The handle is what every other entry point in this class expects as arg_self.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static /* Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection */ nint ctor_000_CmykCorrection()
        {           
            try
            {
                object inst = new CmykCorrection(); /*AA50695Fh:0x340C11BC*/
                // The new object cannot be null, so the not-null conversion is used. If the
                // constructor or the conversion throws, the caller receives a zero handle.
                return FromNotNullInstance(inst); /*3400DCD4h:0x340C119C*/                
            }
            catch (PyInterruptContextException ex)
            {
              // Interrupts return the zero handle without a report, so a zero result from
              // construction can mean either an interrupt or a reported error.
              return default;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Cyan and returns it as an Int16 by value, so no handle is created. On any failure
        /// the result is 0, which is also a valid component value; callers cannot tell an error
        /// apart from a real 0 by the result alone.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Cyan(nint arg_self)
        {           
            CmykCorrection inst = null; object result = null;
            try
            {
               inst = (CmykCorrection)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
                // The value is boxed into result and unboxed on the next line. Both steps use
                // Int16, so the unbox succeeds and no value changes.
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
        /// Writes arg_0 into Cyan on the object behind arg_self. Nothing is returned, so the caller
        /// learns of a bad handle or a rejected value only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Cyan(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                // A handle to some other type makes this cast throw before the assignment. In that
                // case the object is left unchanged and the error is reported.
                var inst = (CmykCorrection)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
                // Whatever limits the Cyan property enforces apply here. This wrapper adds no
                // clamping, so the Int16 arrives exactly as the caller sent it.
                inst.Cyan = arg_0; /*4B7677FDh:0x340C1164*/
            
            }
            catch (PyInterruptContextException ex)
            {
              // The interrupt path returns without reporting, so the assignment may not have
              // happened and nothing records that it did not.
              return;
            }
            catch(Exception ex)
            {              
                ExchangeHost.ReportException(ex);
                return;
            }                            
        }
        
        /// <summary>
        /// Same flow as get_Cyan for Magenta. A failure also yields 0, the same as a genuine zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Magenta(nint arg_self)
        {           
            CmykCorrection inst = null; object result = null;
            try
            {
               inst = (CmykCorrection)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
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
        /// Same flow as set_Cyan for Magenta. The value is assigned unchanged, and a failed cast
        /// leaves the object as it was.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Magenta(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykCorrection)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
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
        /// Same flow as get_Cyan for Yellow.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Yellow(nint arg_self)
        {           
            CmykCorrection inst = null; object result = null;
            try
            {
               inst = (CmykCorrection)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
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
        /// Same flow as set_Cyan for Yellow.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Yellow(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykCorrection)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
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
        /// Same flow as get_Cyan for Black.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int16 get_Black(nint arg_self)
        {           
            CmykCorrection inst = null; object result = null;
            try
            {
               inst = (CmykCorrection)ToObjInstance(arg_self); /*89718898h:0x340C1170*/ 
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
        /// Same flow as set_Cyan for Black. Errors go to ExchangeHost, since a void entry point has
        /// no return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Black(nint arg_self, Int16 arg_0)
        {	      
            try
            {            
                var inst = (CmykCorrection)ToObjInstance(arg_self); /*C74C2416h:0x340C1177*/
            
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
        /// Casts a variant to a CmykCorrection handle. It returns 1 with argOut_1 set, 0 for an
        /// object of another type (argOut_1 untouched), or -1 if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;           
            try
            {
                argCasted_0 = /*cast1*/ ToVarInstance(arg_0); 
                // Null is accepted as a successful cast. argOut_1 receives the handle
                // FromObjInstance gives for null, and the function returns 1.
                if (argCasted_0 == null)
                {
                    *argOut_1 = FromObjInstance(argCasted_0).ToPointer(); /*B3EFACB2h:0x340C11CB*/                    
                    return 1;
                }                                   
                else
                {
                    {
                        var cast_t_CmykCorrection = argCasted_0 as CmykCorrection;

                        // A failed as-cast gives null, so execution leaves the try block and
                        // reaches the closing return of 0.
                        if(cast_t_CmykCorrection != null)
                        {
                            *argOut_1 = FromObjInstance(cast_t_CmykCorrection).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo. Because ToNotNullInstance is used, null is never
        /// a success here; the results are 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {                
            object argCasted_0 = default;
                                                         
            try
            {
                argCasted_0 = /*cast2*/ ToNotNullInstance(arg_0) ;
                                    
                {
                    var cast_t_CmykCorrection = argCasted_0 as CmykCorrection;

                    if(cast_t_CmykCorrection != null)
                    {
                        *argOut_1 = FromObjInstance(cast_t_CmykCorrection).ToPointer();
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
        /// Returns 1 if the object behind the handle is a CmykCorrection or derives from it, else
        /// 0. There is no try/catch in this function.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 btp_IsAssignable(nint arg_0)
        {                               
            if(!(ToNotNullInstance(arg_0)is CmykCorrection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Produces a new handle to the same object after checking its type with a cast. It returns
        /// 1 on success and 0 on any caught exception, so an InvalidCastException and an interrupt
        /// both come back as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {                               
            object inst = default; object result = default;                     
            try
            {
                // The cast happens before argOut_1 is written. On a 0 result the output slot is
                // therefore never touched.
                inst = (CmykCorrection)ToObjInstance(arg_0); /*89718898h:0x340C1170*/                                                                             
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
        /// Returns, through argOut_0, a handle to the Type object for CmykCorrection. The function
        /// returns 1, or 0 if making the handle throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {                                       
            try
            {
                *argOut_0 = FromObjInstance(typeof(CmykCorrection)).ToPointer();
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
