using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Static entry points through which the host reaches EncryptionSettings. Each takes the
    /// instance as a handle and never lets an exception escape to native code.
    /// </summary>
    public static class WrpCs_Encrypti_059EE86D
    {
        //HXGBAL_#  ExchangeType :  CLASS
        //HXGBAL_#  Full name : Aspose.Zip.Saving.EncryptionSettings
        //HXGBAL_#  [TYPESG] Property Method: UInt16 get( )
        public static System.UInt16 get_Method(System.IntPtr arg_self)
        {
            // Every failure becomes the default return value, so the host has to look for a
            // reported exception to tell a real zero apart from a failure.
            try
            {
                // The enum goes through int before UInt16, so the host receives it as a 16-bit
                // code. A handle to another type throws InvalidCastException here, and that is
                // reported below.
                return (System.UInt16)((int)((global::Aspose.Zip.Saving.EncryptionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Method);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised on the host side is not reported again; the call just
                // returns the default.
                return default;
            } 
            catch (global::System.Exception ex_)
            {
                // Any other exception is handed to the host before returning, so the host can
                // raise it as its own error.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }


        //HXGBAL_#  [TYPESG] Property Password: IntPtr get( )
        public static System.IntPtr get_Password(System.IntPtr arg_self)
        {
            // Getter for Password, marshalled as a host string.
            try
            {
                // Passing PyInterrupt as the origin tags marshalling failures as host
                // interruptions, and the catch just below then returns without reporting them.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Saving.EncryptionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Password, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                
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


        //HXGBAL_#  [TYPESG] Property Password: Void set( IntPtr value )
        public static unsafe void set_Password(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // A setter has nothing to return, so the host learns of a failure only through the
            // reported exception.
            try
            {
                ((global::Aspose.Zip.Saving.EncryptionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Password = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } 
            catch (global::System.Exception ex_)
            {
                // When this fires, Password is left unchanged, because the assignment never
                // completed.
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
            // The return code means 1 cast, 0 not this type, -1 error. A 0 tells the host to build
            // the object itself.
            try
            {
                // Null is checked before the type test. This is because an 'as' on null would also
                // give null and make null look like a type mismatch.
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed on as a null object handle.
                if ((val_ == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }

                // 'as' also accepts subclasses, so a derived instance passes through without
                // conversion.
                global::Aspose.Zip.Saving.EncryptionSettings a_ = val_ as global::Aspose.Zip.Saving.EncryptionSettings;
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
            // Unlike CastTo, this starts from an object handle, so null is not accepted as a
            // match.
            try
            {
                // ToNotNullInstance is used here, so a null handle leads to the -1 error path and
                // never to 0.
                global::Aspose.Zip.Saving.EncryptionSettings a_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.EncryptionSettings;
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
            // There is no try block here, so any exception from resolving the handle is not
            // reported to the host by this method.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.EncryptionSettings)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // This is a hard cast, not a test. A wrong type returns 0 with the exception reported,
            // never -1.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.EncryptionSettings)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            // Gives the host a handle to the managed Type of EncryptionSettings, and needs no
            // instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EncryptionSettings)).ToPointer();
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
