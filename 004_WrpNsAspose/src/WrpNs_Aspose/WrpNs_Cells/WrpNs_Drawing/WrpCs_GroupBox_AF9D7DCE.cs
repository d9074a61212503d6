/*
 * Lets a native caller read and set the Shadow flag of an Aspose.Cells.Drawing.GroupBox. It also
 * provides btp_ functions that convert a variant or handle to GroupBox, test for it, force the
 * cast and return its Type. Objects cross as GenericMarshaler handles. Status codes differ: the
 * two casts return 1, 0 or -1, while btp_ReInterpretObj and btp_TypeOf return 1 or 0. Only
 * btp_IsAssignable lets exceptions out.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_GroupBox_AF9D7DCE
    {
        //================= Method Thunk: get_Shadow =================
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            // The MarshalAs I1 attribute makes the return a one-byte value, so the native side
            // must read a single byte rather than a four-byte BOOL. A failure returns false, which
            // is the same value as "no shadow".
            try
            {
                return ((Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
            }
            catch (PyInterruptContextException)
            {
                return (bool)false; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)false; //停止搬运
            }
        }

        //================= Method Thunk: set_Shadow =================
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 also arrives as a single byte because of its I1 attribute. A failed assignment
            // is reported, and the caller gets no status.
            try
            {
                ((Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
            
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report. Every other exception goes to
                // ExchangeHost.ReportException, and C# requires this catch to come first.
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 when the variant holds another type, and -1 when an
            // exception is caught.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the handle for null, because null converts to
                // any reference type in C#.
                if (raw_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)raw_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch gives null from "as" instead of an exception, so it ends in
                    // return 0.
                    Aspose.Cells.Drawing.GroupBox res_arg_0 = raw_arg_0 as Aspose.Cells.Drawing.GroupBox;
                    if (res_arg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= CastAs =================
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This resolves an object handle instead of a variant and has no null branch. A
                // null result from ToNotNullInstance also ends in 0.
                Aspose.Cells.Drawing.GroupBox res_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GroupBox;
                if (res_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= IsAssignable =================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, a failure while the handle is resolved propagates out. Otherwise
            // it returns 1 for a GroupBox or subclass, and 0 for anything else, including null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.GroupBox)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a mismatch throws InvalidCastException and returns 0, while null passes
            // and comes back as the null handle.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GroupBox)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_TypeOf =================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed; this returns the Type of GroupBox as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.GroupBox)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

    }
}
