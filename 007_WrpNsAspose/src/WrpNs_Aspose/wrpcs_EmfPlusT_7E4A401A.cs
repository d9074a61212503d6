/*
 * Lets a foreign caller create and edit an EmfPlusTextureBrushOptionalData through handles, the
 * same type that the texture brush wrapper's get_OptionalData and set_OptionalData exchange. Both
 * properties are object-valued: TransformMatrix takes an Aspose.Imaging.Matrix and ImageObject an
 * EmfPlusImage, each resolved from a handle and hard-cast before assignment. The btp_ functions
 * test and convert arbitrary handles against this type, and each call resolves its handles afresh
 * with no state kept.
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
  public static class WrpCs_EmfPlusT_7E4A401A
  {
    /// <summary>
    /// Creates an instance with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero if that throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfPlusTextureBrushOptionalData()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData());
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Wraps the current TransformMatrix as a handle; a failed resolve or cast of self gives
    /// IntPtr.Zero after a report.
    /// </summary>
    public static global::System.IntPtr get_TransformMatrix(global::System.IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// The argument handle is resolved and cast to Aspose.Imaging.Matrix before the setter runs, so
    /// a handle to another type throws InvalidCastException and the old matrix stays in place.
    /// </summary>
    public static void set_TransformMatrix(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = (global::Aspose.Imaging.Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Wraps the current ImageObject as a handle, returning IntPtr.Zero after a report if self
    /// cannot be resolved as this type.
    /// </summary>
    public static global::System.IntPtr get_ImageObject(global::System.IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageObject);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Casts the resolved argument to EmfPlusImage first, so a wrong type is reported and
    /// ImageObject is left as it was; the caller learns of it only through the report.
    /// </summary>
    public static void set_ImageObject(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageObject = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set, 0 for another type with *oarg_1 unwritten, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData result;
        // A null value counts as a success and the null itself is marshalled back.
        if(inst == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        result = inst as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData;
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
    /// Handle-based counterpart of btp_CastTo with no null shortcut; as admits subclasses and
    /// returns 0 instead of throwing on a mismatch.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData;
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
    /// Reports 1 or 0 through an is test and, lacking a try block, lets exceptions from handle
    /// resolution reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData) ? 0 : 1;
    }

    /// <summary>
    /// A hard cast here means a wrong type throws, is reported and gives 0, rather than the
    /// unreported 0 of btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 once the Type handle for EmfPlusTextureBrushOptionalData is written, or 0 if
    /// marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData));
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
