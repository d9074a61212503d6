/*
 * Exposes Aspose.Words.Run to a native caller through two constructors, node members reached
 * through a Node cast, the text and phonetic-guide properties, and type-test helpers. Every member
 * turns IntPtr handles into managed objects with GenericMarshaler and returns handles, strings or
 * plain values. All members except btp_IsAssignable catch every exception: interrupt exceptions
 * are dropped silently and others are passed to ExchangeHost.ReportException. The member then
 * returns a default value, so only the report tells a failure apart from a real result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_Run_A21F8694 {
    /// <summary>
    /// Builds a run owned by the given DocumentBase and returns it through FromNotNullInstance. A
    /// handle that is not a DocumentBase throws in the cast and yields 0.
    /// </summary>
    public static IntPtr ctor_000_Run(IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Run((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Same as ctor_000_Run, but also sets the initial text, converted from the PyStringArg by
    /// GenericMarshaler.ToString.
    /// </summary>
    public static unsafe IntPtr ctor_001_Run(IntPtr arg_0 , PyStringArg* arg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Run((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The bool is marshaled as one byte. On failure false is returned, which the caller cannot
    /// tell apart from a visitor result of false without the reported exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool call_000_Accept(IntPtr arg_self , IntPtr arg_0) {
      try {
        // The extra cast to Node makes the call bind to the member declared on Node.
        return ((global::Aspose.Words.Node)(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).Accept((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
        return default;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static IntPtr call_000_GetText(IntPtr arg_self) {
      try {
        // Returns the node text as a native string through FromString with the PyInterrupt origin,
        // or 0 on failure.
        return GenericMarshaler.FromString(((global::Aspose.Words.Node)(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).GetText(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static Int32 get_NodeType(IntPtr arg_self ) {
      try {
        // NodeType is returned as its Int32 value, so a failure returning default (0) cannot be
        // told apart from a NodeType whose value is 0.
        return (Int32)((global::Aspose.Words.Node)(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
      }
      catch (PyInterruptContextException) {
        return default;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static IntPtr get_Text(IntPtr arg_self ) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Has no return value, so a failed set is visible only through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_Text(IntPtr arg_self , PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return ;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_IsPhoneticGuide(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).IsPhoneticGuide;
      }
      catch (PyInterruptContextException) {
        return default;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Passes PhoneticGuide through FromObjInstance without checking IsPhoneticGuide first.
    /// </summary>
    public unsafe static IntPtr get_PhoneticGuide(IntPtr arg_self ) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).PhoneticGuide);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0 , void** argOut_1) {
      try {
        object nObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast (1) and still goes through
        // FromObjInstance. Other non-Run objects give 0.
        if (nObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
          return 1;
        }
        else if (nObj is global::Aspose.Words.Run n13) {
          *argOut_1 = GenericMarshaler.FromObjInstance(n13).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0 , void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Run n3) {
          *argOut_1 = GenericMarshaler.FromObjInstance(n3).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      // Not wrapped in try/catch, so an exception from ToNotNullInstance propagates to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Run)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The unchecked cast means a non-Run handle is reported and returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(Run). It needs no instance and fails only if marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Run)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
