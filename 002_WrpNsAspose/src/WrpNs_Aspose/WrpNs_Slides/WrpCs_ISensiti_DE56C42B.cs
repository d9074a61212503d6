/*
 * Wraps an Aspose.Slides ISensitivityLabelCollection so a foreign caller can add labels from raw
 * fields or as existing objects, remove one by index, clear, count and read by index. Each entry
 * point resolves the collection from its handle and unpacks arguments with GenericMarshaler before
 * calling the collection. btp_SqGetItem reports its outcome through distinct status codes, so the
 * caller can tell a rejected index from other failures. Other exceptions are caught and reported
 * as in the other wrappers, except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,0108

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ISensiti_DE56C42B
  {
    /// <summary>
    /// The four raw arguments are converted left to right: string, Guid from bytes, one-byte bool,
    /// and int cast unchecked to SensitivityLabelAssignmentType. The label that Add returns is
    /// written to argRes.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, byte* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToGuid(arg_1), arg_2, (global::Aspose.Slides.SensitivityLabelAssignmentType) arg_3), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe int call_001_Add(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        // The variant is cast directly to ISensitivityLabel. A null passes the cast and reaches
        // Add, while an object of another type throws InvalidCastException, which is reported and
        // yields 0.
        return ((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.ISensitivityLabel) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(int);
      }
    }
    /// <summary>
    /// The index is passed on without checks; an out-of-range value only shows up as a reported
    /// exception.
    /// </summary>
    public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static void call_000_Clear(IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static int get_Count(IntPtr arg_self)
    {
      try
      {
        // 0 from the handlers below looks the same as an empty collection.
        return ((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return default(int);
      }
    }
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ISensitivityLabelCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        // 0 signals that the item was written to argOut_0.
        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // This handler comes before the general one, so an index the indexer rejects with
        // ArgumentOutOfRangeException returns 2 without being reported. For example, index 3 on a
        // three-item collection gets 2 if the indexer throws that exception.
        return 2;
      }
      catch (PyInterruptContextException)
      {
        // 3 covers both an interruption and any other reported error, so the caller cannot
        // separate the two.
        return 3;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return 3;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and is wrapped like any value.
        if (o__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
          return 1;
        }
        var x__ = o__ as global::Aspose.Slides.ISensitivityLabelCollection;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarNotNullInstance is used, so there is no branch that treats null as a match.
        var x__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ISensitivityLabelCollection;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // No try block here, so any exception leaves the method unreported.
      var o__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if ((o__ as global::Aspose.Slides.ISensitivityLabelCollection) == null) { return 0; }
      {
        return 1;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISensitivityLabelCollection)).ToPointer();
        // 1 is the only success value, so failure returns 0 here rather than -1.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
  }
}
#pragma warning restore 1591,0108
