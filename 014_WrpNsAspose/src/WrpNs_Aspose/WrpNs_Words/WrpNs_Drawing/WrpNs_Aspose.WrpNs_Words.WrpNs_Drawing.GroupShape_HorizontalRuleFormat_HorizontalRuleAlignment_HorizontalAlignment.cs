/*
 * Lets callers outside .NET create and use Aspose.Words GroupShape and HorizontalRuleFormat
 * objects, and pass HorizontalRuleAlignment and HorizontalAlignment values, through static entry
 * points that take and return nint handles, ints, doubles and pointers. Each entry turns incoming
 * handles into objects with GenericMarshaler, runs one library member, and turns the result back
 * into a handle or number. Every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException, and the caller gets a neutral value instead of an exception. Enum
 * values cross the boundary as ints. The classes keep no fields, so calls can come in any order.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
/// <summary>
/// Entry points for GroupShape: a constructor, visitor calls, the node type, and the btp_ type
/// checks and conversions that the other classes here repeat for their own types.
/// </summary>
public static class WrpCs_GroupSha_F5F253B7
{
  /// <summary>
  /// Turns the handle into the DocumentBase the shape will belong to, builds the shape, and returns
  /// a handle to it; 0 means construction or conversion failed.
  /// </summary>
  public static unsafe nint ctor_000_GroupShape(nint iarg_0)
  {
    // If the handle does not refer to a DocumentBase, the cast throws, the exception is reported,
    // and 0 is returned.
    try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.GroupShape((global::Aspose.Words.DocumentBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// The visitor's boolean result becomes 1 for true and 0 for false through Convert.ToInt32. A
  /// failure also returns 0, so 0 alone does not tell a false result from an error.
  /// </summary>
  public static int call_000_Accept(nint self, nint iarg_0)
  {
    // Casting self to GroupShape first makes a handle of another type throw here instead of being
    // accepted as some other Node; the Node cast then calls Accept as declared on Node.
    try { return System.Convert.ToInt32(((global::Aspose.Words.Node)(global::Aspose.Words.Drawing.GroupShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Returns the numeric value of the library's AcceptStart result, called through CompositeNode; 0
  /// is also the result after a reported exception.
  /// </summary>
  public static int call_000_AcceptStart(nint self, nint iarg_0)
  {
    try { return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Drawing.GroupShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptStart((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Same as AcceptStart but for AcceptEnd; the int is the numeric value of the returned enum.
  /// </summary>
  public static int call_000_AcceptEnd(nint self, nint iarg_0)
  {
    try { return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Drawing.GroupShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// NodeType is read through the Node base and handed back as its int value.
  /// </summary>
  public static int get_NodeType(nint self)
  {
    try { return (int)((global::Aspose.Words.Node)(global::Aspose.Words.Drawing.GroupShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Return codes are 1 when oarg_1 was written, 0 when the value is not a GroupShape, and -1 when
  /// an exception was caught; oarg_1 is only written on 1.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
  {
    try
    {
      // The argument arrives as a VariantArg rather than a handle, so ToDualGensInstance is used
      // to get the object out of it.
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null value counts as a successful cast: the handle for null is written out and 1 is
      // returned, so callers cannot treat 1 as proof that a live object exists.
      if(obj__ == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__); return 1; }
      global::Aspose.Words.Drawing.GroupShape __as_GroupShape = obj__ as global::Aspose.Words.Drawing.GroupShape;
      // The as operator yields null for any other type, so a failed match falls through to 0
      // without throwing.
      if(__as_GroupShape != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_GroupShape); return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Unlike CastTo, the input is a handle read with ToNotNullInstance, and a null value gives no
  /// special success path; only a real GroupShape yields 1.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
  {
    try
    {
      global::Aspose.Words.Drawing.GroupShape obj__;
      if(((obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.GroupShape) != null)) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__); return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Has no try block, so any exception from ToNotNullInstance reaches the caller unreported.
  /// Returns 1 for GroupShape or any subclass of it, otherwise 0.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.GroupShape)) {
      return 1;
    } else {
      return 0;
    }
  }

  /// <summary>
  /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
  /// and gives 0; 1 means oarg_0 now holds a handle typed as GroupShape.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
  {
    try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.GroupShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Writes a handle to the System.Type of GroupShape so the caller can compare or inspect types;
  /// nothing about any instance is read.
  /// </summary>
  public static unsafe int btp_TypeOf(nint *oarg_0)
  {
    try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.GroupShape)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

}

/// <summary>
/// Property getters and setters for HorizontalRuleFormat, followed by the same btp_ conversion set
/// as for GroupShape.
/// </summary>
public static class WrpCs_Horizont_4E5A9BD5
{
  /// <summary>
  /// Returns the width percentage as a double; 0 is returned both when the value is 0 and after a
  /// reported exception.
  /// </summary>
  public static unsafe double get_WidthPercent(nint self)
  {
    try { return ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthPercent; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Setters return nothing, so the only sign of a failure is the report sent to ExchangeHost; any
  /// range check on the value is left to the library property.
  /// </summary>
  public static unsafe void set_WidthPercent(nint self, double iarg_0)
  {
    try { ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthPercent = iarg_0; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return; }
  }

  /// <summary>
  /// Height is passed through unchanged as a double, with 0 as the fallback after an exception.
  /// </summary>
  public static unsafe double get_Height(nint self)
  {
    try { return ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// The double goes straight into the Height property; no conversion or clamping happens on this
  /// side.
  /// </summary>
  public static unsafe void set_Height(nint self, double iarg_0)
  {
    try { ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return; }
  }

  /// <summary>
  /// The boolean is returned as 1 or 0, so a false value and a reported failure both read as 0.
  /// </summary>
  public static int get_NoShade(nint self)
  {
    try { return System.Convert.ToInt32(((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NoShade); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Convert.ToBoolean maps 0 to false and every other int to true, so 2 or -1 both set NoShade to
  /// true.
  /// </summary>
  public static void set_NoShade(nint self, int iarg_0)
  {
    try { ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NoShade = System.Convert.ToBoolean(iarg_0); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return; }
  }

  /// <summary>
  /// The Color struct is handed to WrpQr_Color_18668428.FromInstance with
  /// PyExceptionOrigin.PyInterrupt, and the handle it returns goes back to the caller; 0 is
  /// returned after an exception.
  /// </summary>
  public static nint get_Color(nint self)
  {
    try { return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// The colour arrives as a VariantArg and is read with ToStcInstance for System.Drawing.Color
  /// before being assigned.
  /// </summary>
  public static unsafe void set_Color(nint self, global::Aspose.WrpGen.Interop.VariantArg *iarg_0)
  {
    try { ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0); }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return; }
  }

  /// <summary>
  /// Alignment is returned as the int value of HorizontalRuleAlignment, the form the
  /// WrpCs_Horizont_72A9F72A entries accept.
  /// </summary>
  public static int get_Alignment(nint self)
  {
    try { return (int)((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// The int is cast straight to HorizontalRuleAlignment; C# accepts any int in that cast, so a
  /// value outside the enum's members is passed on to the property as it is.
  /// </summary>
  public static void set_Alignment(nint self, int iarg_0)
  {
    try { ((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Words.Drawing.HorizontalRuleAlignment)iarg_0; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return; }
  }

  /// <summary>
  /// Same three-way result as the GroupShape CastTo: 1 with null or a HorizontalRuleFormat written
  /// out, 0 for another type, -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
  {
    try
    {
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // Null again counts as success and writes the handle for null.
      if(obj__ == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__); return 1; }
      global::Aspose.Words.Drawing.HorizontalRuleFormat __as_HorizontalRuleFormat = obj__ as global::Aspose.Words.Drawing.HorizontalRuleFormat;
      if(__as_HorizontalRuleFormat != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_HorizontalRuleFormat); return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Only a non-null HorizontalRuleFormat gives 1; a mismatch gives 0 and a caught exception gives
  /// -1.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
  {
    try
    {
      global::Aspose.Words.Drawing.HorizontalRuleFormat obj__;
      if(((obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.HorizontalRuleFormat) != null)) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__); return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Not wrapped in try, so exceptions from the marshaler propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.HorizontalRuleFormat)) {
      return 1;
    } else {
      return 0;
    }
  }

  /// <summary>
  /// The hard cast turns a type mismatch into a reported exception and a 0 result.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
  {
    try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.HorizontalRuleFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Returns a handle to typeof(HorizontalRuleFormat); it does not depend on any object.
  /// </summary>
  public static unsafe int btp_TypeOf(nint *oarg_0)
  {
    try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.HorizontalRuleFormat)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

}

/// <summary>
/// Conversions for the HorizontalRuleAlignment enum, whose values cross the boundary as ints
/// instead of handles.
/// </summary>
public static class WrpCs_Horizont_72A9F72A
{
  /// <summary>
  /// The output is an int rather than a handle. Null never matches the is test, so unlike the class
  /// CastTo entries null gives 0, not 1.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
  {
    try
    {
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // A boxed HorizontalRuleAlignment is unboxed and its underlying int written out, for example
      // a member with value 2 writes 2.
      if((obj__ is global::Aspose.Words.Drawing.HorizontalRuleAlignment)) { global::Aspose.Words.Drawing.HorizontalRuleAlignment __as_HorizontalRuleAlignment = (global::Aspose.Words.Drawing.HorizontalRuleAlignment)obj__; *oarg_1 = (int)__as_HorizontalRuleAlignment; return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// The enum local starts at its default so it is assigned on every path; only the branch that
  /// matches writes oarg_1.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
  {
    try
    {
      global::Aspose.Words.Drawing.HorizontalRuleAlignment __as_HorizontalRuleAlignment = default(global::Aspose.Words.Drawing.HorizontalRuleAlignment);
      // A handle that does not hold a boxed HorizontalRuleAlignment, such as a plain boxed int,
      // fails the is test and gives 0.
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((obj__ is global::Aspose.Words.Drawing.HorizontalRuleAlignment)) { __as_HorizontalRuleAlignment = (global::Aspose.Words.Drawing.HorizontalRuleAlignment)obj__; *oarg_1 = (int)__as_HorizontalRuleAlignment; return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Unreported exceptions can escape here because there is no try block; 1 only for a boxed
  /// HorizontalRuleAlignment.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.HorizontalRuleAlignment)) {
      return 1;
    } else {
      return 0;
    }
  }

  /// <summary>
  /// Unboxes with a cast; a null or unrelated object throws, is reported, and gives 0, while a
  /// success writes the int and returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
  {
    try { *oarg_1 = (int)(global::Aspose.Words.Drawing.HorizontalRuleAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Converts an int back to a boxed enum handle. The cast does not check range, so self = 99
  /// produces a boxed HorizontalRuleAlignment holding 99 even if no member has that value.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
  {
    try { global::Aspose.Words.Drawing.HorizontalRuleAlignment __expr0__ = (global::Aspose.Words.Drawing.HorizontalRuleAlignment)self; *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__expr0__); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Returns a handle to typeof(HorizontalRuleAlignment), independent of any value.
  /// </summary>
  public static unsafe int btp_TypeOf(nint *oarg_0)
  {
    try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.HorizontalRuleAlignment)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Boxes the value and asks it for its runtime type, which for any int input is
  /// HorizontalRuleAlignment, the same Type that btp_TypeOf returns.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint *oarg_0)
  {
    try { global::Aspose.Words.Drawing.HorizontalRuleAlignment __expr0__ = (global::Aspose.Words.Drawing.HorizontalRuleAlignment)self; *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__expr0__).GetType()); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

}

/// <summary>
/// The same enum conversion set for HorizontalAlignment, behaving like the HorizontalRuleAlignment
/// entries point for point.
/// </summary>
public static class WrpCs_Horizont_AC748183
{
  /// <summary>
  /// Returns 1 with the int written, 0 for null or another type, and -1 after a reported exception.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
  {
    try
    {
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      if((obj__ is global::Aspose.Words.Drawing.HorizontalAlignment)) { global::Aspose.Words.Drawing.HorizontalAlignment __as_HorizontalAlignment = (global::Aspose.Words.Drawing.HorizontalAlignment)obj__; *oarg_1 = (int)__as_HorizontalAlignment; return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Reads a handle with ToNotNullInstance and succeeds only for a boxed HorizontalAlignment; a
  /// boxed HorizontalRuleAlignment with the same number still gives 0.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
  {
    try
    {
      global::Aspose.Words.Drawing.HorizontalAlignment __as_HorizontalAlignment = default(global::Aspose.Words.Drawing.HorizontalAlignment);
      object obj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((obj__ is global::Aspose.Words.Drawing.HorizontalAlignment)) { __as_HorizontalAlignment = (global::Aspose.Words.Drawing.HorizontalAlignment)obj__; *oarg_1 = (int)__as_HorizontalAlignment; return 1; }
      return 0;
    }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return -1; }
  }

  /// <summary>
  /// Type test without try: 1 for a boxed HorizontalAlignment, 0 otherwise, with exceptions left to
  /// the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.HorizontalAlignment)) {
      return 1;
    } else {
      return 0;
    }
  }

  /// <summary>
  /// Unboxing cast; failure is reported and yields 0, leaving oarg_1 unwritten.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
  {
    try { *oarg_1 = (int)(global::Aspose.Words.Drawing.HorizontalAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Any int is accepted, so out-of-range numbers become boxed HorizontalAlignment values that
  /// match no member.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
  {
    try { global::Aspose.Words.Drawing.HorizontalAlignment __expr0__ = (global::Aspose.Words.Drawing.HorizontalAlignment)self; *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__expr0__); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Handle to typeof(HorizontalAlignment).
  /// </summary>
  public static unsafe int btp_TypeOf(nint *oarg_0)
  {
    try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.HorizontalAlignment)); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

  /// <summary>
  /// Boxing before GetType yields the enum's Type rather than Int32, because the local already
  /// holds a HorizontalAlignment.
  /// </summary>
  public static unsafe int btp_GetType(int self, nint *oarg_0)
  {
    try { global::Aspose.Words.Drawing.HorizontalAlignment __expr0__ = (global::Aspose.Words.Drawing.HorizontalAlignment)self; *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__expr0__).GetType()); return 1; }
    catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(System.Exception e__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__); return 0; }
  }

}

}
