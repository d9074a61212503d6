/*
 * Exposes the Aspose.Imaging EMF MetaObject type to a native host through static functions that
 * exchange objects as nint handles. There is one parameterless constructor plus the btp_ helpers,
 * which check, cast and reinterpret a handle as MetaObject or return its Type. Failures are
 * reported to ExchangeHost unless they are interrupts, and they come back as 0 or -1 rather than
 * as exceptions.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
  public static class WrpCs_MetaObje_84749C8C
  {
    /// <summary>
    /// Wraps a new MetaObject as a handle, or returns 0 if construction threw.
    /// </summary>
    public static nint ctor_000_MetaObject()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.MetaObject());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Uses three-way codes: 1 when the value is null or a MetaObject (the null is written out
    /// too), 0 when there is no match, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
        }
        {
          var inst = obj as Aspose.Imaging.FileFormats.Emf.MetaObject;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle rather than a VariantArg. *argOut_1 is written only on a match, with 1
    /// returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.MetaObject;
          if (inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Unlike its siblings, this has no exception handling.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.MetaObject ? 1 : 0;
    }

    /// <summary>
    /// A failed cast throws, and the failure is reported as 0, so callers cannot tell a wrong type
    /// from another error.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Imaging.FileFormats.Emf.MetaObject) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to typeof(MetaObject), with 1 for success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.MetaObject)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
