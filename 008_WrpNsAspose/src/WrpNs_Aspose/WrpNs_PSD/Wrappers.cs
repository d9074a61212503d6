/*
 * Exposes Aspose.PSD members to a foreign caller as flat static functions: VectorImage size
 * properties, the WarpMode and WrapMode enums, and the Xmp types IXmlValue, LangAlt, Namespaces
 * and XmpArrayHelper. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, casts them to the wrapped type, calls the member, and marshals the result back
 * as a handle, a string handle or a plain number. In the try-wrapped functions a
 * PyInterruptContextException yields the failure value silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ functions repeat one type protocol per
 * wrapped type, where 1 means success, 0 means no match or failure, and -1 marks an exception in
 * the cast functions.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.PSD.Xmp;
namespace WrpNs_Aspose.WrpNs_PSD
{
/// <summary>
/// Wraps Aspose.PSD.VectorImage handles. Every function recasts arg_self on each call, so a handle
/// to an object of another type throws InvalidCastException inside the try block, and that
/// exception is reported and turned into the failure value.
/// </summary>
public static class WrpCs_VectorIm_77495603
{
  public static nint get_SizeF(nint arg_self)
  {
    try
    {
      
      // SizeF is a struct, so it is wrapped in SiApiStruct<SizeF> before FromNotNullInstance turns
      // it into a handle. The caller receives a handle rather than the two floats, and receives 0
      // on failure.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
      new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.SizeF>(((Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeF));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      // ReportException passes the error to the host before 0 is returned. The interrupt exception
      // is caught first, so it returns 0 without being reported.
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static float get_WidthF(nint arg_self)
  {
    try
    {
      // On failure the float default 0f is returned, and the caller cannot tell it apart from a
      // real zero width except through the reported exception. An interrupt is not reported at
      // all.
      return ((Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthF;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default;
    }
  }


  public static float get_HeightF(nint arg_self)
  {
    try
    {
      // Follows the same failure rule as WidthF: both an interrupt and a reported exception give
      // 0f.
      return ((Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightF;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default;
    }
  }


  public static int get_Width(nint arg_self)
  {
    try
    {
      // Width is read through an explicit upcast to Aspose.PSD.Image, so the base-class property
      // is used even if VectorImage hides it with its own member. The VectorImage cast still runs
      // first and rejects handles of other types.
      return ((Aspose.PSD.Image)(Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static int get_Height(nint arg_self)
  {
    try
    {
      // Mirrors get_Width for Height, with 0 as the failure value.
      return ((Aspose.PSD.Image)(Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }



  /// <summary>
  /// Converts a variant argument to a VectorImage handle. A null variant counts as a successful
  /// cast: the function writes the handle the marshaler makes for null and returns 1. A non-null
  /// object of another type returns 0 and leaves *argOut_1 unwritten, and an exception returns -1,
  /// so callers must check the code before reading the output.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
  {
  try
  {
    object t;
    
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // Null is handled before the 'as' test because 'as' also yields null for a type mismatch, and
    // the two cases would otherwise look the same.
    if (ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    Aspose.PSD.VectorImage t1;
    
    // 'as' never throws, so a type mismatch reaches the return 0 below rather than the catch
    // blocks.
    t1 = t as Aspose.PSD.VectorImage;
    if (!ReferenceEquals(t1,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  /// <summary>
  /// Unlike btp_CastTo, this takes a plain handle and goes through ToNotNullInstance, so null does
  /// not pass through as a success. The result codes are 1 for a VectorImage or subclass, 0 for
  /// another type and -1 for an exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
  {
  try
  {
    Aspose.PSD.VectorImage t;
    
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.VectorImage;
    if (!ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  /// <summary>
  /// Returns 1 when the handle's object is a VectorImage or a subclass, otherwise 0. There is no
  /// try block, so any exception from ToNotNullInstance leaves this function instead of being
  /// reported and mapped to a code.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.VectorImage)) return 0; else return 1;
  }

  /// <summary>
  /// Uses a hard cast rather than 'as', so a wrong type throws InvalidCastException, which is
  /// reported and returns 0. No -1 code exists here, and 0 means failure rather than a clean
  /// no-match.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
  {
  try
  {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.VectorImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Writes a handle to the System.Type object for VectorImage. No instance is needed, and 0 is
  /// returned only if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.VectorImage)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }





}

}// namespace WrpNs_Aspose.WrpNs_PSD

namespace WrpNs_Aspose.WrpNs_PSD
{
/// <summary>
/// Wraps the WarpMode enum, which crosses the boundary as a plain int rather than as an object
/// handle. The cast functions write through int* outputs, while btp_AsUniEnum and btp_GetType box
/// the int back into an enum when an object is needed.
/// </summary>
public static class WrpCs_WarpMode_D676825C
{

  /// <summary>
  /// Writes the enum value, converted to int, only when the variant holds a WarpMode. A null
  /// variant fails the 'is' test and returns 0, unlike the reference-type wrappers, where null
  /// counts as success. An exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, int*argOut_1)
  {
  try
  {
    Aspose.PSD.WarpMode t; object t1;
    t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (t1 is Aspose.PSD.WarpMode)
    {
        t = (Aspose.PSD.WarpMode)t1;
        *argOut_1 = (int)t;
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  /// <summary>
  /// Runs the same test as btp_CastTo, but on a handle obtained through ToNotNullInstance. It
  /// returns 1 after writing the int value, 0 when the object is not a WarpMode, and -1 on an
  /// exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int*argOut_1)
  {
  try
  {
    Aspose.PSD.WarpMode t; object t1;
    t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (t1 is Aspose.PSD.WarpMode)
    {
        t = (Aspose.PSD.WarpMode)t1;
        *argOut_1 = (int)t;
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
      // Has no try block, so exceptions from ToNotNullInstance propagate to the caller instead of
      // becoming a code.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.WarpMode)) return 0; else return 1;
  }

  /// <summary>
  /// Unboxes the handle's object straight to WarpMode. An object of any other type throws during
  /// the unbox, and that exception is reported and yields 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int*argOut_1)
  {
  try
  {
    
    *argOut_1 = (int)((Aspose.PSD.WarpMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Boxes the raw int as a WarpMode and returns a handle to that object. The int-to-enum cast does
  /// no range check, so a value that names no member is still boxed and returned with code 1.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.PSD.WarpMode)arg_self).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Returns the same Type handle that btp_GetType produces for any int.
  /// </summary>
  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.WarpMode)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// Boxes arg_self as WarpMode before calling GetType, so the result is the WarpMode type for
  /// every int passed, including values outside the declared members.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void**argOut_0)
  {
  try
  {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.WarpMode)arg_self).GetType()).ToPointer();
      return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }
}

}// namespace WrpNs_Aspose.WrpNs_PSD

namespace WrpNs_Aspose.WrpNs_PSD
{

/// <summary>
/// Applies the same int-based enum protocol as the WarpMode wrapper to Aspose.PSD.WrapMode; the two
/// classes differ only in the enum type they test, convert and box.
/// </summary>
public static class WrpCs_WrapMode_BEB3B703
{

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, int*argOut_1)
  {
  try
  {
    Aspose.PSD.WrapMode t; object t1;
    t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // As with WarpMode, a null variant fails this test and returns 0 rather than succeeding.
    if (t1 is Aspose.PSD.WrapMode)
    {
        t = (Aspose.PSD.WrapMode)t1;
        *argOut_1 = (int)t;
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  public static unsafe int btp_CastAs(nint arg_0, int*argOut_1)
  {
  try
  {
    Aspose.PSD.WrapMode t; object t1;
    t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if (t1 is Aspose.PSD.WrapMode)
    {
        t = (Aspose.PSD.WrapMode)t1;
        *argOut_1 = (int)t;
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.WrapMode)) return 0; else return 1;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, int*argOut_1)
  {
  try
  {
    
    *argOut_1 = (int)((Aspose.PSD.WrapMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Any int is boxed as WrapMode without validation, so an undefined value still returns 1.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.PSD.WrapMode)arg_self).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.WrapMode)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }
  /// <summary>
  /// Boxing as WrapMode first means GetType reports WrapMode rather than Int32.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void**argOut_0)
  {
  try
  {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.WrapMode)arg_self).GetType()).ToPointer();
      return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }
}

}// namespace WrpNs_Aspose.WrpNs_PSD

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{

/// <summary>
/// Wraps the IXmlValue interface, so casts and tests here accept any object whose class implements
/// it, not a single concrete class.
/// </summary>
public static class WrpCs_IXmlValu_094828BA
{
  public static nint call_000_GetXmlValue(nint arg_self)
  {
    try
    {
      // GetXmlValue dispatches through the interface to the object's own implementation. The
      // string is marshaled with FromString, and 0 is returned on an interrupt or a reported
      // exception.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.IXmlValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
  {
  try
  {
    object t;
    
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // As in the other reference wrappers, a null variant succeeds with the null handle and code 1.
    if (ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    Aspose.PSD.Xmp.IXmlValue t1;
    
    t1 = t as Aspose.PSD.Xmp.IXmlValue;
    if (!ReferenceEquals(t1,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  /// <summary>
  /// Unlike the other CastAs functions in this file, this one takes a variant argument and unwraps
  /// it with ToVarNotNullInstance. It matches btp_CastTo's input form but has no null pass-through.
  /// </summary>
  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
  {
  try
  {
    Aspose.PSD.Xmp.IXmlValue t;
    
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.Xmp.IXmlValue;
    if (!ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  /// <summary>
  /// Is also variant-based and has no try block, so exceptions from ToVarNotNullInstance propagate
  /// to the caller.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg*arg_0)
  {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.Xmp.IXmlValue))
      {
          return 0;
      }
      else
      {
          return 1;
      }
  }

  /// <summary>
  /// This wrapper has no btp_ReInterpretObj, so only the checked cast paths above convert handles
  /// to IXmlValue.
  /// </summary>
  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.IXmlValue)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }





}

}// namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{

/// <summary>
/// Wraps Aspose.PSD.Xmp.LangAlt: two constructors return new handles, AddLanguage acts on the
/// object behind an existing handle, and GetXmlValue returns its XML text as a string handle.
/// </summary>
public static class WrpCs_LangAlt_6FD1A43C
{
  /// <summary>
  /// The string argument is converted with GenericMarshaler.ToString before the constructor runs. A
  /// return of 0 means construction or marshaling failed and no object exists.
  /// </summary>
  public static unsafe nint ctor_000_LangAlt(Aspose.WrpGen.Interop.PyStringArg*arg_0)
  {
    try
    {
      var obj = new Aspose.PSD.Xmp.LangAlt(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }


  /// <summary>
  /// This parameterless overload is exported under the 001 name so that its name stays distinct
  /// from the string constructor's.
  /// </summary>
  public static nint ctor_001_LangAlt()
  {
    try
    {
      var obj = new Aspose.PSD.Xmp.LangAlt();
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }


  /// <summary>
  /// Both strings are converted left to right before AddLanguage runs. The function returns
  /// nothing, so a failure shows only through ReportException, and an interrupt leaves no trace at
  /// all.
  /// </summary>
  public static unsafe void call_000_AddLanguage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg*arg_0, Aspose.WrpGen.Interop.PyStringArg*arg_1)
  {
    try
    {
      ((Aspose.PSD.Xmp.LangAlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLanguage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }

  public static nint call_000_GetXmlValue(nint arg_self)
  {
    try
    {
      // Calls LangAlt.GetXmlValue on the concrete class rather than through IXmlValue, with the
      // same 0 failure value as the interface wrapper.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.LangAlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
  {
  try
  {
    object t;
    
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // A null variant is reported as a successful cast to a null handle.
    if (ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    Aspose.PSD.Xmp.LangAlt t1;
    
    t1 = t as Aspose.PSD.Xmp.LangAlt;
    if (!ReferenceEquals(t1,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
  {
  try
  {
    Aspose.PSD.Xmp.LangAlt t;
    
    // ToNotNullInstance is used here, so unlike btp_CastTo there is no null success case.
    t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.LangAlt;
    if (!ReferenceEquals(t,null))
    {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
        return 1;
    }
    return 0;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.LangAlt)) return 0; else return 1;
  }

  /// <summary>
  /// Uses a hard cast, so a handle to any non-LangAlt object throws, is reported and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
  {
  try
  {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.LangAlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }

  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.LangAlt)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }





}

}// namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{

/// <summary>
/// Exposes the static string members of Aspose.PSD.Xmp.Namespaces. Each getter takes no instance,
/// reads one member and returns a string handle, or 0 on failure. Only btp_TypeOf is provided from
/// the type protocol.
/// </summary>
public static class WrpCs_Namespac_1A5E654D
{
  public static nint getsa_Xml()
  {
    try
    {
      // The same pattern repeats for every getter below: read the static member, marshal it with
      // FromString, and map an interrupt or an exception to 0.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.Xml, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_Rdf()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.Rdf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_DublinCore()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.DublinCore, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpBasic()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpBasic, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpRights()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpRights, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpMm()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpMm, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpDm()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpDm, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_Pdf()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.Pdf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_Photoshop()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.Photoshop, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpGraphics()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpGraphics, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpGraphicsThumbnail()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpGraphicsThumbnail, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpTypeFont()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpTypeFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpTypeDimensions()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpTypeDimensions, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpTypeResourceRef()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpTypeResourceRef, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpTypeResourceEvent()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpTypeResourceEvent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static nint getsa_XmpTypeVersion()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.Namespaces.XmpTypeVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Namespaces)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }





}

}// namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{

/// <summary>
/// Wraps XmpArrayHelper through a single function that takes the array kind as an int, plus
/// btp_TypeOf; no instance handle is involved.
/// </summary>
public static class WrpCs_XmpArray_30746819
{
  public static nint call_000_GetRdfCode(int arg_0)
  {
    try
    {
      // arg_0 is cast to XmpArrayType without a range check, so any int reaches GetRdfCode. An
      // exception from that call is reported and 0 is returned.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.PSD.Xmp.XmpArrayHelper.GetRdfCode((Aspose.PSD.Xmp.XmpArrayType)arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (Exception e)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
    }
  }


  /// <summary>
  /// typeof needs no instance, so the caller can obtain this Type handle without any object of the
  /// class.
  /// </summary>
  public static unsafe int btp_TypeOf(void**argOut_0)
  {
  try
  {
    
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpArrayHelper)).ToPointer();
    return 1;
  }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch(Exception e)  { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
  }





}

}// namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
