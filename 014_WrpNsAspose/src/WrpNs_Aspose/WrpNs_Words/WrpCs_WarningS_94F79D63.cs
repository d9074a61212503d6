using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.WarningSource">Aspose.Words.WarningSource</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_WarningS_94F79D63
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
            // The result is -1 on error, 0 on a type mismatch and 1 on success. Only the 1 path
            // writes argOut_1.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // This is null unless the variant holds a boxed WarningSource, and it is read only
                // after the 'is' test.
                var src = self as Aspose.Words.WarningSource?;

                // A null input fails here, since a value-type enum has no None form.
                if (self is Aspose.Words.WarningSource)
                {
                    // The cast is guaranteed by the 'is' test just above.
                    Aspose.Words.WarningSource dst = (Aspose.Words.WarningSource)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }

                // argOut_1 keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Reported errors and unreported interrupts both end as -1.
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
                // Same type test as castTo, but the input comes from a not-null handle.
                var src = self as Aspose.Words.WarningSource?;

                if (self is Aspose.Words.WarningSource)
                {
                    Aspose.Words.WarningSource dst = (Aspose.Words.WarningSource)src;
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
            // Only a boxed WarningSource passes. A boxed int with the same number does not,
            // because 'is' compares exact boxed types.
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(instance is Aspose.Words.WarningSource))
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
                // Unboxing null throws inside the try block. That is reported and returns 0.
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.WarningSource)obj;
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
                // The int is not range-checked, so any number is accepted and wrapped as a
                // WarningSource.
                var val = (Aspose.Words.WarningSource)arg_self;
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
        /// <param name="argOut_0">'type' of 'WarningSource'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This is the same Type that btp_GetType yields for any value.
                Type type = typeof(Aspose.Words.WarningSource);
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
        /// <param name="arg_self">'WarningSource' to provide type for</param>
        /// <param name="argOut_0">'type' of 'self' (by analog of C#'s 'self.getType()')</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        /// <remarks>'ToPointer' marshal method
        /// has implicit conversion calling
        /// 'ToBridgeType' method</remarks>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The value is boxed so GetType can be called. The result is WarningSource for
                // every int, defined or not.
                object that = (Aspose.Words.WarningSource)arg_self;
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
