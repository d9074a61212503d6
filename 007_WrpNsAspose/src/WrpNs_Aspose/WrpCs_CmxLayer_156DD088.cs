/*
 * Exposes a CmxLayer object to a native host as flat static entry points that take and return
 * handles instead of object references. Each accessor turns the self handle back into the managed
 * CmxLayer through GenericMarshaler, reads or writes one property, and converts any reference
 * result back into a handle. Every method except btp_IsAssignable runs inside the same guard: an
 * interrupt exception is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default of 0, false, -1 or nothing is returned. The btp_
 * methods let the host test and convert handles of unknown managed type against CmxLayer.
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
public static class WrpCs_CmxLayer_156DD088
{
  #region Functions, Operators
  /// <summary>
  /// Creates a new CmxLayer and returns a handle to it; 0 means creation failed and, unless an
  /// interrupt caused it, the exception was reported.
  /// </summary>
  public static nint ctor_000_CmxLayer()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer());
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
  #region CmxLayer

  /// <summary>
  /// Returns the layer's Flags; a failed call also yields 0, so a zero result is only meaningful if
  /// no exception was reported for the call.
  /// </summary>
  public static uint get_Flags(nint arg_self)
  {
    try
    {
      // If arg_self resolves to an object that is not a CmxLayer, the cast throws
      // InvalidCastException, which the second catch reports.
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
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
  /// Setters have no result, so a failure shows only through the reported exception; a failed cast
  /// of arg_self happens before the setter runs and leaves the layer untouched.
  /// </summary>
  public static void set_Flags(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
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
  /// Converts the Name string into a host string handle with GenericMarshaler.FromString, passing
  /// the PyInterrupt origin tag; 0 is returned on failure.
  /// </summary>
  public static nint get_Name(nint arg_self)
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
  /// Reads the host string through the PyStringArg pointer before assigning Name; the method does
  /// not check the pointer itself.
  /// </summary>
  public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
  public static int get_Number(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Number;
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
  public static void set_Number(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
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
    #region [Annotation]
    /// <summary>
    /// The bool crosses the boundary as a single byte, so the host must read one byte rather than a
    /// 4-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    #endregion
  public static
    bool get_IsVisible(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      // false is also the failure result, so a hidden layer and a failed call look the same to the
      // host unless it checks for a reported exception.
      return false;
    }
    catch (Exception ex_)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
      return false;
    }
  }
  public static void set_IsVisible(nint arg_self,
    #region [Annotation]
    [MarshalAs(UnmanagedType.I1)]
    #endregion
    bool arg_0)
  {
    try
    {
      ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
  /// Returns a new host string holding the constant layer name "Master Desktop"; no instance is
  /// needed, so there is no self handle.
  /// </summary>
  public static nint getsa_MasterDesktopLayerName()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Master Desktop", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
  #region Operators
  /// <summary>
  /// Converts a variant to a CmxLayer handle: 1 with the handle written to argOut_1 on success, 0
  /// when the value is some other type, -1 when an exception was thrown.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast and writes the handle FromObjInstance makes for
      // null, so null passes as a CmxLayer value.
      if (arg_0_vl == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_vl).ToPointer();
        return 1;
      }
      var arg_0_as = (arg_0_vl as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer);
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
  /// Like btp_CastTo but starts from a plain handle resolved with ToNotNullInstance, so there is no
  /// null branch; a non-CmxLayer object gives 0 and argOut_1 is left unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_as = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer);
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
  /// Returns 1 if the object is a CmxLayer or a subclass, else 0; there is no try block here, so an
  /// exception from the lookup leaves the method instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer ? 1 : 0;
  }
  /// <summary>
  /// Uses a direct cast, so a wrong type throws and lands in the catch: 1 means success and 0 means
  /// failure, with no separate mismatch result.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Writes a handle to the System.Type of CmxLayer into argOut_0 and returns 1, or 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)).ToPointer();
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
