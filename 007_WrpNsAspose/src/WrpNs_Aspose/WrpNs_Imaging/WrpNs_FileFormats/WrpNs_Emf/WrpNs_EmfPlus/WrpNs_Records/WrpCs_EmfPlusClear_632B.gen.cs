#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
  /// <summary>
  /// Defines a clear record. This record initializes the drawing surface to the specified color.
  /// </summary>
  public static class WrpCs_EmfPlusC_632BA88E
  {
    /// <summary>
    /// The constructor
    /// </summary>
    public static System.IntPtr ctor_000_EmfPlusClear(System.IntPtr arg_0)
    {
      // Errors never cross the native boundary; a host interrupt yields a zero handle silently,
      // any other exception is reported to the host first and then also yields a zero handle.
      try
      {
        // The argument handle is cast straight to EmfPlusRecord, so a handle to any other type
        // throws here and is reported rather than returned.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, a 32bpp ARGB color value for the color map index.
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusClear'.</param>
    public static System.Int32 get_Argb32Color(System.IntPtr arg_self)
    {
      try
      {
        // A zero return is ambiguous: it may be a real color value or a failed call, so the host
        // must consult its reported-exception state.
        return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Gets or sets, a 32bpp ARGB color value for the color map index.
    /// </summary>
    /// <param name="arg_self">A pointer to an object of type 'EmfPlusClear'.</param>
    /// <param name="arg_0">A value of type '[RVal] Int32' to set</param>
    public static void set_Argb32Color(System.IntPtr arg_self, System.Int32 arg_0)
    {
      // Setters return nothing, so a bad handle or a rejected value is visible to the host only
      // through the reported exception.
      try
      {
        ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptPropertyHandler
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Performs a cast of an object of type EmfPlusClear to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClear'.</param>
    public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Unlike CastAs, this path accepts a null variant and treats it as a successful cast.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as success: the out pointer receives the marshaled null handle and 1
        // is returned, matching "returns null" in the summary.
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // The is-test admits subclasses of EmfPlusClear as well as the exact type.
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // Zero means "not this type" and leaves the out pointer untouched, so callers must not
        // read it after a 0 result.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        // Minus one is kept apart from 0 so the host can tell a failed call from a type mismatch.
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Performs a cast of an object of type EmfPlusClear to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusClear'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClear'.</param>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The not-null conversion means a null handle goes to the catch and returns -1 instead of
        // succeeding as in CastTo.
        object castObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns a value that indicates whether an instance of a specified type is assignable from the object of this type.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Nothing here catches exceptions, so a failure in the handle conversion is not reported to
      // the host the way other entry points do.
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear) ? 1 : 0;
    }
    /// <summary>
    /// Creates a wrapper (pointer) with a new type reference to the specific object. Both new and origianal types refer the same object in unmanaged memory.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusClear'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClear'.</param>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        // Unlike the cast methods, failure here is 0 rather than -1, so 1 is the only success
        // value.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Gets the type object that corresponds to this type.
    /// </summary>
    /// <param name="argOut_0">A pointer to an object of type 'Type'.</param>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)).ToPointer();
        // The type object does not depend on any argument, so this only fails if marshaling the
        // result itself throws.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
