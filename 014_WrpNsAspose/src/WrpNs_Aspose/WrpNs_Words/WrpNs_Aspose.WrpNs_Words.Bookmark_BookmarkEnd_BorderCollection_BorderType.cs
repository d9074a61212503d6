//<generated-code>
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Static entry points for Aspose.Words.Bookmark. Each takes an opaque handle in arg_self, turns
  /// it back into an object with GenericMarshaler.ToObjInstance, casts it to Bookmark, uses one
  /// member and marshals the result back. Every method with a try block drops
  /// PyInterruptContextException silently and passes any other exception to
  /// ExchangeHost.ReportException before returning the type's default. A default result can
  /// therefore mean failure, and the caller must tell the two apart through the exception report.
  /// </summary>
  public static class WrpCs_Bookmark_CFDC3277 {
    /// <summary>
    /// If the handle refers to some other type, the cast throws InvalidCastException before Remove
    /// runs. That exception is reported and the method still returns normally, so the caller learns
    /// of the failure only through ExchangeHost.
    /// </summary>
    public static void call_000_Remove(IntPtr arg_self) {
      try {
        ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Remove();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Reads Bookmark.Name and hands it to GenericMarshaler.FromString. Any exception, including a
    /// failed cast of arg_self, makes the result IntPtr.Zero (the IntPtr default) instead of a
    /// string handle.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The receiver is resolved and cast before the right-hand side is evaluated, because C#
    /// evaluates an assignment's target object first. With a bad handle the string argument is
    /// never converted, and only the cast failure is reported.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Follows the same path as get_Name but reads Bookmark.Text; IntPtr.Zero comes back after an
    /// error.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Converts the PyStringArg to a .NET string and assigns it to Bookmark.Text. This wrapper only
    /// converts and assigns, and any rule on the text is enforced by the library setter, whose
    /// exceptions are reported here.
    /// </summary>
    public static unsafe void set_Text(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Marshals the BookmarkStart node through FromObjInstance; after an error the caller receives
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr get_BookmarkStart(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).BookmarkStart);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Mirrors get_BookmarkStart for the BookmarkEnd node, with the same IntPtr.Zero result on
    /// failure.
    /// </summary>
    public static IntPtr get_BookmarkEnd(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).BookmarkEnd);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The MarshalAs(I1) attribute makes the bool cross the boundary as a single byte, so the
    /// caller must read one byte and not a four-byte BOOL. After a reported error the byte is
    /// false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsColumn(IntPtr arg_self) {
      try {
        return (bool)((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).IsColumn;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// FirstColumn is returned as int. After an error the result is 0, which looks like a genuine
    /// column index of 0 unless the caller checks for a reported exception.
    /// </summary>
    public static int get_FirstColumn(IntPtr arg_self) {
      try {
        return (int)((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).FirstColumn;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// LastColumn is returned as int, and as with get_FirstColumn an error also yields 0.
    /// </summary>
    public static int get_LastColumn(IntPtr arg_self) {
      try {
        return (int)((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LastColumn;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Converts a variant argument to a Bookmark handle. It returns 1 when argOut_1 was written, 0
    /// when the value is of another type (argOut_1 is left untouched), and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful conversion: the null is marshaled with
        // FromObjInstance and 1 is returned, so null converts to this reference type.
        if (__varObj is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
          return 1;
        }
        else if (__varObj is Aspose.Words.Bookmark) {
          // The preceding `is` test guarantees that this cast succeeds, so any exception past this
          // point comes from marshaling.
          Aspose.Words.Bookmark __obj = (Aspose.Words.Bookmark)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance, so it has no null
    /// branch. Another type yields 0 with argOut_1 unwritten, and an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (__varObj is Aspose.Words.Bookmark) {
          Aspose.Words.Bookmark __obj = (Aspose.Words.Bookmark)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// The `is` test also accepts types derived from Bookmark. The method returns 1 for those and 0
    /// for anything else.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Bookmark)) return 0;
      return 1;
    }
    /// <summary>
    /// Treats the handle as a Bookmark with no prior type test. Either the cast succeeds and 1 is
    /// returned, or the cast throws InvalidCastException, which is reported and gives 0. A null
    /// reference passes a reference cast, so null succeeds here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type of Bookmark into argOut_0. It returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Bookmark)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
  }
} // namespace WrpNs_Aspose.WrpNs_Words

namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Wrappers for Aspose.Words.BookmarkEnd, built on the same pattern as the Bookmark class above:
  /// cast the handle, call one member, report exceptions and return defaults. It adds a constructor
  /// entry point and two members reached through the Node base type.
  /// </summary>
  public static class WrpCs_Bookmark_F0D185ED {
    /// <summary>
    /// Creates a BookmarkEnd from a document handle cast to DocumentBase and a marshaled name. A
    /// freshly constructed object cannot be null, so FromNotNullInstance is used. A wrong document
    /// type or a constructor exception is reported and returns IntPtr.Zero, and no object reaches
    /// the caller.
    /// </summary>
    public static unsafe IntPtr ctor_000_BookmarkEnd(IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.BookmarkEnd((Aspose.Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The handle is cast first to BookmarkEnd and only then to Node. A handle to another node type
    /// is therefore rejected with InvalidCastException before Accept runs, even though Node itself
    /// would fit. The visitor handle is cast to DocumentVisitor. Accept's bool is returned as one
    /// byte, and false also follows a reported error.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
      try {
        return (bool)((Aspose.Words.Node)(Aspose.Words.BookmarkEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Accept((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Reads NodeType through the Node base and casts the enum to int for the caller; 0 is returned
    /// after an error.
    /// </summary>
    public static int get_NodeType(IntPtr arg_self) {
      try {
        return (int)((Aspose.Words.Node)(Aspose.Words.BookmarkEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).NodeType;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Marshals BookmarkEnd.Name with FromString; after an error the caller receives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.BookmarkEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The BookmarkEnd cast runs before the PyStringArg is read, so with a bad handle the name is
    /// never converted.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.Words.BookmarkEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Uses the same result codes as the Bookmark version: 1 means written, 0 means another type,
    /// -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful conversion and marshaled with FromObjInstance.
        if (__varObj is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
          return 1;
        }
        else if (__varObj is Aspose.Words.BookmarkEnd) {
          Aspose.Words.BookmarkEnd __obj = (Aspose.Words.BookmarkEnd)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Resolves the handle with ToNotNullInstance and writes argOut_1 only when the object is a
    /// BookmarkEnd or derives from it.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (__varObj is Aspose.Words.BookmarkEnd) {
          Aspose.Words.BookmarkEnd __obj = (Aspose.Words.BookmarkEnd)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Returns 1 when the object is a BookmarkEnd or a subclass of it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BookmarkEnd)) return 0;
      return 1;
    }
    /// <summary>
    /// Casts without a prior test. An InvalidCastException is reported and gives 0, and a null
    /// reference passes the cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.BookmarkEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(BookmarkEnd) into argOut_0 and returns 1, or 0 if marshaling
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkEnd)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
  }
} // namespace WrpNs_Aspose.WrpNs_Words

namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Wrappers for Aspose.Words.BorderCollection. They cover lookup of single borders by side, by
  /// BorderType or by index, collection-wide line settings, equality, and the btp_ conversion entry
  /// points. Enum values (BorderType, LineStyle) cross as plain ints. Colors travel through
  /// DrawingMarshaler into a buffer that the caller supplies.
  /// </summary>
  public static class WrpCs_BorderCo_E9B9747F {
    /// <summary>
    /// arg_0 is cast to BorderCollection before Equals is called, which also selects the overload
    /// that takes a BorderCollection. A handle to any other type throws InvalidCastException first,
    /// so the caller gets false together with a report, not a plain false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
      try {
        return (bool)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Equals((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The int is cast directly to BorderType. C# enum casts do not check that the value names a
    /// member, so an unlisted int reaches GetByBorderType unchanged, and the library decides what
    /// happens. The border found is marshaled with FromObjInstance; IntPtr.Zero comes back after an
    /// error.
    /// </summary>
    public static IntPtr call_000_GetByBorderType(IntPtr arg_self, int arg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).GetByBorderType((Aspose.Words.BorderType)arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Calls ClearFormatting on the whole collection. Nothing is returned, so failure shows only as
    /// a reported exception.
    /// </summary>
    public static void call_000_ClearFormatting(IntPtr arg_self) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ClearFormatting();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Marshals the Left border with FromObjInstance, returning IntPtr.Zero after an error. The
    /// next five getters differ only in the property they read.
    /// </summary>
    public static IntPtr get_Left(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Left);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Same as get_Left, for the Right border.
    /// </summary>
    public static IntPtr get_Right(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Right);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Same as get_Left, for the Top border.
    /// </summary>
    public static IntPtr get_Top(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Top);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Same as get_Left, for the Bottom border.
    /// </summary>
    public static IntPtr get_Bottom(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Bottom);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Same as get_Left, for the Horizontal border.
    /// </summary>
    public static IntPtr get_Horizontal(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Horizontal);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Same as get_Left, for the Vertical border.
    /// </summary>
    public static IntPtr get_Vertical(IntPtr arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Vertical);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Count is returned as int. The 0 that follows an error cannot be told apart from an empty
    /// collection without the exception report.
    /// </summary>
    public static int get_Count(IntPtr arg_self) {
      try {
        return (int)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// LineWidth is returned as double, and 0.0 after an error.
    /// </summary>
    public static double get_LineWidth(IntPtr arg_self) {
      try {
        return (double)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LineWidth;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The double is passed to the setter unchanged. Any range check happens inside the setter, and
    /// an exception it throws is reported here.
    /// </summary>
    public static void set_LineWidth(IntPtr arg_self, double arg_0) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LineWidth = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// The LineStyle enum is cast to int for the caller; an error gives 0.
    /// </summary>
    public static int get_LineStyle(IntPtr arg_self) {
      try {
        return (int)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LineStyle;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The int is cast to LineStyle without checking that it names a member, as with
    /// GetByBorderType, so validation is left to the setter.
    /// </summary>
    public static void set_LineStyle(IntPtr arg_self, int arg_0) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LineStyle = (Aspose.Words.LineStyle)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// The color is written into the caller's ShlColorObject through DrawingMarshaler.FromColor
    /// instead of being returned. If reading Color throws, FromColor never runs and argRes keeps
    /// whatever it held before.
    /// </summary>
    public static unsafe void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
      try {
        Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Color, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Builds a color from the caller's ShlColorObject with DrawingMarshaler.ToColor; the handle
    /// cast happens first.
    /// </summary>
    public static unsafe void set_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// DistanceFromText is returned as double, and 0.0 after an error.
    /// </summary>
    public static double get_DistanceFromText(IntPtr arg_self) {
      try {
        return (double)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).DistanceFromText;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// Passes the double unchanged to the DistanceFromText setter.
    /// </summary>
    public static void set_DistanceFromText(IntPtr arg_self, double arg_0) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).DistanceFromText = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Shadow is returned as a single byte because of the MarshalAs(I1) attribute, and false after
    /// an error.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Shadow(IntPtr arg_self) {
      try {
        return (bool)((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Shadow;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
    }
    /// <summary>
    /// The parameter also carries MarshalAs(I1), so the caller passes the flag as one byte.
    /// </summary>
    public static void set_Shadow(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
        ((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Shadow = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); }
    }
    /// <summary>
    /// Indexed lookup with its own result codes: 0 on success, 2 when the indexer throws
    /// ArgumentOutOfRangeException (which is not reported), and 3 for an interrupt or any other
    /// exception. The specific catch must stay above catch(Exception), as C# requires. argOut_0 is
    /// written only after the indexer returns, so it is untouched for codes 2 and 3.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_self))[index]).ToPointer();
        return 0;
      }
      catch (System.ArgumentOutOfRangeException) { return 2; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 3; }
    }
    /// <summary>
    /// Converts a variant to a BorderCollection handle: 1 means written, 0 means another type, -1
    /// means an exception, and null counts as success.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (__varObj is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
          return 1;
        }
        else if (__varObj is Aspose.Words.BorderCollection) {
          Aspose.Words.BorderCollection __obj = (Aspose.Words.BorderCollection)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Resolves the handle with ToNotNullInstance and writes argOut_1 only for a BorderCollection
    /// or a subclass of it.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (__varObj is Aspose.Words.BorderCollection) {
          Aspose.Words.BorderCollection __obj = (Aspose.Words.BorderCollection)__varObj;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Returns 1 when the object is a BorderCollection or derives from it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BorderCollection)) return 0;
      return 1;
    }
    /// <summary>
    /// Casts without a prior test. A failed cast is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.BorderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(BorderCollection) into argOut_0 and returns 1, or 0 if marshaling
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BorderCollection)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
  }
} // namespace WrpNs_Aspose.WrpNs_Words

namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Conversion entry points for the Aspose.Words.BorderType enum. Its values cross the boundary as
  /// ints: conversions write into an int* and do not produce an object handle. btp_AsUniEnum and
  /// btp_GetType take an int and box it as BorderType when an object is needed.
  /// </summary>
  public static class WrpCs_BorderTy_7F9E1ECA {
    /// <summary>
    /// Writes the enum's int value into argOut_1 and returns 1. It returns 0 for any other type and
    /// -1 on an exception. There is no null branch, and because `null is BorderType` is false, null
    /// gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (__varObj is Aspose.Words.BorderType) {
          Aspose.Words.BorderType __enumObj = (Aspose.Words.BorderType)__varObj;
          *argOut_1 = (int)__enumObj;
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Same as btp_CastTo, but the source is a handle resolved by ToNotNullInstance and not a
    /// variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        object __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (__varObj is Aspose.Words.BorderType) {
          Aspose.Words.BorderType __enumObj = (Aspose.Words.BorderType)__varObj;
          *argOut_1 = (int)__enumObj;
          return 1;
        }
        else return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
    }
    /// <summary>
    /// Returns 1 only when the resolved object passes the `is BorderType` test, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BorderType)) return 0;
      return 1;
    }
    /// <summary>
    /// Unboxes the object directly to BorderType with no prior test. If the object cannot be
    /// unboxed to that type, the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Words.BorderType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Boxes the int as a BorderType object and marshals it. The enum cast does not check
    /// membership, so, for example, arg_self = 1000 becomes a boxed BorderType with value 1000
    /// whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.BorderType)arg_self).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(BorderType) into argOut_0 and returns 1, or 0 if marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BorderType)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// GetType on a boxed enum returns the enum type itself. This method therefore yields the
    /// BorderType type for every arg_self, the same result as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.BorderType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
    }
  }
} // namespace WrpNs_Aspose.WrpNs_Words
//</generated-code>
