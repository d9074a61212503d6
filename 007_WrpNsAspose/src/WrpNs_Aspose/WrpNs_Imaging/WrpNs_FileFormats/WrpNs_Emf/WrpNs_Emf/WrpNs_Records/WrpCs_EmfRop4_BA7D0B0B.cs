/*
 * Gives a foreign caller access to EmfRop4 through nint handles. The record is created from a
 * single int, and its BackgroundRop3 and ForegroundRop3 values can then be read as bytes. No
 * setters appear here, so once a record is built its two bytes cannot be changed through these
 * entry points. The casting helpers follow the same return-code pattern as the other record types:
 * 1 for success, 0 for a type mismatch, and -1 when an exception is caught in the two cast
 * methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfRop4_BA7D0B0B
  {
    /// <summary>
    /// Unlike the other records here, this one is built from a plain int rather than from an
    /// EmfRecord handle. The int goes unchanged to EmfRop4's constructor, and any exception it
    /// throws ends in a reported failure and a 0 result.
    /// </summary>
    public static nint ctor_000_EmfRop4(int iarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_0; loc_0 = null;
        loc_0 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4(iarg_0);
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
    /// Returns the byte stored in BackgroundRop3. When an exception is reported the result is 0,
    /// which cannot be told apart from a real value of 0.
    /// </summary>
    public static byte get_BackgroundRop3(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_1; loc_1 = null;
        System.Byte loc_2; loc_2 = default;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)(loc_0);
        loc_2 = loc_1.BackgroundRop3;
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
    /// Mirrors get_BackgroundRop3 but reads ForegroundRop3. The same 0-on-failure convention
    /// applies.
    /// </summary>
    public static byte get_ForegroundRop3(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_1; loc_1 = null;
        System.Byte loc_2; loc_2 = default;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)(loc_0);
        loc_2 = loc_1.ForegroundRop3;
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
    /// 1 means *oarg_1 was written. 0 means the object is not an EmfRop4. -1 means an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        System.Object loc_1; loc_1 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_2; loc_2 = null;
        loc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as convertible: the null is returned through FromObjInstance
        // with the code 1.
        if (loc_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_0);
          return 1;
        }
        loc_1 = loc_0;
        loc_2 = loc_1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4;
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
    /// Uses an as conversion on a handle resolved by ToNotNullInstance. A mismatch returns 0
    /// without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        loc_1 = loc_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4;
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
    /// Uses an is test and writes nothing back. Null gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        System.Object loc_0; loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (loc_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)
        {
          return 1;
        }
        return 0;
    }
    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast, so a mismatch throws, is reported, and returns
    /// 0. A null reference gets through and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)(loc_0);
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
    /// Returns typeof(EmfRop4) as a handle without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        System.Type loc_0; loc_0 = null;
        loc_0 = typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4);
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
