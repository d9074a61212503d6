/*
 * Exposes an Aspose.Slides IMathBorderBox to unmanaged callers as flat static functions that take
 * the object as an IntPtr handle. Each property accessor resolves the handle through
 * GenericMarshaler.ToObjInstance, casts it to IMathBorderBox and reads or writes one member, so
 * the handle must refer to an object that implements that interface. Object-valued results go back
 * through DowncastMarshaler as a VariantArg, and booleans cross as single bytes. The btp_
 * functions answer type questions (cast, assignability, static and runtime type) and supply a
 * constructor delegate, reporting status through integer codes instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Ap = Aspose.Slides;
using Apm = Aspose.Slides.MathText;
using Wgi = Aspose.WrpGen.Interop;
using Wg = Aspose.WrpGen;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// The class holds no fields, so each function works only on the handle and arguments it is
  /// given, and the functions can be called in any order.
  /// </summary>
  public static class WrpCs_IMathBor_B5577D78
  {
    /// <summary>
    /// Returns the Base member wrapped by DowncastMarshaler.FromInstance with the
    /// PyExceptionOrigin.PyInterrupt tag. Any failure yields a default-constructed VariantArg,
    /// including a handle whose object does not implement IMathBorderBox, where the cast throws
    /// InvalidCastException.
    /// </summary>
    public static Wgi.VariantArg get_Base(
        System.IntPtr self
        )
    {
      try
        {
          return Wgi.DowncastMarshaler.FromInstance(((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).Base, Wgi.PyExceptionOrigin.PyInterrupt);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          // A PyInterruptContextException is swallowed without reaching ExchangeHost. It returns
          // the same empty VariantArg as the general handler, so the result alone cannot tell an
          // interrupt from a reported error.
          return new Wgi.VariantArg();
        }
      catch (Exception wgException)
        {
          // Every other exception is passed to ExchangeHost.ReportException before the empty value
          // is returned. This catch must stay after the specific one, because C# rejects a
          // specific catch placed after a general one.
          Wgi.ExchangeHost.ReportException(wgException);
          return new Wgi.VariantArg();
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the native result a one-byte boolean rather than the default four-byte
    /// BOOL, so the native declaration must use a one-byte type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideTop(
        System.IntPtr self
        )
    {
      try
        {
          // If ToObjInstance yields null, the cast still succeeds and the property read then
          // throws NullReferenceException, which the general catch reports.
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideTop;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          // On any failure the result is false, which is the same as a genuine false, so the
          // return value does not show whether the read succeeded.
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    /// <summary>
    /// The incoming flag is also marshaled as one byte. The assignment is the only step, so if the
    /// cast throws, the box is left unchanged and the failure is reported to ExchangeHost rather
    /// than returned to the caller.
    /// </summary>
    public static void set_HideTop(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideTop = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    /// <summary>
    /// Same pattern as get_HideTop, applied to HideBottom; the remaining Hide and Strikethrough
    /// getter and setter pairs repeat it member by member.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideBottom(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideBottom;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_HideBottom(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideBottom = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideLeft(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideLeft;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_HideLeft(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideLeft = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideRight(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideRight;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_HideRight(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).HideRight = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    /// <summary>
    /// Strikethrough flags use the same one-byte marshaling and the same false-on-failure rule as
    /// the Hide flags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StrikethroughHorizontal(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughHorizontal;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_StrikethroughHorizontal(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughHorizontal = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StrikethroughVertical(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughVertical;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_StrikethroughVertical(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughVertical = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StrikethroughBottomLeftToTopRight(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughBottomLeftToTopRight;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_StrikethroughBottomLeftToTopRight(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughBottomLeftToTopRight = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StrikethroughTopLeftToBottomRight(
        System.IntPtr self
        )
    {
      try
        {
          return ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughTopLeftToBottomRight;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return default(bool);
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return default(bool);
        }
    }

    public static void set_StrikethroughTopLeftToBottomRight(
        System.IntPtr self, 
        [MarshalAs(UnmanagedType.I1)]
        bool iarg_0
        )
    {
      try
        {
          ((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).StrikethroughTopLeftToBottomRight = (iarg_0);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return;
        }
    }

    /// <summary>
    /// Like get_Base, but for AsIMathElement: the element is returned as a VariantArg through
    /// DowncastMarshaler rather than as a raw handle.
    /// </summary>
    public static Wgi.VariantArg get_AsIMathElement(
        System.IntPtr self
        )
    {
      try
        {
          return Wgi.DowncastMarshaler.FromInstance(((Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self)).AsIMathElement, Wgi.PyExceptionOrigin.PyInterrupt);
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return new Wgi.VariantArg();
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return new Wgi.VariantArg();
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set when the converted argument is null or implements IMathBorderBox,
    /// 0 when it is any other object, and -1 on an exception. For example, a null argument gives 1
    /// with the marshaled null, while a math element that is not a border box gives 0.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        Wgi.VariantArg* iarg_0, 
        System.IntPtr* oarg_1
        )
    {
      try
        {
          var wgArg = Wgi.GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null counts as a successful cast, as in C# where null converts to any reference type,
          // and FromObjInstance receives the null itself.
          if (wgArg == null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgArg);
              return 1;
            }
          var wgIt = wgArg as Apm::IMathBorderBox;
          if (wgIt != null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgIt);
              return 1;
            }
          // *oarg_1 is not written on this path, so a caller must not read it when 0 comes back.
          return 0;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return -1;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but it uses the NotNull conversion and has no null branch. It returns 1
    /// with the handle for an IMathBorderBox, 0 otherwise, and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        Wgi.VariantArg* iarg_0, 
        System.IntPtr* oarg_1
        )
    {
      try
        {
          Apm::IMathBorderBox wgIt = Wgi.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Apm::IMathBorderBox;
          if (wgIt != null)
            {
              *oarg_1 = Wgi.GenericMarshaler.FromObjInstance(wgIt);
              return 1;
            }
          return 0;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return -1;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return -1;
        }
    }

    /// <summary>
    /// Returns 1 only when the non-null conversion implements IMathBorderBox, and 0 otherwise.
    /// There is no handler here, so an exception from the conversion leaves the method.
    /// </summary>
    public static unsafe Int32 btp_IsAssignable(
        Wgi.VariantArg* iarg_0
        )
    {
      if (!(Wgi.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Apm::IMathBorderBox))
        return 0;
      return 1;
    }

    /// <summary>
    /// Writes a handle to the interface type itself, not to any instance. Here 1 means success and
    /// 0 means failure, unlike the cast functions, where 0 means "not that type".
    /// </summary>
    public static unsafe Int32 btp_TypeOf(
        System.IntPtr* oarg_0
        )
    {
      try
        {
          *oarg_0 = Wgi.GenericMarshaler.FromObjInstance(typeof(Apm::IMathBorderBox));
          return 1;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return 0;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return 0;
        }
    }

    /// <summary>
    /// Reports the runtime type of the object behind self, which is its concrete class rather than
    /// IMathBorderBox. The interface cast runs first, so a handle to some other kind of object
    /// fails with 0.
    /// </summary>
    public static unsafe Int32 btp_GetType(
        System.IntPtr self, 
        System.IntPtr* oarg_0
        )
    {
      try
        {
          Apm::IMathBorderBox wgSelf = (Apm::IMathBorderBox)Wgi.GenericMarshaler.ToObjInstance(self);
          *oarg_0 = Wgi.GenericMarshaler.FromObjInstance(wgSelf.GetType());
          return 1;
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return 0;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return 0;
        }
    }

    /// <summary>
    /// Returns a marshaled Func&lt;object&gt;, and each invocation of that delegate constructs a
    /// new RwpCs_IMathBor_B5577D78. IntPtr.Zero signals that building or marshaling the delegate
    /// failed.
    /// </summary>
    public static System.IntPtr btp_GetTpExtraBind()
    {
      try
        {
          return Wgi.GenericMarshaler.FromObjInstance((System.Func<object>)(() => new RwpCs_IMathBor_B5577D78()));
        }
      catch (Wgi.PyInterruptContextException wgPyInterruptException)
        {
          return IntPtr.Zero;
        }
      catch (Exception wgException)
        {
          Wgi.ExchangeHost.ReportException(wgException);
          return IntPtr.Zero;
        }
    }

  }
}
