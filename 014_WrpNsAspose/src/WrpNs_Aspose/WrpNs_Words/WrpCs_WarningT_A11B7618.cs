using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.WarningType">Aspose.Words.WarningType</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_WarningT_A11B7618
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
            try
            {
                // The -1, 0 and 1 result contract matches the other enum providers. argOut_1 is
                // written only on 1.
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // This is null for a null input or any other boxed type.
                var src = self as Aspose.Words.WarningType?;

                // Null fails here, so WarningType has no None cast.
                if (self is Aspose.Words.WarningType)
                {
                    // This cannot throw once the 'is' test has passed.
                    Aspose.Words.WarningType dst = (Aspose.Words.WarningType)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }

                // argOut_1 is left untouched for a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Interrupts share this -1 without an exception report.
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
                // Same check as castTo, with a not-null handle as input.
                var src = self as Aspose.Words.WarningType?;

                if (self is Aspose.Words.WarningType)
                {
                    Aspose.Words.WarningType dst = (Aspose.Words.WarningType)src;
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

            // Only an exact boxed WarningType matches. A boxed int does not.
            if (!(instance is Aspose.Words.WarningType))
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
                // A null or mismatched object throws in the cast below. That is reported and gives
                // 0.
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.WarningType)obj;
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
                // Any int converts without a range check, so undefined numbers still become a
                // WarningType.
                var val = (Aspose.Words.WarningType)arg_self;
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
        /// <param name="argOut_0">'type' of 'WarningType'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The returned handle is the enum type itself.
                Type type = typeof(Aspose.Words.WarningType);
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
        /// <param name="arg_self">'WarningType' to provide type for</param>
        /// <param name="argOut_0">'type' of 'self' (by analog of C#'s 'self.getType()')</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        /// <remarks>'ToPointer' marshal method
        /// has implicit conversion calling
        /// 'ToBridgeType' method</remarks>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing makes GetType available. It always reports WarningType, matching
                // btp_TypeOf.
                object that = (Aspose.Words.WarningType)arg_self;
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
