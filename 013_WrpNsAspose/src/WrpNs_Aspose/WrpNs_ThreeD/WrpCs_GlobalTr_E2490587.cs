/*
 * Exposes the read-only geometry of an Aspose.ThreeD GlobalTransform to a host across a native
 * boundary, through static entry points that take and return pointer-sized handles. Each getter
 * resolves the self handle to the managed object, reads one property and returns a new handle;
 * Vector3, Quaternion and Matrix4 results are wrapped in SiApiStruct before they leave. The
 * runtime-type-ops region answers cast, type-test and typeof queries for the same class. Every try
 * block here ends in two catches: an interrupt-context exception returns the default value without
 * a report, and any other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;











public static class WrpCs_GlobalTr_E2490587
{

  //prop: get[Translation]
  public static nint get_Translation(nint self)
  {
    try
    {
      // The hard cast throws InvalidCastException when the handle resolves to another type, and a
      // null object throws on the property read; both land in the general catch, so the caller
      // gets a zero handle.
      Vector3 result = ((GlobalTransform)GenericMarshaler.ToObjInstance(self)).Translation;
      // The value is wrapped in SiApiStruct<Vector3> so it can leave as an object handle, as in
      // the other value-typed getters here.
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(result));
    }
    catch (PyInterruptContextException)
    {
      // For nint the default is zero, so the caller sees the same zero handle as on a reported
      // failure, but this path skips ExchangeHost.
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }


  //prop: get[Scale]
  public static nint get_Scale(nint self)
  {
    try
    {
      Vector3 result = ((GlobalTransform)GenericMarshaler.ToObjInstance(self)).Scale;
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

  //prop: get[EulerAngles]
  public static nint get_EulerAngles(nint self)
  {
    try
    {
      Vector3 result = ((GlobalTransform)GenericMarshaler.ToObjInstance(self)).EulerAngles;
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

  //prop: get[Rotation]
  public static nint get_Rotation(nint self)
  {
    try
    {
      Quaternion result = ((GlobalTransform)GenericMarshaler.ToObjInstance(self)).Rotation;
      // Rotation is a Quaternion and goes out the same way, wrapped in SiApiStruct<Quaternion>.
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Quaternion>(result));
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

  //prop: get[TransformMatrix]
  public static nint get_TransformMatrix(nint self)
  {
    try
    {
      Matrix4 result = ((GlobalTransform)GenericMarshaler.ToObjInstance(self)).TransformMatrix;
      // The whole Matrix4 is wrapped as one SiApiStruct value and returned as a single handle.
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(result));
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

  #region runtime-type-ops

  //cast to interface or class
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source counts as a successful cast: the null is converted and 1 is returned, so 0
      // only ever means a non-null object of another type.
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      // Return codes are 1 when the cast holds, 0 when the object is not a GlobalTransform, and -1
      // when an exception was caught.
      if (srcObj is GlobalTransform targetObj)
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
      // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and a type
      // mismatch returns 0 through the pattern test instead of throwing.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is GlobalTransform targetObj)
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
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is GlobalTransform ? 1 : 0;

  //runtime reinterpretation against rebound instances
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((GlobalTransform)GenericMarshaler.ToObjInstance(iarg_0));
      // Reaching this line means the hard cast above succeeded; a handle of another type throws
      // and ends in a 0 return, so this method has only success (1) and failure (0), with no
      // separate mismatch code.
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
  /// Returns a handle to the System.Type of GlobalTransform, with no instance involved; 1 on
  /// success, 0 if an exception was caught.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GlobalTransform));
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
