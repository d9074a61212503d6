/*
 * Wraps a field collection for a foreign caller: removing one field, removing by index, clearing,
 * counting, and reading items by index. Every entry resolves the self handle with the marshaler
 * and casts it to FieldCollection before acting. The item getter reports results through a status
 * code instead of the return value, so the caller can tell an out-of-range index apart from other
 * failures. The btp_ methods provide the same type-test and cast protocol as the other wrappers.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_FieldCol_C9C26CF9
  {
    /// <summary>
    /// Both the collection and the field to remove are resolved from handles and hard-cast, so a
    /// wrong-typed handle for either throws and is reported.
    /// </summary>
    public static void call_000_Remove(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove((global::Aspose.Words.Fields.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The index is passed straight to RemoveAt with no check here, so any range error comes from
    /// the collection and is reported through the generic catch.
    /// </summary>
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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
    /// Void like the other mutators, so success or failure is visible only through the exception
    /// report.
    /// </summary>
    public static void call_000_Clear(nint self)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
      }
    }

    public static int get_Count(nint self)
    {
      try
      {
        // A count of 0 is indistinguishable from a failed call, since both exception paths also
        // return 0.
        return ((global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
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
    /// Returns a status code and writes the item handle to oarg_0: 0 means success, 2 means the
    /// indexer threw ArgumentOutOfRangeException, and 3 means any other error. For example, with 3
    /// fields, index 1 gives 0 with a handle.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
      try
      {
        global::Aspose.Words.Fields.FieldCollection fieldCollection = (global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldCollection[index]);
        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // This catch must come before the general Exception catch, and it does not report, so a
        // range error can map to the caller's own out-of-range signal.
        return 2;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt shares code 3 with a reported failure, and in either case the output slot
        // is left unwritten.
        return 3;
      }
      catch (Exception arg)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg);
        return 3;
      }
    }

    /// <summary>
    /// Same protocol as the other wrappers: null or a matching type gives 1, another type gives 0,
    /// and an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        global::Aspose.Words.Fields.FieldCollection fieldCollection = obj as global::Aspose.Words.Fields.FieldCollection;
        if ((object)fieldCollection != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldCollection);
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
    /// Requires a non-null instance and tests with "as", so only a real FieldCollection writes the
    /// output and returns 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        global::Aspose.Words.Fields.FieldCollection fieldCollection = obj as global::Aspose.Words.Fields.FieldCollection;
        if ((object)fieldCollection != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fieldCollection);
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
    /// No exception handling here, so only 1 or 0 is returned and any error from the lookup reaches
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return (obj is global::Aspose.Words.Fields.FieldCollection) ? 1 : 0;
    }

    /// <summary>
    /// A hard cast means a mismatched handle throws, is reported, and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 after writing a handle to the FieldCollection type object, or 0 if that throws.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldCollection));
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
