/*
 * Gives a handle-based caller read and write access to the WarningCallback and FontSettings
 * properties of an Aspose.Words LowCode ProcessorContext, and read access to LayoutOptions. The
 * same type-proxy helpers used for Merger are provided as well. Each accessor first resolves
 * arg_self to a ProcessorContext, then reads or writes one property, converting values through
 * GenericMarshaler. Exceptions are reported through ExchangeHost.ReportException, interrupt
 * context exceptions are swallowed, and the accessor then returns 0 or nothing. LayoutOptions has
 * a getter but no setter here.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Aspose.WrpGen.Interop;
    
    
    // LowCode.ProcessorContext.WarningCallback
    // LowCode.ProcessorContext.FontSettings
    // LowCode.ProcessorContext.LayoutOptions
    
    public static class WrpCs_Processo_850D0C3C
    {

        /// <summary>
        /// Returns the callback through the argRes out argument via FromImplInstance instead of as
        /// an nint return. It is the only getter here that does so, and this method writes nothing
        /// to argRes when it fails.
        /// </summary>
        public static unsafe void get_WarningCallback(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If arg_self does not resolve to a ProcessorContext, the cast throws and the
                // property is never read.
                global::Aspose.Words.LowCode.ProcessorContext arg_self_native = (global::Aspose.Words.LowCode.ProcessorContext)(GenericMarshaler.ToObjInstance(arg_self));
        
                GenericMarshaler.FromImplInstance(
                arg_self_native.WarningCallback
                , argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// The new callback arrives as a variant resolved with ToVarInstance, whereas FontSettings
        /// is passed as a plain handle.
        /// </summary>
        public static unsafe void set_WarningCallback(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Words.LowCode.ProcessorContext arg_self_native = (global::Aspose.Words.LowCode.ProcessorContext)(GenericMarshaler.ToObjInstance(arg_self));
                // A value whose object does not implement IWarningCallback fails this cast. The
                // exception is reported and the assignment below does not run, so the previous
                // callback stays in place.
                global::Aspose.Words.IWarningCallback arg_0_native = (global::Aspose.Words.IWarningCallback)(GenericMarshaler.ToVarInstance(arg_0));

                arg_self_native.WarningCallback = arg_0_native;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns the current FontSettings as a handle, or 0 if resolving arg_self or the
        /// conversion throws.
        /// </summary>
        public static nint get_FontSettings(nint arg_self)
        {
            try
            {
                global::Aspose.Words.LowCode.ProcessorContext arg_self_native = (global::Aspose.Words.LowCode.ProcessorContext)(GenericMarshaler.ToObjInstance(arg_self));
        
                return GenericMarshaler.FromObjInstance(arg_self_native.FontSettings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The receiver is resolved before the new value, so a bad arg_self stops the call before
        /// arg_0 is looked at. The property is assigned only after both casts succeed.
        /// </summary>
        public static void set_FontSettings(nint arg_self, nint arg_0)
        {
            try
            {
                global::Aspose.Words.LowCode.ProcessorContext arg_self_native = (global::Aspose.Words.LowCode.ProcessorContext)(GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.Words.Fonts.FontSettings arg_0_native = (global::Aspose.Words.Fonts.FontSettings)(GenericMarshaler.ToObjInstance(arg_0));

                arg_self_native.FontSettings = arg_0_native;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Read-only access to LayoutOptions, returned as a handle, with 0 on failure.
        /// </summary>
        public static nint get_LayoutOptions(nint arg_self)
        {
            try
            {
                global::Aspose.Words.LowCode.ProcessorContext arg_self_native = (global::Aspose.Words.LowCode.ProcessorContext)(GenericMarshaler.ToObjInstance(arg_self));
        
                return GenericMarshaler.FromObjInstance(arg_self_native.LayoutOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // TypeProxies: 
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_object_any = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and returns 1 without any type
                // test.
                if (arg_object_any == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_any).ToPointer();
                    return 1; // succeeded
                }
                
                // A ProcessorContext gives 1 with argOut_1 written, another type gives 0 with
                // argOut_1 untouched, and an exception gives -1.
                if (arg_object_any is global::Aspose.Words.LowCode.ProcessorContext arg_object_specific)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                    return 1; // succeeded
                }
                
                return 0; // failed
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch.
                var arg_object_any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_object_any is global::Aspose.Words.LowCode.ProcessorContext arg_object_specific)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                    return 1; // succeeded
                }
                
                return 0; // failed
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This helper has no try/catch, so exceptions from ToNotNullInstance reach the caller
        /// without going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_object_any = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_object_any is global::Aspose.Words.LowCode.ProcessorContext)
            {
                return 1;
            }
            
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast with no type test. A mismatch throws, is reported, and returns 0.
                var arg_object_specific = (global::Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                return 1; // succeeded
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for ProcessorContext into argOut_0 and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.ProcessorContext)).ToPointer();
                return 1; // succeeded
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
