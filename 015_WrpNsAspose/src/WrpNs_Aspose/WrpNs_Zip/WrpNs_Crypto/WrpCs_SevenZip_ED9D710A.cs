/*
 * Exposes an Aspose.Zip.Crypto.SevenZipCipher to a native caller through static entry points that
 * take raw handles and marshaled buffers. Each instance method turns arg_self into the managed
 * object with GenericMarshaler.ToObjInstance and casts it. It then forwards the converted
 * arguments and marshals the result back. Apart from btp_IsAssignable, each entry point wraps its
 * body so that interrupt exceptions are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. The btp_ members answer
 * type questions (cast, check, reinterpret, type lookup) with integer status codes instead of
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Crypto
{
    #region WrapperStructs_Aspose_Zip_Crypto_SevenZipCipher
    
    public static class WrpCs_SevenZip_ED9D710A
    {
        // call_000
        public static unsafe global::System.Int32 call_000_TransformBlock(global::System.IntPtr arg_self, 
                                                                           global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, 
                                                                           global::System.Int32 arg_1, 
                                                                           global::System.Int32 arg_2, 
                                                                           global::Aspose.WrpGen.Interop.PyBytesArg* arg_3, 
                                                                           global::System.Int32 arg_4)
        {
            // The caller sees only the return value, so a zero here is either a real result of
            // TransformBlock or the failure fallback below; only the reported exception tells them
            // apart.
            try
            {
                // Both byte buffers are converted with GenericMarshaler.ToBytes before the call,
                // and arg_1, arg_2 and arg_4 pass through unchanged in their positions;
                // TransformBlock's int result is returned as is.
                return ((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), 
                                                                                                       arg_1, 
                                                                                                       arg_2, 
                                                                                                       Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_3), 
                                                                                                       arg_4);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                // Any failure is reported here instead of reaching the native caller, including an
                // InvalidCastException when arg_self resolves to an object of another type.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            // Reached after a swallowed interrupt or a reported exception; the int default is 0.
            return default;
        }
        
        
        // call_000
        public static unsafe global::System.IntPtr call_000_TransformFinalBlock(global::System.IntPtr arg_self, 
                                                                                 global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, 
                                                                                 global::System.Int32 arg_1, 
                                                                                 global::System.Int32 arg_2)
        {
            try
            {
                // The byte array from TransformFinalBlock is turned into a handle by FromBytes, so
                // the caller receives an IntPtr rather than a managed array.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformFinalBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), 
                                                                                                                                                              arg_1, 
                                                                                                                                                              arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            // On failure the result is IntPtr.Zero, so the caller must check for a zero handle
            // before using it.
            return default;
        }
        
        
        // get_000
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_CanReuseTransform(global::System.IntPtr arg_self)
        {
            try
            {
                // The bool leaves through MarshalAs UnmanagedType.I1, so the native side reads one
                // byte, 1 for true and 0 for false; a failed read also gives 0, the same as a real
                // false.
                return ((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanReuseTransform;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // get_001
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_CanTransformMultipleBlocks(global::System.IntPtr arg_self)
        {
            try
            {
                // This uses the same one-byte bool convention as CanReuseTransform, so false and
                // failure look alike here too.
                return ((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanTransformMultipleBlocks;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // get_002
        public static global::System.Int32 get_InputBlockSize(global::System.IntPtr arg_self)
        {
            try
            {
                // A failed lookup returns 0, which the caller can tell from a real value only
                // through the reported exception.
                return ((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputBlockSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        // get_003
        public static global::System.Int32 get_OutputBlockSize(global::System.IntPtr arg_self)
        {
            try
            {
                // This is read the same way as InputBlockSize; the two sizes come from separate
                // properties and nothing here assumes they are equal.
                return ((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputBlockSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            return default;
        }
        
        
        /// <summary>
        /// Tries to view a variant argument as a SevenZipCipher. It returns 1 with the handle in
        /// argOut_1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught, so the caller must handle 0 and -1 differently.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                                            void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null object is marshaled with
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Crypto.SevenZipCipher)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Crypto.SevenZipCipher)obj).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __exc__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
            // The error code is -1 rather than 0 because 0 already means a clean type mismatch.
            return -1;
        }
        
        
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        /// null branch. The result is 1 for a SevenZipCipher, 0 for any other object and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, 
                                            void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Zip.Crypto.SevenZipCipher)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Crypto.SevenZipCipher)obj).ToPointer();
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
        /// Returns 1 when the resolved object is a SevenZipCipher or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Crypto.SevenZipCipher ? 1 : 0;
        }
        
        
        /// <summary>
        /// Casts without checking the type first, so an object of another type throws
        /// InvalidCastException inside the try and the method returns 0. Since there is no mismatch
        /// outcome, 0 here means failure, not a clean no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, 
                                                    void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Crypto.SevenZipCipher)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the System.Type object for SevenZipCipher itself, not to any
        /// instance; it returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Crypto.SevenZipCipher)).ToPointer();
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
