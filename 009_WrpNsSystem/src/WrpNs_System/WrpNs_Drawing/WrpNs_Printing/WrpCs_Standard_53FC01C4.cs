/*
 * Lets a caller create a StandardPrintController and drive its four print callbacks through
 * handles. Each call_000_ method resolves self and both arguments with
 * GenericMarshaler.ToObjInstance and invokes the controller. For OnStartPage it also marshals the
 * result back into a handle. The btp_ methods cast, check and look up the type in the same pattern
 * used for other wrapped classes. Interrupt exceptions are swallowed silently, and others go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_Standard_53FC01C4
    {
        /// <summary>
        /// Returns a handle to a new controller, or 0 if construction threw.
        /// </summary>
        public static IntPtr ctor_000_StandardPrintController()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.StandardPrintController()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// self is first cast to StandardPrintController, so a handle to any other type fails here
        /// and is reported. The following upcast to PrintController does not change which override
        /// runs, because these callbacks are virtual.
        /// </summary>
        public static void call_000_OnEndPage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            { ((System.Drawing.Printing.PrintController) (System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(self)).OnEndPage((System.Drawing.Printing.PrintDocument?) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs) GenericMarshaler.ToObjInstance(iarg_1));}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        /// <summary>
        /// These wrappers keep no state between calls. Any order required among OnStartPrint, the
        /// page callbacks and OnEndPrint is left to the caller.
        /// </summary>
        public static void call_000_OnStartPrint(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            { ((System.Drawing.Printing.PrintController) (System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(self)).OnStartPrint((System.Drawing.Printing.PrintDocument?) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs) GenericMarshaler.ToObjInstance(iarg_1));}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        public static void call_000_OnEndPrint(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            { ((System.Drawing.Printing.PrintController) (System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(self)).OnEndPrint((System.Drawing.Printing.PrintDocument?) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs) GenericMarshaler.ToObjInstance(iarg_1));}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        /// <summary>
        /// The result is wrapped with FromObjInstance, the same call btp_CastTo uses for its null
        /// value, rather than FromNotNullInstance. A 0 return also covers a call that threw.
        /// </summary>
        public static IntPtr call_000_OnStartPage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintController) (System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(self)).OnStartPage((System.Drawing.Printing.PrintDocument?) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs) GenericMarshaler.ToObjInstance(iarg_1))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// Returns 1 for null or a StandardPrintController, 0 for any other type and -1 when
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (oinst == null)
              { *oarg_1 = GenericMarshaler.FromObjInstance(oinst);
                return 1; }
              if (oinst is System.Drawing.Printing.StandardPrintController)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (oinst is System.Drawing.Printing.StandardPrintController)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// No try block here, so exceptions from resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.StandardPrintController)
            { return 1; }
            return 0;
        }
        /// <summary>
        /// The direct cast throws for a handle to another type. That exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance(iarg_0));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.StandardPrintController));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
    }
}
