/*
 * Lets outside callers build and inspect the WmfPitchAndFamily value through static entry points:
 * three constructors, ToByte, the Family and Pitch getters, a ByteData get/set pair, and type-test
 * and cast helpers. New values are returned inside SiApiStruct<WmfPitchAndFamily> wrappers. The
 * members that take arg_self cast the resolved object to that wrapper and read its Value before
 * calling the member. The WmfPitchFont and WmfFamilyFont enums travel as bytes in both directions.
 * Caught exceptions yield 0, IntPtr.Zero or -1 depending on the method, and any exception other
 * than PyInterruptContextException is reported to ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfPitch_499A8D24
  {
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily(byte) */
    public static IntPtr ctor_000_WmfPitchAndFamily(byte arg_0)
    {
      try
      {
        var objOut = new WmfPitchAndFamily(arg_0);
        // The struct is wrapped in SiApiStruct before it gets a handle, because the get_, set_ and
        // call_ methods here cast arg_self to that wrapper type.
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>(objOut));

        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily(Aspose.Imaging.FileFormats.Wmf.Consts.WmfPitchFont, Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont) */
    public static IntPtr ctor_001_WmfPitchAndFamily(byte arg_0, byte arg_1)
    {
      try
      {
        // Each byte is widened to int and then cast to its enum. No range check is made, so a byte
        // that matches no named member still becomes a value of that enum.
        var objOut = new WmfPitchAndFamily(((Aspose.Imaging.FileFormats.Wmf.Consts.WmfPitchFont)(int)arg_0), ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)(int)arg_1));
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>(objOut));

        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily() */
    public static IntPtr ctor_002_WmfPitchAndFamily()
    {
      try
      {
        // Unlike the other two constructors, this one builds no WmfPitchAndFamily value itself.
        // Only the wrapper's parameterless constructor runs.
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>());
        
        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* byte Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily.ToByte() */
    public static byte call_000_ToByte(IntPtr arg_self)
    {
      // Returns 0 if an exception is caught. Since 0 is also a valid byte, the return value alone
      // cannot tell a failure from a real zero.
      try
      {
        var res = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        var result = res.ToByte();
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /* Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily.Family { get; } */
    public static byte get_Family(IntPtr arg_self)
    {
      try
      {
        var res = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        // Family is cast from its enum to a byte, the same form that ctor_001 accepts for its
        // second argument.
        var result = (byte)res.Family;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /* Aspose.Imaging.FileFormats.Wmf.Consts.WmfPitchFont Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily.Pitch { get; } */
    public static byte get_Pitch(IntPtr arg_self)
    {
      try
      {
        var res = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        // Pitch is returned as a byte, the same form that ctor_001 accepts for its first argument.
        var result = (byte)res.Pitch;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /* byte Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily.ByteData { get; set; } */
    public static byte get_ByteData(IntPtr arg_self)
    {
      try
      {
        var res = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        var result = res.ByteData;
        return result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The write goes through the Value of the wrapper that arg_self resolves to. A failure is
    /// reported but not returned, so the caller gets no signal that the write did not happen.
    /// </summary>
    public static void set_ByteData(IntPtr arg_self, byte arg_0)
    {
      try
      {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>)(GenericMarshaler.ToObjInstance(arg_self))).Value.ByteData = arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 and writes a handle to a new wrapper when the argument resolves to a
    /// WmfPitchAndFamily, 0 otherwise, and -1 after a caught exception. There is no null branch, so
    /// a null input fails the type test and gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToVarInstance(arg_0);
        if(objRef is WmfPitchAndFamily)
        {
          var objChk = (WmfPitchAndFamily)objRef;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>(objChk)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// The input arrives as a VariantArg rather than an IntPtr and is resolved with
    /// ToVarNotNullInstance. A match is wrapped again in a new SiApiStruct handle.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily objRef;
        var objAsArgNN = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if(objAsArgNN is WmfPitchAndFamily)
        {
          objRef = (WmfPitchAndFamily)objAsArgNN;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>(objRef)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 or 0 from the type test. This method has no try block, so anything
    /// ToVarNotNullInstance throws goes to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      var objRef = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (objRef is WmfPitchAndFamily) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The resolved object is cast straight to WmfPitchAndFamily, so arg_0 must lead to the
        // struct itself, not to its wrapper. A null or another type throws, the exception is
        // reported, and the method returns 0.
        var objRef = (WmfPitchAndFamily)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<WmfPitchAndFamily>(objRef)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes out a handle to the System.Type of WmfPitchAndFamily and returns 1, or returns 0 if
    /// an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfPitchAndFamily)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
