/*
 * Makes an Aspose.Words FieldTC usable by callers that hold it only as an nint. The constructor
 * returns that nint. Each getter and setter casts the object from GenericMarshaler.ToObjInstance
 * back to FieldTC, then moves one string or flag value across, with strings passed by PyStringArg
 * pointer and flags as ints. The btp_ methods provide is, as, forced-cast and typeof operations on
 * the type. Caught exceptions do not propagate: interrupts return a failure value silently, and
 * other exceptions are first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
/// <summary>
/// Stateless; every method works only from its arguments.
/// </summary>
public static class WrpCs_FieldTC_E8561E19
{
  /// <summary>
  /// Returns the nint for a new FieldTC, or 0 when either catch runs.
  /// </summary>
  public static nint ctor_000_FieldTC()  // .ctor(System.Void)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldTC());  // .ctor(System.Void)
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
  /// Reads Text from the cast FieldTC and returns it through FromString; an InvalidCastException
  /// from a wrong-type self is reported, and 0 is returned.
  /// </summary>
  public static nint get_Text(nint self)  // get_Text()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTC.Text -> System.String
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
  /// self is cast before the argument is converted, then the string from ToString is assigned to
  /// Text.
  /// </summary>
  public static unsafe void set_Text(nint self, PyStringArg* iarg_0)  // set_Text(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).Text =                           // Aspose.Words.Fields.FieldTC.Text = System.String;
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
  /// Returns TypeIdentifier as text, with 0 on a caught exception.
  /// </summary>
  public static nint get_TypeIdentifier(nint self)  // get_TypeIdentifier()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).TypeIdentifier, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTC.TypeIdentifier -> System.String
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
  /// Assigns the converted string to TypeIdentifier with no check of its own.
  /// </summary>
  public static unsafe void set_TypeIdentifier(nint self, PyStringArg* iarg_0)  // set_TypeIdentifier(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).TypeIdentifier =                 // Aspose.Words.Fields.FieldTC.TypeIdentifier = System.String;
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
  /// EntryLevel is a string property, so it is returned through FromString like the other text
  /// values, not as an int.
  /// </summary>
  public static nint get_EntryLevel(nint self)  // get_EntryLevel()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).EntryLevel, PyExceptionOrigin.PyInterrupt);  // Aspose.Words.Fields.FieldTC.EntryLevel -> System.String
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
  /// The level arrives as a string and is stored without parsing or range checking in this method.
  /// </summary>
  public static unsafe void set_EntryLevel(nint self, PyStringArg* iarg_0)  // set_EntryLevel(System.String)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).EntryLevel =                     // Aspose.Words.Fields.FieldTC.EntryLevel = System.String;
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
  /// Returns OmitPageNumber as 1 or 0 through Convert.ToInt32; 0 is also the result when either
  /// catch runs.
  /// </summary>
  public static int get_OmitPageNumber(nint self)  // get_OmitPageNumber()
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      return Convert.ToInt32(((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).OmitPageNumber);  // Aspose.Words.Fields.FieldTC.OmitPageNumber -> System.Boolean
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
  /// Any non-zero iarg_0 sets OmitPageNumber to true, for example 3, and only 0 sets it to false.
  /// </summary>
  public static void set_OmitPageNumber(nint self, int iarg_0)  // set_OmitPageNumber(System.Boolean)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      ((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(self)).OmitPageNumber =                // Aspose.Words.Fields.FieldTC.OmitPageNumber = System.Boolean;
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
  /// Returns 1 with *oarg_1 set when the variant maps to null or a FieldTC, 0 for any other type
  /// with *oarg_1 unwritten, and -1 on a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)  // System.Object.castTo(System.Runtime.CompilerServices.RuntimeHelpers.OpaqueType)
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      object res = GenericMarshaler.ToDualGensInstance(iarg_0);  // ToObject
      // Null is accepted as a successful cast, matching C# reference conversion rules.
      if(res == null) /* btp_CastTo_On_Null */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(res);
        return 1;
      }

      // The is check also accepts subclasses of FieldTC.
      if(res is global::Aspose.Words.Fields.FieldTC) /* btp_CastTo_If */
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldTC)res);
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
  /// as returns null for any other type, so a mismatch gives 0 rather than an exception, and only a
  /// caught exception gives -1.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)  // as
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      global::Aspose.Words.Fields.FieldTC ores = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldTC;  // as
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
  /// Returns 1 or 0; there is no try block, so exceptions from ToNotNullInstance propagate.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)  // is
  {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldTC ? 1 : 0;  // is
  }
  /// <summary>
  /// The explicit cast lets a null through with result 1, but a non-FieldTC throws
  /// InvalidCastException, which is reported before 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)  // asIgnoreNull
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_1 =                                                                                                   // oarg_1 <- ...
        GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Writes the marshaled typeof(FieldTC) into *oarg_0 and returns 1, or returns 0 if that throws.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)  // typeof
  {
    try /* COTPyExpr_impl_Sir_Entity_Method */
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldTC));                    // typeof(Aspose.Words.Fields.FieldTC)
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
