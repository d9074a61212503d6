/*
 * Gives a foreign caller the type-test and conversion entry points for EmfPlusStructureObjectType,
 * with no constructor or property accessors: btp_CastTo and btp_CastAs narrow a value,
 * btp_IsAssignable tests it, btp_ReInterpretObj forces the cast and btp_TypeOf yields the Type
 * handle. Each function stands alone and turns failures into return codes.
 */
using System;

namespace WrpNs_Aspose
{
namespace WrpNs_Imaging
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Emf
{
namespace WrpNs_EmfPlus
{
namespace WrpNs_Objects
{
  public static class WrpCs_EmfPlusS_71408C3B
  {
    /// <summary>
    /// Accepts a variant; null succeeds and is passed back, a matching object returns 1 with
    /// *oarg_1 set, a mismatch returns 0 with *oarg_1 unwritten, and a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType result;
        if(inst == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        result = inst as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo but starting from a handle and without the null shortcut; subclasses of
    /// EmfPlusStructureObjectType also succeed.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Not wrapped in try, so errors from ToNotNullInstance propagate; an object of another type
    /// gives 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType) ? 0 : 1;
    }

    /// <summary>
    /// Hard cast: a wrong type throws, is reported and yields 0, where btp_CastAs would return 0
    /// without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the Type handle, or 0 if marshalling failed.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
}
}
}
}
}
