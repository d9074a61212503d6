/*
 * Exposes Aspose.Zip.Gzip.GzipArchive to a native caller: constructors, calls that set the source,
 * extract, save and open, property getters, and btp_ type helpers. Each instance entry point
 * resolves arg_self with ToObjInstance and casts it to GzipArchive. Arguments are converted by
 * kind: a VariantArg becomes a stream through WrpStream.ToProtoStream, a PyStringArg a string
 * through ToString, and other object handles go through ToObjInstance and a cast. Results leave as
 * handles, plain values or, for Open, through an output collection argument. Exceptions other than
 * interrupts are reported through ExchangeHost.ReportException and replaced by a default result,
 * so the void calls signal failure only through that report.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Gzip
{
    #region WrapperStructs_Aspose_Zip_Gzip_GzipArchive
    
    public static class WrpCs_GzipArch_B1C85BA6
    {
        // ctor_000
        public static nint ctor_000_GzipArchive()
        {
            // Builds an archive with no arguments; any exception is reported and the caller
            // receives a zero handle.
            try
            {
                global::Aspose.Zip.Gzip.GzipArchive __outputObj__ = new global::Aspose.Zip.Gzip.GzipArchive();
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // ctor_001
        public static unsafe nint ctor_001_GzipArchive(global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                                                       [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_1)
        {
            try
            {
                // The variant argument becomes a stream through WrpStream.ToProtoStream, and the
                // bool arrives as a one-byte I1 value and is passed on unchanged to the
                // GzipArchive constructor.
                global::Aspose.Zip.Gzip.GzipArchive __outputObj__ = new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0), 
                                                                                                             arg_1);
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // ctor_002
        public static unsafe nint ctor_002_GzipArchive(global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                                                       global::System.IntPtr arg_1)
        {
            try
            {
                // The options handle is resolved with ToObjInstance and cast to GzipLoadOptions. A
                // handle to another type throws InvalidCastException, which is reported, and the
                // constructor returns a zero handle.
                global::Aspose.Zip.Gzip.GzipArchive __outputObj__ = new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0), 
                                                                                                             (global::Aspose.Zip.Gzip.GzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // ctor_003
        public static unsafe nint ctor_003_GzipArchive(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, 
                                                       global::System.IntPtr arg_1)
        {
            try
            {
                // This works like ctor_002, except that the source is a PyStringArg converted with
                // GenericMarshaler.ToString instead of a stream.
                global::Aspose.Zip.Gzip.GzipArchive __outputObj__ = new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                                                                                             (global::Aspose.Zip.Gzip.GzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // ctor_004
        public static unsafe nint ctor_004_GzipArchive(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, 
                                                       [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_1)
        {
            try
            {
                // Takes a string source with a bool, mirroring ctor_001 in the same way that
                // ctor_003 mirrors ctor_002.
                global::Aspose.Zip.Gzip.GzipArchive __outputObj__ = new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                                                                                             arg_1);
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // call_000
        public static unsafe void call_000_SetSource(global::System.IntPtr arg_self, 
                                                     global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The three SetSource entry points choose the overload by argument kind: call_000
            // passes a stream from the variant, call_001 a string, and call_002 a TarArchive
            // resolved from a handle.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                // Void entry points have no return value to carry failure, so this report is the
                // only sign that SetSource did not complete.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_001
        public static unsafe void call_001_SetSource(global::System.IntPtr arg_self, 
                                                     global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_002
        public static void call_002_SetSource(global::System.IntPtr arg_self, 
                                              global::System.IntPtr arg_0)
        {
            // arg_0 must resolve to a TarArchive; any other type fails the cast inside the try and
            // is reported like any other exception.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource((global::Aspose.Zip.Tar.TarArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_000
        public static unsafe void call_000_Extract(global::System.IntPtr arg_self, 
                                                   global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Takes the stream overload of Extract: the variant is converted by ToProtoStream and
            // the result is handed to GzipArchive.Extract.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_001
        public static unsafe void call_001_Extract(global::System.IntPtr arg_self, 
                                                   global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Takes the string overload of Extract; the converted string is passed to
            // GzipArchive.Extract unchanged.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_000
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, 
                                                global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Save is split the same way as Extract: call_000 takes a stream from a variant and
            // call_001 a string.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_001
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, 
                                                global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_000
        public static unsafe void call_000_Open(global::System.IntPtr arg_self, 
                                                global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // Open's result goes out through argRes. ProtoObjectMarshaler.FromProtoImplInstance
            // receives the value Open produced together with the caller's collection argument, so
            // nothing comes back through the return value.
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Open(), 
                                                                                 argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                // If Open throws, FromProtoImplInstance is never called, so this method leaves
                // argRes unfilled.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // call_000
        public static unsafe void call_000_ExtractToDirectory(global::System.IntPtr arg_self, 
                                                              global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The directory is given as a string and reaches ExtractToDirectory after
            // GenericMarshaler.ToString.
            try
            {
                ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        
        
        // get_000
        public static global::System.UInt64 get_UncompressedSize(global::System.IntPtr arg_self)
        {
            try
            {
                // UncompressedSize is returned as an unsigned 64-bit value. A failed read returns
                // 0, which matches a real size of zero, so only the report tells them apart.
                return ((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UncompressedSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // get_001
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                // FromString marshals the Name string into a returned pointer, with
                // PyExceptionOrigin.PyInterrupt passed as its second argument; a failure yields
                // IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, 
                                                                         global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        /// <summary>
        /// Returns 1 for null or a GzipArchive, 0 for another type, and -1 on a caught exception.
        /// For example, a variant holding GzipLoadOptions gives 0 and leaves argOut_1 unwritten.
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
                if (obj is global::Aspose.Zip.Gzip.GzipArchive)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipArchive)obj).ToPointer();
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
        /// A handle-based cast with no null branch; it uses the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, 
                                            void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Zip.Gzip.GzipArchive)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipArchive)obj).ToPointer();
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
        /// A plain type test: 1 for a GzipArchive or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Gzip.GzipArchive ? 1 : 0;
        }
        
        
        /// <summary>
        /// An unchecked cast: a mismatched handle throws inside the try and 0 is returned, so 0
        /// here means failure rather than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, 
                                                    void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Gzip.GzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object of GzipArchive; it returns 1 on success and 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Gzip.GzipArchive)).ToPointer();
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
