/*
 * Exposes FieldUserInitials to an outside caller, covering construction, reading and writing the
 * UserInitials string, and type checks and conversions on handles. Incoming handles are resolved
 * with GenericMarshaler, and outgoing values are marshaled back as handles or strings, with
 * integer codes reporting success. All methods but btp_IsAssignable catch exceptions. A
 * PyInterruptContextException simply produces the failure value, whereas other exceptions are
 * passed to ExchangeHost.ReportException before returning IntPtr.Zero, 0 or -1. No state is shared
 * between the methods.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldUse_D300CCA2
    {

        /// <summary>
        /// Creates a FieldUserInitials with its parameterless constructor and returns the handle
        /// from FromNotNullInstance, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr ctor_000_FieldUserInitials()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object) new Aspose.Words.Fields.FieldUserInitials());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UserInitials is marshaled with FromString and PyExceptionOrigin.PyInterrupt; a caught
        /// exception yields IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr get_UserInitials(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldUserInitials) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserInitials, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value from ToString on the argument struct is assigned directly to UserInitials.
        /// Since nothing is returned, failures surface only through ExchangeHost.ReportException,
        /// and interrupts are swallowed without a report.
        /// </summary>
        public static unsafe void set_UserInitials(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldUserInitials) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserInitials = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is 1 if oarg_1 was set, 0 if the argument is some other type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and is written to oarg_1 as is.
                if (vGArgInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) vGArgInstance);
                    return 1;
                }
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserInitials)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserInitials));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Goes through ToNotNullInstance and skips the null branch that btp_CastTo has; the codes
        /// keep the same meaning.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserInitials)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserInitials));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a FieldUserInitials or a subclass and 0 otherwise. Without a try/catch, an
        /// exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserInitials)) != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a mismatched object; that is caught and
        /// returned as 0, while success writes oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldUserInitials) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the FieldUserInitials Type into oarg_0 without any input and returns 1, or 0 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Words.Fields.FieldUserInitials));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
