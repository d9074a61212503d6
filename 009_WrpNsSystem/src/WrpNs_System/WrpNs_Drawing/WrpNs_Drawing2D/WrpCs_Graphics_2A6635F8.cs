/*
 * Exposes type checks and conversions for GraphicsState handles to a caller outside .NET. Each
 * method resolves a handle with GenericMarshaler, tests or casts it against GraphicsState and
 * writes any result through a pointer, returning 1 on success. Failures other than interruptions
 * are reported to ExchangeHost before a failure code is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using BtpInt32 = System.Int32;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Interop")]
    public static class WrpCs_Graphics_2A6635F8
    {
        public static unsafe BtpInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with a handle in argOut_1 when the value is a GraphicsState or null, 0
                // when it is some other type, and -1 when an exception occurs.
                var objIn = GenericMarshaler.ToVarInstance(arg_0);
                if (objIn is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn).ToPointer();
                    return 1;
                }

                if (objIn is GraphicsState objOut)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe BtpInt32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input must be non-null here; when the object is not a GraphicsState, 0 is
                // returned and argOut_1 is left untouched.
                var objIn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objIn is GraphicsState objOut)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static BtpInt32 btp_IsAssignable(nint arg_0)
        {
            // This check has no exception handler, so a failure inside ToNotNullInstance reaches
            // the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.GraphicsState))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe BtpInt32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a wrong type throws InvalidCastException, which is reported
                // and turned into 0 rather than -1.
                var objOut = ((System.Drawing.Drawing2D.GraphicsState)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the GraphicsState Type object, for callers that need the type
            // itself instead of an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}
