/*
 * Exposes Aspose.PSD AdjustPalette to a native caller: a parameterless constructor plus the
 * standard type helpers, with no properties or methods. Each function resolves handles through
 * GenericMarshaler and returns a handle or an int code. Interrupts give zero or -1 quietly, and
 * other exceptions are reported to ExchangeHost before the same code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.PaletteHelper;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_PaletteHelper
{
  public static class WrpCs_AdjustPa_1CE4EF6B 
  {
    // Tust: Aspose.PSD.PaletteHelper.AdjustPalette.ctor()
    public static IntPtr ctor_000_AdjustPalette()
    {
      try
      {
        // A new instance is never null, so the NotNull marshaling form applies.
        return GenericMarshaler.FromNotNullInstance(new AdjustPalette());
      }
      catch(PyInterruptContextException)
      {
        // A zero handle here means construction did not complete.
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //ctor_000_AdjustPalette

    #region Boilerplate Code for AdjustPalette

    // Tust: bool Aspose.PSD.PaletteHelper.AdjustPalette.CastTo(AdjustPalette arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      try {
        // Codes are 1 for cast performed, 0 for not an AdjustPalette, and -1 for exception; null
        // input is treated as a successful cast.
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is AdjustPalette castedInst)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastTo

    // Tust: bool Aspose.PSD.PaletteHelper.AdjustPalette.CastAs(Object arg_0)
    public unsafe static int btp_CastAs
      (IntPtr arg_0, void** argOut_1)
    {
      try {
        // The as-cast converts mismatches to null, which gives 0 instead of an exception.
        object castedInst = GenericMarshaler.ToNotNullInstance(arg_0) as AdjustPalette;
        if(castedInst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastAs

    // Tust: bool Aspose.PSD.PaletteHelper.AdjustPalette.IsAssignableFrom(Object arg_0)
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Outside any try/catch, so an exception from ToNotNullInstance propagates to the caller.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is AdjustPalette))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: Object System.Runtime.CompilerServices.IStrongBox.Value { sbox: - }
    public unsafe static int btp_ReInterpretObj
      (IntPtr arg_0, void** argOut_1)
    {
      // The explicit cast throws on a different type, and the caller then sees 0 after the report.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((AdjustPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_ReInterpretObj

    // tust: System.Type System.Object.GetType() { sbox: - }
    public unsafe static int btp_TypeOf
      (void** argOut_0)
    {
      // Marshals the AdjustPalette Type object, not an instance.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AdjustPalette)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_TypeOf

    #endregion
  }
}
