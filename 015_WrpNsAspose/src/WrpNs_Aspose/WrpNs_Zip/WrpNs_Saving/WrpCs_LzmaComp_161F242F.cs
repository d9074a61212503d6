using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Bridge for LzmaCompressionSettings. The three constructors are told apart by blockId, and
    /// the properties are read-only from the host.
    /// </summary>
    public static class WrpCs_LzmaComp_161F242F
    {
        //HXGBAL_#  ExchangeType :  CLASS
        //HXGBAL_#  Full name : Aspose.Zip.Saving.LzmaCompressionSettings
        //HXGBAL_#  ExchangeType :  CTOR
        //HXGBAL_#  3 constructor(s) in range 
        //HXGBAL_#  Definition of constructor: .ctor ( ) blockId:000
        public static System.IntPtr ctor_000_LzmaCompressionSettings()
        {
            // If construction fails, the host gets IntPtr.Zero after the exception has been
            // reported.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        //HXGBAL_#  Definition of constructor: .ctor ( Int32 dictionarySize , Int32 numberOfFastBytes , Int32 literalContextBits ) blockId:001
        public static System.IntPtr ctor_001_LzmaCompressionSettings(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            // Arguments go in the order dictionarySize, numberOfFastBytes, literalContextBits.
            // Swapping them still compiles because all three are Int32.
            try
            {
                // Any range check on the arguments is left to the library constructor; an
                // exception it throws is reported and a zero handle comes back.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        //HXGBAL_#  Definition of constructor: .ctor ( Int32 dictionarySize ) blockId:002
        public static System.IntPtr ctor_002_LzmaCompressionSettings(System.Int32 arg_0)
        {
            // Overload that takes only a dictionary size.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        //HXGBAL_#  [TYPESG] Property DictionarySize: Int32 get( )
        public static System.Int32 get_DictionarySize(System.IntPtr arg_self)
        {
            // Reading fails with a reported exception if the handle is not an
            // LzmaCompressionSettings. The result is then 0, which the host cannot tell apart from
            // a real 0.
            try
            {
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).DictionarySize;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }


        //HXGBAL_#  [TYPESG] Property NumberOfFastBytes: Int32 get( )
        public static System.Int32 get_NumberOfFastBytes(System.IntPtr arg_self)
        {
            // Same failure behaviour as DictionarySize: on error it reports and returns 0.
            try
            {
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).NumberOfFastBytes;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }


        //HXGBAL_#  [TYPESG] Property LiteralContextBits: Int32 get( )
        public static System.Int32 get_LiteralContextBits(System.IntPtr arg_self)
        {
            // Same failure behaviour as the other getters: on error it reports and returns 0.
            try
            {
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).LiteralContextBits;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns a new PyObject representing given argument as casted to self managed type or not casted if it is not required
        //HXGBAL_#  Return code from native method is 1 if argument casted successfully
        //HXGBAL_#  Return code from native method is 0 if argument can not be casted
        //HXGBAL_#  Return code from native method is -1 if casting processed with error
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return code means 1 cast, 0 not this type, -1 error. Null is passed through as a
            // successful cast.
            try
            {
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before 'as', so that null does not fall through to the 0 "cannot
                // cast" result.
                if ((val_ == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }

                // Subclasses are accepted unchanged.
                global::Aspose.Zip.Saving.LzmaCompressionSettings a_ = val_ as global::Aspose.Zip.Saving.LzmaCompressionSettings;
                if (((object)(a_) != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_).ToPointer();
                    return 1;
                }

                //Manager cannot cast requested object, let caller allocate it itself
                return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return -1;
			} 
			catch (global::System.Exception ex_)
			{
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
        }


        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns a new PyObject representing given argument as cast casted to self managed type or not casted if it is not required
        //HXGBAL_#  Return code from native method is 1 if argument casted successfully
        //HXGBAL_#  Return code from native method is 0 if argument can not be casted
        //HXGBAL_#  Return code from native method is -1 if casting processed with error
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // A null handle is rejected by ToNotNullInstance and returns -1.
            try
            {
                global::Aspose.Zip.Saving.LzmaCompressionSettings a_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.LzmaCompressionSettings;
                if (((object)(a_) != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_).ToPointer();
                    return 1;
                }

                //Manager cannot cast requested object, let caller allocate it itself
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }


        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns 1 if given reference counted object is of required type, 0 otherwise
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so resolving a bad handle throws without being reported.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.LzmaCompressionSettings)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // This is a hard cast; a mismatch is reported and returns 0.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.LzmaCompressionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEOF BEGIN]
        //HXGBAL_#  Returns type of this class
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            // Returns the managed Type of LzmaCompressionSettings and needs no instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.LzmaCompressionSettings)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        //HXGBAL_#  [TYPEOF END]
        
    }
}
