/*
 * Exposes LowCodeSplitOptions to native callers through static functions that turn handles into
 * objects, read or assign one of its three option properties, and turn results back into handles.
 * The class holds no state; each call works on the object referenced by the handle passed in.
 * Every function catches exceptions at the boundary: interrupts return a neutral value silently,
 * and anything else is reported through ExchangeHost first. The btp_ functions let the caller test
 * and convert handles to this type, with the same return codes as the other wrapper classes.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Aspose.Cells LowCode functionality exposed to Python.
    /// </summary>
    public static class WrpCs_LowCodeS_8F4FEDDC
    {
        
        /// <summary>Mapping of target to corresponding .Net functionality.
        /// Service constructor: Initializes LowCodeSplitOptions.
        /// </summary>
        public static nint ctor_000_LowCodeSplitOptions()
        {
            // The same exception guard as everywhere else: interrupt gives a silent 0, and any
            // other exception is reported, then 0.
            try
            {
                var  r = new global::Aspose.Cells.LowCode.LowCodeSplitOptions();
                // The new object cannot be null, so the not-null conversion is used, and 0 means
                // only failure.
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_LoadOptions(nint arg_self)
        {
            try
            {
                // LoadOptions may be unset, so it is returned through FromObjInstance, which
                // btp_CastTo also uses for null.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_LoadOptions(nint arg_self, nint arg_0)
        {
            // The argument must be a LowCodeLoadOptions handle. A handle of another type fails at
            // the cast, is reported, and the property keeps its old value.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadOptions = (global::Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SaveOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_SaveOptions(nint arg_self, nint arg_0)
        {
            // The argument must refer to a LowCodeSaveOptions, and a failed cast leaves
            // SaveOptions untouched.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOptions = (global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SaveOptionsProvider(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsProvider);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_SaveOptionsProvider(nint arg_self, nint arg_0)
        {
            // The cast is to AbstractLowCodeSaveOptionsProvider, so an instance of any subclass,
            // such as LowCodeSaveOptionsProviderOfPlaceHolders, is accepted here.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsProvider = (global::Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and written out through
                // FromObjInstance with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Matches LowCodeSplitOptions or any subclass. Other types return 0 with the
                // output untouched, and exceptions return -1.
                if (obj is global::Aspose.Cells.LowCode.LowCodeSplitOptions cobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cobj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This requires a non-null handle. A mismatch gives 0, a match writes the output
                // and gives 1, and an exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.LowCodeSplitOptions obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handler, so a failure inside ToNotNullInstance is not reported
            // or turned into a code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.LowCodeSplitOptions ? 1 : 0;
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type. The exception is reported and the result is 0,
            // and success is 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object of LowCodeSplitOptions, and the result is 1
            // on success or 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodeSplitOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
