/*
 * Lets a native caller create an Aspose.Zip.Gzip.GzipLoadOptions object, read or write its
 * ParseHeader flag, and run the btp_ type helpers on handles to it. The handle returned by the
 * constructor is the kind of handle that the options-taking GzipArchive constructors resolve with
 * ToObjInstance and cast to this type. Failures are reported through ExchangeHost.ReportException
 * and replaced by a default value.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Gzip
{
    #region WrapperStructs_Aspose_Zip_Gzip_GzipLoadOptions
    
    public static class WrpCs_GzipLoad_35A9000B
    {
        // ctor_000
        public static nint ctor_000_GzipLoadOptions()
        {
            // Constructs options with no arguments; the caller receives a zero handle if
            // construction or marshaling fails.
            try
            {
                global::Aspose.Zip.Gzip.GzipLoadOptions __outputObj__ = new global::Aspose.Zip.Gzip.GzipLoadOptions();
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // get_000
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_ParseHeader(global::System.IntPtr arg_self)
        {
            try
            {
                // ParseHeader comes back as a one-byte I1 bool; a failed read returns 0, the same
                // byte as false.
                return ((global::Aspose.Zip.Gzip.GzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParseHeader;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // set_000
        public static void set_ParseHeader(global::System.IntPtr arg_self, 
                                           [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            // The setter assigns arg_0 directly and, as a void entry point, reports failure only
            // through ExchangeHost. A handle to another type fails the cast before the assignment,
            // so no object is modified.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParseHeader = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        /// <summary>
        /// A variant cast: null and GzipLoadOptions give 1, other types give 0, and caught
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                                            void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Gzip.GzipLoadOptions)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipLoadOptions)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return -1;
        }
        
        
        /// <summary>
        /// A handle cast with no null branch; a mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, 
                                            void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Zip.Gzip.GzipLoadOptions)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipLoadOptions)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return -1;
        }
        
        
        /// <summary>
        /// Returns 1 only when the resolved object is a GzipLoadOptions or derives from it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Gzip.GzipLoadOptions ? 1 : 0;
        }
        
        
        /// <summary>
        /// An unchecked cast that returns 0 on any caught exception, including a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, 
                                                    void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return 0;
        }
        
        
        /// <summary>
        /// Returns the Type of GzipLoadOptions as a handle, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Gzip.GzipLoadOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return 0;
        }
    }
    
    #endregion
}
