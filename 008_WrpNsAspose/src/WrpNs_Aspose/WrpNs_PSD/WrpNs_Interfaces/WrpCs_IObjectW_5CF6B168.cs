/*
 * Exposes the Aspose.PSD IObjectWithSizeF interface to a native caller. The methods read its float
 * size members and do type checks against the interface rather than a class. The SizeF struct is
 * wrapped in SiApiStruct before marshaling, while the width and height come back as raw floats.
 * Unlike the class wrappers, both cast helpers here take VariantArg pointers. Errors follow the
 * usual pattern: interrupts give zero silently, and other exceptions are reported and give zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.PSD.Interfaces;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Interfaces
{
  public static class WrpCs_IObjectW_5CF6B168 
  {
    // Tust: Aspose.PSD.SizeF Aspose.PSD.Interfaces.IObjectWithSizeF.SizeF [get]
    public static IntPtr get_SizeF(IntPtr arg_self)
    {
      try
      {
        // SizeF is a struct, so it is wrapped in SiApiStruct<SizeF> to be handed out as a handle
        // rather than by value.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.SizeF>(((IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).SizeF));
      }
      catch(PyInterruptContextException)
      {
        // On interrupt the caller gets a zero handle, not an empty SizeF.
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //get_SizeF

    // tust: System.Single Aspose.PSD.Interfaces.IObjectWithSizeF.WidthF { sbox: - }
    public static float get_WidthF(IntPtr arg_self)
    {
      try
      {
        // Returns the float directly; 0 is also what any failure returns, so a zero width is
        // ambiguous without the error report.
        return ((IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).WidthF;
      }
      catch(PyInterruptContextException)
      {
        return (float)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (float)0;
      }
    } //get_WidthF

    // tust: System.Single Aspose.PSD.Interfaces.IObjectWithSizeF.HeightF { sbox: - }
    public static float get_HeightF(IntPtr arg_self)
    {
      try
      {
        return ((IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).HeightF;
      }
      catch(PyInterruptContextException)
      {
        return (float)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (float)0;
      }
    } //get_HeightF

    #region Boilerplate Code for IObjectWithSizeF

    // tust: bool Aspose.PSD.Interfaces.IObjectWithSizeF.CastTo(Aspose.PSD.Interfaces.IObjectWithSizeF arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      // Codes are 1 for cast done, 0 for not an IObjectWithSizeF, and -1 for exception; a null
      // variant counts as castable.
      try {
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is IObjectWithSizeF castedInst)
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

    // tust: bool Aspose.PSD.Interfaces.IObjectWithSizeF.CastAs(System.Object arg_0)
    public unsafe static int btp_CastAs
      (VariantArg* arg_0, void** argOut_1)
    {
      try {
        // ToVarNotNullInstance is followed by an explicit null check, so a null variant gives 0
        // here rather than the success btp_CastTo gives.
        object argInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if(argInst == null)
          return 0;

        if(argInst is IObjectWithSizeF castedInst)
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

    // tust: bool Aspose.PSD.Interfaces.IObjectWithSizeF.IsAssignableFrom(System.Object arg_0)
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
      // Takes a VariantArg pointer, unlike the IntPtr form used for classes, and has no exception
      // handling.
      if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IObjectWithSizeF))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: System.Type System.Object.GetType() { sbox: - }
    public unsafe static int btp_TypeOf
      (void** argOut_0)
    {
      // Marshals the interface's own Type object.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IObjectWithSizeF)).ToPointer(); return 1;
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
