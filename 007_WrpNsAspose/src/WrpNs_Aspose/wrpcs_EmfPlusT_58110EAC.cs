/*
 * Lets a foreign caller build and edit an EmfPlusTextureBrushData through handles. The two enum
 * properties, BrushDataFlags and WrapMode, cross the boundary as plain ints and are cast back to
 * their enum types on the way in. OptionalData crosses as an object handle, which the setter
 * resolves and casts to EmfPlusTextureBrushOptionalData. The btp_ functions test and convert
 * arbitrary handles against this type, and no state is kept between calls.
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
  public static class WrpCs_EmfPlusT_58110EAC
  {
    /// <summary>
    /// Builds a brush data object with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero on any exception.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfPlusTextureBrushData()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData());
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
    /// Returns the enum's numeric value, not its name; 0 also comes back on failure, so a failed
    /// read looks like a stored value of 0.
    /// </summary>
    public static int get_BrushDataFlags(global::System.IntPtr self)
    {
      try
      {
        return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BrushDataFlags;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// The int-to-enum cast does not check the value, so a number matching no declared
    /// EmfPlusBrushDataFlags member is passed to the property as given.
    /// </summary>
    public static void set_BrushDataFlags(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BrushDataFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)iarg_0;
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
    /// As with get_BrushDataFlags, a failure returns 0, the same number a stored enum value of 0
    /// produces.
    /// </summary>
    public static int get_WrapMode(global::System.IntPtr self)
    {
      try
      {
        return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// As with set_BrushDataFlags, the integer is cast to EmfPlusWrapMode with no check against the
    /// enum's defined members.
    /// </summary>
    public static void set_WrapMode(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)iarg_0;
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
    /// Returns the nested optional data as an object handle, which the accessors of
    /// EmfPlusTextureBrushOptionalData accept as self; failures give IntPtr.Zero.
    /// </summary>
    public static global::System.IntPtr get_OptionalData(global::System.IntPtr self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptionalData);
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
    /// Resolves iarg_0 and hard-casts it to EmfPlusTextureBrushOptionalData before the setter runs,
    /// so a handle to another type throws InvalidCastException, is reported, and leaves
    /// OptionalData unchanged.
    /// </summary>
    public static void set_OptionalData(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptionalData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushOptionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 with *oarg_1 written, 0 when the value is another type, -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData result;
        // A null input succeeds here and is marshalled back, following C# where null converts to
        // any reference type.
        if(inst == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        result = inst as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData;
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
    /// Works on a handle, not a variant, with no null shortcut; as lets subclasses succeed and
    /// turns a mismatch into 0 rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData;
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
    /// An is test giving 1 or 0; it has no try block, so errors from resolving the handle
    /// propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData) ? 0 : 1;
    }

    /// <summary>
    /// Forces the cast, so a mismatched object throws; the error is reported and 0 returned,
    /// leaving *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the handle of the EmfPlusTextureBrushData Type object and returns 1, or 0 if that
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTextureBrushData));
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
