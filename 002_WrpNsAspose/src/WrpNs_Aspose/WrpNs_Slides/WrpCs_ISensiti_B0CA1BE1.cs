/*
 * Gives a foreign caller read and write access to an Aspose.Slides ISensitivityLabel. Each entry
 * point resolves the handle with GenericMarshaler.ToObjInstance, casts it, and reads or assigns
 * one property, converting strings, Guids, booleans and enums at the boundary. On a caught
 * PyInterruptContextException or a reported exception, value-returning getters fall back to a zero
 * handle, false or 0, which look the same as real values. Setters return nothing, so a failed
 * assignment shows only through ExchangeHost.ReportException. The trailing btp_ methods give the
 * same cast, assignability and type-object protocol as the other wrapped interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,0108

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ISensiti_B0CA1BE1
  {
    public static IntPtr get_Id(IntPtr arg_self)
    {
      try
      {
        // A zero handle from either catch path marks failure; a successful call returns whatever
        // FromString builds for the Id.
        return GenericMarshaler.FromString(((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The receiver is evaluated before the right-hand side, so if the handle cast throws,
    /// GenericMarshaler.ToString never runs on arg_0.
    /// </summary>
    public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe void get_SiteId(IntPtr arg_self, void* argRes)
    {
      try
      {
        // The Guid goes into caller-owned storage through FromGuid. set_SiteId reverses this by
        // reading a Guid from a byte pointer with ToGuid.
        GenericMarshaler.FromGuid(((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).SiteId, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe void set_SiteId(IntPtr arg_self, byte* arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).SiteId = GenericMarshaler.ToGuid(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    /// <summary>
    /// MarshalAs I1 carries the boolean as a single byte across the boundary, not the default
    /// four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEnabled(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
      }
      catch (PyInterruptContextException)
      {
        // A false returned here cannot be told apart from a label that really is disabled.
        return default(bool);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(bool);
      }
    }
    public static void set_IsEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).IsEnabled = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsRemoved(IntPtr arg_self)
    {
      try
      {
        // IsRemoved uses the same one-byte boolean convention and the same false fallback as
        // IsEnabled.
        return ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).IsRemoved;
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(bool);
      }
    }
    public static void set_IsRemoved(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).IsRemoved = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static int get_AssignmentMethodType(IntPtr arg_self)
    {
      try
      {
        // The enum crosses as its underlying int. Because C# allows any int in an enum cast, the
        // setter below stores an unnamed value such as 42 without complaint.
        return (int)((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).AssignmentMethodType;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(int);
      }
    }
    public static void set_AssignmentMethodType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).AssignmentMethodType = (global::Aspose.Slides.SensitivityLabelAssignmentType) arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe void get_ContentMarkTypes(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // This is the only result in this file passed through
        // ProtoObjectMarshaler.FromProtoImplInstance into a PyCollectionArg rather than through
        // GenericMarshaler.
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToObjInstance(arg_self)).ContentMarkTypes, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast and returns 1 after being wrapped.
        if (o__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
          return 1;
        }
        var x__ = o__ as global::Aspose.Slides.ISensitivityLabel;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        // 0 means the object is not an ISensitivityLabel; -1 from the handlers means an exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Goes through ToVarNotNullInstance, so there is no null-accepting branch as there is in
        // btp_CastTo.
        var x__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ISensitivityLabel;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // No try block: exceptions from the conversion propagate out of this method.
      var o__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if ((o__ as global::Aspose.Slides.ISensitivityLabel) == null) { return 0; }
      {
        return 1;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISensitivityLabel)).ToPointer();
        // 1 is the only success value; both failure paths return 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
  }
}
#pragma warning restore 1591,0108
