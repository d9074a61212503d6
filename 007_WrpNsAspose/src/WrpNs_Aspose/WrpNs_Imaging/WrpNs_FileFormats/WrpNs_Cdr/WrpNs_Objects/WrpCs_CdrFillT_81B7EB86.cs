/*
 * Wraps CdrFillTransform for interop: it creates instances, gets and sets the Transform matrix,
 * and supplies the common cast and type-query helpers. Objects cross the boundary only as handles,
 * which are turned back into managed objects and hard-cast before use. Every guarded method
 * handles exceptions the same way: PyInterruptContextException is dropped silently, and any other
 * exception is reported through ExchangeHost before a zero, -1 or no-op result.
 */
using System;

using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging.IO;
using Aspose.Imaging.Metadata;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
  public static class WrpCs_CdrFillT_81B7EB86
  {
    /// <summary>
    /// Creates a CdrFillTransform with its parameterless constructor; 0 signals failure.
    /// </summary>
    public static nint ctor_000_CdrFillTransform()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform());
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns the Transform object as a handle, so a caller's later changes reach the matrix held
    /// by the fill transform.
    /// </summary>
    public static nint get_Transform(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform)GenericMarshaler.ToObjInstance(arg_self)).Transform);
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Both handles are cast before the assignment, so a wrong self type or a non-Matrix argument
    /// throws first, gets reported and leaves Transform unchanged.
    /// </summary>
    public static void set_Transform(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform)GenericMarshaler.ToObjInstance(arg_self)).Transform = ((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Null input succeeds with a marshaled null, a CdrFillTransform succeeds, another type returns
    /// 0, and exceptions return -1.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object item = GenericMarshaler.ToVarInstance(arg_0);
        if ((null == item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        var p = item as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform;
        if ((null != p))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same status codes as btp_CastAs in the other wrappers, resolving through ToNotNullInstance.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var origin = GenericMarshaler.ToNotNullInstance(arg_0);
        var item = origin as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform;
        if ((null != item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Unguarded, so handle-resolution exceptions propagate.
    /// </summary>
    public static int /*bool*/btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform) ? 1 : 0;
    }

    /// <summary>
    /// Hard-casts the handle's object; a mismatch is reported and returns 0.
    /// </summary>
    public static unsafe int /*bool*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the System.Type handle for CdrFillTransform to argOut_0, or 0 if
    /// marshaling threw.
    /// </summary>
    public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
