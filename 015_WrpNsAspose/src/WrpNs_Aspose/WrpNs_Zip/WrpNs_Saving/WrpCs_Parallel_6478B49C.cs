using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Bridge for ParallelOptions. Its ParallelCompressionMode property travels as an Int32, unlike
    /// the UInt16 used for EncryptionMethod.
    /// </summary>
    public static class WrpCs_Parallel_6478B49C
    {
        //HXGBAL_#  ExchangeType :  CLASS
        //HXGBAL_#  Full name : Aspose.Zip.Saving.ParallelOptions
        //HXGBAL_#  ExchangeType :  CTOR
        //HXGBAL_#  1 constructor(s) in range 
        //HXGBAL_#  Definition of constructor: .ctor ( ) blockId:000
        public static System.IntPtr ctor_000_ParallelOptions()
        {
            // If construction fails, the exception is reported and a zero handle is returned.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.ParallelOptions());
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
        //HXGBAL_#  [TYPESG] Property ParallelCompressInMemory: ParallelCompressionMode get( )
        public static System.Int32 get_ParallelCompressInMemory(System.IntPtr arg_self)
        {
            // The enum is returned as its underlying int, and on failure the result is 0.
            try
            {
                // A handle of the wrong type throws InvalidCastException here, which is reported
                // below.
                return (int)((global::Aspose.Zip.Saving.ParallelOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).ParallelCompressInMemory;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The failure value is a literal 0. It matches an enum code, so the host must
                // check for a reported exception as well.
                return 0;
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }


        //HXGBAL_#  [TYPESG] Property ParallelCompressInMemory: Void set( ParallelCompressionMode value )
        public static void set_ParallelCompressInMemory(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The int is cast to the enum without any check, so an undefined code such as 99 is
            // stored as-is unless the library property rejects it.
            try
            {
                ((global::Aspose.Zip.Saving.ParallelOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).ParallelCompressInMemory = (global::Aspose.Zip.Saving.ParallelCompressionMode)arg_0;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } 
            catch (global::System.Exception ex_)
            {
                // If the setter fails, the previous mode is kept and the host is told only through
                // this report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        //HXGBAL_#  [TYPESG] Property AvailableMemorySize: Int32 get( )
        public static System.Int32 get_AvailableMemorySize(System.IntPtr arg_self)
        {
            // The memory size is returned unchanged. On failure it is 0 after a report.
            try
            {
                return ((global::Aspose.Zip.Saving.ParallelOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).AvailableMemorySize;
                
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


        //HXGBAL_#  [TYPESG] Property AvailableMemorySize: Void set( Int32 value )
        public static void set_AvailableMemorySize(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // No range check is made here, so zero or negative sizes reach the library property as
            // they are.
            try
            {
                ((global::Aspose.Zip.Saving.ParallelOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).AvailableMemorySize = arg_0;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } 
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns a new PyObject representing given argument as casted to self managed type or not casted if it is not required
        //HXGBAL_#  Return code from native method is 1 if argument casted successfully
        //HXGBAL_#  Return code from native method is 0 if argument can not be casted
        //HXGBAL_#  Return code from native method is -1 if casting processed with error
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return code means 1 cast, 0 not this type, -1 error. Null counts as a successful
            // cast.
            try
            {
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This must come before the 'as' test, which would treat null as a type mismatch.
                if ((val_ == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }

                // A subclass of ParallelOptions also matches here.
                global::Aspose.Zip.Saving.ParallelOptions a_ = val_ as global::Aspose.Zip.Saving.ParallelOptions;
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
            // The argument is an object handle, and null takes the -1 error path.
            try
            {
                global::Aspose.Zip.Saving.ParallelOptions a_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.ParallelOptions;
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
            // Exceptions from resolving the handle are not caught here.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ParallelOptions)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // This is a hard cast; on a mismatch the exception is reported and the result is 0.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.ParallelOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            // Returns the managed Type of ParallelOptions and needs no instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.ParallelOptions)).ToPointer();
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
