/*
 * Converts PropertyType values between boxed objects reached through nint handles and their int
 * values, and hands out the enum's Type. The inbound functions unbox via GenericMarshaler and
 * write the int to an out pointer, while btp_AsUniEnum and btp_GetType start from an int instead.
 * The return value is only a status, with results passed through pointer arguments.
 */
using System;
using Aspose.Words.Properties;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties {
  public static class WrpCs_Property_728E3BE5 {
    /// <summary>
    /// Returns 1 when the variant holds a PropertyType and 0 otherwise, while -1 marks a caught
    /// exception. oarg_1 is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj is PropertyType) {
        PropertyType value = (PropertyType)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { try {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is PropertyType) {
        PropertyType value = (PropertyType)(obj);
        *oarg_1 = (int)(value);
        return 1;
      }
      return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is PropertyType) { return 1; }
      return 0; }

    /// <summary>
    /// An unboxing failure throws and is reported, returning 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try {
      var value = (PropertyType)(GenericMarshaler.ToObjInstance(iarg_0));
      *oarg_1 = (int)(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// The range is not checked, so any int becomes a boxed PropertyType.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { try {
      var value = (PropertyType)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value);
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// This is the only function that needs no input handle. It returns 0 only if marshaling the
    /// Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) { try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropertyType));
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public static unsafe int btp_GetType(int self, nint* oarg_0) { try {
      var value = (PropertyType)(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
      return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
