/*
 * Exposes Aspose.ThreeD.SceneObject to the interop caller through a getter for its Scene and the
 * btp_ functions that test and convert handles. The type checks use `is`, so any object derived
 * from SceneObject passes them and these functions work for every subclass the caller holds. As in
 * the other wrappers, an interrupt returns default without a report, while other exceptions are
 * reported through ExchangeHost first.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_SceneObj_7F751523
  {
    #region Functions

    /// <summary>
    /// Returns a handle to Scene through FromObjInstance, or a zero handle after a reported
    /// failure.
    /// </summary>
    public static IntPtr get_Scene(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.SceneObject) GenericMarshaler.ToObjInstance(arg_self)).Scene);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// A null variant and any SceneObject, including subclasses, both return 1 with a handle
    /// written. Other types return 0, and a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (obj is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

            return 1;
          }

          if (obj is global::Aspose.ThreeD.SceneObject narrowed)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(narrowed).ToPointer();

            return 1;
          }

          return 0;

        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// Resolves with ToNotNullInstance and has no null branch. A mismatch returns 0 without
    /// writing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.SceneObject obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

          return 1;
        }

        return 0;

      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// Has no try/catch, unlike the other entry points.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.SceneObject ? 1 : 0;

    /// <summary>
    /// Direct cast. An object of another type is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.SceneObject) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.SceneObject)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }
    #endregion
  }
}
