/*
 * Exposes AssignmentViewColumn to interop callers as static entry points over raw handles:
 * column-text and Field accessors, plus cast, type-check and type-lookup helpers. Each entry point
 * unwraps handles with GenericMarshaler and wraps results back. Exceptions never escape, except
 * from btp_IsAssignable. An interrupt exception returns the failure value silently. Any other
 * exception is first passed to ExchangeHost.ReportException and then returns that value.
 */
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_Assignme_95BB8C6E
    {
        /// <summary>
        /// Both handles are hard-cast, so a wrong object type raises InvalidCastException, which is
        /// reported and yields a zero pointer. On success the column text is marshaled back as a
        /// string handle.
        /// </summary>
        public static IntPtr call_000_GetColumnText(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                string columnText = ((AssignmentViewColumn)GenericMarshaler.ToObjInstance(self)).GetColumnText((ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromString(columnText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's numeric value; failure also returns 0, so a 0 result alone cannot be
        /// told apart from a Field whose value is 0.
        /// </summary>
        public static int get_Field(IntPtr self)
        {
            try
            {
                Field field = ((ViewColumn)(AssignmentViewColumn)GenericMarshaler.ToObjInstance(self)).Field;
                return (int)field;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Field without a range check; C# enum casts accept any int, so
        /// out-of-range values are stored as is.
        /// </summary>
        public static void set_Field(IntPtr self, int iarg_0)
        {
            try
            {
                AssignmentViewColumn assignmentViewColumn = (AssignmentViewColumn)GenericMarshaler.ToObjInstance(self);
                ((ViewColumn)assignmentViewColumn).Field = (Field)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses a three-state result: 1 with the handle written to *oarg_1, 0 when the value is not
        /// an AssignmentViewColumn, and -1 on exception. A null instance counts as a successful
        /// cast and marshals null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is AssignmentViewColumn assignmentViewColumn)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assignmentViewColumn);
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
        /// Unlike btp_CastTo, this has no null branch: it unwraps with ToNotNullInstance, and
        /// anything that is not an AssignmentViewColumn gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AssignmentViewColumn assignmentViewColumn)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assignmentViewColumn);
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
        /// Has no try block, so any exception from unwrapping propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AssignmentViewColumn))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast with no type test: a mismatch is reported and returns 0, unlike the cast
        /// helpers, which return -1 on exceptions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                AssignmentViewColumn iobj = (AssignmentViewColumn)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AssignmentViewColumn and returns 1; only a
        /// marshaling failure returns 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type typeFromHandle = typeof(AssignmentViewColumn);
                *oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
