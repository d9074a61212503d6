using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{

  /// Wraps <c>ChartTitle</c> objects.
  public static class WrpCs_ChartTit_D84D595D
  {
    /// This is the entry point for calls to the instance getter method Text.
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try {
        // The returned pointer is zero both for an error and, depending on the marshaler, possibly
        // for a null Text, so a zero result alone does not prove an error.
        return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        // An interrupt is not reported again; it is already pending on the host side.
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is the entry point for calls to the instance setter method Text.
    /// The parameter arg_0 represents the value to be set.
    public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
      // Setters return nothing, so the host learns of a failure only through the reported
      // exception.
      try {
        ((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// This is the entry point for calls to the instance getter method Overlay.
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Overlay(IntPtr arg_self)
    {
      try {
        // Booleans are marshalled as one byte; false is also what the host gets after an error.
        return ((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
      }
      catch(PyInterruptContextException) {
        return false;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return false;
      }
    }

    /// This is the entry point for calls to the instance setter method Overlay.
    /// The parameter arg_0 represents the value to be set.
    public static void set_Overlay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// This is the entry point for calls to the instance getter method Show.
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Show(IntPtr arg_self)
    {
      try {
        return ((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Show;
      }
      catch(PyInterruptContextException) {
        return false;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return false;
      }
    }

    /// This is the entry point for calls to the instance setter method Show.
    /// The parameter arg_0 represents the value to be set.
    public static void set_Show(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Show = arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// This is the entry point for calls to the instance getter method Font.
    public static IntPtr get_Font(IntPtr arg_self)
    {
      try {
        // The Font object is passed to the host as a handle to the same library object, so changes
        // made through it apply to this title.
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Font);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is the entry point for calls to the instance getter method Format.
    public static IntPtr get_Format(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_self)).Format);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// Various casting methods below. See CastTo in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        System.Object argVa_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast for this reference type, giving a null handle
        // and result 1; the enum wrappers have no such branch.
        if(argVa_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(argVa_0).ToPointer();
          return 1;
        }
        // Any object of ChartTitle or a derived type passes; other types give 0 without reporting
        // anything.
        if(argVa_0 is Aspose.Words.Drawing.Charts.ChartTitle argVaTyped_0) {
          *argOut_1 = GenericMarshaler.FromObjInstance(argVaTyped_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See CastAs in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        Aspose.Words.Drawing.Charts.ChartTitle arg_0_m;
        // Null is not accepted here, unlike CastTo, so CastAs is not a replacement for it where
        // null must pass.
        System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj_0 is Aspose.Words.Drawing.Charts.ChartTitle) {
          arg_0_m = (Aspose.Words.Drawing.Charts.ChartTitle)obj_0;
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See IsAssignable in Aspose.WrpGen.Interop.
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Returns 1 only for a non-null ChartTitle; there is no catch, so marshaler errors reach the
      // caller.
      if( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartTitle)) return 0;
      return 1;
    }

    /// Various casting methods below. See ReInterpretObj in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartTitle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See TypeOf in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartTitle)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
