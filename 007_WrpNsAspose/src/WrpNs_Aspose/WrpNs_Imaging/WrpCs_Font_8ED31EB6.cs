using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Imaging;

///<summary>Proxy-class for wrapping of <see cref="global::Aspose.Imaging.Font"/></summary>
[WPyIgnore]
public static class WrpCs_Font_8ED31EB6
{
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static nint ctor_000_Font(nint iarg_0, /*enum:Aspose.Imaging.FontStyle*/ int iarg_1)
  {
    // Constructors return a handle, or 0 on failure, so 0 is never a valid instance.
    try
    {
      // A handle that does not hold a Font fails this cast, and the failure is reported as an
      // error.
      var obj0 = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(iarg_0);
      // FromNotNullInstance is used because a constructor can never give null.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(obj0, (global::Aspose.Imaging.FontStyle)iarg_1));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint ctor_001_Font(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      // The Python float32 value is passed through unchanged; any range check on the size is left
      // to the library constructor.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(str0, (float)iarg_1));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint ctor_002_Font(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.FontStyle*/ int iarg_2)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(str0, (float)iarg_1, (global::Aspose.Imaging.FontStyle)iarg_2));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint ctor_003_Font(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.GraphicsUnit*/ int iarg_2)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(str0, (float)iarg_1, (global::Aspose.Imaging.GraphicsUnit)iarg_2));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint ctor_004_Font(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.FontStyle*/ int iarg_2, /*enum:Aspose.Imaging.GraphicsUnit*/ int iarg_3, /*enum:Aspose.Imaging.CharacterSet*/ int iarg_4)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      // The three int enum arguments are cast without validation, in the order style, unit,
      // character set, which must follow the native signature.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(str0, (float)iarg_1, (global::Aspose.Imaging.FontStyle)iarg_2, (global::Aspose.Imaging.GraphicsUnit)iarg_3, (global::Aspose.Imaging.CharacterSet)iarg_4));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for .Net-ctor of the class.</summary>
  ///<remarks>Returns 0 if an exception was raised, otherwise the handle of the new instance.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint ctor_005_Font(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.FontStyle*/ int iarg_2, /*enum:Aspose.Imaging.GraphicsUnit*/ int iarg_3)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      // The argument order here differs from ctor_004 only in dropping the character set, so the
      // host must pick the overload by argument count and types.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Font(str0, (float)iarg_1, (global::Aspose.Imaging.FontStyle)iarg_2, (global::Aspose.Imaging.GraphicsUnit)iarg_3));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for the <see cref="global::Aspose.Imaging.Font.CreateFromPrototype"/></summary>
  ///<remarks>Returns 0 if an exception was raised or the .Net-function returned null-reference.</remarks>
  [UnmanagedCallersOnly]
  public static nint call_000_CreateFromPrototype(nint iarg_0, /*enum:Aspose.Imaging.FontStyle*/ int iarg_1)
  {
    try
    {
      var obj0 = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(iarg_0);
      // Factory results use FromObjInstance because they may be null; null then comes back as 0,
      // the same as an error, so the host has to check for a pending exception to tell the two
      // apart.
      var result = global::Aspose.Imaging.Font.CreateFromPrototype(obj0, (global::Aspose.Imaging.FontStyle)iarg_1);
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  ///<summary>Proxy-method for the <see cref="global::Aspose.Imaging.Font.CreateWithSize"/></summary>
  ///<remarks>Returns 0 if an exception was raised or the .Net-function returned null-reference.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint call_000_CreateWithSize(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      var result = global::Aspose.Imaging.Font.CreateWithSize(str0, (float)iarg_1);
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  ///<summary>Proxy-method for the <see cref="global::Aspose.Imaging.Font.CreateWithSizeStyle"/></summary>
  ///<remarks>Returns 0 if an exception was raised or the .Net-function returned null-reference.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint call_000_CreateWithSizeStyle(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.FontStyle*/ int iarg_2)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      var result = global::Aspose.Imaging.Font.CreateWithSizeStyle(str0, (float)iarg_1, (global::Aspose.Imaging.FontStyle)iarg_2);
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  ///<summary>Proxy-method for the <see cref="global::Aspose.Imaging.Font.CreateWithSizeUnit"/></summary>
  ///<remarks>Returns 0 if an exception was raised or the .Net-function returned null-reference.</remarks>
  [UnmanagedCallersOnly]
  public static unsafe nint call_000_CreateWithSizeUnit(/*str*/ PyStringArg* iarg_0, /*float32_t*/ float iarg_1, /*enum:Aspose.Imaging.GraphicsUnit*/ int iarg_2)
  {
    try
    {
      var str0 = GenericMarshaler.ToString(iarg_0);
      var result = global::Aspose.Imaging.Font.CreateWithSizeUnit(str0, (float)iarg_1, (global::Aspose.Imaging.GraphicsUnit)iarg_2);
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy-method for the <see cref="global::Aspose.Imaging.Font.DeepClone"/></summary>
  ///<remarks>Returns 0 if an exception was raised or the .Net-function returned null-reference.</remarks>
  [UnmanagedCallersOnly]
  public static nint call_000_DeepClone(nint self)
  {
    try
    {
      var bridge = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // DeepClone is called on the instance behind self, so self must be a Font handle or the cast
      // reports an error.
      var result = bridge.DeepClone();
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Bold"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Bold(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // The bool becomes 1 or 0, so false and a failed call both give 0; only the pending host
      // exception tells them apart.
      return Convert.ToInt32(obj.Bold);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.CharacterSet"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_CharacterSet(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // The enum goes out as its raw int; the host maps it back to CharacterSet.
      return (int)obj.CharacterSet;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Italic"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Italic(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      return Convert.ToInt32(obj.Italic);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Name"/>.</summary>
  [UnmanagedCallersOnly]
  public static nint get_Name(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // The interrupt origin is passed so a string conversion failure is raised as a
      // PyInterruptContextException and is not reported twice.
      return GenericMarshaler.FromString(obj.Name /*System.String*/, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Strikeout"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Strikeout(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      return Convert.ToInt32(obj.Strikeout);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Underline"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Underline(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      return Convert.ToInt32(obj.Underline);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Style"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Style(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // Style is returned as its raw int, which can hold combined flags, not only a single member.
      return (int)obj.Style;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Size"/>.</summary>
  [UnmanagedCallersOnly]
  public static float get_Size(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // On failure this returns 0.0f, which is also a legal size value, so a pending host
      // exception is the only error signal.
      return obj.Size;
    }
    catch (PyInterruptContextException) { return 0.0f; }
    catch (Exception exc) { ReportException(exc); return 0.0f; }
  }
  
  ///<summary>Proxy of the method for getting the property <see cref="global::Aspose.Imaging.Font.Unit"/>.</summary>
  [UnmanagedCallersOnly]
  public static int get_Unit(IntPtr self)
  {
    try
    {
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(self);
      // A failure returns 0, which may also be a valid GraphicsUnit value.
      return (int)obj.Unit;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc); return 0; }
  }
  
  ///<summary>Casts a dRef to the class.</summary>
  ///<remarks>
  ///<para>Returns -1 if an exception was raised.</para>
  ///<para>Returns 0 if the dref contains no compatible object.</para>
  ///<para>Returns 1 if the dref contains null or a compatible object, written to <paramref name="oarg_1"/>.</para>
  ///<para>dRef cannot be null because null check is performed by the marshaler the first of all.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Here null is a success: a null dRef gives result 1 and a null handle, unlike the enum
      // cast.
      if (obj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      // Subclasses of Font also match and are passed back as their own object.
      if (obj is global::Aspose.Imaging.Font self)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(self);
        return 1;
      }
      // A non-null object of another type gives 0 and leaves the output unwritten.
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception exc) { ReportException(exc);  return -1; }
  }
  
  ///<summary>Casts a PyObject to the class.</summary>
  ///<remarks>
  ///<para>Returns -1 if an exception was raised.</para>
  ///<para>Returns 0 if the object is not an instance of this class.</para>
  ///<para>Returns 1 if the compatible object was written to <paramref name="oarg_1"/>.</para>
  ///<para>iarg_0 cannot be null because null check is performed by the marshaler the first of all.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      // Null is rejected before the type test, so 1 here always means a non-null Font.
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is global::Aspose.Imaging.Font cref)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(cref);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception exc) { ReportException(exc);  return -1; }
  }
  
  ///<summary>Returns 1 if argument class derives from the <see cref="global::Aspose.Imaging.Font"/>.</summary>
  ///<remarks>iarg_0 cannot be null because null check is performed by the marshaler the first of all.</remarks>
  [UnmanagedCallersOnly]
  public static int btp_IsAssignable(nint iarg_0)
  {
    // Without a try block, a marshaler exception propagates into native code.
    object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (obj is global::Aspose.Imaging.Font self) return 1;
    return 0;
  }
  
  ///<summary>Reinterprets the <see cref="global::System.Object"/> as the other one.</summary>
  ///<remarks>
  ///<para>Returns 0 if an exception was raised.</para>
  ///<para>Returns 1 if the object (<paramref name="iarg_0"/>) was interpreted.</para>
  ///</remarks>
  [UnmanagedCallersOnly]
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      // A null handle probably passes this cast as null and gives result 1 with a null output; a
      // non-Font object throws and gives 0.
      var obj = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = GenericMarshaler.FromObjInstance(obj);     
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Font));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception exc) { ReportException(exc);  return 0; }
  }
}
