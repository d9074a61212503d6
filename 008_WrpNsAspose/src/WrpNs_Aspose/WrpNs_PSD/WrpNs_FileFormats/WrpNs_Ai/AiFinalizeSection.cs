/*
 * Gives native callers type tests and conversions for AiFinalizeSection objects passed as handles.
 * Each method resolves a handle or variant to a .NET object through GenericMarshaler, checks or
 * casts it against AiFinalizeSection, and writes a handle for the result through an output
 * pointer. CastTo and CastAs return 1 on a match, 0 on a mismatch and -1 when an exception is
 * caught. ReInterpretObj and TypeOf return 1 or 0. PyInterruptContextException is caught on its
 * own and is not passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    using System;
    using Aspose.PSD.FileFormats.Ai;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_AiFinali_06D71CEC
    {
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFinalizeSection"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // *oarg_1 is written only on the paths that return 1, so the caller must check the
                // code before reading it.
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // cast_to csharp_class
                if (dg_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj);
                    // A null object counts as a successful cast: null is given to FromObjInstance
                    // and its handle comes back with code 1.
                    return 1;
                }
                else if (dg_obj is AiFinalizeSection dg_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
                    return 1;
                }
                else
                {
                    // Any non-null object of another type ends here, and the output pointer is
                    // left untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported and produces the same -1 as other
                // failures.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before -1 is returned, so the caller sees only the
                // code.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFinalizeSection"
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AiFinalizeSection dg_self;
                // ToNotNullInstance is used here instead of the variant conversion, and there is
                // no null branch, so only an AiFinalizeSection yields 1.
                object dg_nobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg_nobj is AiFinalizeSection dg_self_c)
                {
                    dg_self = dg_self_c;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFinalizeSection"
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No exception handler wraps this check, so an exception thrown while resolving the
            // handle leaves the method unreported. The `is` test also accepts derived types.
            object varg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return varg0 is AiFinalizeSection ? 1 : 0;
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFinalizeSection"
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object varg0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((AiFinalizeSection)varg0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFinalizeSection"
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Needs no input, so the only source of failure is marshaling the Type object.
                Type t0 = typeof(AiFinalizeSection);
                *oarg_0 = GenericMarshaler.FromObjInstance(t0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
