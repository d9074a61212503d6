/*
 * Exposes Aspose.PSD.Font to a Python-side host as flat static entry points: constructors, a deep
 * clone, read-only property getters and type-bridging helpers. Every Font crosses the boundary as
 * an nint handle that GenericMarshaler turns back into the managed object. Enum arguments and
 * results travel as plain ints cast to or from FontStyle, GraphicsUnit or CharacterSet. Every
 * method except btp_IsAssignable catches failures. A PyInterruptContextException returns the
 * default value silently, while any other exception is first passed to
 * ExchangeHost.ReportException. Either way, a default result cannot by itself be told apart from a
 * real zero or false value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_PSD {
public static class WrpCs_Font_5237490B
{
  /// <summary>
  /// Builds a copy of an existing Font with a new style: arg_0 is a handle to the source font and
  /// arg_1 is the FontStyle value as an int. A handle to a non-Font object throws
  /// InvalidCastException, which is reported and yields 0.
  /// </summary>
  public unsafe static nint ctor_000_Font(nint arg_0, int arg_1)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.FontStyle)arg_1));
    }
    catch (PyInterruptContextException)
    {
      // Interrupt exceptions skip ExchangeHost.ReportException and simply return the null handle
      // 0.
      return 0;
    }
    catch (Exception ex)
    {
      // Any other exception is handed to the host before the null handle 0 is returned.
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public unsafe static nint ctor_001_Font(PyStringArg* arg_0, float arg_1)
  {
    try
    {
      // arg_0 is a host string converted by GenericMarshaler.ToString, and arg_1 is passed as the
      // float size.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font(GenericMarshaler.ToString(arg_0), arg_1));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// ctor_002 and ctor_003 share the signature (string, float, int). This one reads the int as
  /// FontStyle, so the caller must pick the overload by name, since the argument types cannot tell
  /// them apart.
  /// </summary>
  public unsafe static nint ctor_002_Font(PyStringArg* arg_0, float arg_1, int arg_2)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.PSD.FontStyle)arg_2));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Same shape as ctor_002_Font, but here the int is cast to GraphicsUnit, so the same number
  /// passed to both gives differently built fonts.
  /// </summary>
  public unsafe static nint ctor_003_Font(PyStringArg* arg_0, float arg_1, int arg_2)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.PSD.GraphicsUnit)arg_2));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public unsafe static nint ctor_004_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3, int arg_4)
  {
    try
    {
      // Argument order is name, size, FontStyle, GraphicsUnit, CharacterSet. C# enum casts are
      // unchecked, so an int outside an enum's defined values is passed through unchanged to the
      // Font constructor.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.PSD.FontStyle)arg_2, (global::Aspose.PSD.GraphicsUnit)arg_3, (global::Aspose.PSD.CharacterSet)arg_4));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public unsafe static nint ctor_005_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Font(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.PSD.FontStyle)arg_2, (global::Aspose.PSD.GraphicsUnit)arg_3));
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static nint call_000_DeepClone(nint arg_self)
  {
    try
    {
      // The clone is returned through FromObjInstance, rather than the FromNotNullInstance that
      // the constructors use.
      return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// The bool is marshaled as a single byte, so the host reads one byte rather than a four-byte
  /// BOOL.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Bold(nint arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold;
    }
    catch (PyInterruptContextException)
    {
      // false doubles as the error result, so a failure looks the same as a font that is not bold.
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  public static int get_CharacterSet(nint arg_self)
  {
    try
    {
      // The enum result is converted to int for the host, and the error value 0 is returned the
      // same way as a real value of 0.
      return (int)((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).CharacterSet;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Italic(nint arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic;
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  public static nint get_Name(nint arg_self)
  {
    try
    {
      // Name is converted to a host string by GenericMarshaler.FromString with
      // PyExceptionOrigin.PyInterrupt, and 0 serves as the failure handle.
      return GenericMarshaler.FromString(((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Strikeout(nint arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Strikeout;
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Underline(nint arg_self)
  {
    try
    {
      return ((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline;
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  public static int get_Style(nint arg_self)
  {
    try
    {
      return (int)((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Style;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static float get_Size(nint arg_self)
  {
    try
    {
      // Size is returned as the raw float, so 0f is both the error result and a possible stored
      // value.
      return ((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Size;
    }
    catch (PyInterruptContextException)
    {
      return 0f;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0f;
    }
  }
  public static int get_Unit(nint arg_self)
  {
    try
    {
      return (int)((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_self)).Unit;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns 1 when argOut_1 was written, 0 when the value is not a Font, and -1 when an exception
  /// occurred.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: argOut_1 receives whatever handle
      // FromObjInstance produces for null, and 1 is returned.
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      global::Aspose.PSD.Font font = obj as global::Aspose.PSD.Font;
      if (font != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(font).ToPointer();
        return 1;
      }
      // For a non-Font object, argOut_1 is left untouched.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      // Unlike btp_CastTo, the input is read with ToNotNullInstance, and there is no separate null
      // branch.
      global::Aspose.PSD.Font font = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Font;
      if (font != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(font).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint arg_0)
  {
    // There is no try block here, so any exception from ToNotNullInstance propagates to the caller
    // instead of being reported and mapped to a return code.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Font))
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Uses a hard cast rather than as, so a non-Font handle raises InvalidCastException, which is
  /// reported and becomes 0. Unlike the cast helpers, this method has no -1 result.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Font)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the Type object for Aspose.PSD.Font into argOut_0, letting the host
  /// identify the wrapped type.
  /// </summary>
  public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Font)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
