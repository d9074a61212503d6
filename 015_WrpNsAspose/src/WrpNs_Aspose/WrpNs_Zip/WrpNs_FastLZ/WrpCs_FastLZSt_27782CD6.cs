/*
 * Lets a native caller construct an Aspose.Zip.FastLZ.FastLZStream and run type checks on handles
 * to it. The constructor turns its variant argument into a stream with WrpStream.ToProtoStream,
 * passes the int through as given, and returns the new object as a handle from
 * FromNotNullInstance. The btp_ members use the same status codes as the SevenZipCipher entry
 * points: CastTo and CastAs report 1 for a match, 0 for another type and -1 on a caught exception,
 * while ReInterpretObj and TypeOf use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_FastLZ
{
    #region WrapperStructs_Aspose_Zip_FastLZ_FastLZStream
    
    public static class WrpCs_FastLZSt_27782CD6
    {
        // ctor_000
        public static unsafe nint ctor_000_FastLZStream(global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                                                        global::System.Int32 arg_1)
        {
            // A failure in stream conversion or in the FastLZStream constructor is reported and
            // yields a zero handle, so the caller must check for 0 before using the result.
            try
            {
                global::Aspose.Zip.FastLZ.FastLZStream __outputObj__ = new global::Aspose.Zip.FastLZ.FastLZStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0), 
                                                                                                                   arg_1);
                
                // FromNotNullInstance fits here because a constructor call that returns normally
                // cannot produce null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__outputObj__);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        /// <summary>
        /// A variant holding a GzipArchive gives 0 here and leaves argOut_1 untouched, while a null
        /// variant gives 1 with a marshaled null handle.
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
                if (obj is global::Aspose.Zip.FastLZ.FastLZStream)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.FastLZ.FastLZStream)obj).ToPointer();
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
        
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, 
                                            void** argOut_1)
        {
            try
            {
                // There is no null branch: ToNotNullInstance resolves the handle, and a mismatch
                // returns 0 without writing argOut_1.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Zip.FastLZ.FastLZStream)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.FastLZ.FastLZStream)obj).ToPointer();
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
        /// Returns 1 for a FastLZStream or any subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.FastLZ.FastLZStream ? 1 : 0;
        }
        
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, 
                                                    void** argOut_1)
        {
            // The cast is unchecked, so a handle to another type fails inside the try and the
            // method returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.FastLZ.FastLZStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type object for FastLZStream, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.FastLZ.FastLZStream)).ToPointer();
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
