/*
 * Gives a foreign caller access to EmfResizePalette records through static entry points that pass
 * nint handles instead of object references. Each entry point resolves its handle with
 * GenericMarshaler, calls the record's constructor or its IhPal property, and converts the result
 * back into a handle or a plain int. The btp_ methods let the caller test a handle, convert it to
 * this record type, or get its System.Type. In every method with a try block, an exception never
 * reaches the caller: it is reported to ExchangeHost.ReportException, or dropped if it is a
 * PyInterruptContextException, and a sentinel value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfResiz_DCC06ED9
  {
    /// <summary>
    /// Wraps an existing record. The handle must resolve to an EmfRecord. If it resolves to any
    /// other type, the cast throws InvalidCastException, the exception is reported, and the method
    /// returns 0.
    /// </summary>
    public static nint ctor_000_EmfResizePalette(nint iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(loc_0));
        // A handle comes back only when construction succeeds, so a result of 0 from this method
        // always means failure.
        return GenericMarshaler.FromNotNullInstance(loc_1);
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException is caught on its own and is not reported, yet the caller
        // gets the same 0 as for a reported failure.
        return 0;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return 0;
      }
    }
    /// <summary>
    /// A handle of the wrong type fails the direct cast, and the method then returns 0 after
    /// reporting the exception. That 0 looks the same as a stored IhPal of 0, so only the report
    /// tells the two cases apart.
    /// </summary>
    public static int get_IhPal(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_1; loc_1 = null;
        int loc_2; loc_2 = default;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)(loc_0);
        loc_2 = loc_1.IhPal;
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
    /// Writes IhPal onto the record behind the handle and applies no range check of its own. If the
    /// handle has the wrong type, the exception is reported and the value is discarded.
    /// </summary>
    public static void set_IhPal(nint self, int iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)(loc_0);
        loc_1.IhPal = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception loc_err)
      {
        ExchangeHost.ReportException(loc_err);
        return;
      }
    }
    /// <summary>
    /// The result is given as a code. 1 means *oarg_1 is set. 0 means the object has another type
    /// and *oarg_1 is not written. -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        System.Object loc_1; loc_1 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_2; loc_2 = null;
        loc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: the null is marshaled back through
        // FromObjInstance and the method returns 1.
        if (loc_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_0);
          return 1;
        }
        loc_1 = loc_0;
        loc_2 = loc_1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette;
        if (loc_2 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_2);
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
    /// Starts from a handle resolved by ToNotNullInstance instead of from a variant, and has no
    /// separate null branch. A failed as conversion gives 0, and -1 is kept for exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        loc_1 = loc_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette;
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
    /// Answers with an is test and writes no output. A null object gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        System.Object loc_0; loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (loc_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)
        {
          return 1;
        }
        return 0;
    }
    /// <summary>
    /// Uses a direct cast rather than as, so a type mismatch throws and ends in 0 instead of being
    /// an ordinary outcome. A null reference passes the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)(loc_0);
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
    /// Returns the System.Type of EmfResizePalette as a handle, so the caller can compare types
    /// without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        System.Type loc_0; loc_0 = null;
        loc_0 = typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette);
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
