/*
 * Wraps Aspose.PSD CmxRasterizationOptions for a native caller: a parameterless constructor, get
 * and set for the Positioning enum, and the shared type helpers. Each function resolves its
 * handle, does one operation and converts the result. A PyInterruptContextException returns zero
 * silently, while other exceptions are reported to ExchangeHost before zero is returned. The enum
 * travels as a plain int in both directions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
  public static class WrpCs_CmxRaste_83AE6B64 
  {
    // Tust: Aspose.PSD.ImageOptions.CmxRasterizationOptions.ctor()
    public static IntPtr ctor_000_CmxRasterizationOptions()
    {
      try
      {
        // A new object is never null, hence the NotNull marshaling variant.
        return GenericMarshaler.FromNotNullInstance(new CmxRasterizationOptions());
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //ctor_000_CmxRasterizationOptions

    // Tust: Aspose.PSD.ImageOptions.PositioningTypes Aspose.PSD.ImageOptions.CmxRasterizationOptions.Positioning [get]
    public static int get_Positioning(IntPtr arg_self)
    {
      try
      {
        // Positioning is returned as its underlying int; the caller must map numbers back to
        // PositioningTypes members itself.
        return (int)((CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Positioning;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //get_Positioning

    // Tust: Aspose.PSD.ImageOptions.PositioningTypes Aspose.PSD.ImageOptions.CmxRasterizationOptions.Positioning [set]
    public static void set_Positioning(IntPtr arg_self, int arg_0)
    {
      // The int is cast straight to PositioningTypes, so an undefined number is passed on to the
      // library unchanged.
      try
      {
        ((CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Positioning = (PositioningTypes)arg_0;
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //set_Positioning

    #region Boilerplate Code for CmxRasterizationOptions

    // Tust: bool Aspose.PSD.ImageOptions.CmxRasterizationOptions.CastTo(CmxRasterizationOptions arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      // Returns 1 on success, 0 when the argument is not a CmxRasterizationOptions, and -1 on an
      // exception.
      try {
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument is treated as castable and marshaled as null into argOut_1.
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is CmxRasterizationOptions castedInst)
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

    // Tust: bool Aspose.PSD.ImageOptions.CmxRasterizationOptions.CastAs(Object arg_0)
    public unsafe static int btp_CastAs
      (IntPtr arg_0, void** argOut_1)
    {
      try {
        // The as-cast yields null for other types, so a mismatch returns 0 rather than throwing.
        object castedInst = GenericMarshaler.ToNotNullInstance(arg_0) as CmxRasterizationOptions;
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

    // Tust: bool Aspose.PSD.ImageOptions.CmxRasterizationOptions.IsAssignableFrom(Object arg_0)
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Not wrapped in try/catch, so failures inside ToNotNullInstance propagate instead of being
      // reported.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CmxRasterizationOptions))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: Object System.Runtime.CompilerServices.IStrongBox.Value { sbox: - }
    public unsafe static int btp_ReInterpretObj
      (IntPtr arg_0, void** argOut_1)
    {
      // On a wrong-type handle the explicit cast throws; the reported failure then returns 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
      // The type object is marshaled like any other instance into argOut_0.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CmxRasterizationOptions)).ToPointer(); return 1;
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
