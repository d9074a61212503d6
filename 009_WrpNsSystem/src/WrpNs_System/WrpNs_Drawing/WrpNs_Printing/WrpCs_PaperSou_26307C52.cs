/*
 * Exposes the PaperSourceKind enum, whose values cross the boundary as plain ints rather than
 * object handles. Entries that receive an object test or cast it to the enum and write its int
 * value to an int out pointer. btp_AsUniEnum and btp_GetType work the other way: they turn an int
 * into an enum value and marshal an object back. The cast helpers return 1 on success, 0 on no
 * match and -1 on a caught exception; btp_IsAssignable alone has no try block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSou_26307C52
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: `is` is false for null, so a null
        /// input returns 0. For a boxed enum its int is written, for example a boxed value of 7
        /// writes 7.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0 is System.Drawing.Printing.PaperSourceKind)
                {
                    var proto_ret = (System.Drawing.Printing.PaperSourceKind)arg_0;
                    *oarg_1 = (int)proto_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test on an object obtained from a handle. The value is unboxed into
        /// arg1 before its int is written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is System.Drawing.Printing.PaperSourceKind)
                {
                    System.Drawing.Printing.PaperSourceKind arg1 = (System.Drawing.Printing.PaperSourceKind)arg_0;
                    *oarg_1 = (int)arg1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (arg_0 is System.Drawing.Printing.PaperSourceKind) ? 1 : 0;
        }


        /// <summary>
        /// Unboxes with a hard cast, so an incompatible object throws and, after a report, yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(System.Drawing.Printing.PaperSourceKind)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// C# never range-checks an int-to-enum cast, so any int, such as 12345, becomes a
        /// PaperSourceKind with that value and is boxed and marshalled. The result is 1 unless
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var ret = (System.Drawing.Printing.PaperSourceKind)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PaperSourceKind));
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

        /// <summary>
        /// Builds the enum value from self only to call GetType on it. The result is therefore the
        /// PaperSourceKind Type whatever the int is.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSourceKind)self;
                var ret = arg_self.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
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
    }
}
