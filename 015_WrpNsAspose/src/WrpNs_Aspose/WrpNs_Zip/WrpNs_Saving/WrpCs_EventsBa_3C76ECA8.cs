using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Saving;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    /// <summary>
    /// Bridge for EventsBag. It exposes only construction, casting and type queries.
    /// </summary>
    public static class WrpCs_EventsBa_3C76ECA8
    {
        //HXGBAL_#  ExchangeType :  CLASS
        //HXGBAL_#  Full name : Aspose.Zip.Saving.EventsBag
        //HXGBAL_#  ExchangeType :  CTOR
        //HXGBAL_#  1 constructor(s) in range 
        //HXGBAL_#  Definition of constructor: .ctor ( ) blockId:000
        public static System.IntPtr ctor_000_EventsBag()
        {
            // Any exception from the constructor is reported, and the host gets a zero handle
            // back.
            try
            {
                // A new instance is never null, so the not-null marshaller can be used.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.EventsBag());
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
            // The return code means 1 cast, 0 not this type, -1 error. A null variant is a
            // successful cast to a null handle.
            try
            {
                object val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This check must come before the 'as' test, because the 'as' test cannot tell
                // null apart from a wrong type.
                if ((val_ == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }

                // Derived types of EventsBag pass through here without conversion.
                global::Aspose.Zip.Saving.EventsBag a_ = val_ as global::Aspose.Zip.Saving.EventsBag;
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
            // The argument is an object handle, and a null handle takes the -1 error path.
            try
            {
                global::Aspose.Zip.Saving.EventsBag a_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Saving.EventsBag;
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
            // Exceptions here are not caught and not reported.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.EventsBag)) return 0;
            return 1;
        }
        //HXGBAL_#  [TYPEBROWSE END]
        
        //HXGBAL_#  [TYPEBROWSE BEGIN]
        //HXGBAL_#  Returns given reference counted object as required type
        //HXGBAL_#  Return code from native library is 1 if PyObject has been re-interpreted successfully
        //HXGBAL_#  Return code from native library is 0 in case of exception during argument processing
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // A handle of the wrong type throws InvalidCastException, which is reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Saving.EventsBag)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            // Returns the managed Type of EventsBag and needs no instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EventsBag)).ToPointer();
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
