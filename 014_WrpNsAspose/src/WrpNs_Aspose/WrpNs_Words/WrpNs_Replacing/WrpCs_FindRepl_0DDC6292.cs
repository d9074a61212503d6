/*
 * Lets an unmanaged caller create and configure Aspose.Words find-and-replace options through
 * static entry points that pass objects as IntPtr handles, enums as int and booleans as single
 * bytes. Each instance method turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to FindReplaceOptions, reads or writes one property,
 * and marshals any object result back to a handle. Every entry point except btp_IsAssignable
 * catches exceptions. PyInterruptContextException is dropped without a report, any other exception
 * goes to ExchangeHost.ReportException, and a default value (IntPtr.Zero, 0 or false) or a status
 * code comes back instead. The btp_ methods at the end test and convert handles against the
 * FindReplaceOptions type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
  /// <summary>
  /// Holds no state of its own: every call works on the object behind the handle it is given, so
  /// two calls share state only when they pass the same handle.
  /// </summary>
  public static class WrpCs_FindRepl_0DDC6292
  {
    /// <summary>
    /// Builds options with the library defaults; FromNotNullInstance fits here because new never
    /// yields null, and a zero handle from this method means construction threw.
    /// </summary>
    public static IntPtr ctor_000_FindReplaceOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Replacing.FindReplaceOptions());
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// The int is cast straight to FindReplaceDirection, and a C# enum cast accepts any int, so a
    /// value outside the named members reaches the constructor unchanged.
    /// </summary>
    public static IntPtr ctor_001_FindReplaceOptions(int arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Replacing.FindReplaceOptions((global::Aspose.Words.Replacing.FindReplaceDirection)arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// The variant is unwrapped with ToVarInstance and cast to IReplacingCallback; an object that
    /// does not implement the interface throws InvalidCastException, which is reported, and
    /// IntPtr.Zero is returned. A null unwrapped value passes the cast and is handed to the
    /// constructor as null.
    /// </summary>
    public static unsafe IntPtr ctor_002_FindReplaceOptions(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Replacing.FindReplaceOptions((global::Aspose.Words.Replacing.IReplacingCallback)GenericMarshaler.ToVarInstance(arg_0)));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// Combines the two previous overloads: direction comes first as an int, the callback second as
    /// a variant, with the same cast rules for each.
    /// </summary>
    public static unsafe IntPtr ctor_003_FindReplaceOptions(int arg_0, VariantArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Replacing.FindReplaceOptions((global::Aspose.Words.Replacing.FindReplaceDirection)arg_0, (global::Aspose.Words.Replacing.IReplacingCallback)GenericMarshaler.ToVarInstance(arg_1)));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// Returns a handle for the object that the ApplyFont property gives back, wrapped with
    /// FromObjInstance rather than FromNotNullInstance; IntPtr.Zero is also what a caught exception
    /// produces.
    /// </summary>
    public static IntPtr get_ApplyFont(IntPtr arg_self)
    {
      try
      {
        // The explicit cast throws InvalidCastException when arg_self refers to some other type,
        // so a wrong handle ends in a report and a zero result.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyFont);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// Same path as get_ApplyFont, for the ApplyParagraphFormat property.
    /// </summary>
    public static IntPtr get_ApplyParagraphFormat(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyParagraphFormat);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return IntPtr.Zero;
    }
    /// <summary>
    /// The enum is returned as its underlying int; because the failure path also returns 0, a 0
    /// result alone cannot show whether the read failed.
    /// </summary>
    public static int get_Direction(IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).Direction;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    /// <summary>
    /// Has no return value, so a failed write, for example one made through a handle of the wrong
    /// type, shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Words.Replacing.FindReplaceDirection)arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// I1 makes the bool cross the boundary as one byte instead of the default four-byte Win32
    /// BOOL, so the caller must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_MatchCase(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).MatchCase;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // false is both the failure result and a legal property value, as with the other bool
      // getters below.
      return false;
    }
    /// <summary>
    /// The caller passes the flag as one byte to match the I1 parameter marshalling; the other bool
    /// setters follow the same convention.
    /// </summary>
    public static void set_MatchCase(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).MatchCase = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_FindWholeWordsOnly(IntPtr arg_self)
    {
      try
      {
        // Reads the property straight from the library object; nothing is cached here, so the
        // value reflects any change made through another entry point on the same handle.
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).FindWholeWordsOnly;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_FindWholeWordsOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).FindWholeWordsOnly = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Writes its result through argRes instead of returning it, passing the callback to
    /// FromImplInstance as object; if an exception is caught first, this method writes nothing to
    /// argRes.
    /// </summary>
    public static unsafe void get_ReplacingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object)((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacingCallback, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// The variant is unwrapped and cast as in the callback constructor: an unwrapped null is
    /// assigned as is, and a non-callback object throws before the property changes.
    /// </summary>
    public static unsafe void set_ReplacingCallback(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacingCallback = (global::Aspose.Words.Replacing.IReplacingCallback)GenericMarshaler.ToVarInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseLegacyOrder(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).UseLegacyOrder;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_UseLegacyOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).UseLegacyOrder = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreDeleted(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreDeleted;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreDeleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreDeleted = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreInserted(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreInserted;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreInserted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreInserted = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreFields(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFields;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFields = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreFieldCodes(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFieldCodes;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreFieldCodes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFieldCodes = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreFootnotes(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFootnotes;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreFootnotes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreFootnotes = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseSubstitutions(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).UseSubstitutions;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_UseSubstitutions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).UseSubstitutions = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LegacyMode(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).LegacyMode;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_LegacyMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).LegacyMode = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreStructuredDocumentTags(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreStructuredDocumentTags;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreStructuredDocumentTags(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreStructuredDocumentTags = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SmartParagraphBreakReplacement(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).SmartParagraphBreakReplacement;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_SmartParagraphBreakReplacement(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).SmartParagraphBreakReplacement = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreShapes(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreShapes;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreShapes = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Same int convention as Direction, for the ReplacementFormat enum; 0 is both the failure
    /// result and a possible underlying value.
    /// </summary>
    public static int get_ReplacementFormat(IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacementFormat;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    /// <summary>
    /// The enum cast accepts any int, so whatever value arrives is assigned to the property without
    /// a range check here.
    /// </summary>
    public static void set_ReplacementFormat(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacementFormat = (global::Aspose.Words.Replacing.ReplacementFormat)arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreOfficeMath(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreOfficeMath;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return false;
    }
    public static void set_IgnoreOfficeMath(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreOfficeMath = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Tries to turn a variant into a FindReplaceOptions handle and reports the outcome as a
    /// status. It returns 1 with *argOut_1 set on success, 0 when the value is some other type, and
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __vr = GenericMarshaler.ToVarInstance(arg_0);
        {
          // A null value is accepted as a valid FindReplaceOptions reference, so *argOut_1
          // receives whatever FromObjInstance makes of null and the result is 1.
          if (__vr == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__vr).ToPointer(); return 1; }
        }
        {
          // as gives null for any other type instead of throwing, so a mismatch falls through to
          // return 0 without a report.
          global::Aspose.Words.Replacing.FindReplaceOptions __v = __vr as global::Aspose.Words.Replacing.FindReplaceOptions;
          if (__v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__v).ToPointer(); return 1; }
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Like btp_CastTo but starts from a handle; it uses ToNotNullInstance and has no null branch,
    /// so only a real FindReplaceOptions instance yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        {
          global::Aspose.Words.Replacing.FindReplaceOptions __v = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Replacing.FindReplaceOptions;
          if (__v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__v).ToPointer(); return 1; }
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Replacing.FindReplaceOptions ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a handle of another type throws. Unlike the cast helpers,
    /// failure gives 0 here, not -1, and *argOut_1 is not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    /// <summary>
    /// Needs no instance: it writes a handle to the Type object for FindReplaceOptions into
    /// *argOut_0 and returns 1, or returns 0 if that marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.FindReplaceOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
  }
}
