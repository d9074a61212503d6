/*
 * Gives a foreign caller access to EmfRestoreDc records through nint handles, covering its two
 * constructors, its SavedDc property, and the shared casting helpers. Every call first resolves
 * its handle to a .NET object with GenericMarshaler and casts it to EmfRestoreDc. It then reads or
 * writes SavedDc, or builds a new record, and marshals the result back. No state is kept between
 * calls: each entry point works only on the handle it receives.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfResto_AC02918B
  {
    /// <summary>
    /// Builds a record on top of an existing EmfRecord taken from the handle. An object of another
    /// type makes the cast throw, and the method returns 0 after reporting the exception.
    /// </summary>
    public static nint ctor_000_EmfRestoreDc(nint iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(loc_0));
        return GenericMarshaler.FromNotNullInstance(loc_1);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
    /// <summary>
    /// The parameterless overload needs no input handle, so it can only fail inside the
    /// EmfRestoreDc constructor itself.
    /// </summary>
    public static nint ctor_001_EmfRestoreDc()
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_0; loc_0 = null;
        loc_0 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc();
        return GenericMarshaler.FromNotNullInstance(loc_0);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
    /// <summary>
    /// The direct cast and the property read share one try block. A bad handle and a failing getter
    /// both end as a reported exception and a 0 result, which cannot be told apart from a SavedDc
    /// of 0.
    /// </summary>
    public static int get_SavedDc(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_1; loc_1 = null;
        int loc_2; loc_2 = default;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)(loc_0);
        loc_2 = loc_1.SavedDc;
        return (loc_2);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
    /// <summary>
    /// The int is passed to the property exactly as given. Any limit on its value is enforced by
    /// EmfRestoreDc's setter, not here.
    /// </summary>
    public static void set_SavedDc(nint self, int iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)(loc_0);
        loc_1.SavedDc = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        // The method returns void, so a failed write is visible to the caller only through the
        // report made to ExchangeHost.
        return;
      }
    }
    /// <summary>
    /// 1 means *oarg_1 holds the converted handle. 0 means the object is not an EmfRestoreDc. -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        System.Object loc_1; loc_1 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_2; loc_2 = null;
        loc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a success, and the null is written back through
        // FromObjInstance.
        if (loc_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_0);
          return 1;
        }
        loc_1 = loc_0;
        loc_2 = loc_1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc;
        if (loc_2 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_2);
          return 1;
        }
        // This line is reached when the object exists but has another type. *oarg_1 keeps whatever
        // the caller stored there.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return -1;
      }
    }
    /// <summary>
    /// Behaves like btp_CastTo but takes a handle through ToNotNullInstance and has no null branch.
    /// A mismatch gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        loc_1 = loc_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc;
        if (loc_1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_1);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return -1;
      }
    }
    /// <summary>
    /// A pure type test. It returns 1 for an EmfRestoreDc or a subclass of it, and 0 otherwise,
    /// including for null.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        System.Object loc_0; loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (loc_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)
        {
          return 1;
        }
        return 0;
    }
    /// <summary>
    /// The direct cast makes a type mismatch throw and return 0, while a null reference passes and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)(loc_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(loc_1);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
    /// <summary>
    /// Returns typeof(EmfRestoreDc) as a handle. No input object is involved.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        System.Type loc_0; loc_0 = null;
        loc_0 = typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc);
        *oarg_0 = GenericMarshaler.FromObjInstance(loc_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
  }
}
