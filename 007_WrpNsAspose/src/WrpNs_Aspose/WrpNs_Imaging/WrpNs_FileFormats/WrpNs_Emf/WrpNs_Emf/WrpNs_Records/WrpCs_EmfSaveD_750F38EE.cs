/*
 * Gives a foreign caller access to EmfSaveDc records through nint handles. The record can be built
 * from an existing EmfRecord or with no arguments. No properties are exposed here, so the
 * remaining entry points only test, convert, or identify handles of this type. In every method
 * with a try block, an exception is converted into a return value: 0 for constructors and the
 * reinterpret and type helpers, and -1 for the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfSaveD_750F38EE
  {
    /// <summary>
    /// The handle must resolve to an EmfRecord. Any other type makes the cast throw, and the method
    /// returns 0 after reporting the exception.
    /// </summary>
    public static nint ctor_000_EmfSaveDc(nint iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(loc_0));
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
    /// Needs no input handle. It returns the new record's handle, or 0 if the constructor throws.
    /// </summary>
    public static nint ctor_001_EmfSaveDc()
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc loc_0; loc_0 = null;
        loc_0 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc();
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
    /// 1 means *oarg_1 is set. 0 means the object is not an EmfSaveDc and *oarg_1 is left alone. -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        System.Object loc_1; loc_1 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc loc_2; loc_2 = null;
        loc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as convertible, and the null goes back through FromObjInstance
        // with the code 1.
        if (loc_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_0);
          return 1;
        }
        loc_1 = loc_0;
        loc_2 = loc_1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc;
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
    /// Starts from a handle resolved by ToNotNullInstance and uses as, so a mismatch gives 0
    /// instead of an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        loc_1 = loc_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc;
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
    /// Returns 1 for an EmfSaveDc or a subclass of it, and 0 for any other object or for null.
    /// Nothing is written back.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        System.Object loc_0; loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (loc_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc)
        {
          return 1;
        }
        return 0;
    }
    /// <summary>
    /// The direct cast makes a mismatch throw and return 0, while a null reference passes and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc)(loc_0);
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
    /// Returns typeof(EmfSaveDc) as a handle, so the caller can compare types without holding a
    /// record.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        System.Type loc_0; loc_0 = null;
        loc_0 = typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc);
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
