/*
 * Exposes the MultiPageMode enum to native callers through C-callable entry points. Enum values
 * cross the boundary as Int32 numbers. The cast and reinterpret functions turn a marshaled object
 * into that number, and AsUniEnum and GetType turn a number back into a boxed enum value or a Type
 * handle. Each function except IsAssignable catches every exception and reports failure through
 * its return code, because an exception must not unwind out of an UnmanagedCallersOnly method into
 * the native caller.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using global::Aspose.Imaging;
  using global::Aspose.Imaging.ImageOptions;
  using global::Aspose.Imaging.FileFormats.Pdf;
  using global::Aspose.PyGC;
  public static class WrpCs_MultiPag_A4BAF633
  {
    /// <summary>
    /// Checked conversion from a VariantArg. It returns 1 and writes the enum's Int32 value only
    /// when the resolved object is a boxed MultiPageMode. It returns 0 on a mismatch and leaves
    /// *oarg_1 unwritten, which includes null because is is false for null. It returns -1 after an
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastTo(Global_Aspose_WrpGen_Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__result is global::Aspose.Imaging.ImageOptions.MultiPageMode)
        {
          global::Aspose.Imaging.ImageOptions.MultiPageMode __marshal_result = (global::Aspose.Imaging.ImageOptions.MultiPageMode)__result;
          *oarg_1 = (global::System.Int32)__marshal_result;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __ex)
      {
        // Any other exception is handed to ReportException first, so the caller gets a status code
        // and the error is still recorded.
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, except that the input is a plain handle resolved by
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__result is global::Aspose.Imaging.ImageOptions.MultiPageMode)
        {
          global::Aspose.Imaging.ImageOptions.MultiPageMode __marshal_result = (global::Aspose.Imaging.ImageOptions.MultiPageMode)__result;
          *oarg_1 = (global::System.Int32)__marshal_result;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a MultiPageMode and 0 otherwise. Unlike its neighbours
    /// it has no try block and no separate error status.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageOptions.MultiPageMode ? 1 : 0;
    }

    /// <summary>
    /// Unchecked conversion. The object is unboxed straight to MultiPageMode with no is test, so an
    /// object that cannot be unboxed to it throws InvalidCastException, and a null throws
    /// NullReferenceException. Both are caught, reported and turned into 0, and *oarg_1 is written
    /// only on the path that returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        *oarg_1 = (global::System.Int32)((global::Aspose.Imaging.ImageOptions.MultiPageMode)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns a raw Int32 into a boxed MultiPageMode and hands it to FromObjInstance. The enum cast
    /// does no range check, so 5 becomes MultiPageMode value 5 even if no member carries that
    /// number.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Imaging.ImageOptions.MultiPageMode __self_marshalled = (global::Aspose.Imaging.ImageOptions.MultiPageMode)self;
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__self_marshalled);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance: it writes the handle of the MultiPageMode Type object and returns 0 only
    /// if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.MultiPageMode));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the number as MultiPageMode and asks for its runtime type. For a boxed enum this is
    /// the enum type itself whatever the number, so the handle written here refers to the same Type
    /// as btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_GetType_WrpCs_MultiPag_A4BAF633", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Imaging.ImageOptions.MultiPageMode __self_marshalled = (global::Aspose.Imaging.ImageOptions.MultiPageMode)self;
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::System.Object)__self_marshalled).GetType());
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }
  }
}
