using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Imaging;

///<summary>Proxy-class for wrapping of <see cref="global::Aspose.Imaging.FontStyle"/></summary>
[WPyIgnore]
public static class WrpCs_FontStyl_9113D087
{
  ///<summary>Casts a dRef to the enumeration.</summary>
  ///<remarks>
  ///<para>Returns -1 if an exception was raised.</para>
  ///<para>Returns 0 if the dref contains no compatible value.</para>
  ///<para>Returns 1 if the compatible value was written to <paramref name="oarg_1"/>.</para>
  ///<para>dRef cannot be null because null check is performed by the marshaler the first of all.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    // Any failure other than an interrupt is reported to the host before returning -1, so -1
    // always means an error is pending on the host side.
    try
    {
      object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // An unboxed value of another enum or an integer does not match this pattern, so only a
      // boxed FontStyle yields 1.
      if (obj is global::Aspose.Imaging.FontStyle self)
      {
        *oarg_1 = (int)self;
        return 1;
      }
      // A null or incompatible dRef gives 0 with the output left unwritten; callers must read the
      // output only after a result of 1.
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception exc) { ReportException(exc);  return -1; }
  }
  
  ///<summary>Casts a PyObject to the enumeration.</summary>
  ///<remarks>
  ///<para>Returns -1 if an exception was raised.</para>
  ///<para>Returns 0 if the object is not compatible with this enumeration.</para>
  ///<para>Returns 1 if the compatible value was written to <paramref name="oarg_1"/>.</para>
  ///<para>iarg_0 cannot be null because null check is performed by the marshaler the first of all.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      global::Aspose.Imaging.FontStyle self;
      // Unlike the dRef cast, null input is rejected here, so there is no null branch.
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is global::Aspose.Imaging.FontStyle cref)
      {
        self = cref;
        *oarg_1 = (int)self;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception exc) { ReportException(exc);  return -1; }
  }
  
  ///<summary>Returns 1 if argument class derives from the <see cref="global::Aspose.Imaging.FontStyle"/>.</summary>
  ///<remarks>iarg_0 cannot be null because null check is performed by the marshaler the first of all.</remarks>
  [UnmanagedCallersOnly]
  public static int btp_IsAssignable(nint iarg_0)
  {
    // There is no try block here, so an exception from the marshaler escapes an entry point that
    // native code calls directly; keep lookups that can fail out of this method.
    object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (obj is global::Aspose.Imaging.FontStyle self) return 1;
    return 0;
  }
  
  ///<summary>Reinterprets the object as the enumeration.</summary>
  ///<remarks>
  ///<para>Returns 0 if an exception was raised.</para>
  ///<para>Returns 1 if the object (<paramref name="iarg_0"/>) was interpreted.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      // The cast is unchecked against the type beforehand: a wrong type throws
      // InvalidCastException, which is reported and turns into a 0 result.
      var obj = (global::Aspose.Imaging.FontStyle)GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = (int)obj;     
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc);  return 0; }
  }
  
  ///<summary>Converts an enumeration value to a boxed object.</summary>
  ///<remarks>
  ///<para>Returns 0 if an exception was raised.</para>
  ///<para>Returns 1 if the boxed value was written to <paramref name="oarg_0"/>.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      // Any int converts without checking, so values that name no member still box as a FontStyle.
      global::Aspose.Imaging.FontStyle e = (global::Aspose.Imaging.FontStyle)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(e);
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc);  return 0; }
  }
  
  ///<summary>Returns <see cref="global::System.Type"/> instance which represents the class.</summary>
  ///<remarks>
  ///<para>Returns 0 if an exception was raised.</para>
  ///<para>Returns 1 if the type was written to <paramref name="oarg_0"/>.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FontStyle));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc);  return 0; }
  }
  ///<summary>Returns <see cref="global::System.Type"/> instance of the class.</summary>
  ///<remarks>
  ///<para>Returns 0 if an exception was raised.</para>
  ///<para>Returns 1 if the type was written to <paramref name="oarg_0"/>.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      // The cast value's GetType always gives the FontStyle type, whatever int was passed in.
      global::Aspose.Imaging.FontStyle bridge = (global::Aspose.Imaging.FontStyle)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(bridge.GetType());
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
}
