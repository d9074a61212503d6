/*
 * Gives a native caller read-only access to an Aspose.PSD ProgressEventHandlerInfo: its
 * Description string, EventType enum, MaxValue and Value, plus the standard type helpers. There
 * are no constructors or setters here, so instances must come from elsewhere as handles. Each
 * getter resolves arg_self, reads one property and converts it. Interrupts yield zero silently,
 * while other exceptions are reported before zero is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ProgressManagement;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ProgressManagement
{
  public static class WrpCs_Progress_1EB45593 
  {
    // Tust: System.String Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.Description [get]
    public static IntPtr get_Description(IntPtr arg_self)
    {
      try
      {
        // The string is marshaled with GenericMarshaler.FromString, passing
        // PyExceptionOrigin.PyInterrupt as its second argument.
        return GenericMarshaler.FromString(((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        // A zero pointer here stands for an interrupt or an error, not for an empty description.
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //get_Description

    // Tust: Aspose.PSD.ProgressManagement.ProgressEvents Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.EventType [get]
    public static int get_EventType(IntPtr arg_self)
    {
      try
      {
        // EventType leaves as its underlying int; mapping numbers back to ProgressEvents members
        // is left to the caller.
        return (int)((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).EventType;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //get_EventType

    // Tust: System.Int32 Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.MaxValue [get]
    public static int get_MaxValue(IntPtr arg_self)
    {
      try
      {
        // MaxValue and Value are read in separate calls with no check that Value does not exceed
        // MaxValue.
        return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //get_MaxValue

    // Tust: System.Int32 Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.Value [get]
    public static int get_Value(IntPtr arg_self)
    {
      try
      {
        return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).Value;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //get_Value

    #region Boilerplate Code for ProgressEventHandlerInfo

    // Tust: bool Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.CastTo(ProgressEventHandlerInfo arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      try {
        // Returns 1 with argOut_1 set, 0 for another type, and -1 on exception; a null variant
        // still returns 1.
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is ProgressEventHandlerInfo castedInst)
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

    // Tust: bool Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.CastAs(Object arg_0)
    public unsafe static int btp_CastAs
      (IntPtr arg_0, void** argOut_1)
    {
      try {
        // The as-cast yields null for non-matching objects, so the result is 0 without throwing.
        object castedInst = GenericMarshaler.ToNotNullInstance(arg_0) as ProgressEventHandlerInfo;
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

    // Tust: bool Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo.IsAssignableFrom(Object arg_0)
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Has no exception handling, unlike the other helpers in this class.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ProgressEventHandlerInfo))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: Object System.Runtime.CompilerServices.IStrongBox.Value { sbox: - }
    public unsafe static int btp_ReInterpretObj
      (IntPtr arg_0, void** argOut_1)
    {
      // A wrong-type handle fails the cast, and the method reports it and returns 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
      // Marshals typeof(ProgressEventHandlerInfo) into argOut_0.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProgressEventHandlerInfo)).ToPointer(); return 1;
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
