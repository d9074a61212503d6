using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Bridge for the ParallelCompressionMode enum, whose values travel as Int32 codes, matching
    /// the property accessors on ParallelOptions.
    /// </summary>
    public static class WrpCs_Parallel_E1E8088D
    {
        //HXGBAL_#  ExchangeType :  ENUM
        //HXGBAL_#  Full name : Aspose.Zip.Saving.ParallelCompressionMode
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns a new PyObject representing given argument as casted to self managed type or not casted if it is not required
        //HXGBAL_#  Return code from native method is 1 if argument casted successfully
        //HXGBAL_#  Return code from native method is 0 if argument can not be casted
        //HXGBAL_#  Return code from native method is -1 if casting processed with error
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            // The return code means 1 cast, 0 not this enum, -1 error. A boxed plain int does not
            // match and gives 0.
            try
            {
                // Null needs no branch of its own, because 'is' is false for null and the result
                // is 0.
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Testing first avoids an InvalidCastException from unboxing the wrong boxed type.
                if (((val_ is global::Aspose.Zip.Saving.ParallelCompressionMode)))
                {
                    // Unboxing is exact here, because the test above has already matched the enum
                    // type.
                    global::Aspose.Zip.Saving.ParallelCompressionMode cval_ = ((global::Aspose.Zip.Saving.ParallelCompressionMode)(val_));

                    *argOut_1 = (int)cval_;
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            // Same codes as CastTo, with the input given as a non-null object handle.
            try
            {
                //HXGBAL_#  Cast to enum
                global::Aspose.Zip.Saving.ParallelCompressionMode val_;

                // A null handle throws inside ToNotNullInstance and takes the -1 path.
                object tst_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((tst_ is global::Aspose.Zip.Saving.ParallelCompressionMode)))
                {
                    
                    val_ = ((global::Aspose.Zip.Saving.ParallelCompressionMode)(tst_));
                        
                    *argOut_1 = (int)val_;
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
            // There is no try block, so resolution errors are not reported here.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ParallelCompressionMode)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            // Unboxing fails for anything other than a boxed ParallelCompressionMode; the
            // exception is reported and the result is 0.
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Zip.Saving.ParallelCompressionMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void* *argOut_0)
        {
            // The cast does not check the value, so any Int32, defined or not, is boxed as the
            // enum.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Zip.Saving.ParallelCompressionMode)(arg_self)))).ToPointer();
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
            // Returns the enum's Type and needs no value.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.ParallelCompressionMode)).ToPointer();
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
        public static unsafe int btp_GetType(System.Int32 arg_self, void* *argOut_0)
        {
            // The value is boxed before GetType, so the result is ParallelCompressionMode and not
            // Int32.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Zip.Saving.ParallelCompressionMode)(arg_self)).GetType()).ToPointer();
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
