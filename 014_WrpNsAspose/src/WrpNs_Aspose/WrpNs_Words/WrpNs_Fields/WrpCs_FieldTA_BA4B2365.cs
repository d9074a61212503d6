/*
 * Gives callers outside .NET access to an Aspose.Words FieldTA through nint values.
 * ctor_000_FieldTA creates the object and returns its nint. Each property method maps that nint
 * back with GenericMarshaler.ToObjInstance, casts it to FieldTA, and reads or writes one flag or
 * text value. Flags cross as ints, and strings arrive as PyStringArg pointers and leave as nint
 * results. The btp_ methods at the end test, convert and name the type. Nothing is stored between
 * calls. Every method except btp_IsAssignable catches exceptions, returning quietly on an
 * interrupt and reporting any other exception through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
/// <summary>
/// Has no fields, so calls can come in any order once a FieldTA nint exists.
/// </summary>
public static class WrpCs_FieldTA_BA4B2365
{
  /// <summary>
  /// Returns the nint for a new FieldTA, or 0 if construction or marshaling throws; only the
  /// non-interrupt case is reported.
  /// </summary>
  public static nint ctor_000_FieldTA()  // .ctor(System.Void)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldTA());  // .ctor(System.Void)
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
  /// Converts IsBold with Convert.ToInt32 to 1 or 0; a cast failure on self also yields 0, after a
  /// report.
  /// </summary>
  public static int get_IsBold(nint self)  // get_IsBold()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).IsBold);  // Aspose.Words.Fields.FieldTA.IsBold -> System.Boolean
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
  /// Convert.ToBoolean makes any non-zero iarg_0 true, so 1 and 5 both turn IsBold on, and only 0
  /// turns it off.
  /// </summary>
  public static void set_IsBold(nint self, int iarg_0)  // set_IsBold(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).IsBold =                         // Aspose.Words.Fields.FieldTA.IsBold = System.Boolean;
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
  /// Reads EntryCategory from the cast FieldTA and returns it through FromString with
  /// PyExceptionOrigin.PyInterrupt; 0 is returned when either catch runs.
  /// </summary>
  public static nint get_EntryCategory(nint self)  // get_EntryCategory()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).EntryCategory, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTA.EntryCategory -> System.String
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
  /// The cast of self is evaluated before the argument is converted, so a self of the wrong type
  /// fails before ToString runs.
  /// </summary>
  public static unsafe void set_EntryCategory(nint self, PyStringArg* iarg_0)  // set_EntryCategory(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).EntryCategory =                  // Aspose.Words.Fields.FieldTA.EntryCategory = System.String;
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
  /// Returns IsItalic as 1 for true and 0 for false, with 0 also returned on a caught exception.
  /// </summary>
  public static int get_IsItalic(nint self)  // get_IsItalic()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).IsItalic);  // Aspose.Words.Fields.FieldTA.IsItalic -> System.Boolean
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
  /// Sets IsItalic by the non-zero-is-true rule, for example -1 gives true.
  /// </summary>
  public static void set_IsItalic(nint self, int iarg_0)  // set_IsItalic(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).IsItalic =                       // Aspose.Words.Fields.FieldTA.IsItalic = System.Boolean;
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
  /// Returns LongCitation as text through FromString, in the same way as get_EntryCategory.
  /// </summary>
  public static nint get_LongCitation(nint self)  // get_LongCitation()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).LongCitation, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTA.LongCitation -> System.String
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
  /// Assigns the converted string to LongCitation with no check of its own in this method.
  /// </summary>
  public static unsafe void set_LongCitation(nint self, PyStringArg* iarg_0)  // set_LongCitation(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).LongCitation =                   // Aspose.Words.Fields.FieldTA.LongCitation = System.String;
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
  /// Returns PageRangeBookmarkName only as text; this method does not look up whether such a
  /// bookmark exists.
  /// </summary>
  public static nint get_PageRangeBookmarkName(nint self)  // get_PageRangeBookmarkName()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).PageRangeBookmarkName, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTA.PageRangeBookmarkName -> System.String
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
  /// Stores the bookmark name exactly as ToString returns it, without checking it.
  /// </summary>
  public static unsafe void set_PageRangeBookmarkName(nint self, PyStringArg* iarg_0)  // set_PageRangeBookmarkName(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).PageRangeBookmarkName =         // Aspose.Words.Fields.FieldTA.PageRangeBookmarkName = System.String;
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
  /// Returns ShortCitation through FromString, or 0 when either catch runs.
  /// </summary>
  public static nint get_ShortCitation(nint self)  // get_ShortCitation()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).ShortCitation, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTA.ShortCitation -> System.String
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
  /// Assigns the converted string to ShortCitation; on interrupt the method returns without a
  /// report.
  /// </summary>
  public static unsafe void set_ShortCitation(nint self, PyStringArg* iarg_0)  // set_ShortCitation(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(self)).ShortCitation =                 // Aspose.Words.Fields.FieldTA.ShortCitation = System.String;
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
  /// Returns 1 with *oarg_1 set when the variant maps to null or to a FieldTA, 0 for any other
  /// type, and -1 when an exception is caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)  // System.Object.castTo(System.Runtime.CompilerServices.RuntimeHelpers.OpaqueType)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      object res = GenericMarshaler.ToDualGensInstance(iarg_0);  // ToObject
      // Null succeeds here just as a null reference converts to any class type in C#.
      if(res == null) /* btp_CastTo_On_Null */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(res);
        return 1;
      }

      // The is test includes types derived from FieldTA, so a subclass instance also yields 1.
      if(res is global::Aspose.Words.Fields.FieldTA) /* btp_CastTo_If */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldTA)res);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException) /* PyInterrupt_ */
    {
      // -1 separates a caught exception from the 0 that means the type does not match.
      return -1;
    }
    catch(Exception ex) /* PyObjInterop_ */
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 with *oarg_1 set for a FieldTA, 0 with *oarg_1 untouched for any other type, and -1
  /// on a caught exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)  // as
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      // as yields null for a different type instead of throwing, which produces the 0 result
      // below.
      global::Aspose.Words.Fields.FieldTA ores = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldTA;  // as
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
  /// Returns 1 or 0 from an is test; without a try block, exceptions from ToNotNullInstance reach
  /// the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)  // is
  {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldTA ? 1 : 0;  // is
  }
  /// <summary>
  /// The explicit cast throws InvalidCastException for a non-FieldTA, and the general catch turns
  /// that into a report and 0; a null object passes the cast and yields 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)  // asIgnoreNull
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_1 =                                                                                                   // oarg_1 <- ...
        GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Returns 1 after writing the marshaled typeof(FieldTA) into *oarg_0, or 0 if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)  // typeof
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldTA));                    // typeof(Aspose.Words.Fields.FieldTA)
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
