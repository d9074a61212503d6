/*
 * Wraps the Aspose.Words Corporate bibliography class for handle-based callers with a constructor,
 * the Name property and btp_ type helpers. Strings come in as PyStringArg pointers read by
 * GenericMarshaler.ToString and go out through GenericMarshaler.FromString. A
 * PyInterruptContextException is swallowed, other exceptions are reported through ExchangeHost,
 * and a 0 or -1 fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Bibliography;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
  public static class WrpCs_Corporat_60614EA2
  {
   
    /// <summary>
    /// Builds a Corporate object from the converted name. FromNotNullInstance fits here because new
    /// never yields null. If the conversion or the constructor throws, the exception is reported
    /// and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_000_Corporate(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Corporate(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// Returns Name as a string handle, or 0 if the cast or the read throws.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Corporate)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    /// <summary>
    /// A failed cast or conversion is reported and leaves Name unchanged.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Corporate)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException ) { }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        // As for ContributorCollection, a null variant counts as a successful cast and returns 1.
        if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
          
        Corporate __tmpVal;
        if ((__tmpVal = var as Corporate) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__tmpVal).ToPointer(); return 1; }
          
        return 0;
      }
      catch (PyInterruptContextException ) { return -1; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
    }
    
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Corporate __tmpVal;
        if ((__tmpVal = GenericMarshaler.ToNotNullInstance(arg_0) as Corporate) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__tmpVal).ToPointer(); return 1; }
          
        return 0;
      }
      catch (PyInterruptContextException ) { return -1; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
    }
    
    /// <summary>
    /// There is no try block, so exceptions propagate to the caller. A null instance gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Corporate)) { return 0; }
      return 1;
    }
    
    /// <summary>
    /// The direct cast makes a wrong type a reported exception with result 0, while null passes the
    /// cast and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Corporate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Corporate)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException ) { return 0; }
      catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
    }
  }
}
