/*
 * Lets code outside .NET create an Aspose.Words FieldAsk and work with its bookmark name, prompt
 * text, default response and mail-merge prompt flag through static IntPtr entry points. The three
 * string properties pass through GenericMarshaler.FromString and ToString, while the flag crosses
 * as an int. Each accessor resolves self with ToObjInstance and casts it to FieldAsk, so a handle
 * to any other object is reported as an exception and yields a default value. The btp_ functions
 * provide the type test, casts and type lookup for FieldAsk handles.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FieldAsk_F6548B7E
    {
        /// <summary>
        /// Returns the new FieldAsk's handle from FromNotNullInstance, or IntPtr.Zero if
        /// construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_FieldAsk()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAsk());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Marshals BookmarkName with FromString and PyExceptionOrigin.PyInterrupt. A failed cast
        /// or conversion returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BookmarkName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Stores the ToString result in BookmarkName. A failure is visible only through
        /// ExchangeHost.ReportException, because nothing is returned.
        /// </summary>
        public static unsafe void set_BookmarkName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// PromptText and DefaultResponse below follow the same get and set paths as BookmarkName.
        /// </summary>
        public static IntPtr get_PromptText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).PromptText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_PromptText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).PromptText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_DefaultResponse(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).DefaultResponse, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_DefaultResponse(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).DefaultResponse = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The bool is returned as an int via Convert.ToInt32, so true gives 1 and false gives 0. A
        /// caught exception also gives 0, so a 0 alone does not show whether the flag is false or
        /// the read failed.
        /// </summary>
        public static int get_PromptOnceOnMailMerge(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).PromptOnceOnMailMerge);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1, 2 or -1 all set the flag, and only
        /// 0 clears it.
        /// </summary>
        public static void set_PromptOnceOnMailMerge(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(self)).PromptOnceOnMailMerge = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or a FieldAsk, 0 for any other object, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensInstance(iarg_0)) is var tmp0)
                {
                    // Null is accepted as a valid cast result, so oarg_1 receives
                    // FromObjInstance(null).
                    if (tmp0 == default(object))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                        return 1;
                    }

                    if (tmp0 is Aspose.Words.Fields.FieldAsk tmp1)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Tests the object behind an existing handle. A FieldAsk or subclass gives 1 and a handle,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAsk tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from a type test alone. With no try block, an exception from
        /// ToNotNullInstance is not routed to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAsk))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a non-FieldAsk object, which is
        /// reported and turned into 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAsk)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Writes the FieldAsk type handle to oarg_0 and returns 1, or returns 0 if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAsk));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
