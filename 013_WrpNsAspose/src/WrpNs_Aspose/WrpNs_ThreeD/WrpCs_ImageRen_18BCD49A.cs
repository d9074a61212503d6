/*
 * Wraps Aspose.ThreeD ImageRenderOptions for a native host: a parameterless constructor, get/set
 * pairs for BackgroundColor, AssetDirectories and EnableShadows, and the usual cast and type entry
 * points. Getters resolve the self handle, read the property and return either a handle or, for
 * the bool, the value itself. Setters convert the host argument first and assign it afterwards, so
 * a conversion failure leaves the property unchanged. Setters return void, so the caller cannot
 * tell from the call whether it worked; failures other than interrupt-context exceptions show up
 * only through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;









public static class WrpCs_ImageRen_18BCD49A
{ 
  //general_constructor
  public static global::System.IntPtr ctor_000_ImageRenderOptions()
  {
    try
    {
      ImageRenderOptions protoResult = new();
      return GenericMarshaler.FromNotNullInstance(protoResult);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: get[BackgroundColor]
  public static nint get_BackgroundColor(nint self)
  {
    try
    {
      Vector3 result = ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor;
      // BackgroundColor is a Vector3 and is wrapped in SiApiStruct for the trip out, as in the
      // transform getters.
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(result));
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: set[BackgroundColor]
  public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
  {
    try
    {
      // The Vector3 is read out of the VariantArg before the target object is resolved; an
      // exception at this step skips the assignment entirely.
      Vector3 inputValue = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
      ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor = inputValue;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  //prop: get[AssetDirectories]
  public static nint get_AssetDirectories(nint self)
  {
    try
    {
      List<string> result = ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).AssetDirectories;
      // The list object is handed to FromObjInstance as it is, and a null value is not checked
      // here.
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: set[AssetDirectories]
  public static unsafe void set_AssetDirectories(nint self, VariantArg* iarg_0)
  {
    try
    {
      // SiApiList_B3A70401.ToProtoList builds the List<string> from the host value, with
      // PyExceptionOrigin.PyInterrupt passed along; the property then receives that list.
      List<string> inputValue = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
      ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).AssetDirectories = inputValue;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  //prop: get[EnableShadows]
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_EnableShadows(nint self)
  {
    try
    {
      // The bool is returned directly and marshalled as one byte by the MarshalAs(I1) attribute;
      // on exception the caller gets false, which it cannot tell apart from a real false value.
      return ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).EnableShadows;
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: set[EnableShadows]
  public static void set_EnableShadows(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    // The bool parameter is also marshalled as a single byte, matching the getter; an
    // interrupt-context exception leaves the property unchanged and unreported.
    try
    {
      ((ImageRenderOptions)GenericMarshaler.ToObjInstance(self)).EnableShadows = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  #region runtime-type-ops

  //cast to interface or class
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      // Return codes follow btp_CastTo in the other wrappers: 1 for null or an ImageRenderOptions,
      // 0 for any other object, -1 on exception.
      if (srcObj is ImageRenderOptions targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //cast to specific class
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageRenderOptions targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //castability test
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is ImageRenderOptions ? 1 : 0;

  //runtime reinterpretation against rebound instances
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((ImageRenderOptions)GenericMarshaler.ToObjInstance(iarg_0));
      // Reaching here means the handle resolved to an ImageRenderOptions; any other type throws in
      // the cast and returns 0 instead.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Returns a handle to typeof(ImageRenderOptions), so a host can name the type without an
  /// instance.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageRenderOptions));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion

}
