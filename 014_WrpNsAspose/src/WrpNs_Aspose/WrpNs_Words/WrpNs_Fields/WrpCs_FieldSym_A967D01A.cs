/*
 * Exposes an Aspose.Words FieldSymbol to a caller that works only with nint values, int flags and
 * string argument pointers. The constructor turns a new FieldSymbol into an nint. Each getter and
 * setter maps that nint back with GenericMarshaler.ToObjInstance, casts it to FieldSymbol, and
 * reads or writes one property. The btp_ methods test, convert and describe the type. No state is
 * kept between calls, so an nint from the constructor or a cast method must exist before any
 * property method can be used. Caught exceptions do not propagate: an interrupt exception returns
 * quietly, and any other is passed to ExchangeHost.ReportException before a failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
/// <summary>
/// Static and without fields, so every method depends only on its arguments and on what
/// GenericMarshaler maps them to.
/// </summary>
public static class WrpCs_FieldSym_A967D01A
{

  /// <summary>
  /// Builds a FieldSymbol with its parameterless constructor and returns the nint from
  /// FromNotNullInstance; 0 is returned when either catch runs.
  /// </summary>
  public static nint ctor_000_FieldSymbol()  // .ctor(System.Void)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldSymbol());  // .ctor(System.Void)
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      // PyInterruptContextException is caught ahead of Exception because C# rejects a specific
      // catch placed after a catch of its base type; this path returns 0 without reporting
      // anything.
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      // Any other failure, such as the constructor throwing, is handed to
      // ExchangeHost.ReportException instead of propagating, and 0 is returned.
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Casts the object behind self to FieldSymbol and passes its CharacterCode to FromString
  /// together with PyExceptionOrigin.PyInterrupt. If self maps to another type, the explicit cast
  /// throws InvalidCastException, which the general catch reports before returning 0.
  /// </summary>
  public static nint get_CharacterCode(nint self)  // get_CharacterCode()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).CharacterCode, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldSymbol.CharacterCode -> System.String
    }
    catch(PyInterruptContextException) /* PyInterrupt_arg0oarg */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// C# evaluates the cast of self before the right-hand side, so a self of the wrong type fails
  /// before iarg_0 is converted by GenericMarshaler.ToString; the converted string is then assigned
  /// to CharacterCode.
  /// </summary>
  public static unsafe void set_CharacterCode(nint self, PyStringArg* iarg_0)  // set_CharacterCode(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).CharacterCode =              // Aspose.Words.Fields.FieldSymbol.CharacterCode = System.String;
        GenericMarshaler.ToString(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      // A setter has no result, so on this interrupt path the method just returns and nothing is
      // reported.
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Follows the same path as get_CharacterCode: cast self, read FontName, convert it with
  /// FromString, and return 0 if either catch runs.
  /// </summary>
  public static nint get_FontName(nint self)  // get_FontName()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).FontName, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldSymbol.FontName -> System.String
    }
    catch(PyInterruptContextException) /* PyInterrupt_arg0oarg */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Converts the string argument and assigns it to FontName; this method does no check of its own
  /// on the name.
  /// </summary>
  public static unsafe void set_FontName(nint self, PyStringArg* iarg_0)  // set_FontName(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).FontName =                    // Aspose.Words.Fields.FieldSymbol.FontName = System.String;
        GenericMarshaler.ToString(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// FontSize is a string property here, not a number, so it goes through FromString like the text
  /// properties.
  /// </summary>
  public static nint get_FontSize(nint self)  // get_FontSize()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).FontSize, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldSymbol.FontSize -> System.String
    }
    catch(PyInterruptContextException) /* PyInterrupt_arg0oarg */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// The size arrives as a string and is assigned after ToString with no parsing or range check in
  /// this method.
  /// </summary>
  public static unsafe void set_FontSize(nint self, PyStringArg* iarg_0)  // set_FontSize(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).FontSize =                    // Aspose.Words.Fields.FieldSymbol.FontSize = System.String;
        GenericMarshaler.ToString(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Returns IsAnsi as an int. Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what
  /// either catch returns.
  /// </summary>
  public static int get_IsAnsi(nint self)  // get_IsAnsi()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsAnsi);  // Aspose.Words.Fields.FieldSymbol.IsAnsi -> System.Boolean
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Convert.ToBoolean treats every non-zero int as true, so iarg_0 values of 1, 2 or -1 all set
  /// IsAnsi to true, and only 0 sets it to false.
  /// </summary>
  public static void set_IsAnsi(nint self, int iarg_0)  // set_IsAnsi(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsAnsi =                     // Aspose.Words.Fields.FieldSymbol.IsAnsi = System.Boolean;
        Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Uses the same 1/0 mapping as get_IsAnsi, this time for IsUnicode.
  /// </summary>
  public static int get_IsUnicode(nint self)  // get_IsUnicode()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsUnicode);  // Aspose.Words.Fields.FieldSymbol.IsUnicode -> System.Boolean
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Any non-zero iarg_0 sets IsUnicode to true; 0 sets it to false.
  /// </summary>
  public static void set_IsUnicode(nint self, int iarg_0)  // set_IsUnicode(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsUnicode =                  // Aspose.Words.Fields.FieldSymbol.IsUnicode = System.Boolean;
        Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Returns IsShiftJis as 1 or 0, with 0 also returned on a caught exception.
  /// </summary>
  public static int get_IsShiftJis(nint self)  // get_IsShiftJis()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsShiftJis);  // Aspose.Words.Fields.FieldSymbol.IsShiftJis -> System.Boolean
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets IsShiftJis from iarg_0 by the non-zero-is-true rule of Convert.ToBoolean.
  /// </summary>
  public static void set_IsShiftJis(nint self, int iarg_0)  // set_IsShiftJis(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).IsShiftJis =                 // Aspose.Words.Fields.FieldSymbol.IsShiftJis = System.Boolean;
        Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Returns DontAffectsLineSpacing as 1 or 0 through Convert.ToInt32.
  /// </summary>
  public static int get_DontAffectsLineSpacing(nint self)  // get_DontAffectsLineSpacing()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).DontAffectsLineSpacing);  // Aspose.Words.Fields.FieldSymbol.DontAffectsLineSpacing -> System.Boolean
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets DontAffectsLineSpacing; for example, 0 gives false and 7 gives true.
  /// </summary>
  public static void set_DontAffectsLineSpacing(nint self, int iarg_0)  // set_DontAffectsLineSpacing(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(self)).DontAffectsLineSpacing =    // Aspose.Words.Fields.FieldSymbol.DontAffectsLineSpacing = System.Boolean;
        Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) /* PyInterrupt_obj0 */
    {
      return;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }
  /// <summary>
  /// Converts a variant argument to an object. It returns 1 with the marshaled object in *oarg_1
  /// when the object is null or a FieldSymbol, 0 when it is another type, and -1 when an exception
  /// is caught. On the 0 and -1 paths *oarg_1 is not written, so the return value must be checked
  /// before it is read.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)  // System.Object.castTo(System.Runtime.CompilerServices.RuntimeHelpers.OpaqueType)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      object res = GenericMarshaler.ToDualGensInstance(iarg_0);  // ToObject
      // A null input counts as a successful cast, as in C#, where null converts to any reference
      // type; FromObjInstance is given the null itself.
      if(res == null) /* btp_CastTo_On_Null */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(res);
        return 1;
      }

      // The is test does not throw for objects of other types, so a mismatch is reported as 0
      // rather than through the catch blocks.
      if(res is global::Aspose.Words.Fields.FieldSymbol) /* btp_CastTo_If */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldSymbol)res);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      // The cast methods use -1 for caught exceptions, which keeps it apart from the 0 that means
      // the value is not a FieldSymbol.
      return -1;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Works like a C# as cast: it returns 1 with the object in *oarg_1 for a FieldSymbol, 0 with
  /// *oarg_1 left alone for any other type, and -1 on a caught exception. Unlike btp_CastTo, the
  /// input goes through ToNotNullInstance, and there is no separate null branch.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)  // as
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      global::Aspose.Words.Fields.FieldSymbol ores = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldSymbol;  // as
      if(ores != null) /* oif_0 */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(ores);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      return -1;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 when the object behind iarg_0 is a FieldSymbol or derives from it, and 0 otherwise.
  /// There is no try block, so any exception from ToNotNullInstance propagates to the caller
  /// instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)  // is
  {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldSymbol ? 1 : 0;  // is
  }
  /// <summary>
  /// Uses an explicit C# cast rather than is or as. A FieldSymbol gives 1, and a null from
  /// ToObjInstance also passes the cast and is handed to FromObjInstance. An object of another type
  /// throws InvalidCastException, which the general catch reports before returning 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)  // asIgnoreNull
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_1 =                                                                                               // oarg_1 <- ...
        GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Writes the marshaled System.Type for FieldSymbol into *oarg_0 and returns 1; no input is
  /// needed, because typeof is resolved from the type alone.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)  // typeof
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldSymbol));            // typeof(Aspose.Words.Fields.FieldSymbol)
      return 1;
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      return 0;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
