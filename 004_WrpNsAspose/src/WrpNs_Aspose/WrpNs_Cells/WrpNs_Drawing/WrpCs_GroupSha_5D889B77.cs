/*
 * Exposes Aspose.Cells.Drawing.GroupShape to a native caller. It can ungroup the shape, fetch its
 * grouped shapes, index into it as a sequence, and use the btp_ type functions shared by the other
 * drawing types. Each thunk resolves arg_self to the group through GenericMarshaler and returns
 * objects as handles. Status codes vary: btp_SqGetItem uses 0, 2 and 3, the casts use 1, 0 and -1,
 * and btp_ReInterpretObj and btp_TypeOf use 1 and 0.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_GroupSha_5D889B77
    {
        //================= Method Thunk: Ungroup =================
        public static void call_000_Ungroup(IntPtr arg_self)
        {
            // Ungroup has no result to pass back. A failure is only reported, so the caller cannot
            // learn from this call whether the group was split.
            try
            {
                ((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).Ungroup();
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: GetGroupedShapes =================
        public static IntPtr call_000_GetGroupedShapes(IntPtr arg_self)
        {
            // The value returned by GetGroupedShapes goes back as a handle. A failure returns
            // IntPtr zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).GetGroupedShapes());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0; //停止搬运
            }
        }

        //================= SqGetItem =================
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            // This one returns 0 on success, not 1 as the other functions here do. The element
            // found at the index is written out as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(arg_self))[index])).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Only an ArgumentOutOfRangeException from the indexer maps to 2, and it is not
                // reported. An IndexOutOfRangeException or any other error falls to the general
                // handler and gives 3. C# requires this catch to stay above catch (Exception).
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 3 without a report. The general handler below gives the same
                // 3 after reporting.
                return 3; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; //停止搬运
            }
        }

        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 for another type, and -1 when an exception is caught.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and writes the null handle, since null converts
                // to any reference type.
                if (raw_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)raw_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    // "as" gives null on a mismatch, so a wrong type returns 0 without an
                    // exception.
                    Aspose.Cells.Drawing.GroupShape res_arg_0 = raw_arg_0 as Aspose.Cells.Drawing.GroupShape;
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
                // This takes an object handle instead of a variant. If ToNotNullInstance yields
                // null, the result is 0.
                Aspose.Cells.Drawing.GroupShape res_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GroupShape;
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
            // There is no try block, so an exception while the handle is resolved propagates out.
            // It returns 1 for GroupShape or a subclass, and 0 otherwise, including for null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.GroupShape)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatch throws InvalidCastException and gives 0. A null object passes the cast
            // and comes back as the null handle.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GroupShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // No instance is needed; the handle wraps the Type of GroupShape.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.GroupShape)).ToPointer();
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
