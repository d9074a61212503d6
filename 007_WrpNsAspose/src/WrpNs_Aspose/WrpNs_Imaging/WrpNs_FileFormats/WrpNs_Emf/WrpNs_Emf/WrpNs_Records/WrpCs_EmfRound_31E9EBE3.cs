/*
 * Gives a foreign caller access to EmfRoundRect records through nint handles: two constructors,
 * the Box and Corner properties, and the shared casting helpers. Box is an
 * Aspose.Imaging.Rectangle and Corner is a Size, both value types. Getters wrap the value in
 * SiApiStruct before returning a handle to it. Setters convert the incoming variant into the
 * struct with ToStcInstance and then assign it. Because the getters hand out a wrapper around a
 * copy, changes to that wrapper reach the record only when it is passed back through the matching
 * setter.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfRound_31E9EBE3
  {
    /// <summary>
    /// Wraps an existing EmfRecord taken from the handle. A handle of any other type makes the cast
    /// throw, and the method returns 0 after reporting the exception.
    /// </summary>
    public static nint ctor_000_EmfRoundRect(nint iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(loc_0));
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
    /// Builds a record with default contents. No input needs resolving, so any failure comes from
    /// the EmfRoundRect constructor.
    /// </summary>
    public static nint ctor_001_EmfRoundRect()
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_0; loc_0 = null;
        loc_0 = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect();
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
    /// Reading Box gives a copy of the Rectangle. Wrapping that copy in SiApiStruct yields an
    /// object the marshaler can return as a handle.
    /// </summary>
    public static nint get_Box(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        Aspose.Imaging.Rectangle loc_2; loc_2 = default;
        Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle> loc_3; loc_3 = null;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)(loc_0);
        loc_2 = loc_1.Box;
        // The wrapper holds the copied value, not the record, so editing the returned struct on
        // the caller's side leaves Box unchanged until set_Box is called.
        loc_3 = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(loc_2);
        return GenericMarshaler.FromNotNullInstance(loc_3);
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
    /// The variant must convert to a Rectangle. If ToStcInstance throws, the exception is reported
    /// and Box keeps its previous value, because the assignment is never reached.
    /// </summary>
    public static unsafe void set_Box(nint self, VariantArg* iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        Aspose.Imaging.Rectangle loc_2; loc_2 = default;
        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)(loc_0);
        // Converting before the assignment means a bad argument fails before the record is
        // touched.
        loc_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
        loc_1.Box = loc_2;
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
    /// Corner is read as a Size copy and wrapped in the same way as Box. A failed cast or read
    /// yields 0, not a handle.
    /// </summary>
    public static nint get_Corner(nint self)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        Aspose.Imaging.Size loc_2; loc_2 = default;
        Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size> loc_3; loc_3 = null;

        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)(loc_0);
        loc_2 = loc_1.Corner;
        loc_3 = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>(loc_2);
        return GenericMarshaler.FromNotNullInstance(loc_3);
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
    /// Works like set_Box but converts the variant to a Size. A failed conversion leaves Corner as
    /// it was.
    /// </summary>
    public static unsafe void set_Corner(nint self, VariantArg* iarg_0)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        Aspose.Imaging.Size loc_2; loc_2 = default;
        loc_0 = GenericMarshaler.ToObjInstance(self);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)(loc_0);
        loc_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0);
        loc_1.Corner = loc_2;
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
    /// 1 means *oarg_1 holds the converted handle. 0 means the object has another type. -1 means an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        System.Object loc_1; loc_1 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_2; loc_2 = null;
        loc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is reported as a successful cast, and the null is marshaled into *oarg_1.
        if (loc_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(loc_0);
          return 1;
        }
        loc_1 = loc_0;
        loc_2 = loc_1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect;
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
    /// Uses as on a handle resolved by ToNotNullInstance, with no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        loc_1 = loc_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect;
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
    /// Uses an is test, so subclasses of EmfRoundRect also give 1, and null gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        System.Object loc_0; loc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (loc_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)
        {
          return 1;
        }
        return 0;
    }
    /// <summary>
    /// The direct cast turns a type mismatch into a reported exception and a 0 result. A null
    /// reference passes the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        System.Object loc_0; loc_0 = null;
        Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect loc_1; loc_1 = null;
        loc_0 = GenericMarshaler.ToObjInstance(iarg_0);
        loc_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)(loc_0);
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
    /// Returns typeof(EmfRoundRect) as a handle. No instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        System.Type loc_0; loc_0 = null;
        loc_0 = typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect);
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
