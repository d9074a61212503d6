using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.WatermarkType">Aspose.Words.WatermarkType</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_Watermar_3B06FF54
    {
        #region Runtime API (general interop)

        #region castTo

        /// <summary>
        /// 'castTo' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The result is -1 for errors, 0 for a mismatch and 1 for a match. argOut_1 is only
            // set on 1.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // This is null unless a boxed WatermarkType was passed.
                var src = self as Aspose.Words.WatermarkType?;

                // A null input is rejected, because the enum cannot represent None.
                if (self is Aspose.Words.WatermarkType)
                {
                    // This is safe to unwrap because of the preceding 'is' test.
                    Aspose.Words.WatermarkType dst = (Aspose.Words.WatermarkType)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }

                // The caller's argOut_1 value is preserved.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // The same -1 covers reported errors and silent interrupts.
                return -1;
            }
        }

        #endregion

        #region castAs

        /// <summary>
        /// 'castAs' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as castTo, but the input comes from a not-null handle.
                var src = self as Aspose.Words.WatermarkType?;

                if (self is Aspose.Words.WatermarkType)
                {
                    Aspose.Words.WatermarkType dst = (Aspose.Words.WatermarkType)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region isAssignable

        /// <summary>
        /// 'isAssignable' functional API
        /// </summary>
        /// <param name="arg_0">Object to check</param>
        /// <returns>
        /// 1 = success and unboxed instance could be generic marshaled therefore can be wrapped via the type instance control handle
        /// 0 = object identity fail
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);

            // A boxed int of equal value does not match. Only a boxed WatermarkType does.
            if (!(instance is Aspose.Words.WatermarkType))
                return 0;

            return 1;
        }

        #endregion

        #region reInterpretObj


        /// <summary>
        /// 'reInterpretObj' functional API
        /// </summary>
        /// <param name="arg_0">A pointer to generic-marshaled object</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A failed unbox is reported and returns 0, without writing argOut_1.
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.WatermarkType)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Python enum

        /// <summary>
        /// A 'getter' for UniEnum. This method simplifies Python wrapper to
        /// provide API for .Net enumerations
        /// </summary>
        /// <param name="arg_self">A .NET enum value</param>
        /// <param name="argOut_0">A generic-marshaled representation of 'self'</param>
        /// <returns>1 for success or 0 otherwise</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is accepted without validation, so undefined values wrap as is.
                var val = (Aspose.Words.WatermarkType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region typeOf

        /// <summary>
        /// A 'typeOf' pseudo keyword API
        /// </summary>
        /// <param name="argOut_0">'type' of 'WatermarkType'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle describes the WatermarkType type.
                Type type = typeof(Aspose.Words.WatermarkType);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion


        #region getType

        /// <summary>
        /// 'getType' C# trick API
        /// </summary>
        /// <param name="arg_self">'WatermarkType' to provide type for</param>
        /// <param name="argOut_0">'type' of 'self' (by analog of C#'s 'self.getType()')</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        /// <remarks>'ToPointer' marshal method
        /// has implicit conversion calling
        /// 'ToBridgeType' method</remarks>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The value is boxed for GetType. The result is WatermarkType for any int.
                object that = (Aspose.Words.WatermarkType)arg_self;
                Type type = that.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #endregion
    }
}
