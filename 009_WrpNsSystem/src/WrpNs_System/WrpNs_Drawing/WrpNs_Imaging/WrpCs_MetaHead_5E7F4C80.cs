/*
 * Exposes `System.Drawing.Imaging.MetaHeader` to a native caller through static entry points that
 * pass objects as `IntPtr` handles. Each entry point resolves its handle with `GenericMarshaler`,
 * performs one operation on the `MetaHeader`, and turns the outcome into a plain return value or a
 * write through an out-pointer. A `PyInterruptContextException` is swallowed silently. Any other
 * exception inside a try block goes to `ExchangeHost.ReportException`. In both cases the method
 * returns a default or status value instead of throwing. A caller typically gets a handle from
 * `ctor_000_MetaHeader`, then uses the get_/set_ pairs to read or change the object behind it,
 * while the btp_ methods do type checks and casts.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
  public static class WrpCs_MetaHead_5E7F4C80
  {

    /// <summary>
    /// Creates a new `MetaHeader` and passes it to `GenericMarshaler.FromNotNullInstance`,
    /// returning the resulting handle for use as arg_self in the getters and setters below.
    /// </summary>
    public static IntPtr ctor_000_MetaHeader()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MetaHeader());
      }
      catch(PyInterruptContextException)
      {
        // Both failure paths return `IntPtr.Zero`, so a zero handle means construction failed.
        return default(IntPtr);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(IntPtr);
      }
    }
    /// <summary>
    /// Getters hard-cast the resolved object to `MetaHeader`. A handle to any other type throws
    /// `InvalidCastException` inside the try, which is reported and turned into 0, the same value
    /// as a real `HeaderSize` of 0.
    /// </summary>
    public static short get_HeaderSize(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).HeaderSize;
      }
      catch(PyInterruptContextException)
      {
        return default(short);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(short);
      }
    }
    /// <summary>
    /// Setters assign to the `MetaHeader` resolved from arg_self. Being void, they give the caller
    /// no sign that the cast or assignment failed; the only trace is the `ExchangeHost` report.
    /// </summary>
    public static void set_HeaderSize(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).HeaderSize = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static int get_MaxRecord(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).MaxRecord;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    /// <summary>
    /// `MaxRecord` and `Size` take an int, while `HeaderSize`, `NoObjects`, `NoParameters`, `Type`
    /// and `Version` take a short. A native value such as 40000 therefore fits here but must be
    /// narrowed before it can be passed to the short setters.
    /// </summary>
    public static void set_MaxRecord(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).MaxRecord = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static short get_NoObjects(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).NoObjects;
      }
      catch(PyInterruptContextException)
      {
        return default(short);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(short);
      }
    }
    public static void set_NoObjects(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).NoObjects = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static short get_NoParameters(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).NoParameters;
      }
      catch(PyInterruptContextException)
      {
        return default(short);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(short);
      }
    }
    public static void set_NoParameters(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).NoParameters = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static int get_Size(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Size;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    public static void set_Size(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Size = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static short get_Type(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Type;
      }
      catch(PyInterruptContextException)
      {
        return default(short);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(short);
      }
    }
    public static void set_Type(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Type = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    public static short get_Version(IntPtr arg_self)
    {
      try
      {
        return ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Version;
      }
      catch(PyInterruptContextException)
      {
        return default(short);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(short);
      }
    }
    public static void set_Version(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((MetaHeader)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }

    /// <summary>
    /// Returns 1 when the variant holds a `MetaHeader` or is null, 0 when it holds another type,
    /// and -1 after an exception. argOut_1 is written only on a result of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: `FromObjInstance` receives null, and
        // whatever it yields for null is written out.
        if (__obj__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
          return 1;
        }
        // The `as` operator yields null for a non-`MetaHeader` object instead of throwing, so a
        // type mismatch returns 0 rather than reaching the catch blocks and returning -1.
        var __tobj__ = __obj__ as MetaHeader;
        if (__tobj__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__tobj__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    /// <summary>
    /// Follows the same 1/0/-1 contract as `btp_CastTo`, but takes a handle resolved by
    /// `ToNotNullInstance` instead of a `VariantArg`, and has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var __tobj__ = GenericMarshaler.ToNotNullInstance(arg_0) as MetaHeader;
        if (__tobj__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__tobj__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 when the resolved object is a `MetaHeader` or a type derived from it. This method
    /// has no try block, so an exception from `ToNotNullInstance` propagates to the caller instead
    /// of going to `ExchangeHost`.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is MetaHeader)))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast rather than `as`. A handle to another type throws `InvalidCastException`,
    /// is reported, and yields 0. A null object passes the cast, so the method writes
    /// `FromObjInstance`'s result for null and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((MetaHeader)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the `System.Type` for `MetaHeader`, which does not depend on any
    /// instance. Returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MetaHeader)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
  }

}
