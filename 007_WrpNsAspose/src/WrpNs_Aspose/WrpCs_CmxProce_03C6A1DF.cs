/*
 * Exposes a CmxProcedure to a native host through static, handle-based entry points: a
 * constructor, a BoundBox getter and setter, and the btp_ type helpers. The bound box leaves as a
 * RectangleF wrapped in SiApiStruct and is accepted either wrapped or bare on the way in. Every
 * method except btp_IsAssignable traps all exceptions, reporting all but interrupts to
 * ExchangeHost, and returns 0, -1 or nothing.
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
public static class WrpCs_CmxProce_03C6A1DF
{
  #region Functions, Operators
  /// <summary>
  /// Returns a handle to a new CmxProcedure, or 0 on failure.
  /// </summary>
  public static nint ctor_000_CmxProcedure()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure());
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
  #region CmxProcedure

  /// <summary>
  /// Each call wraps BoundBox in a fresh SiApiStruct&lt;RectangleF&gt; and returns a handle to it;
  /// 0 on failure.
  /// </summary>
  public static nint get_BoundBox(nint arg_self)
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundBox));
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
  /// Kind ObjInline means the GCHandle in Value points to an SiApiStruct wrapper whose Value is
  /// taken; any other Kind means it points straight to a RectangleF. A zero Value makes
  /// GCHandle.FromIntPtr throw, which is reported and leaves BoundBox unchanged.
  /// </summary>
  public static unsafe void set_BoundBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundBox = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.ObjInline ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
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
  /// Returns 1 with a handle for a null variant or a CmxProcedure, 0 for another type, and -1 on
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_vl == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_vl).ToPointer();
        return 1;
      }
      var arg_0_as = (arg_0_vl as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure);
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
  /// Handle-based form with no null branch; a mismatch gives 0 and argOut_1 stays unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_as = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure);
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
  /// Type test without a try block, so lookup errors propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure ? 1 : 0;
  }
  /// <summary>
  /// Direct cast: 1 on success, 0 when the cast or the lookup fails.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Returns a handle to typeof(CmxProcedure) through argOut_0, with 1 on success and 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)).ToPointer();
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
