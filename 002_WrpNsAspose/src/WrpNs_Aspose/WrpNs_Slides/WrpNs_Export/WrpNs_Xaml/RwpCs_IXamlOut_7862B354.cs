/*
 * Carries the XAML output saver across the .NET and Python boundary. RwpCs_IXamlOut_7862B354 lets
 * .NET code call Save on a Python-held object: it converts the name and the bytes, calls the Save
 * entry in PyTpApi_IXamlOut_7862B354 and releases its handles afterwards. WrpCs_IXamlOut_7862B354
 * serves the reverse call by resolving a handle to a .NET IXamlOutputSaver and invoking Save. It
 * also provides the same btp_ cast and type queries used for the options interface.
 */
#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
internal class RwpCs_IXamlOut_7862B354 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.Xaml.IXamlOutputSaver
{
  public unsafe void Save(string parg_0, byte[] parg_1)
  {
    nint local_1081 = default(nint);
    nint local_1082 = default(nint);
    // Three out-slots for handles that the callee may write. They are zeroed before the call, and
    // the finally releases all three whether the call succeeded or threw.
    nint* ptr = stackalloc nint[3];
    *ptr = global::System.IntPtr.Zero;
    ptr[1] = global::System.IntPtr.Zero;
    ptr[2] = global::System.IntPtr.Zero;
    nint* local_1097 = ptr;
    // Stays true until both arguments are converted. If either conversion throws, both handles are
    // released, and one not yet made is still zero. After that, this method does not release them
    // and leaves them to the Save call.
    bool local_1098 = true;
    try
    {
      local_1081 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
      local_1082 = GenericMarshaler.FromBytes(parg_1);
      local_1098 = false;
      // Any status other than 1 throws, and the finally still releases the three slots.
      if (PyTpApi_IXamlOut_7862B354.PyField_000_Save.Value(base.PyObjId, local_1081, local_1082, local_1097) != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (local_1098)
      {
        ExchangeHost.PyXdecRef(local_1081);
        ExchangeHost.PyXdecRef(local_1082);
      }
      {
        int local_1106 = 0;
        for (; local_1106 < 3; local_1106 += 1)
        {
          ExchangeHost.PyXdecRef(local_1097[local_1106]);
        }
      }
    }
  }
}
public static class WrpCs_IXamlOut_7862B354
{
  /// <summary>
  /// Converts the incoming string and byte arguments back to .NET values before calling Save. An
  /// ordinary exception is reported and an interrupt is dropped, and the caller gets no return
  /// value in either case.
  /// </summary>
  public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0, PyBytesArg* iarg_1)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOutputSaver local_1114 = (Aspose.Slides.Export.Xaml.IXamlOutputSaver)GenericMarshaler.ToObjInstance(self);
      local_1114.Save(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToBytes(iarg_1));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Uses the same status scheme as the options interface: 1 with a handle for null or a matching
  /// saver, 0 for any other value, and -1 on a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object local_1123 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local_1123 == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1123);
        return 1;
      }
      Aspose.Slides.Export.Xaml.IXamlOutputSaver local_1124 = local_1123 as Aspose.Slides.Export.Xaml.IXamlOutputSaver;
      if (local_1124 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1124);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOutputSaver local_1141 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Export.Xaml.IXamlOutputSaver;
      if (local_1141 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1141);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
  {
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Export.Xaml.IXamlOutputSaver))
    {
      return 0;
    }
    return 1;
  }
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Xaml.IXamlOutputSaver));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe int btp_GetType(nint self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOutputSaver local_1178 = (Aspose.Slides.Export.Xaml.IXamlOutputSaver)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(((object)local_1178).GetType());
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns a handle to a Func&lt;object&gt; that makes a new saver wrapper each time it is
  /// invoked, or zero if that fails.
  /// </summary>
  public static nint btp_GetTpExtraBind()
  {
    try
    {
      return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IXamlOut_7862B354()));
    }
    catch (PyInterruptContextException)
    {
      return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return global::System.IntPtr.Zero;
    }
  }
}
}
