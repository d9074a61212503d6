/*
 * Moves CombinableSeriesTypesGroup enum values between native int values and object handles,
 * returning 1 on success and 0 or -1 on failure. Values come in boxed behind a VariantArg or
 * handle, or as a raw int, and go out as an int or as a handle to the boxed enum or its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_Combinab_2C858266 {
/// <summary>
/// Returns 1 with the enum's int value, 0 when the object is not this enum (null included, since is
/// fails on null), and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
  try
  {
    object objInstance008 = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (objInstance008 is Aspose.Slides.Charts.CombinableSeriesTypesGroup)
    {
      Aspose.Slides.Charts.CombinableSeriesTypesGroup unpackedarg0 = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)objInstance008;
      *oarg_1 = (System.Int32)unpackedarg0;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return -1;
  }
}
/// <summary>
/// Same outcome codes as btp_CastTo, but starts from a handle resolved by ToNotNullInstance.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
  try
  {
    object objInstanceca = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (objInstanceca is Aspose.Slides.Charts.CombinableSeriesTypesGroup)
    {
      Aspose.Slides.Charts.CombinableSeriesTypesGroup valn_cast = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)objInstanceca;
      *oarg_1 = (System.Int32)valn_cast;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return -1;
  }
}
public static int btp_IsAssignable(nint iarg_0)
{
  // No try/catch here, so an exception from ToNotNullInstance goes straight to the caller.
  object objInstanceca = GenericMarshaler.ToNotNullInstance(iarg_0);
  if (!(objInstanceca is Aspose.Slides.Charts.CombinableSeriesTypesGroup))
  {
    return 0;
  }
  return 1;
}
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
  try
  {
    object objInstance008 = GenericMarshaler.ToObjInstance(iarg_0);
    // Unboxes without testing: an object that cannot be unboxed as this enum, or null, throws, is
    // reported and gives 0.
    Aspose.Slides.Charts.CombinableSeriesTypesGroup valn_cast = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)objInstance008;
    *oarg_1 = (System.Int32)valn_cast;
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return 0;
  }
}
/// <summary>
/// Boxes the int as the enum and returns a handle to the box; the cast never checks the value, so
/// self 99 yields a boxed (CombinableSeriesTypesGroup)99.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
  try
  {
    Aspose.Slides.Charts.CombinableSeriesTypesGroup unpackedvar001 = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)self;
    object unienumObj002 = unpackedvar001;
    *oarg_0 = GenericMarshaler.FromObjInstance(unienumObj002);
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return 0;
  }
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
  try
  {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.CombinableSeriesTypesGroup));
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return 0;
  }
}
/// <summary>
/// A boxed enum's GetType is the enum type whatever the int is, so this writes the same Type as
/// btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
  try
  {
    Aspose.Slides.Charts.CombinableSeriesTypesGroup unpackedvar001 = (Aspose.Slides.Charts.CombinableSeriesTypesGroup)self;
    object unienumObj002 = unpackedvar001;
    *oarg_0 = GenericMarshaler.FromObjInstance(unienumObj002.GetType());
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception upcastException)
  {
    ExchangeHost.ReportException(upcastException);
    return 0;
  }
}
}
}
