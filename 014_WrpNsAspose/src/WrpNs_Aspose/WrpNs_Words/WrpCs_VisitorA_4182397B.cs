using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.VisitorAction">Aspose.Words.VisitorAction</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_VisitorA_4182397B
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
            // Failures come back as -1, a failed type match as 0 and success as 1. The -1 path
            // must stay distinct from 0 so the host can tell an error from a non-matching object.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // The nullable 'as' gives null for any object that is not a boxed VisitorAction,
                // including null itself. The value is only read inside the type-checked branch
                // below.
                var src = self as Aspose.Words.VisitorAction?;

                // Null or any other boxed type fails this test, so the host gets 0 and argOut_1 is
                // left unwritten.
                if (self is Aspose.Words.VisitorAction)
                {
                    // This cast cannot fail here, because the 'is' test proved src holds a value.
                    Aspose.Words.VisitorAction dst = (Aspose.Words.VisitorAction)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again. Only the -1 result signals it, so the host
                // must not expect a pending error to go with it.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host before returning -1, so the host can
                // raise it on its side.
                ExchangeHost.ReportException(e);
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
                // Same pattern as castTo, but the input comes through ToNotNullInstance rather
                // than the variant path.
                var src = self as Aspose.Words.VisitorAction?;

                // A non-matching object yields 0 with argOut_1 untouched, so callers must check
                // the result before reading it.
                if (self is Aspose.Words.VisitorAction)
                {
                    Aspose.Words.VisitorAction dst = (Aspose.Words.VisitorAction)src;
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
            // There is no try block here, unlike the other entry points, so anything thrown during
            // conversion is not routed through ExchangeHost.
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(instance is Aspose.Words.VisitorAction))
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
                // Null or a box of another type makes the cast below throw. That exception is
                // reported and the result is 0, the same code used for an interrupt.
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Words.VisitorAction)obj;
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
                // Casting an int to an enum never range-checks. An undefined value such as 999
                // still succeeds and is wrapped as is.
                var val = (Aspose.Words.VisitorAction)arg_self;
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
        /// <param name="argOut_0">'type' of 'VisitorAction'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle describes the enum type itself, not any particular value.
                Type type = typeof(Aspose.Words.VisitorAction);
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
        /// <param name="arg_self">'VisitorAction' to provide type for</param>
        /// <param name="argOut_0">'type' of 'self' (by analog of C#'s 'self.getType()')</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        /// <remarks>'ToPointer' marshal method
        /// has implicit conversion calling
        /// 'ToBridgeType' method</remarks>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing is required to call GetType. The boxed enum always reports VisitorAction,
                // so for every input this returns the same type as btp_TypeOf.
                object that = (Aspose.Words.VisitorAction)arg_self;
                // Undefined numeric values still box as VisitorAction, so this step cannot fail on
                // range.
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
