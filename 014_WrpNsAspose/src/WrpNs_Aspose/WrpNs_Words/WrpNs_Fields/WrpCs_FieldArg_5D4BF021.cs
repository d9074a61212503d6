/*
 * Exposes the Aspose.Words FieldArgumentBuilder through static IntPtr entry points. The
 * constructor returns a builder handle. AddText, AddNode and AddField each resolve that handle,
 * convert their one argument and forward it to the builder method of the same name. Each of them
 * returns whatever the builder call returns, wrapped by FromObjInstance. The btp_ functions test
 * and convert handles for this type, and the methods with a try block turn failures into default
 * values.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FieldArg_5D4BF021
    {
        /// <summary>
        /// On failure this returns IntPtr.Zero: without a report for an interrupt, and after
        /// ExchangeHost.ReportException for any other exception.
        /// </summary>
        public static IntPtr ctor_000_FieldArgumentBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldArgumentBuilder());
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
        /// The receiver is resolved first and the string argument is converted next, so if either
        /// step throws, AddText is never called and the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_AddText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(self)).AddText(GenericMarshaler.ToString(iarg_0)));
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
        /// The argument handle must resolve to an Aspose.Words.Inline. Any other object fails the
        /// explicit cast with InvalidCastException, which is reported, and AddNode is not called.
        /// </summary>
        public static IntPtr call_000_AddNode(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(self)).AddNode((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Works like call_000_AddNode, except that the argument is cast to FieldBuilder, so a
        /// wrong object type is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_AddField(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(self)).AddField((Aspose.Words.Fields.FieldBuilder)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Null counts as success here, giving 1 and a handle from FromObjInstance(null). A
        /// non-null object of another type gives 0, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensInstance(iarg_0)) is var tmp0)
                {
                    if (tmp0 == default(object))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                        return 1;
                    }

                    if (tmp0 is Aspose.Words.Fields.FieldArgumentBuilder tmp1)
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Only an object that passes the type test for FieldArgumentBuilder yields 1.
                // Anything else yields 0 and leaves oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldArgumentBuilder tmp0)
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
        /// Answers 1 or 0 from a plain type test, with no try block around the ToNotNullInstance
        /// call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldArgumentBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong object type throws from the cast, is reported and returns 0. That is the same
        /// value as an interrupt, so 0 is this function's only failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldArgumentBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with the FieldArgumentBuilder type handle written to oarg_0, or 0 if producing
        /// that handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldArgumentBuilder));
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
