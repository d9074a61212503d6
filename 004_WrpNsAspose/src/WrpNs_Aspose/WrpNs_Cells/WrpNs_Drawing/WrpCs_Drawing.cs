/*
 * Exposes members of the Aspose.Cells Spinner, TextBoxCollection and TextBox types as flat static
 * entry points that take native handles (nint) and turn them back into managed objects through
 * GenericMarshaler. Each wrapper resolves the handle, casts it to the concrete type, calls the
 * member, and converts the result back: booleans become 0/1 ints and objects become handles
 * through FromObjInstance. Exceptions never leave these methods. PyInterruptContextException is
 * swallowed silently, any other exception is passed to ExchangeHost.ReportException, and a default
 * value is returned. The btp_ methods in each class give type queries and casts that report their
 * outcome as status codes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
/// <summary>
/// Wraps Spinner properties. Every getter returns 0 on failure, which is also a legal value, so a
/// caller can only tell a real 0 from an error by whether an exception was reported.
/// </summary>
public static class WrpCs_Spinner_D0A6DBCB {
public static int get_CurrentValue(nint self) {
 try {
  // The cast throws InvalidCastException if the handle refers to some other type; the general
  // handler below catches it, reports it and returns 0.
  return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).CurrentValue;
 } catch (PyInterruptContextException) {
  // An interrupt is not reported; it only yields the default 0.
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Setters return nothing, so a failed assignment shows up only through
/// ExchangeHost.ReportException, or not at all on interrupt.
/// </summary>
public static void set_CurrentValue(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).CurrentValue = iarg_0;
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_Min(nint self) {
 try {
  return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Min;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_Min(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Min = iarg_0;
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_Max(nint self) {
 try {
  return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Max;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_Max(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Max = iarg_0;
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_IncrementalChange(nint self) {
 try {
  return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).IncrementalChange;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_IncrementalChange(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).IncrementalChange = iarg_0;
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// Convert.ToInt32 maps the bool to 1 for true and 0 for false, the same 0 that signals an error.
/// </summary>
public static int get_Shadow(nint self) {
 try {
  return Convert.ToInt32(((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Shadow);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Convert.ToBoolean(int) treats any nonzero value as true. For example, passing 2 sets Shadow to
/// true, and get_Shadow then returns 1, not 2.
/// </summary>
public static void set_Shadow(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).Shadow = Convert.ToBoolean(iarg_0);
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_IsHorizontal(nint self) {
 try {
  return Convert.ToInt32(((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).IsHorizontal);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Same int-to-bool rule as set_Shadow: 0 gives false and any other value gives true.
/// </summary>
public static void set_IsHorizontal(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(self)).IsHorizontal = Convert.ToBoolean(iarg_0);
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// Result has three states: 1 when the cast succeeded (a null value counts), 0 when the value is
/// not a Spinner, and -1 when an exception was caught. *oarg_1 is written only on the 1 path.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
 try {
  object RETVAL = GenericMarshaler.ToDualGensInstance(iarg_0);
  // A null value passes as a successful cast, and the handle for null is written out.
  if (RETVAL == null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(RETVAL);
   return 1;
  }
  // `as` yields null on a type mismatch instead of throwing. That is why the null case had to be
  // handled first: otherwise it would fall into the mismatch branch.
  var TypedRETVAL = RETVAL as Aspose.Cells.Drawing.Spinner;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// Unlike btp_CastTo, a lookup that gives null ends up in the `as` test as null and returns 0, so
/// null is never reported as a successful cast here.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
 try {
  var TypedRETVAL = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Spinner;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// The only method here without try/catch. Any exception from the handle lookup propagates to the
/// caller instead of being reported. The `is` test is false for null, so a null instance gives 0.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
 if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Spinner)) return 0;
 return 1;
}
/// <summary>
/// Uses a direct cast rather than `as`, so a mismatch throws, is reported, and returns 0. In this
/// method 0 covers mismatch, interrupt and error alike. A null instance passes the cast and yields
/// 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
 try {
  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(iarg_0));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Writes a handle to the System.Type object for Spinner, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
 try {
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Spinner));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
}
/// <summary>
/// Wraps TextBoxCollection. List-style members are called through CollectionBase&lt;TextBox&gt;,
/// and Get and Add on TextBoxCollection itself. The inner cast to TextBoxCollection runs first, so
/// a handle to any other collection type throws there even if it also derives from
/// CollectionBase&lt;TextBox&gt;.
/// </summary>
public static class WrpCs_TextBoxC_BB5BB997 {
/// <summary>
/// The target array arrives as a VariantArg and is converted by SiApiArray_A99F81B5.ToProtoArray
/// before the copy.
/// </summary>
public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0) {
 try {
  ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_A99F81B5.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// The four arguments go through to the four-argument CopyTo in the same order: int, converted
/// array, int, int.
/// </summary>
public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
 try {
  ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_A99F81B5.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// The 000/001 prefixes keep overloads apart as separately named entry points. A returned 0 may be
/// a real first-position index or the error default.
/// </summary>
public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Three-argument IndexOf overload: item plus two ints passed through in order. Error handling
/// matches the two-argument form.
/// </summary>
public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Three LastIndexOf overloads follow, taking the item alone, item plus one int, or item plus two
/// ints. Each returns 0 on error.
/// </summary>
public static int call_000_LastIndexOf(nint self, nint iarg_0) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// The PyStringArg is converted with GenericMarshaler.ToString, and the returned TextBox is wrapped
/// as a handle. On failure the returned handle is 0.
/// </summary>
public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0) {
 try {
  return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// The four ints are forwarded in order to TextBoxCollection.Add, and its int result is returned. A
/// failed Add also returns 0, so the caller must check for a reported exception.
/// </summary>
public static int call_000_Add(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3) {
 try {
  return ((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2, iarg_3);
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Only the comparer-free BinarySearch overload is exposed, with the item resolved from its handle.
/// </summary>
public static int call_000_BinarySearch(nint self, nint iarg_0) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static int get_Capacity(nint self) {
 try {
  return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// The new capacity is assigned as given. Any exception the collection throws for an out-of-range
/// value is reported rather than raised.
/// </summary>
public static void set_Capacity(nint self, int iarg_0) {
 try {
  ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
 } catch (PyInterruptContextException) {
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// Same three-state cast contract as Spinner.btp_CastTo: 1 for success or null, 0 for mismatch, -1
/// for an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
 try {
  object RETVAL = GenericMarshaler.ToDualGensInstance(iarg_0);
  if (RETVAL == null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(RETVAL);
   return 1;
  }
  var TypedRETVAL = RETVAL as Aspose.Cells.Drawing.TextBoxCollection;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// As in the Spinner class, a null lookup result returns 0 here rather than 1.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
 try {
  var TypedRETVAL = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.TextBoxCollection;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// No exception handling: lookup failures propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
 if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.TextBoxCollection)) return 0;
 return 1;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
 try {
  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(iarg_0));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
 try {
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextBoxCollection));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
}
/// <summary>
/// Wraps TextBox, exposing its two GetEquationParagraph overloads plus the same btp_ cast helpers.
/// </summary>
public static class WrpCs_TextBox_75C9F944 {
/// <summary>
/// The int argument is forwarded unchanged. The resulting object is returned as a handle, and 0 is
/// returned on failure.
/// </summary>
public static nint call_000_GetEquationParagraph(nint self, int iarg_0) {
 try {
  return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(self)).GetEquationParagraph(iarg_0));
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Parameterless overload. A 0 handle here likewise means an error or interrupt.
/// </summary>
public static nint call_001_GetEquationParagraph(nint self) {
 try {
  return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(self)).GetEquationParagraph());
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Same status codes as the other btp_CastTo methods, with TextBox as the target type.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
 try {
  object RETVAL = GenericMarshaler.ToDualGensInstance(iarg_0);
  if (RETVAL == null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(RETVAL);
   return 1;
  }
  var TypedRETVAL = RETVAL as Aspose.Cells.Drawing.TextBox;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
 try {
  var TypedRETVAL = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.TextBox;
  if (TypedRETVAL != null) {
   *oarg_1 = GenericMarshaler.FromObjInstance(TypedRETVAL);
   return 1;
  }
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// A derived type of TextBox also passes the `is` test and returns 1.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
 if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.TextBox)) return 0;
 return 1;
}
/// <summary>
/// A direct cast, so a mismatch is reported and gives 0, the same result as an interrupt.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
 try {
  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Returns a handle to typeof(TextBox). It fails only if the marshaler throws.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
 try {
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextBox));
  return 1;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (System.Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
}
}
