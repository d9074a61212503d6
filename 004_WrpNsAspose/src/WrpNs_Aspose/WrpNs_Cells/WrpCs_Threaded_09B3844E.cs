/*
 * Exposes an existing Aspose.Cells.ThreadedComment to native callers through handles; no
 * constructor is offered here. Row and Column are read-only ints. Notes leaves as a string handle
 * and arrives as a PyStringArg pointer. Author travels as an object handle, and CreatedTime leaves
 * as a handle and arrives as a long, each converted by the matching GenericMarshaler routine.
 * Every accessor first unwraps self with ToObjInstance and casts it, so a handle to any other type
 * fails at that cast. The btp_ methods test and convert handles for the class with the same 1/0/-1
 * status codes as the ThemeColor wrapper.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Threaded_09B3844E
    {
        public static int get_Row(nint self)
        {
            try
            {
                // A handle to a non-ThreadedComment throws InvalidCastException here, which is
                // reported and turned into 0, the same value as row 0.
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                return self_val.Row;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static int get_Column(nint self)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // Same failure path as get_Row: column 0 and a failed call both return 0.
                return self_val.Column;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static nint get_Notes(nint self)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt as its
                // origin argument; a 0 handle from the catch blocks marks failure.
                return GenericMarshaler.FromString(self_val.Notes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe void set_Notes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler.ToString converts the argument before the setter runs; if that
                // conversion throws, the assignment never happens and the exception is reported.
                self_val.Notes = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        public static nint get_Author(nint self)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // The author object is wrapped with FromObjInstance, so the caller receives a
                // handle rather than a copy of its fields.
                return GenericMarshaler.FromObjInstance(self_val.Author);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_Author(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // The incoming handle is cast to ThreadedCommentAuthor before the setter runs, so
                // a handle to another type throws InvalidCastException, is reported, and leaves
                // Author unchanged.
                self_val.Author = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        public static nint get_CreatedTime(nint self)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // The getter returns a handle built by FromDateTime, while set_CreatedTime takes a
                // long. Both encodings are fixed by GenericMarshaler, not by this class.
                return GenericMarshaler.FromDateTime(self_val.CreatedTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_CreatedTime(nint self, long iarg_0)
        {
            try
            {
                Aspose.Cells.ThreadedComment self_val = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(self);
                // If ToDateTime throws for the given long, CreatedTime keeps its previous value
                // and the exception is reported.
                self_val.CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant as well as for a ThreadedComment, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted because a null reference is a valid ThreadedComment value; the
                // null itself is marshalled into oarg_1.
                if (obj_from == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_from);
                    return 1;
                }
                Aspose.Cells.ThreadedComment val = obj_from as Aspose.Cells.ThreadedComment;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and has no null branch: anything the `as` cast rejects returns 0
        /// with oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Cells.ThreadedComment val = obj_from as Aspose.Cells.ThreadedComment;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Only the is-test decides the result; no try block surrounds it, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.ThreadedComment))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The cast is unconditional: another type throws and is reported, giving 0, which
                // here means failure rather than a plain mismatch.
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedComment)obj_from);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Type-info.
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes typeof(ThreadedComment) without needing any instance; this wrapper has no
            // per-instance btp_GetType.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedComment));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
