/*
 * Converts Aspose.Words.LowCode.SplitCriteria values between their int form and object handles.
 * Values move in from variants or handles through unboxing and go out as int, and the reverse
 * direction boxes an int back into a SplitCriteria object handle. Unlike the class helpers,
 * nothing here accepts null as a successful cast, because a null object never passes the
 * SplitCriteria type test. All functions except btp_IsAssignable catch exceptions, reporting those
 * other than PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using System;

    #region SplitCriteria

    public static class WrpCs_SplitCri_1CCF78D1
    {
        /// <summary>
        /// Returns 1 with the int written, 0 for null or another type, and -1 after an exception.
        /// For example, a boxed SplitCriteria whose underlying value is 2 writes 2 to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (dobj is global::Aspose.Words.LowCode.SplitCriteria)
                {
                    // Unboxes the value; the preceding test guarantees the type, so this cast
                    // cannot fail.
                    global::Aspose.Words.LowCode.SplitCriteria dval = (global::Aspose.Words.LowCode.SplitCriteria)dobj;
                    *oarg_1 = (int)dval;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome codes as btp_CastTo. The input comes from a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object dobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dobj is global::Aspose.Words.LowCode.SplitCriteria)
                {
                    global::Aspose.Words.LowCode.SplitCriteria dval = (global::Aspose.Words.LowCode.SplitCriteria)dobj;
                    *oarg_1 = (int)dval;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block; an exception in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.SplitCriteria ? (int)1 : (int)0;
        }

        /// <summary>
        /// Unboxes without testing first. A null or differently typed object throws, is reported,
        /// and returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Words.LowCode.SplitCriteria)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Casts any int to SplitCriteria with no range check, then boxes it for FromObjInstance.
        /// Passing 7, for example, yields a boxed SplitCriteria with value 7 whether or not a
        /// member defines it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.LowCode.SplitCriteria obj = (global::Aspose.Words.LowCode.SplitCriteria)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes the SplitCriteria type object; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.SplitCriteria));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Boxes the int as SplitCriteria before calling GetType, so the result is the
        /// SplitCriteria type for every input. That matches btp_TypeOf, including for values with
        /// no named member.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.LowCode.SplitCriteria obj = (global::Aspose.Words.LowCode.SplitCriteria)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)obj).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
    }

    #endregion
}
