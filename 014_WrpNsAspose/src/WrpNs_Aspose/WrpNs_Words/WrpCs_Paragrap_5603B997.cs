/*
 * Exposes a paragraph-formatting object (ParagraphFormat) to native code through flat static entry
 * points that receive the object as an IntPtr handle. Every property and method wrapper follows
 * the same path: it resolves the handle with GenericMarshaler.ToObjInstance, casts the result to
 * ParagraphFormat, then reads or writes one property or calls one method. Values cross the
 * boundary in fixed shapes: enums as int, booleans as a single byte, doubles unchanged, and
 * objects and strings as handles made by GenericMarshaler. All methods except btp_IsAssignable
 * catch every exception, report the non-interrupt ones to ExchangeHost, and return a default or
 * status value instead. The class has no fields, so no state is kept from one call to the next.
 */
namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Static class with no fields: each call acts only on what its arguments resolve to. Every
  /// wrapper repeats the same try, convert, act, catch shape, so a change to error handling has to
  /// be made in each method separately.
  /// </summary>
  public static class @WrpCs_Paragrap_5603B997 {

    /// <summary>
    /// Calls ParagraphFormat.ClearFormatting on the resolved object. The return type is void, so
    /// the native side gets no success flag; a failure shows only through
    /// ExchangeHost.ReportException or the silent interrupt path.
    /// </summary>
    public static void call_000_ClearFormatting(global::System.IntPtr arg_self) {
      try {
        // The explicit cast throws InvalidCastException if the handle resolves to an object of
        // another type. If it resolves to null, the cast succeeds and the member access on the
        // next line throws NullReferenceException instead. Both cases land in the general catch
        // below.
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@ClearFormatting();
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        // Exceptions other than PyInterruptContextException are passed here and not rethrown, so
        // none leaves the method. The interrupt exception is caught by the clause before this one
        // and dropped without a report. That clause must stay first, because C# rejects a general
        // catch placed ahead of a more specific one.
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns Alignment as the underlying integer of its ParagraphAlignment value. The native side
    /// must use the same numbering as the managed enum to read it back.
    /// </summary>
    public static int get_Alignment(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        // Casting an enum to int yields its stored number with no lookup or validation, so
        // whatever number the property holds is returned as is.
        return (int)self.@Alignment;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns default, which is 0 for int. The caller cannot tell this from a
        // genuine member numbered 0 by the return value alone.
        return default;
      } catch (global::System.Exception e) {
        // A reported failure also returns 0, so 0 can mean either a real value or an error; the
        // return value by itself does not separate the two.
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Sets Alignment from the integer arg_0 after casting it to ParagraphAlignment.
    /// </summary>
    public static void set_Alignment(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        // A C# cast from int to an enum does not check that the number names a defined member, so
        // a value such as 99 reaches the property setter unchanged. Any rejection comes from that
        // setter and is reported through the catch below.
        self.@Alignment = (global::Aspose.Words.@ParagraphAlignment)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads BaselineAlignment and returns it as an int, using the same cast and the same
    /// 0-on-failure convention as get_Alignment.
    /// </summary>
    public static int get_BaselineAlignment(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.@BaselineAlignment;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes BaselineAlignment from arg_0. The int is cast to the BaselineAlignment enum without a
    /// range check, as in set_Alignment.
    /// </summary>
    public static void set_BaselineAlignment(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@BaselineAlignment = (global::Aspose.Words.@BaselineAlignment)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// MarshalAs UnmanagedType.I1 makes the bool return travel as one byte, 1 for true and 0 for
    /// false, instead of the four-byte Win32 BOOL used by default. The native declaration must read
    /// a single byte. On failure the result is false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_NoSpaceBetweenParagraphsOfSameStyle(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@NoSpaceBetweenParagraphsOfSameStyle;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The I1 attribute on arg_0 reads the argument as one byte, and any non-zero byte becomes
    /// true. A native 2 therefore sets the flag exactly as 1 would.
    /// </summary>
    public static void set_NoSpaceBetweenParagraphsOfSameStyle(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@NoSpaceBetweenParagraphsOfSameStyle = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads KeepTogether. Any failure yields false, which is indistinguishable from a paragraph
    /// that really has the flag off.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_KeepTogether(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@KeepTogether;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes KeepTogether. The getter and setter must both keep the I1 marshalling; if only one
    /// side changed width, the two would disagree on the size of the value.
    /// </summary>
    public static void set_KeepTogether(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@KeepTogether = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads KeepWithNext as a one-byte bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_KeepWithNext(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@KeepWithNext;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes KeepWithNext. The wrapper only forwards the flag and does not touch the neighbouring
    /// paragraph itself.
    /// </summary>
    public static void set_KeepWithNext(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@KeepWithNext = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads PageBreakBefore. An interrupt during the read returns false with nothing reported.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_PageBreakBefore(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@PageBreakBefore;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes PageBreakBefore. If the handle does not resolve to a ParagraphFormat, the cast throws
    /// before the property is touched, so the stored value stays as it was.
    /// </summary>
    public static void set_PageBreakBefore(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@PageBreakBefore = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads SuppressLineNumbers, returned as a single byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_SuppressLineNumbers(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SuppressLineNumbers;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SuppressLineNumbers. Each call sets only this one flag, and no other property is
    /// changed here.
    /// </summary>
    public static void set_SuppressLineNumbers(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SuppressLineNumbers = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads SuppressAutoHyphens, following the same byte and default-false rules as the other
    /// boolean getters.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_SuppressAutoHyphens(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SuppressAutoHyphens;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SuppressAutoHyphens from the one-byte argument.
    /// </summary>
    public static void set_SuppressAutoHyphens(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SuppressAutoHyphens = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads WidowControl. A false result after an error comes from default, not from the document.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_WidowControl(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@WidowControl;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes WidowControl. Nothing is returned, so the caller learns of a rejected value only
    /// through the report path.
    /// </summary>
    public static void set_WidowControl(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@WidowControl = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads AddSpaceBetweenFarEastAndAlpha. This flag and the Digit variant below are separate
    /// properties with separate wrappers, and neither call reads or changes the other.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_AddSpaceBetweenFarEastAndAlpha(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@AddSpaceBetweenFarEastAndAlpha;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes AddSpaceBetweenFarEastAndAlpha from the one-byte argument.
    /// </summary>
    public static void set_AddSpaceBetweenFarEastAndAlpha(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@AddSpaceBetweenFarEastAndAlpha = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads AddSpaceBetweenFarEastAndDigit as a single byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_AddSpaceBetweenFarEastAndDigit(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@AddSpaceBetweenFarEastAndDigit;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes AddSpaceBetweenFarEastAndDigit. Its structure matches the Alpha setter, so a change
    /// to one should be mirrored in the other.
    /// </summary>
    public static void set_AddSpaceBetweenFarEastAndDigit(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@AddSpaceBetweenFarEastAndDigit = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads FarEastLineBreakControl, returning false on any caught exception.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_FarEastLineBreakControl(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@FarEastLineBreakControl;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes FarEastLineBreakControl. The bool goes straight into the property with no conversion
    /// beyond the byte marshalling.
    /// </summary>
    public static void set_FarEastLineBreakControl(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@FarEastLineBreakControl = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads WordWrap as a one-byte bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_WordWrap(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@WordWrap;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes WordWrap. Any non-zero byte from the caller turns it on.
    /// </summary>
    public static void set_WordWrap(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@WordWrap = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads HangingPunctuation, returning false on failure.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HangingPunctuation(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@HangingPunctuation;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes HangingPunctuation from the one-byte argument.
    /// </summary>
    public static void set_HangingPunctuation(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@HangingPunctuation = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads Bidi. The value is returned as stored and is not derived from the paragraph's text
    /// here.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Bidi(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@Bidi;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes Bidi. The flag is stored as given; this wrapper does not adjust Alignment or the
    /// indents to match.
    /// </summary>
    public static void set_Bidi(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@Bidi = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns LeftIndent as a double. A double is blittable, so it crosses unchanged with no
    /// scaling or unit conversion in this wrapper.
    /// </summary>
    public static double get_LeftIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        // A failed read returns 0.0, which is also a common real indent, so callers cannot use the
        // value to detect an error.
        return self.@LeftIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Stores arg_0 into LeftIndent as given. Negative values, NaN or infinity pass through this
    /// wrapper untouched, and any range check belongs to the property setter.
    /// </summary>
    public static void set_LeftIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LeftIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads CharacterUnitLeftIndent. It is a separate property from LeftIndent, and this call does
    /// not read or convert between the two.
    /// </summary>
    public static double get_CharacterUnitLeftIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@CharacterUnitLeftIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes CharacterUnitLeftIndent. Nothing in this class updates LeftIndent to match; any link
    /// between the two lies inside the property itself.
    /// </summary>
    public static void set_CharacterUnitLeftIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@CharacterUnitLeftIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns RightIndent unchanged as a double, or 0.0 on failure.
    /// </summary>
    public static double get_RightIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@RightIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes RightIndent, passing the double through without validation.
    /// </summary>
    public static void set_RightIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@RightIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads CharacterUnitRightIndent, the character-unit counterpart of RightIndent.
    /// </summary>
    public static double get_CharacterUnitRightIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@CharacterUnitRightIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes CharacterUnitRightIndent. As with the left pair, this wrapper keeps no coordination
    /// with RightIndent.
    /// </summary>
    public static void set_CharacterUnitRightIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@CharacterUnitRightIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns FirstLineIndent. The wrapper does not interpret the sign of the value.
    /// </summary>
    public static double get_FirstLineIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@FirstLineIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes FirstLineIndent. Values pass straight to the property, so a negative number reaches
    /// it exactly as sent.
    /// </summary>
    public static void set_FirstLineIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@FirstLineIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads CharacterUnitFirstLineIndent as a double.
    /// </summary>
    public static double get_CharacterUnitFirstLineIndent(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@CharacterUnitFirstLineIndent;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes CharacterUnitFirstLineIndent, passing the argument through unchanged.
    /// </summary>
    public static void set_CharacterUnitFirstLineIndent(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@CharacterUnitFirstLineIndent = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads SpaceBeforeAuto as a one-byte bool. This flag and the SpaceBefore amount below have
    /// separate wrappers, and neither changes the other.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_SpaceBeforeAuto(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SpaceBeforeAuto;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SpaceBeforeAuto. Any effect on SpaceBefore comes from the property itself, not from
    /// this code.
    /// </summary>
    public static void set_SpaceBeforeAuto(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SpaceBeforeAuto = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads SpaceAfterAuto, returning false on failure.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_SpaceAfterAuto(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SpaceAfterAuto;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SpaceAfterAuto from the one-byte argument.
    /// </summary>
    public static void set_SpaceAfterAuto(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SpaceAfterAuto = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns SpaceBefore as a double, or 0.0 after a caught exception.
    /// </summary>
    public static double get_SpaceBefore(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SpaceBefore;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SpaceBefore. The value is forwarded without clamping.
    /// </summary>
    public static void set_SpaceBefore(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SpaceBefore = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads LineUnitBefore as a double. It and SpaceBefore are separate properties, each with its
    /// own wrapper.
    /// </summary>
    public static double get_LineUnitBefore(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@LineUnitBefore;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes LineUnitBefore without touching SpaceBefore in this code.
    /// </summary>
    public static void set_LineUnitBefore(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LineUnitBefore = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns SpaceAfter as a double.
    /// </summary>
    public static double get_SpaceAfter(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SpaceAfter;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SpaceAfter, passing the double through unchanged.
    /// </summary>
    public static void set_SpaceAfter(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SpaceAfter = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads LineUnitAfter, the counterpart of LineUnitBefore for the space after the paragraph.
    /// </summary>
    public static double get_LineUnitAfter(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@LineUnitAfter;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes LineUnitAfter, forwarding arg_0 unchanged.
    /// </summary>
    public static void set_LineUnitAfter(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LineUnitAfter = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns LineSpacingRule as the underlying int of its enum value. The native side needs it to
    /// interpret the number from get_LineSpacing.
    /// </summary>
    public static int get_LineSpacingRule(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.@LineSpacingRule;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes LineSpacingRule from an int cast to the enum without validation. This class enforces
    /// no call order between this setter and set_LineSpacing; each forwards only its own value.
    /// </summary>
    public static void set_LineSpacingRule(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LineSpacingRule = (global::Aspose.Words.@LineSpacingRule)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns LineSpacing as a double. How to read the number depends on LineSpacingRule, which
    /// the caller must fetch separately.
    /// </summary>
    public static double get_LineSpacing(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@LineSpacing;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes LineSpacing unchanged. The rule is not set here, so the result depends on whatever
    /// LineSpacingRule already holds.
    /// </summary>
    public static void set_LineSpacing(global::System.IntPtr arg_self, double arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LineSpacing = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads MirrorIndents as a one-byte bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_MirrorIndents(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@MirrorIndents;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes MirrorIndents. The stored LeftIndent and RightIndent values are not changed by this
    /// call.
    /// </summary>
    public static void set_MirrorIndents(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@MirrorIndents = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Read-only in this class: there is no set_IsHeading. It returns the property as one byte, or
    /// false on failure.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsHeading(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@IsHeading;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Read-only like IsHeading. It returns IsListItem, and a failure reads as false, the same as a
    /// paragraph outside any list.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsListItem(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@IsListItem;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns OutlineLevel as the underlying int of its enum value.
    /// </summary>
    public static int get_OutlineLevel(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.@OutlineLevel;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes OutlineLevel from an int. The enum cast accepts any integer, so out-of-range levels
    /// are left for the property setter to handle.
    /// </summary>
    public static void set_OutlineLevel(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@OutlineLevel = (global::Aspose.Words.@OutlineLevel)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns LinesToDrop directly. The property is already int, so no enum cast is involved.
    /// </summary>
    public static int get_LinesToDrop(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@LinesToDrop;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes LinesToDrop unchanged. Zero, negative or very large counts pass through to the
    /// property as sent.
    /// </summary>
    public static void set_LinesToDrop(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@LinesToDrop = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns DropCapPosition as the underlying int of its enum value. This value and LinesToDrop
    /// are read through separate calls.
    /// </summary>
    public static int get_DropCapPosition(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.@DropCapPosition;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes DropCapPosition from an int cast to the enum without a range check.
    /// </summary>
    public static void set_DropCapPosition(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@DropCapPosition = (global::Aspose.Words.@DropCapPosition)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Wraps the Shading object in a handle with GenericMarshaler.FromObjInstance. This class
    /// offers only a getter, so the caller changes shading through the returned object rather than
    /// by replacing it.
    /// </summary>
    public static global::System.IntPtr get_Shading(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return global::Aspose.WrpGen.Interop.@GenericMarshaler.FromObjInstance(self.@Shading);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns a handle to the Borders object. There is no setter here, so the returned handle is
    /// the caller's only way to change the borders.
    /// </summary>
    public static global::System.IntPtr get_Borders(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return global::Aspose.WrpGen.Interop.@GenericMarshaler.FromObjInstance(self.@Borders);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns a handle to the paragraph's Style object, made by FromObjInstance like the other
    /// object getters.
    /// </summary>
    public static global::System.IntPtr get_Style(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return global::Aspose.WrpGen.Interop.@GenericMarshaler.FromObjInstance(self.@Style);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Assigns a Style given as a handle. The handle is resolved and cast to Style before the
    /// property setter runs.
    /// </summary>
    public static void set_Style(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        // If arg_0 resolves to a non-Style object, the cast throws before the assignment, so Style
        // keeps its old value and the error is reported.
        self.@Style = (global::Aspose.Words.@Style)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns StyleName as a string handle from GenericMarshaler.FromString.
    /// PyExceptionOrigin.PyInterrupt is passed through to that call as given.
    /// </summary>
    public static global::System.IntPtr get_StyleName(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return global::Aspose.WrpGen.Interop.@GenericMarshaler.FromString(self.@StyleName, global::Aspose.WrpGen.Interop.@PyExceptionOrigin.@PyInterrupt);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Marked unsafe because arg_0 is a raw pointer to a PyStringArg. GenericMarshaler.ToString
    /// turns it into a managed string before the setter runs, and this method keeps no copy of the
    /// pointer.
    /// </summary>
    public static unsafe void set_StyleName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.@PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@StyleName = global::Aspose.WrpGen.Interop.@GenericMarshaler.ToString(arg_0);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns StyleIdentifier as an int. It is another view of the style, next to get_Style and
    /// get_StyleName, and each is read through its own call.
    /// </summary>
    public static int get_StyleIdentifier(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.@StyleIdentifier;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes StyleIdentifier from an int cast to the enum without validation. Setting the style by
    /// number, by name or by object are three independent wrappers.
    /// </summary>
    public static void set_StyleIdentifier(global::System.IntPtr arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@StyleIdentifier = (global::Aspose.Words.@StyleIdentifier)arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Reads SnapToGrid as a one-byte bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_SnapToGrid(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return self.@SnapToGrid;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes SnapToGrid from the one-byte argument.
    /// </summary>
    public static void set_SnapToGrid(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        self.@SnapToGrid = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns a handle to the TabStops collection. There is no setter, so tab stops change only
    /// through the object behind the returned handle.
    /// </summary>
    public static global::System.IntPtr get_TabStops(global::System.IntPtr arg_self) {
      try {
        var self = (global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.@GenericMarshaler.ToObjInstance(arg_self);
        return global::Aspose.WrpGen.Interop.@GenericMarshaler.FromObjInstance(self.@TabStops);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Converts a variant argument to a ParagraphFormat handle. It returns 1 and writes the handle
    /// to *argOut_1 on success. It returns 0 when the value is some other type, leaving *argOut_1
    /// unwritten, and -1 after an exception. For example, a variant holding a string gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        // ToVarInstance reads the variant itself, unlike the wrappers above, which start from an
        // object handle.
        var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: whatever FromObjInstance gives for null is
        // written out and 1 is returned. A null variant is therefore accepted wherever this cast
        // is used.
        if (val == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        // `as` yields null instead of throwing when the type does not match, so other types fall
        // through to the 0 return rather than into the catch. Subclasses of ParagraphFormat pass
        // this test.
        var val2 = val as global::Aspose.Words.ParagraphFormat;
        if (val2 != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer();
          return 1;
        }
        // default is 0 for int, meaning "not this type". It is kept distinct from the -1 used for
        // errors.
        return default;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns -1 without a report, so the caller sees the same status as for a
        // reported error.
        return -1;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but it starts from an object handle rather than a variant and has no null
    /// branch. A value that resolves to null, or to another type, makes `as` give null, so the
    /// result is 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
      try {
        // The `as` test makes a type mismatch a 0 return rather than an exception; only a failure
        // inside ToNotNullInstance reaches the catch blocks.
        var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.ParagraphFormat;
        if (val != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        // 0 means the object is not a ParagraphFormat, and *argOut_1 is left unwritten.
        return default;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // -1 marks an interrupt, the same code the reported-error branch below returns.
        return -1;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a ParagraphFormat or a subclass, otherwise 0. Because
    /// `is` gives false for null, a null instance yields 0. There is no try block, so any exception
    /// from ToNotNullInstance passes out of this method uncaught.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.ParagraphFormat))
        return default;
      // Reached only when the `is` test holds, so 1 here always means the object can be used as a
      // ParagraphFormat.
      return 1;
    }

    /// <summary>
    /// Casts directly instead of testing with `as`. A handle to another type throws
    /// InvalidCastException, which is reported, and the function returns 0. Unlike the two cast
    /// functions, its failure code is 0, not -1, so callers see only 1 or 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.@ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        // 1 is returned only after the cast and the wrapping both succeed and the handle has been
        // written to *argOut_1.
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns 0, the same value a reported failure gives below, so the two cannot
        // be told apart by the result.
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for ParagraphFormat into *argOut_0. The native
    /// side can use it as a managed type reference. It takes no instance, so the result is the same
    /// on every call that succeeds.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.@ParagraphFormat)).ToPointer();
        // 1 signals that *argOut_0 now holds the type handle. It is only written after
        // FromObjInstance returns without throwing.
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // On an interrupt or a reported exception, 0 is returned and *argOut_0 is left unwritten.
        return default;
      } catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.@ExchangeHost.ReportException(e);
        return default;
      }
    }
  }
}
