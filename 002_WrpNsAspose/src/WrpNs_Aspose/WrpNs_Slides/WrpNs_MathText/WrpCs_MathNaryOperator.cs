/*
 * Exposes MathNaryOperator to an outside caller through static functions over handles. Three
 * constructors take the operator character as a UInt16 code, plus one to three element handles
 * that are converted back with ToObjInstance and cast to IMathElement. GetChildren returns a
 * handle, while the Base, Subscript and Superscript getters write their element through a
 * PyObjectOutArg slot. The operator character crosses as a UInt16 in both directions, enums cross
 * as Int32 and flags as one-byte booleans. Interrupts are swallowed, other exceptions are reported
 * through ExchangeHost, and value-returning functions fall back to 0, false or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  // ----------------------------------------------------------------
  // proxy-class: WrpCl_MathNaryOperator
  // ----------------------------------------------------------------
  // CTOR wrappers
  public static partial class WrpCs_MathNaryOperator
  {
    /// <summary>
    /// This is the full form: the operator character plus three elements, in the order arg_1,
    /// arg_2, arg_3. Convert.ToChar maps every UInt16 from 0 to 65535 to the char with that code,
    /// so it cannot overflow; for example, 65 becomes 'A'.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_000_MathNaryOperator(UInt16 arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
    {
      try
      {
        // Arguments are evaluated left to right. A handle whose object does not implement
        // IMathElement throws InvalidCastException before the constructor runs, and the exception
        // is reported.
        return GenericMarshaler.FromObjInstance(new MathNaryOperator
        (Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1), (IMathElement)GenericMarshaler.ToObjInstance(arg_2), (IMathElement)GenericMarshaler.ToObjInstance(arg_3)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Same as ctor_000 with one element fewer; the two-element MathNaryOperator constructor
    /// handles the missing one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_001_MathNaryOperator(UInt16 arg_0, IntPtr arg_1, IntPtr arg_2)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new MathNaryOperator
        (Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1), (IMathElement)GenericMarshaler.ToObjInstance(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// This is the smallest form: only the operator character and a single element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_002_MathNaryOperator(UInt16 arg_0, IntPtr arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new MathNaryOperator
        (Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
  }

  // METHOD wrappers (iterators)
  public static partial class WrpCs_MathNaryOperator
  {
    /// <summary>
    /// Children come back as one handle made by FromObjInstance, the same route the constructors
    /// use.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr call_000_GetChildren(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathNaryOperator
  {
    /// <summary>
    /// The element getters return nothing; they write the element into *argRes with
    /// FromImplInstance. If reading the property throws, FromImplInstance is never reached, so this
    /// code writes nothing to argRes.
    /// </summary>
    public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance
        (((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Subscript and Superscript are read exactly like Base.
    /// </summary>
    public static unsafe void get_Subscript(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance
        (((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static unsafe void get_Superscript(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance
        (((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Returns the operator character as its UInt16 code. Convert.ToUInt16 covers the full char
    /// range, so 'A' comes back as 65. A failure returns 0, the same number as the char with code
    /// 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U2)]
    public static UInt16 get_Operator(IntPtr arg_self)
    {
      try
      {
        return Convert.ToUInt16(((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Operator);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Stores the UInt16 as a char through Convert.ToChar, the same conversion the constructors
    /// use.
    /// </summary>
    public static void set_Operator(IntPtr arg_self, UInt16 arg_0)
    {
      try
      {
        ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self))
          .Operator = Convert.ToChar(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// LimitLocation is a MathLimitLocations enum carried as Int32. The setter casts the integer
    /// back without a range check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_LimitLocation(IntPtr arg_self)
    {
      try
      {
        return (Int32)((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).LimitLocation;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_LimitLocation(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self))
          .LimitLocation = (MathLimitLocations)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The three flags from here on use one-byte I1 marshalling for both the getter result and the
    /// setter argument. A false returned after a failure looks the same as a stored false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GrowToMatchOperandHeight(IntPtr arg_self)
    {
      try
      {
        return ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }
    public static void set_GrowToMatchOperandHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self))
          .GrowToMatchOperandHeight = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// HideSubscript is a flag of its own; this wrapper neither reads nor changes the Subscript
    /// element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideSubscript(IntPtr arg_self)
    {
      try
      {
        return ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).HideSubscript;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }
    public static void set_HideSubscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self))
          .HideSubscript = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// HideSuperscript works like HideSubscript, for the upper element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideSuperscript(IntPtr arg_self)
    {
      try
      {
        return ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).HideSuperscript;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }
    public static void set_HideSuperscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((MathNaryOperator)GenericMarshaler.ToObjInstance(arg_self))
          .HideSuperscript = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // end of File
}
