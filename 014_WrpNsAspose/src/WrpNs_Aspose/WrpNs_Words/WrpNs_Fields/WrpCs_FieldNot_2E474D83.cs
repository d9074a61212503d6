/*
 * Bridges Aspose.Words.Fields.FieldNoteRef to a host that holds objects as nint handles. It
 * provides a constructor, property accessors for the bookmark name and three flags, and btp_
 * methods for type checks and conversions. Each accessor unpacks self with
 * GenericMarshaler.ToObjInstance and casts it to FieldNoteRef, then converts the value at the
 * boundary: strings go through the marshaler, and bools cross as ints. Apart from
 * btp_IsAssignable, every method catches all exceptions. It reports any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException, then returns a failure value or,
 * for the setters, returns nothing. The class holds no state.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldNot_2E474D83
    {
        public static nint ctor_000_FieldNoteRef()
        {
            try
            {
                // Returns a handle to a new FieldNoteRef, or 0 if creating or marshaling it
                // throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldNoteRef());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static nint get_BookmarkName(nint self)
        {
            try
            {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt. A 0 result means an
                // exception was caught, including an InvalidCastException when self is not a
                // FieldNoteRef.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).BookmarkName, PyExceptionOrigin.PyInterrupt)
            ;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe void set_BookmarkName(nint self, PyStringArg* iarg_0)
        {
            // The setters return void, so the caller gets no status. A failed cast or conversion
            // is only reported, or is dropped silently for PyInterruptContextException.
            try
            {
            ((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_InsertReferenceMark(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because the catch blocks also
                // return 0, a 0 result cannot by itself separate false from a failure.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertReferenceMark);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static void set_InsertReferenceMark(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set
            // the flag, and only 0 clears it.
            try
            {
            ((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertReferenceMark = System.Convert.ToBoolean(iarg_0)
            ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_InsertHyperlink(nint self)
        {
            try
            {
                // This getter uses the same encoding as get_InsertReferenceMark: 1 for true, and 0
                // for false or a caught exception.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertHyperlink);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static void set_InsertHyperlink(nint self, int iarg_0)
        {
            // Any nonzero iarg_0 turns InsertHyperlink on.
            try
            {
            ((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertHyperlink = System.Convert.ToBoolean(iarg_0)
            ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_InsertRelativePosition(nint self)
        {
            try
            {
                // Returns 1 when InsertRelativePosition is true, and 0 when it is false or the
                // read fails.
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertRelativePosition);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static void set_InsertRelativePosition(nint self, int iarg_0)
        {
            // Any nonzero iarg_0 turns InsertRelativePosition on, and 0 turns it off.
            try
            {
            ((Aspose.Words.Fields.FieldNoteRef)(GenericMarshaler.ToObjInstance(self))).InsertRelativePosition = System.Convert.ToBoolean(iarg_0)
            ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
            object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null unpacked value always succeeds: the marshaled null is written and 1 is
            // returned.
            if ((obj is null))
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else
            {
                // A non-null value must be a FieldNoteRef or a subclass; otherwise 0 is returned
                // and nothing is written.
                if (obj is Aspose.Words.Fields.FieldNoteRef tObj)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(tObj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            }
            catch(PyInterruptContextException)
            {
                // -1 signals an exception, which keeps it distinct from the 0 returned for a type
                // mismatch.
                return -1;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
            // The handle is read with ToNotNullInstance, and there is no null branch, unlike
            // btp_CastTo.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldNoteRef tObj)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(tObj);
                return 1;
            }
            else
            {
                return 0;
            }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // With no try/catch, an exception thrown while unpacking propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldNoteRef tObj))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The forced cast throws InvalidCastException for other types, and that exception is
            // reported and returned as 0.
            try
            {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type for FieldNoteRef, or returns 0 on failure.
            try
            {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldNoteRef));
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
