/*
 * Exposes a FieldNextIf to an outside caller through static entry points that take and return
 * IntPtr handles. Its three properties, LeftExpression, ComparisonOperator and RightExpression,
 * all cross the boundary as text. Each accessor resolves self with ToObjInstance and casts it to
 * FieldNextIf before touching a property. The btp_ methods test and convert handles against the
 * type and return 1, 0 or -1 codes. Nothing is stored between calls, and all methods except
 * btp_IsAssignable report any exception other than PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldNex_578E6270
    {
        // ctor new Aspose.Words.Fields.FieldNextIf()
        public static System.IntPtr ctor_000_FieldNextIf()
        {
            try
            {
                // The caller receives only the handle; the three expression properties are set
                // afterwards through the setters below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldNextIf());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the zero handle without reporting anything.
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.LeftExpression, getter
        public static System.IntPtr get_LeftExpression(System.IntPtr self)
        {
            try
            {
                // If self is not a FieldNextIf, the cast throws, the exception is reported, and
                // IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftExpression, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.LeftExpression, setter
        public static unsafe void set_LeftExpression(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The receiver cast runs before ToString(iarg_0), so a bad self handle leaves the
            // string argument unread and LeftExpression unchanged.
            try
            {
                ((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftExpression = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.ComparisonOperator, getter
        public static System.IntPtr get_ComparisonOperator(System.IntPtr self)
        {
            try
            {
                // The operator is returned as text; this method does not check it against any set
                // of allowed operators.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComparisonOperator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.ComparisonOperator, setter
        public static unsafe void set_ComparisonOperator(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Whatever operator text is passed is handed to the property setter unchanged; an
            // exception it throws is reported, and the method returns with no result code.
            try
            {
                ((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComparisonOperator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.RightExpression, getter
        public static System.IntPtr get_RightExpression(System.IntPtr self)
        {
            try
            {
                // As with the other two properties, a zero handle means one of the catch blocks
                // ran.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightExpression, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        // property Aspose.Words.Fields.FieldNextIf.RightExpression, setter
        public static unsafe void set_RightExpression(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Setting the right side does not touch LeftExpression or ComparisonOperator; each
            // property is set by its own call, in any order.
            try
            {
                ((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightExpression = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                // The setter has no return channel, so this report is the only trace of a failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // btp_CastTo<Aspose.Words.Fields.FieldNextIf>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The converted object may be null, and the next branch treats that as a
                // successful cast.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null input oarg_1 receives FromObjInstance(null) and 1 is returned.
                if(object.Equals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                if(obj is Aspose.Words.Fields.FieldNextIf)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // A non-matching type leaves oarg_1 unwritten and is not reported.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from the 0 for a type mismatch.
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_CastAs<Aspose.Words.Fields.FieldNextIf>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so there is no null-passes branch as in
                // btp_CastTo.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is Aspose.Words.Fields.FieldNextIf)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // A mismatch is not an error: 0 comes back and nothing is reported.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // btp_IsAssignable<Aspose.Words.Fields.FieldNextIf>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance leaves this method
            // unreported.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldNextIf)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        // btp_ReInterpretObj<Aspose.Words.Fields.FieldNextIf>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldNextIf)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 here covers an interrupt, a wrong type and every other error alike.
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // btp_TypeOf<Aspose.Words.Fields.FieldNextIf>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldNextIf));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
