/*
 * Exposes the Aspose.Cells FontSourceBase class and the FontSourceType and FontUnderlineType enums
 * to native callers through static entry points that take handles and raw pointers instead of
 * managed references. Each entry point turns its handle or variant into a managed object through
 * GenericMarshaler, does a type test, cast or property read, and writes any result through an out
 * pointer. Class results go out as handles from FromObjInstance, and enum results go out as their
 * Int32 value. Every method except btp_IsAssignable catches exceptions: the interrupt-context
 * exception returns a failure code silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
  // &lt;class FontSourceBase>
  public static class WrpCs_FontSour_1888285E
  {
    /// <summary>
    /// Reads Type from the FontSourceBase behind arg_self and returns the enum's Int32 value. A
    /// return of 0 can mean either an enum member whose value is 0 or a caught exception.
    /// </summary>
    public static System.Int32 get_Type(
        global::System.IntPtr arg_self)
    {
      try
      {
        // This is a direct cast, so a handle to an object of another type throws
        // InvalidCastException. The generic catch below reports it and returns 0.
        return (System.Int32)((global::Aspose.Cells.FontSourceBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .Type;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns a variant argument into a FontSourceBase handle. It returns 1 on success, 0 when the
    /// value is of another type, and -1 when an exception was caught, so callers can tell a failed
    /// match from an error.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
      try
      {
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. Whatever FromObjInstance yields for null is
        // written out and 1 is returned, so null passes as a FontSourceBase here.
        if (obj1 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        {
          // The as test accepts FontSourceBase and any subclass. Any other type falls through to
          // return 0 and leaves argOut_1 unwritten.
          var obj2 = obj1 as global::Aspose.Cells.FontSourceBase;
          if (obj2 != null)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Same return codes as btp_CastTo, but it takes a plain handle and has no separate null
    /// branch. Any null result of the as test returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(
        global::System.IntPtr arg_0,
        void** argOut_1)
    {
      try
      {
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.FontSourceBase;

        if (obj1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a FontSourceBase or a subclass, and 0 otherwise. There
    /// is no try/catch, so an exception thrown while resolving the handle is not reported here and
    /// leaves this method.
    /// </summary>
    public static System.Int32 btp_IsAssignable(
        global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.FontSourceBase))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts without checking the type first and wraps the object again as a new handle. Here 0
    /// means an exception, such as a type mismatch during the cast, and not a clean no-match as in
    /// the cast methods.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(
        global::System.IntPtr arg_0,
        void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            (global::Aspose.Cells.FontSourceBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no input and writes a handle to the System.Type object for FontSourceBase itself, not
    /// to any instance.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(
            global::Aspose.Cells.FontSourceBase)).ToPointer();

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  } // </class FontSourceBase>

  #region enum FontSourceType

  /// <summary>
  /// Follows the same pattern as the class entry points, but results go out through Int32* as the
  /// enum's underlying value. Two extra methods start from a raw Int32 and turn it back into a
  /// boxed enum object or its Type.
  /// </summary>
  public static class WrpCs_FontSour_252B7F57
  {
    public static unsafe System.Int32 btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // The is test matches only a boxed FontSourceType. A boxed Int32 with the same number
        // fails, and so does null, which returns 0 here unlike in the class's btp_CastTo.
        if (obj1 is global::Aspose.Cells.FontSourceType)
        {
          // The value is unboxed and its underlying number is copied out unchanged. For example, a
          // boxed member whose value is 2 writes 2 through argOut_1.
          var e = (global::Aspose.Cells.FontSourceType)obj1;
          *argOut_1 = (System.Int32)e;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe System.Int32 btp_CastAs(
        global::System.IntPtr arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        global::Aspose.Cells.FontSourceType e;
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // Uses the same exact-type test as btp_CastTo, but on a plain handle instead of a variant.
        if (obj1 is global::Aspose.Cells.FontSourceType)
        {
          e = (global::Aspose.Cells.FontSourceType)obj1;
          *argOut_1 = (System.Int32)e;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static System.Int32 btp_IsAssignable(
        global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.FontSourceType))
        return 0;
      return 1;
    }

    /// <summary>
    /// Unboxes without a prior type test. A cast the runtime rejects throws, is reported, and
    /// returns 0, so 0 here means an exception and not a mismatch.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(
        global::System.IntPtr arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (System.Int32)(global::Aspose.Cells.FontSourceType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes a raw Int32 as a FontSourceType and writes a handle to it. The integer-to-enum cast
    /// does not check that the value names a defined member, so 99 yields a boxed enum holding 99.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(
        System.Int32 arg_self,
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(global::Aspose.Cells.FontSourceType)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 btp_TypeOf(
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(
            global::Aspose.Cells.FontSourceType)).ToPointer();

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes arg_self and calls GetType, so the handle points to the enum's runtime Type. That is
    /// the same Type that btp_TypeOf hands out, reached here from a value instead of from no input.
    /// </summary>
    public static unsafe System.Int32 btp_GetType(
        System.Int32 arg_self,
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(global::Aspose.Cells.FontSourceType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }

  #endregion enum FontSourceType

  #region enum FontUnderlineType

  /// <summary>
  /// Mirrors the FontSourceType entry points for FontUnderlineType, with the same return codes and
  /// the same null handling.
  /// </summary>
  public static class WrpCs_FontUnde_56B2E063
  {
    public static unsafe System.Int32 btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed FontUnderlineType matches. A boxed Int32 or null returns 0 and leaves
        // argOut_1 unwritten.
        if (obj1 is global::Aspose.Cells.FontUnderlineType)
        {
          var e = (global::Aspose.Cells.FontUnderlineType)obj1;
          *argOut_1 = (System.Int32)e;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe System.Int32 btp_CastAs(
        global::System.IntPtr arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        global::Aspose.Cells.FontUnderlineType e;
        var obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // The same exact-type test applied to a handle. A mismatch returns 0 and an exception
        // returns -1.
        if (obj1 is global::Aspose.Cells.FontUnderlineType)
        {
          e = (global::Aspose.Cells.FontUnderlineType)obj1;
          *argOut_1 = (System.Int32)e;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static System.Int32 btp_IsAssignable(
        global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.FontUnderlineType))
        return 0;
      return 1;
    }

    /// <summary>
    /// Here 0 comes only from a caught exception, since the unboxing cast is not preceded by a type
    /// test.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(
        global::System.IntPtr arg_0,
        System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (System.Int32)(global::Aspose.Cells.FontUnderlineType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Accepts any Int32, including values that name no member, and returns a handle to the boxed
    /// enum holding it.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(
        System.Int32 arg_self,
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(global::Aspose.Cells.FontUnderlineType)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe System.Int32 btp_TypeOf(
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(
            global::Aspose.Cells.FontUnderlineType)).ToPointer();

        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxing before GetType gives the FontUnderlineType Type and not Int32, because the value is
    /// cast to the enum first.
    /// </summary>
    public static unsafe System.Int32 btp_GetType(
        System.Int32 arg_self,
        void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(global::Aspose.Cells.FontUnderlineType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }

  #endregion enum FontUnderlineType
}
