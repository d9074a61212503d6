using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  /// <summary>
  /// Static entry points the host calls to reach an Aspose.Cells.Font; self is a handle resolved
  /// with GenericMarshaler.ToObjInstance and cast to Font, so a handle to any other type ends in
  /// the general catch and is reported.
  /// </summary>
  public static class WrpCs_Font_8ED31EB6 {
    /// <summary>
    /// The second argument arrives as the integer value of FontSchemeType and is cast without a
    /// range check, so an undefined number is passed through to SetName unchanged.
    /// </summary>
    public static unsafe void call_000_SetName(nint self, PyStringArg* iarg_0, int iarg_1) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).SetName(GenericMarshaler.ToString(iarg_0), (Aspose.Cells.FontSchemeType)iarg_1);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        // Exceptions are reported to the host instead of being rethrown, so nothing escapes across
        // the native boundary.
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Returns 1 when the two fonts are equal and 0 otherwise; 0 is also returned after a reported
    /// error, so the host has to check for a pending exception to tell the two apart.
    /// </summary>
    public static int call_000_Equals(nint self, nint iarg_0) {
      try {
        // iarg_0 is cast to Font as well, so passing a handle of another type is reported as an
        // error rather than answered with 0.
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Equals(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0))));
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        // After reporting, default yields 0, which the host must not read as a real result.
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// On error the getter returns 0, which is also a legal charset value.
    /// </summary>
    public static int get_Charset(nint self) {
      try {
        return ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Charset;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_Charset(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Charset = iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Booleans cross the boundary as int: true becomes 1 and false becomes 0.
    /// </summary>
    public static int get_IsItalic(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsItalic);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// Any nonzero integer sets the flag; for example both 1 and -5 turn italic on, and only 0
    /// turns it off.
    /// </summary>
    public static void set_IsItalic(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsItalic = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_IsBold(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsBold);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_IsBold(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsBold = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Enum values cross the boundary as their underlying int, so the host and Aspose.Cells must
    /// agree on the numbering.
    /// </summary>
    public static int get_CapsType(nint self) {
      try {
        return (int)((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).CapsType;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// The cast does not check that the integer is a defined TextCapsType member.
    /// </summary>
    public static void set_CapsType(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).CapsType = (Aspose.Cells.TextCapsType)iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_StrikeType(nint self) {
      try {
        return (int)((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).StrikeType;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// As with caps, an undefined integer is cast to TextStrikeType without being validated here.
    /// </summary>
    public static void set_StrikeType(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).StrikeType = (Aspose.Cells.TextStrikeType)iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_IsStrikeout(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsStrikeout);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_IsStrikeout(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsStrikeout = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// On error the returned 0.0 cannot be told apart from a real zero offset.
    /// </summary>
    public static double get_ScriptOffset(nint self) {
      try {
        return ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ScriptOffset;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_ScriptOffset(nint self, double iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ScriptOffset = iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_IsSuperscript(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsSuperscript);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_IsSuperscript(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsSuperscript = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_IsSubscript(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsSubscript);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_IsSubscript(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsSubscript = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_Underline(nint self) {
      try {
        return (int)((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Underline;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// An out-of-range integer is cast to FontUnderlineType as it stands.
    /// </summary>
    public static void set_Underline(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Underline = (Aspose.Cells.FontUnderlineType)iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The name is marshaled to a host string; on error the returned handle is zero.
    /// </summary>
    public static nint get_Name(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// The incoming host string is converted to a .NET string before it is assigned.
    /// </summary>
    public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static double get_DoubleSize(nint self) {
      try {
        return ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).DoubleSize;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_DoubleSize(nint self, double iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).DoubleSize = iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Size is exchanged as int and DoubleSize as double; both describe the font size in different
    /// forms.
    /// </summary>
    public static int get_Size(nint self) {
      try {
        return ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Size;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_Size(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// ThemeColor is returned as an object handle, so the host gets a reference rather than a copy
    /// of the values.
    /// </summary>
    public static nint get_ThemeColor(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ThemeColor);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// The argument must be a handle to an Aspose.Cells.ThemeColor; a handle of any other type
    /// fails the cast and is reported.
    /// </summary>
    public static void set_ThemeColor(nint self, nint iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ThemeColor = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// System.Drawing.Color is a struct, so it is marshaled through a dedicated converter instead
    /// of an object handle.
    /// </summary>
    public static nint get_Color(nint self) {
      try {
        return WrpQr_Color_18668428.FromInstance(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    /// <summary>
    /// The color arrives as a variant and is unpacked into a System.Drawing.Color struct.
    /// </summary>
    public static unsafe void set_Color(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The colour is exchanged as one packed ARGB integer.
    /// </summary>
    public static int get_ArgbColor(nint self) {
      try {
        return ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ArgbColor;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_ArgbColor(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).ArgbColor = iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_IsNormalizeHeights(nint self) {
      try {
        return Convert.ToInt32(((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsNormalizeHeights);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_IsNormalizeHeights(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).IsNormalizeHeights = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    public static int get_SchemeType(nint self) {
      try {
        return (int)((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).SchemeType;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return default!;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return default!;
      }
    }

    public static void set_SchemeType(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(self)).SchemeType = (Aspose.Cells.FontSchemeType)iarg_0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Returns 1 on success, 0 when the value is not a Font and -1 after a reported error; the
    /// result handle is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object instance = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null value counts as a successful cast and is passed on as a null handle.
        if (instance is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance); 
          return 1;
        }

        var instance2 = instance as Aspose.Cells.Font;
        if (!(instance2 is null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return -1;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Unlike CastTo, the input has to be non-null; 0 means the object exists but is not a Font.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        var instance2 = instance as Aspose.Cells.Font;
        if (!(instance2 is null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return -1;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance, for example on a null
    /// handle, is not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(inst is Aspose.Cells.Font)) return 0;

      return 1;
    }
    /// <summary>
    /// Here a failure, including a wrong type, yields 0, whereas the cast methods use -1 for
    /// errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Hands the host the System.Type of Font for type checks on its side.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Font));
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
