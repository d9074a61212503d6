/*
 * Gives handle-based access to BaseFxResource: saving to a StreamContainer, reading
 * DescriptorVersion and Length, and the type-test helpers. Every call unwraps handles with
 * GenericMarshaler, performs one operation on the resource and converts the result back into an
 * int or handle. No state is shared between calls. Except for btp_IsAssignable, each method
 * silently catches PyInterruptContextException and reports other exceptions to
 * ExchangeHost.ReportException, then returns 0, -1, or nothing for void methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BaseFxRe_7B8F0B45 
    {
        /// <summary>
        /// The StreamContainer behind arg_0 receives the saved data, and arg_1 is forwarded as is.
        /// Warnings are suppressed only around this call. A failed save is visible only through the
        /// reported exception.
        /// </summary>
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
#pragma warning disable
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
#pragma warning restore
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_DescriptorVersion(System.IntPtr arg_self)
        {
            try
            {
                // DescriptorVersion is returned as a plain int. Failure also returns 0, so the
                // return value alone cannot distinguish it from a stored 0.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DescriptorVersion;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read from the resource as an int, with 0 on any caught exception.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a marshalled null and result 1, skipping the type
                // test.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Any BaseFxResource or subclass instance passes. Anything else returns 0 without
                // writing argOut_1.
                var cast = val as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource;
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Handle input with no null branch. The possible results are 1 (cast written), 0
                // (other type) and -1 (exception caught).
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource;
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no exception handling, so errors from ToNotNullInstance propagate to
            // the caller.
            var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (valObj is  global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast throws for a non-matching object, and after the report 0 is
                // returned.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes the Type of BaseFxResource to argOut_0 and returns 1, or 0 if marshalling
                // throws.
                var valObj = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseFxResource);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valObj);
                *argOut_0 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
