using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    ///<summary>Helper class that aggregates method calls to handle <see ref="FontStoreType">FontStoreType</see> instances</summary>
    public static class WrpCs_FontStor_7CAE63E0
    {
        ///<summary>Is class castable to another class method</summary>
        ///<param name="arg_0">Native object instance to cast</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Return codes: 1 means cast, 0 means a different type, -1 means an exception was
            // reported.
            try
            {
                object inPtr = GenericMarshaler.ToVarInstance(arg_0);
                // The "is" check on a boxed value matches only a boxed FontStoreType. A boxed int
                // of the same value gives 0.
                if (inPtr is FontStoreType) {
                    FontStoreType managed = (FontStoreType) inPtr;
                    *argOut_1 = (int)managed;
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
       
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Null goes through ToNotNullInstance here, unlike the variant path in btp_CastTo.
                object inPtr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inPtr is FontStoreType) {
                    FontStoreType managed = (FontStoreType) inPtr;
                    *argOut_1 = (int)managed;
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
       
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from the lookup reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FontStoreType ? 1 : 0;
        }

        ///<summary>Is native instance assignable from instance of another type method</summary>
        ///<param name="arg_0">Native object instance to reinterpret</param>
        ///<param name="argOut_1">Newly instantiated native representation</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast throws on any other boxed type. The exception is reported and the
            // method returns 0.
            try
            {
                *argOut_1 = (int)(FontStoreType)GenericMarshaler.ToObjInstance(arg_0);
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

        ///<summary>Boxes native enum value method</summary>
        ///<param name="arg_self">Native enum instance</param>
        ///<param name="argOut_0">Boxed varian</param>
        ///<returns>Success flag</returns>
       
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed, including values that name no defined member, because the enum
            // cast is unchecked.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FontStoreType)arg_self)).ToPointer();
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

        #region Reflection information methods

        /// <summary>A stub to support PyCLR reflection</summary>
       
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontStoreType)).ToPointer();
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

        #region Object type methods

        /// <summary>A stub to support PyCLR reflection</summary>
       
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The result is always typeof(FontStoreType), whatever the value passed in.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(FontStoreType) arg_self).GetType()).ToPointer();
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
