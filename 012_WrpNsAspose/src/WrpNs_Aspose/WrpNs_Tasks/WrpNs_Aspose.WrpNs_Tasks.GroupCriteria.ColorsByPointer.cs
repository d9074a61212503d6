/*
 * Exposes Aspose.Tasks GroupCriterion, GroupCriterionCollection and the GroupOn enum to an
 * external caller through static entry points that pass objects as opaque IntPtr handles. Each
 * entry point turns a handle back into a managed object with GenericMarshaler, reads or writes a
 * property or calls a method, and converts the result the same way. Colors go through
 * DrawingMarshaler, variants through VariantMarshaler and lists through ProtoObjectMarshaler.
 * Every entry point except the btp_IsAssignable ones catches exceptions: a
 * PyInterruptContextException yields a default result silently, while any other exception is
 * passed to ExchangeHost.ReportException and then yields the same default. The btp_ methods back
 * the caller's casts and type checks with integer status codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks {
  /// <summary>
  /// Wraps GroupCriterion: a constructor, getter and setter pairs for each property, and the btp_
  /// type helpers; every instance method takes the target object as the arg_self handle.
  /// </summary>
  public static class WrpCs_GroupCri_2CC1B538 {
    /// <summary>
    /// Returns a handle to a new GroupCriterion; IntPtr.Zero is the only failure signal, so callers
    /// must treat a zero handle as a failed construction.
    /// </summary>
    public static IntPtr ctor_000_GroupCriterion() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.GroupCriterion());
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The result is marshalled as a one-byte boolean (I1), not the default four-byte Win32 BOOL,
    /// so the caller must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Ascending(IntPtr arg_self) {
      try {
        return ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Ascending;
      }
      catch (PyInterruptContextException) {
        // A failure returns false, which cannot be told apart from a real false value except
        // through a reported exception.
        return false;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// The incoming flag is also a one-byte boolean, matching get_Ascending.
    /// </summary>
    public static void set_Ascending(
      IntPtr arg_self,
      [MarshalAs(UnmanagedType.I1)]
      bool arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Ascending = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Writes the color into the caller-supplied ShlColorObject instead of returning it, so argRes
    /// must point to writable storage; if the handle lookup or cast throws, FromColor never runs
    /// and argRes is left as it was.
    /// </summary>
    public static unsafe void get_CellColor(
      IntPtr arg_self,
      ShlColorObject* argRes) {
      try {
        DrawingMarshaler.FromColor(
          ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).CellColor,
          argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads the color from the caller's ShlColorObject through ToColor; on any exception CellColor
    /// keeps its old value.
    /// </summary>
    public static unsafe void set_CellColor(
      IntPtr arg_self,
      ShlColorObject* arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).CellColor
          = DrawingMarshaler.ToColor(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same output-buffer contract as get_CellColor, applied to FontColor.
    /// </summary>
    public static unsafe void get_FontColor(
      IntPtr arg_self,
      ShlColorObject* argRes) {
      try {
        DrawingMarshaler.FromColor(
          ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).FontColor,
          argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void set_FontColor(
      IntPtr arg_self,
      ShlColorObject* arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).FontColor
          = DrawingMarshaler.ToColor(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Enum properties cross the boundary as their int value; a failure also returns 0, so 0 is
    /// ambiguous with whichever Field member has the value 0.
    /// </summary>
    public static int get_Field(IntPtr arg_self) {
      try {
        return (int)((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Field;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to Field without a range check; a C# enum cast accepts any int, so an
    /// undefined value such as 9999 reaches the property setter unchanged.
    /// </summary>
    public static void set_Field(
      IntPtr arg_self,
      int arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Field
          = (global::Aspose.Tasks.Field)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// GroupOn is returned as int with the same 0-on-failure ambiguity as get_Field.
    /// </summary>
    public static int get_GroupOn(IntPtr arg_self) {
      try {
        return (int)((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).GroupOn;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Like set_Field, any int is cast to GroupOn without validation.
    /// </summary>
    public static void set_GroupOn(
      IntPtr arg_self,
      int arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).GroupOn
          = (global::Aspose.Tasks.GroupOn)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The background pattern is returned as its int value, with 0 on failure.
    /// </summary>
    public static int get_Pattern(IntPtr arg_self) {
      try {
        return (int)((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Pattern;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to BackgroundPattern unchecked, so the caller must send a defined value.
    /// </summary>
    public static void set_Pattern(
      IntPtr arg_self,
      int arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Pattern
          = (global::Aspose.Tasks.BackgroundPattern)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// StartAt is a variant value, so it is boxed into a variant handle by FromVariant rather than
    /// by GenericMarshaler; IntPtr.Zero signals failure.
    /// </summary>
    public static IntPtr get_StartAt(IntPtr arg_self) {
      try {
        return VariantMarshaler.FromVariant(
          ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).StartAt,
          PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads the new StartAt from a caller-owned VariantArg; if conversion throws, the property is
    /// not assigned.
    /// </summary>
    public static unsafe void set_StartAt(
      IntPtr arg_self,
      VariantArg* arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).StartAt
          = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// GroupInterval follows the same variant conversion as StartAt.
    /// </summary>
    public static IntPtr get_GroupInterval(IntPtr arg_self) {
      try {
        return VariantMarshaler.FromVariant(
          ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).GroupInterval,
          PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// If ToVariant throws, GroupInterval keeps its previous value.
    /// </summary>
    public static unsafe void set_GroupInterval(
      IntPtr arg_self,
      VariantArg* arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).GroupInterval
          = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Uses FromObjInstance, the call btp_CastTo also uses for a null value, rather than the
    /// FromNotNullInstance used by the constructor.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(
          ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Font);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The handle must refer to a FontDescriptor; any other type raises InvalidCastException, which
    /// is reported and leaves Font unchanged.
    /// </summary>
    public static void set_Font(
      IntPtr arg_self,
      IntPtr arg_0) {
      try {
        ((global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_self)).Font
          = (global::Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Converts a variant to a GroupCriterion handle: 1 for success, 0 when the value is of another
    /// type, -1 when an exception was caught. For example, a variant holding a
    /// GroupCriterionCollection returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object valueObj_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and yields the handle FromObjInstance makes
        // for null.
        if (valueObj_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
          return 1;
        }
        if (valueObj_ is global::Aspose.Tasks.GroupCriterion) {
          *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCriterion)valueObj_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Uses as on a handle that must be non-null, so a value of the wrong type gives 0 instead of
    /// throwing; unlike btp_CastTo there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(
      IntPtr arg_0,
      void** argOut_1) {
      try {
        global::Aspose.Tasks.GroupCriterion valueObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.GroupCriterion;
        if (valueObj_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly. The
    /// result is 1 for a GroupCriterion or any subclass and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      global::Aspose.Tasks.GroupCriterion valueObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.GroupCriterion;
      if (valueObj_ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is reported
    /// and returns 0; here 0 means failure, not just no match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the System.Type of GroupCriterion, for callers that need the type
    /// without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Tasks.GroupCriterion)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Wraps GroupCriterionCollection, with ToList plus the same btp_ helpers and status codes as the
  /// GroupCriterion wrapper above.
  /// </summary>
  public static class WrpCs_GroupCri_9202BAD9 {
    /// <summary>
    /// Nothing is returned; the list from ToList is written into the caller-supplied
    /// PyCollectionArg, which is left untouched if the handle lookup, cast or ToList throws.
    /// </summary>
    public static unsafe void call_000_ToList(
      IntPtr arg_self,
      PyCollectionArg* argRes) {
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((global::Aspose.Tasks.GroupCriterionCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(),
          argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same codes as GroupCriterion's btp_CastTo: a null variant or a collection gives 1, any other
    /// value 0, a caught exception -1.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object valueObj_ = GenericMarshaler.ToVarInstance(arg_0);
        if (valueObj_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
          return 1;
        }
        if (valueObj_ is global::Aspose.Tasks.GroupCriterionCollection) {
          *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCriterionCollection)valueObj_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A non-matching object yields 0 through as, while a caught exception yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(
      IntPtr arg_0,
      void** argOut_1) {
      try {
        global::Aspose.Tasks.GroupCriterionCollection valueObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.GroupCriterionCollection;
        if (valueObj_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// As with the other btp_IsAssignable, exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      global::Aspose.Tasks.GroupCriterionCollection valueObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.GroupCriterionCollection;
      if (valueObj_ == null)
        return 0;
      return 1;
    }

    /// <summary>
    /// The hard cast makes a wrong-typed handle report an exception and return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Tasks.GroupCriterionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the System.Type of GroupCriterionCollection.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Tasks.GroupCriterionCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Wraps the GroupOn enum, whose values cross the boundary as plain ints rather than as handles.
  /// </summary>
  public static class WrpCs_GroupOn_A617C423 {
    /// <summary>
    /// Unlike the reference-type wrappers there is no null branch: is is false for null, so a null
    /// variant returns 0, as does a value of any other type.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      int* argOut_1) {
      try {
        object valueObj_ = GenericMarshaler.ToVarInstance(arg_0);
        if (valueObj_ is global::Aspose.Tasks.GroupOn) {
          global::Aspose.Tasks.GroupOn valNet_ = (global::Aspose.Tasks.GroupOn)valueObj_;
          *argOut_1 = (int)valNet_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Same checks as btp_CastTo, but the value comes from a handle that must be non-null, not from
    /// a variant.
    /// </summary>
    public static unsafe int btp_CastAs(
      IntPtr arg_0,
      int* argOut_1) {
      try {
        global::Aspose.Tasks.GroupOn valNet_;
        object valueObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (valueObj_ is global::Aspose.Tasks.GroupOn) {
          valNet_ = (global::Aspose.Tasks.GroupOn)valueObj_;
          *argOut_1 = (int)valNet_;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// No try/catch here, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.GroupOn)) return 0;
      return 1;
    }

    /// <summary>
    /// The unboxing cast throws InvalidCastException for a boxed value of another type and
    /// NullReferenceException for null; either one is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      int* argOut_1) {
      try {
        *argOut_1 = (int)((global::Aspose.Tasks.GroupOn)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the int as a GroupOn and returns a handle to it; any int is accepted because the enum
    /// cast does not check for defined members.
    /// </summary>
    public static unsafe int btp_AsUniEnum(
      int arg_self,
      void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Tasks.GroupOn)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
      void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Tasks.GroupOn)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// GetType on a GroupOn value always gives typeof(GroupOn), whatever arg_self is, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(
      int arg_self,
      void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((global::Aspose.Tasks.GroupOn)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
