using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Bridge for the EncryptionMethod enum. Across the boundary its values travel as UInt16 codes,
    /// not as object handles.
    /// </summary>
    public static class WrpCs_Encrypti_47242037
    {
        //HXGBAL_#  ExchangeType :  ENUM
        //HXGBAL_#  Full name : Aspose.Zip.Saving.EncryptionMethod
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns a new PyObject representing given argument as casted to self managed type or not casted if it is not required
        //HXGBAL_#  Return code from native method is 1 if argument casted successfully
        //HXGBAL_#  Return code from native method is 0 if argument can not be casted
        //HXGBAL_#  Return code from native method is -1 if casting processed with error
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.UInt16* argOut_1)
        {
            // The return code means 1 cast, 0 not this enum, -1 error. Only a boxed
            // EncryptionMethod matches; a plain integer gives 0.
            try
            {
                // No null branch is needed here, because 'is' is false for null and the result is
                // 0.
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test has to come before the unboxing cast, because unboxing a different
                // boxed type throws.
                if (((val_ is global::Aspose.Zip.Saving.EncryptionMethod)))
                {
                    // The code goes through ushort, so it must fit in 16 bits to come back
                    // unchanged.
                    global::Aspose.Zip.Saving.EncryptionMethod cval_ = ((global::Aspose.Zip.Saving.EncryptionMethod)(val_));

                    *argOut_1 = (ushort)cval_;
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.UInt16* argOut_1)
        {
            // Same contract as CastTo, except that the argument is an object handle that must not
            // be null.
            try
            {
                //HXGBAL_#  Cast to enum
                global::Aspose.Zip.Saving.EncryptionMethod val_;

                // A null handle throws inside ToNotNullInstance and comes back as -1.
                object tst_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((tst_ is global::Aspose.Zip.Saving.EncryptionMethod)))
                {
                    
                    val_ = ((global::Aspose.Zip.Saving.EncryptionMethod)(tst_));
                        
                    *argOut_1 = (ushort)val_;
                    return 1;
                }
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
            // There is no try block, so an exception from resolving the handle is not reported
            // here.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.EncryptionMethod)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.UInt16* argOut_1)
        {
            // The unchecked unbox-and-cast throws if the handle holds anything other than a boxed
            // EncryptionMethod, and that gives 0.
            try
            {
                *argOut_1 = (System.UInt16)(global::Aspose.Zip.Saving.EncryptionMethod)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Casts this value to enum type
        public static unsafe int btp_AsUniEnum(System.UInt16 arg_self, void* *argOut_0)
        {
            // Any UInt16 is accepted, even one that names no defined member, because casting to an
            // enum does not check the value.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Zip.Saving.EncryptionMethod)(arg_self)))).ToPointer();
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
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EncryptionMethod)).ToPointer();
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
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns Type of exact value
        public static unsafe int btp_GetType(System.UInt16 arg_self, void* *argOut_0)
        {
            // The value is boxed first so that GetType reports the enum type itself, not UInt16.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Zip.Saving.EncryptionMethod)(arg_self)).GetType()).ToPointer();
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
        
    }
}
