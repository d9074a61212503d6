/*
 * Exposes a CmxObject, with its fill style, outline and object spec, to a native host as static
 * entry points keyed by handles. Each accessor resolves the self handle through
 * GenericMarshaler.ToObjInstance, casts it to CmxObject and reads or writes one property,
 * converting reference values to and from handles. Failures never escape: an interrupt exception
 * is dropped silently, any other is handed to ExchangeHost.ReportException, and the method returns
 * 0, -1 or nothing. The btp_ methods let the host test and convert handles of unknown type against
 * CmxObject.
 */
using System;
using System.Collections.Concurrent;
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
public static class WrpCs_CmxObjec_93583B95
{
  #region Functions, Operators
  /// <summary>
  /// Returns a handle to a new CmxObject, or 0 if construction failed.
  /// </summary>
  public static nint ctor_000_CmxObject()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject());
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
  #region CmxObject

  /// <summary>
  /// Returns a handle to the current FillStyle made by FromObjInstance; 0 is also the failure
  /// result.
  /// </summary>
  public static nint get_FillStyle(nint arg_self)
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle);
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
  /// The right-hand handle is cast to CmxFillStyle before the setter runs, so a handle to any other
  /// type throws InvalidCastException, gets reported, and FillStyle keeps its previous value.
  /// </summary>
  public static void set_FillStyle(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxFillStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
  public static nint get_Outline(nint arg_self)
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Outline);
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
  /// Same pattern as set_FillStyle, except the value must resolve to a CmxOutline.
  /// </summary>
  public static void set_Outline(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Outline = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
  /// The result goes out through argRes, filled by FromImplInstance, rather than as a return value;
  /// on an exception this method does not write argRes.
  /// </summary>
  public static unsafe void get_ObjectSpec(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
  {
    try
    {
      Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectSpec, argRes);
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
  /// Takes a variant rather than a plain handle, resolves it with ToVarInstance and casts it to the
  /// ICmxObjectSpec interface, so any implementing type is accepted and anything else is reported
  /// as InvalidCastException.
  /// </summary>
  public static unsafe void set_ObjectSpec(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectSpec = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
  /// Returns 1 with a handle in argOut_1 if the variant is null or a CmxObject, including
  /// subclasses, 0 if it is another type, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is treated as a successful cast to CmxObject.
      if (arg_0_vl == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_vl).ToPointer();
        return 1;
      }
      var arg_0_as = (arg_0_vl as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject);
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
  /// Handle-based counterpart of btp_CastTo; ToNotNullInstance leaves no null branch, and a
  /// mismatch gives 0 with argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_as = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject);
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
  /// Type test only, outside any try block, so exceptions from the handle lookup propagate to the
  /// caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject ? 1 : 0;
  }
  /// <summary>
  /// Direct cast: 1 on success, 0 when the object is not a CmxObject or the lookup fails.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Publishes the System.Type for CmxObject as a handle in argOut_0, returning 1, or 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)).ToPointer();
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
