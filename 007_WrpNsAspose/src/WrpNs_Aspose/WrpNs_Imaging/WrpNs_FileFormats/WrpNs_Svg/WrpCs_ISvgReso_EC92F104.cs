using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    ///<summary>Helper class that aggregates method calls to handle <see ref="ISvgResourceKeeperCallback">ISvgResourceKeeperCallback</see> instances</summary>
    public static class WrpCs_ISvgReso_EC92F104
    {
        ///<summary>Contained method. Manages native and managed instances creation</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<param name="arg_0">Native argument value</param>
        ///<param name="arg_1">Native argument value</param>
        ///<param name="argOut_3">Marshalled argument value</param>
        ///<returns>A value of <see ref="String">String</see></returns>
       
        public static unsafe nint call_000_OnImageResourceReady(
            nint arg_self, 
            PyBytesArg* arg_0, 
            int arg_1, 
            PyStringArg* arg_2, 
            [MarshalAs(UnmanagedType.I1)] bool arg_3, 
            bool* argOut_3)
        {
            try
            {
                // The host's bool is copied into a local so it can be passed by ref.
                bool boxOut_3 = arg_3;
                // arg_1 is cast to SvgImageType without a range check, so undefined values reach
                // the callback unchanged.
                var retVal = ((ISvgResourceKeeperCallback) GenericMarshaler.ToObjInstance(arg_self)).OnImageResourceReady(
                    GenericMarshaler.ToBytes(arg_0), 
                    (SvgImageType) arg_1, 
                    GenericMarshaler.ToString(arg_2), 
                    ref boxOut_3);
                *argOut_3 = boxOut_3;
                // argOut_3 is written only after the callback returns normally. If the callback
                // throws, argOut_3 is left unwritten by this method.
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0 in place of the string result the callback would have
                // produced.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                // Exceptions thrown by the callback implementation are reported here, not passed
                // back to the library that invoked it.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        ///<summary>Contained method. Manages native and managed instances creation</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<param name="arg_0">Native argument value</param>
       
        public static unsafe void call_000_OnFontResourceReady(nint arg_self, nint arg_0)
        {
            // Both handles must resolve to the expected types. A mismatch throws
            // InvalidCastException, which is reported and the call is dropped.
            try
            {
                ((ISvgResourceKeeperCallback) GenericMarshaler.ToObjInstance(arg_self)).OnFontResourceReady((FontStoringArgs) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>Contained method. Manages native and managed instances creation</summary>
        ///<param name="arg_self">Native object instance</param>
        ///<param name="arg_0">Native argument value</param>
        ///<param name="arg_1">Native argument value</param>
        ///<returns>A value of <see ref="String">String</see></returns>
       
        public static unsafe nint call_000_OnSvgDocumentReady(nint arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The arguments are converted before the call, so a conversion failure means the
                // callback is never invoked.
                return GenericMarshaler.FromString(((ISvgResourceKeeperCallback) GenericMarshaler.ToObjInstance(arg_self)).OnSvgDocumentReady(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        ///<summary>Is class castable to another class method</summary>
        ///<param name="arg_0">Native object instance to cast</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inPtr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to the marshalled null.
                if (inPtr == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(inPtr)).ToPointer();
                    return 1;
                }

                // Any object implementing the interface passes this check, not only objects of one
                // concrete class.
                ISvgResourceKeeperCallback managed = inPtr as ISvgResourceKeeperCallback;
                if (managed != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///<summary>Is class castable to another class method</summary>
        ///<param name="arg_0">Native object instance to cast</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This takes a variant, unlike the handle-based CastAs methods, and rejects null
                // through ToVarNotNullInstance.
                ISvgResourceKeeperCallback typedInPtr = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISvgResourceKeeperCallback;
                if (typedInPtr != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInPtr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        ///<summary>Is native instance assignable from instance of another type method</summary>
        ///<param name="arg_0">Native object instance to check</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so exceptions from the conversion propagate.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is ISvgResourceKeeperCallback ? 1 : 0;
        }

        #region Reflection information methods

        /// <summary>A stub to support PyCLR reflection</summary>
       
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISvgResourceKeeperCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
