/*
 * Exposes an EmfBasePen's pen style and ARGB color to a caller that refers to objects by native
 * handles, along with type-check and cast helpers. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to EmfBasePen and reads or writes one property. Every
 * method except btp_IsAssignable catches exceptions. Interrupt exceptions are dropped silently,
 * other exceptions go to ExchangeHost.ReportException, and the method returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;

  public static class WrpCs_EmfBaseP_5C47318D
  {
public static int get_PenStyle(nint arg_self)
{
  try
  {
    // The enum goes out as its int value. A failed read also returns 0, so the return value alone
    // cannot tell a failure apart from a pen style whose value is 0.
    return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)GenericMarshaler.ToObjInstance(arg_self)).PenStyle;
  }
  catch (PyInterruptContextException)
  {
    // Interrupt exceptions are swallowed without being reported, unlike the general catch below.
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
/// <summary>
/// The int is cast to EmfPenStyle without a range check, because C# enum casts accept any int. For
/// example, set_PenStyle(h, 5) stores (EmfPenStyle)5 whether or not the enum names that value.
/// </summary>
public static void set_PenStyle(nint arg_self, int arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)GenericMarshaler.ToObjInstance(arg_self)).PenStyle = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPenStyle)arg_0);
    return;
  }
  catch (PyInterruptContextException)
  {
    return;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}
/// <summary>
/// The color is passed through as a plain int in both directions, with no channel packing or
/// unpacking here.
/// </summary>
public static int get_Argb32ColorRef(nint arg_self)
{
  try
  {
    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)GenericMarshaler.ToObjInstance(arg_self)).Argb32ColorRef;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
public static void set_Argb32ColorRef(nint arg_self, int arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)GenericMarshaler.ToObjInstance(arg_self)).Argb32ColorRef = (arg_0);
    return;
  }
  catch (PyInterruptContextException)
  {
    return;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}
/// <summary>
/// Returns 1 and writes a handle to argOut_1 when the variant holds null or an EmfBasePen. Returns
/// 0 for any other type and -1 after a caught exception. A null value counts as a successful cast
/// and is marshaled through FromObjInstance.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (val is null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen ok)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ok).ToPointer();
      return 1;
    }
    
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Unlike btp_CastTo, the input goes through ToNotNullInstance and an as-cast, so there is no
/// separate null branch. A mismatched type gives 0 and leaves argOut_1 unwritten.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen;
    if (val is not null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
public static int btp_IsAssignable(nint arg_0)
{
  return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen ? 1 : 0;
}
/// <summary>
/// The cast is unchecked, so an object of another type raises InvalidCastException, which is
/// reported and turns into a 0 return.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
  } // class WrpCs_EmfBaseP_5C47318D
} // namespace
