/*
 * Exposes a CmxPage to a native host through static, handle-based entry points: a constructor,
 * accessors for bound box, flags, layers, page number and size, and the btp_ type helpers. Each
 * accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts it to CmxPage and
 * touches one property; references go back as handles, and the RectangleF bound box travels
 * wrapped in SiApiStruct. All methods but btp_IsAssignable catch every exception: interrupts are
 * dropped silently, others go to ExchangeHost.ReportException, and a default of 0, -1 or nothing
 * is returned, so the host must check for a reported error before trusting a zero.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.Imaging.FileFormats.Cmx;

#pragma warning disable 436


namespace WrpNs_Aspose
{
namespace WrpNs_Imaging
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Cmx
{
namespace WrpNs_ObjectModel
{
public static class WrpCs_CmxPage_2DD4EBDC
{
  #region Functions, Operators
  /// <summary>
  /// Returns a handle to a new CmxPage, or 0 on failure.
  /// </summary>
  public static nint ctor_000_CmxPage()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  #endregion
  #region CmxPage

  /// <summary>
  /// Wraps the BoundBox rectangle in a new SiApiStruct&lt;RectangleF&gt; on each call and returns a
  /// handle to that wrapper, so two calls give two distinct wrappers.
  /// </summary>
  public static nint get_BoundBox(nint arg_self)
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundBox));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  /// <summary>
  /// Accepts the rectangle either as an SiApiStruct wrapper, when Kind is ObjInline, or as a bare
  /// RectangleF otherwise, reading both from the GCHandle stored in Value. A zero Value makes
  /// GCHandle.FromIntPtr throw, and a target of another type fails the cast; either way the
  /// exception is reported and BoundBox keeps its old value, because the right side is evaluated
  /// before the setter runs.
  /// </summary>
  public static unsafe void set_BoundBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundBox = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.ObjInline ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  /// <summary>
  /// Flags comes back as an unsigned 32-bit value; 0 is also the failure result.
  /// </summary>
  public static uint get_Flags(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  public static void set_Flags(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  /// <summary>
  /// Fills the argRes collection argument from the page's Layers through
  /// ProtoObjectMarshaler.FromProtoImplInstance rather than returning a handle; this class has no
  /// set_Layers.
  /// </summary>
  public static unsafe void get_Layers(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
  {
    try
    {
      Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layers, argRes);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  /// <summary>
  /// PageNumber is a signed int; 0 is also what a failed call returns.
  /// </summary>
  public static int get_PageNumber(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  public static void set_PageNumber(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  /// <summary>
  /// Width is returned as a float; a failed call gives 0.0f, the same as a zero-width page.
  /// </summary>
  public static float get_Width(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  public static void set_Width(nint arg_self, float arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  /// <summary>
  /// Height works like Width, with 0.0f on failure.
  /// </summary>
  public static float get_Height(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  public static void set_Height(nint arg_self, float arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return;
    }
  }
  #endregion
  #region Operators
  /// <summary>
  /// Returns 1 with a handle in argOut_1 for a null variant or any CmxPage, 0 for another type, and
  /// -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null is accepted as a CmxPage value and succeeds.
      if (arg_0_vl == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_vl).ToPointer();
        return 1;
      }
      var arg_0_as = (arg_0_vl as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage);
      if (arg_0_as != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_as).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return -1;
    }
  }
  /// <summary>
  /// Same check from a plain handle via ToNotNullInstance, with no null branch; a mismatch gives 0
  /// and leaves argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_as = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage);
      if (arg_0_as != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_as).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 for a CmxPage, else 0; there is no try block, so lookup exceptions propagate.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage ? 1 : 0;
  }
  /// <summary>
  /// Direct cast, so a mismatch throws and is reported, giving 0; 1 means argOut_1 now holds a
  /// CmxPage handle.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  /// <summary>
  /// Hands back a handle to typeof(CmxPage) in argOut_0.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return 0;
    }
  }
  #endregion
}
}
}
}
}
}
