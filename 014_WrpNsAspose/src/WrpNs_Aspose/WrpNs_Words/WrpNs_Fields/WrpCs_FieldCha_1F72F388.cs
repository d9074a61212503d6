/*
 * Exposes a field character node's members to a foreign caller through flat static entry points
 * that take and return native handles and integers. Each member turns the self handle back into an
 * object with the marshaler, casts it, touches one member, and converts the result back to a
 * handle or an int. Failures never escape: an interrupt exception returns the default quietly, and
 * any other exception is reported to the exchange host first. The btp_ methods let the caller
 * test, cast and reinterpret handles against this type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_FieldCha_1F72F388
  {
    /// <summary>
    /// Resolves self, asks the node for the field it belongs to, and hands that field back as a new
    /// handle. If self is not a FieldChar, the cast throws, and the error is reported with 0
    /// returned.
    /// </summary>
    public static nint call_000_GetField(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetField());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt exception is not reported here and gives the same 0 as a failure, so the
        // return alone cannot tell the caller what happened.
        return 0;
      }
      catch (Exception arg)
      {
        // Any other exception, including an InvalidCastException from a handle of the wrong type,
        // is reported before the 0 is returned.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    public static int get_FieldType(nint self)
    {
      try
      {
        // The enum crosses as its underlying integer, so the caller must map the number back to
        // the field type itself.
        return (int)((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldType;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    public static int get_IsLocked(nint self)
    {
      try
      {
        // The bool crosses as an int: true gives 1 and false gives 0, and a failure also gives 0.
        return Convert.ToInt32(((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLocked);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Any nonzero argument sets true, so 1 and 2 both lock the field and only 0 unlocks it. The
    /// setter is void, so a failure shows only through the exception report.
    /// </summary>
    public static void set_IsLocked(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static int get_IsDirty(nint self)
    {
      try
      {
        return Convert.ToInt32(((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDirty);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    public static void set_IsDirty(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDirty = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    /// <summary>
    /// Has three outcomes: 1 when the value converts (null included), 0 when the object is some
    /// other type, and -1 when an exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast, and the handle made from null is written to
        // the output.
        if (obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        global::Aspose.Words.Fields.FieldChar fieldChar = obj as global::Aspose.Words.Fields.FieldChar;
        if ((object)fieldChar != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldChar);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch, so it returns
    /// only 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        global::Aspose.Words.Fields.FieldChar fieldChar = obj as global::Aspose.Words.Fields.FieldChar;
        if ((object)fieldChar != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldChar);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return -1;
      }
    }

    /// <summary>
    /// No try block wraps this, so it returns only 1 or 0 and any exception from the lookup passes
    /// straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return (obj is global::Aspose.Words.Fields.FieldChar) ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast rather than a type test, so a handle of another type throws, is reported,
    /// and yields 0. Here 0 means failure, not -1 as in the cast methods.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldChar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for FieldChar and returns 1, or 0 if making the
    /// handle throws.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldChar));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 0;
      }
    }
  }
}
