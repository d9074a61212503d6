/*
 * Lets a native caller create an InterruptMonitor, call Interrupt on it, read IsInterrupted, and
 * get or set the static ThreadLocalInstance property. Instance methods resolve arg_self through
 * GenericMarshaler and cast it. The static property entries take or return a handle without any
 * instance. Interrupt exceptions give a zero or false result silently, and other exceptions are
 * reported first. The boolean getter is marshaled as a single byte.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Multithreading;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Multithreading
{
  public static class WrpCs_Interrup_4B53AC76 
  {
    // Tust: Aspose.PSD.Multithreading.InterruptMonitor.ctor()
    public static IntPtr ctor_000_InterruptMonitor()
    {
      try
      {
        // A freshly created monitor is never null, hence FromNotNullInstance.
        return GenericMarshaler.FromNotNullInstance(new InterruptMonitor());
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //ctor_000_InterruptMonitor

    // Tust: Void Aspose.PSD.Multithreading.InterruptMonitor.Interrupt()
    public static void call_000_Interrupt(IntPtr arg_self)
    {
      // A void call gives the caller no result code, so a failed Interrupt is visible only through
      // ExchangeHost.ReportException.
      try
      {
        ((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //call_000_Interrupt

    // Tust: System.Boolean Aspose.PSD.Multithreading.InterruptMonitor.IsInterrupted [get]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterrupted(IntPtr arg_self)
    {
      // MarshalAs(UnmanagedType.I1) on the return makes the bool one byte, so native code must
      // read a byte rather than a four-byte BOOL.
      try
      {
        return ((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).IsInterrupted;
      }
      catch(PyInterruptContextException)
      {
        // False here cannot be told apart from a monitor that simply has not been interrupted.
        return false;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    } //get_IsInterrupted

    // Tust: Aspose.PSD.Multithreading.InterruptMonitor Aspose.PSD.Multithreading.InterruptMonitor.ThreadLocalInstance [get]
    public static IntPtr getsa_ThreadLocalInstance()
    {
      try
      {
        // Uses FromObjInstance rather than the NotNull variant, since this value is read from a
        // property and not created here.
        return GenericMarshaler.FromObjInstance(InterruptMonitor.ThreadLocalInstance);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //getsa_ThreadLocalInstance

    // Tust: Aspose.PSD.Multithreading.InterruptMonitor Aspose.PSD.Multithreading.InterruptMonitor.ThreadLocalInstance [set]
    public static void setsa_ThreadLocalInstance(IntPtr arg_0)
    {
      try
      {
        // The cast runs before the assignment, so a handle to another type throws and leaves
        // ThreadLocalInstance unchanged.
        InterruptMonitor.ThreadLocalInstance = (InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //setsa_ThreadLocalInstance

    #region Boilerplate Code for InterruptMonitor

    // Tust: bool Aspose.PSD.Multithreading.InterruptMonitor.CastTo(InterruptMonitor arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      try {
        // Returns 1 with argOut_1 set, 0 for a non-InterruptMonitor, and -1 on exception; a null
        // variant is reported as castable.
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is InterruptMonitor castedInst)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastTo

    // Tust: bool Aspose.PSD.Multithreading.InterruptMonitor.CastAs(Object arg_0)
    public unsafe static int btp_CastAs
      (IntPtr arg_0, void** argOut_1)
    {
      try {
        // The as-cast maps non-matching objects to null and so to 0, with no exception.
        object castedInst = GenericMarshaler.ToNotNullInstance(arg_0) as InterruptMonitor;
        if(castedInst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastAs

    // Tust: bool Aspose.PSD.Multithreading.InterruptMonitor.IsAssignableFrom(Object arg_0)
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // No try/catch, so exceptions from ToNotNullInstance escape unreported.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is InterruptMonitor))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: Object System.Runtime.CompilerServices.IStrongBox.Value { sbox: - }
    public unsafe static int btp_ReInterpretObj
      (IntPtr arg_0, void** argOut_1)
    {
      // A mismatched handle makes the cast throw, and the method then returns 0 after reporting.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_ReInterpretObj

    // tust: System.Type System.Object.GetType() { sbox: - }
    public unsafe static int btp_TypeOf
      (void** argOut_0)
    {
      // Marshals typeof(InterruptMonitor) into argOut_0.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterruptMonitor)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_TypeOf

    #endregion
  }
}
