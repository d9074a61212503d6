/*
 * Exposes Aspose.Words members as static entry points that take and return IntPtr handles,
 * strings, ints and raw pointers instead of managed objects. Each method turns its handle
 * arguments back into objects with GenericMarshaler.ToObjInstance, casts them to the expected
 * Aspose.Words type and makes one call. Object results go back through
 * GenericMarshaler.FromObjInstance and strings through FromString. Every method except
 * btp_IsAssignableTo wraps that call in the same try/catch: a PyInterruptContextException yields a
 * default result (IntPtr.Zero, 0, false, or nothing) with no report, and any other exception goes
 * to ExchangeHost.ReportException before that same default is returned. No class keeps state
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Wraps PlainTextDocument. Its four constructors differ in the source (a string argument or a
  /// VariantArg turned into a stream) and in whether LoadOptions are given. Read-only getters
  /// return the loaded text and the two document property collections.
  /// </summary>
  public static class WrpCs_PlainTextDocument {
    /// <summary>
    /// Builds a PlainTextDocument from the string that GenericMarshaler.ToString makes of arg_0 and
    /// returns a handle to the new instance. The numeric suffix tells the overloads apart, so 000
    /// is the one-argument string form.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_000_PlainTextDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.PlainTextDocument(/*SP*/GenericMarshaler.ToString(arg_0)));
      } catch (PyInterruptContextException) {
        // An interrupt is answered with IntPtr.Zero and no report. Callers therefore get a zero
        // handle for both an interrupt and a failure, and must not treat Zero as a document.
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        // Any other exception is handed to ExchangeHost.ReportException first, and the
        // construction result is then Zero as well.
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Same as ctor_000, but arg_1 is a handle that is cast to LoadOptions. If it refers to an
    /// object of another type, the cast throws InvalidCastException, and the general catch reports
    /// it.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_001_PlainTextDocument(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1) {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.PlainTextDocument(/*SP*/GenericMarshaler.ToString(arg_0), /*SD*/(global::Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Takes a VariantArg instead of a string. WrpStream.ToProtoStream converts it, with null as
    /// its second argument, into the stream passed to the PlainTextDocument constructor.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_002_PlainTextDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        // If the conversion throws, the constructor is never reached and Zero is returned after
        // the report.
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.PlainTextDocument(/*VS*/WrpStream.ToProtoStream(arg_0, null)));
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Stream form with LoadOptions. Both conversions run before the constructor, so a failure in
    /// either means no document is created and Zero comes back.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_003_PlainTextDocument(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1) {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.PlainTextDocument(/*VS*/WrpStream.ToProtoStream(arg_0, null), /*SD*/(global::Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads the Text property and converts it with FromString, passing
    /// PyExceptionOrigin.PyInterrupt as its second argument. The returned pointer is whatever
    /// FromString produces.
    /// </summary>
    unsafe public static global::System.IntPtr get_Text(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.PlainTextDocument)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns a handle to the object that BuiltInDocumentProperties yields, not its individual
    /// values. get_CustomDocumentProperties below follows the same pattern.
    /// </summary>
    unsafe public static global::System.IntPtr get_BuiltInDocumentProperties(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.PlainTextDocument)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).BuiltInDocumentProperties);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_CustomDocumentProperties(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.PlainTextDocument)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).CustomDocumentProperties);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
  }
  /// <summary>
  /// Publishes the ProtectionType enum members as ints. Each getter takes no arguments and returns
  /// its member cast to Int32.
  /// </summary>
  public static class WrpCs_ProtectionType {
    /// <summary>
    /// The 0 returned from the catch branches can't be told apart from a member whose value is 0,
    /// so the return value alone does not show a failure.
    /// </summary>
    unsafe public static int get_AllowOnlyComments() {
      try {
        return (global::System.Int32)global::Aspose.Words.ProtectionType.AllowOnlyComments;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_AllowOnlyFormFields() {
      try {
        return (global::System.Int32)global::Aspose.Words.ProtectionType.AllowOnlyFormFields;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_AllowOnlyRevisions() {
      try {
        return (global::System.Int32)global::Aspose.Words.ProtectionType.AllowOnlyRevisions;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_ReadOnly() {
      try {
        return (global::System.Int32)global::Aspose.Words.ProtectionType.ReadOnly;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_NoProtection() {
      try {
        return (global::System.Int32)global::Aspose.Words.ProtectionType.NoProtection;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps Range with text replacement, deletion and field calls, conversion to a separate
  /// document, and getters for the collections within the range.
  /// </summary>
  public static class WrpCs_Range {
    /// <summary>
    /// Calls Range.Replace with the two converted strings in order, arg_0 first and then arg_1, and
    /// returns its int result. On failure the result is 0, the same value as a successful call that
    /// returned 0.
    /// </summary>
    unsafe public static int call_000_Replace(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        return /*SD*/((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).Replace(/*SP*/GenericMarshaler.ToString(arg_0), /*SP*/GenericMarshaler.ToString(arg_1));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// Adds a FindReplaceOptions handle as arg_2. A handle to a different type fails the cast and
    /// is reported, and 0 is returned.
    /// </summary>
    unsafe public static int call_001_Replace(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
      try {
        return /*SD*/((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).Replace(/*SP*/GenericMarshaler.ToString(arg_0), /*SP*/GenericMarshaler.ToString(arg_1), /*SD*/(global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_2));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// Same shape as call_000_Replace, but calls ReplaceRegex, so the arg_0 string is passed to
    /// that method as its first argument.
    /// </summary>
    unsafe public static int call_000_ReplaceRegex(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        return /*SD*/((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).ReplaceRegex(/*SP*/GenericMarshaler.ToString(arg_0), /*SP*/GenericMarshaler.ToString(arg_1));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int call_001_ReplaceRegex(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
      try {
        return /*SD*/((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).ReplaceRegex(/*SP*/GenericMarshaler.ToString(arg_0), /*SP*/GenericMarshaler.ToString(arg_1), /*SD*/(global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_2));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// Void calls such as Delete, UpdateFields, UnlinkFields and NormalizeFieldTypes return nothing
    /// on any path. An interrupt or a reported exception therefore gives the caller no signal in
    /// the return value.
    /// </summary>
    unsafe public static void call_000_Delete(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).Delete();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static void call_000_UpdateFields(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).UpdateFields();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static void call_000_UnlinkFields(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).UnlinkFields();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static void call_000_NormalizeFieldTypes(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).NormalizeFieldTypes();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static global::System.IntPtr call_000_ToDocument(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self)).ToDocument());
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Text is read from the Range on each call; no string is kept between calls.
    /// </summary>
    unsafe public static global::System.IntPtr get_Text(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Range)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The FormFields, Bookmarks, Fields and StructuredDocumentTags getters each return a handle to
    /// the object the property yields, and Zero on failure.
    /// </summary>
    unsafe public static global::System.IntPtr get_FormFields(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Range)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).FormFields);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_Bookmarks(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Range)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Bookmarks);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_Fields(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Range)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Fields);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_StructuredDocumentTags(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Range)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).StructuredDocumentTags);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
  }
  /// <summary>
  /// Wraps Revision with Accept and Reject, get/set pairs for Author and DateTime, and getters for
  /// the type, parent node, parent style and group.
  /// </summary>
  public static class WrpCs_Revision {
    /// <summary>
    /// Accept and Reject act on the revision behind arg_self and return nothing. Failures reach
    /// only ReportException.
    /// </summary>
    unsafe public static void call_000_Accept(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Accept();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static void call_000_Reject(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Reject();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static global::System.IntPtr get_Author(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Revision)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Author, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_0 is converted before the assignment, so if the conversion throws, the Author property
    /// is left unchanged.
    /// </summary>
    unsafe public static void set_Author(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    /// <summary>
    /// Returns no value: GenericMarshaler.FromDateTime writes the DateTime through the
    /// caller-supplied argRes pointer, so argRes must point to writable Int64 storage. If the
    /// property read throws first, nothing is written and argRes keeps its old content.
    /// </summary>
    unsafe public static void get_DateTime(global::System.IntPtr arg_self, global::System.Int64* argRes) {
      try {
        GenericMarshaler.FromDateTime(((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).DateTime, argRes);
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    /// <summary>
    /// Inverse of get_DateTime: the Int64 in arg_0 is converted by ToDateTime before it is
    /// assigned.
    /// </summary>
    unsafe public static void set_DateTime(global::System.IntPtr arg_self, global::System.Int64 arg_0) {
      try {
        ((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).DateTime = GenericMarshaler.ToDateTime(arg_0);
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    /// <summary>
    /// RevisionType is returned as its Int32 value, and 0 also comes back on failure.
    /// </summary>
    unsafe public static int get_RevisionType(global::System.IntPtr arg_self) {
      try {
        return (global::System.Int32)((global::Aspose.Words.Revision)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).RevisionType;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// ParentNode, ParentStyle and Group are each returned as a handle made by FromObjInstance from
    /// whatever the property yields.
    /// </summary>
    unsafe public static global::System.IntPtr get_ParentNode(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Revision)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_ParentStyle(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Revision)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).ParentStyle);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_Group(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Revision)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Group);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
  }
  /// <summary>
  /// Wraps RevisionCollection with AcceptAll and RejectAll, Count, Groups, and indexed access
  /// through btp_SqGetItem.
  /// </summary>
  public static class WrpCs_RevisionCollection {
    unsafe public static void call_000_AcceptAll(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).AcceptAll();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    unsafe public static void call_000_RejectAll(global::System.IntPtr arg_self) {
      try {
        ((global::Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self)).RejectAll();
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    /// <summary>
    /// Count is returned directly. A failure also gives 0, which looks the same as an empty
    /// collection.
    /// </summary>
    unsafe public static int get_Count(global::System.IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.RevisionCollection)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Count;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// Groups comes back as a handle; its members are reached through
    /// WrpCs_RevisionGroupCollection.
    /// </summary>
    unsafe public static global::System.IntPtr get_Groups(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.RevisionCollection)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Groups);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Indexed access returns a status code instead of the item. On success, the handle for the
    /// item at index is written to *argOut_0 and the method returns 0, so argOut_0 must point to
    /// writable storage.
    /// </summary>
    unsafe public static int btp_SqGetItem(global::System.IntPtr arg_self, int index, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(/*SD*/((global::Aspose.Words.RevisionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        // 0 means *argOut_0 now holds the item handle. The other codes are returned before that
        // store happens, so *argOut_0 keeps its old content.
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
        // ArgumentOutOfRangeException is caught before the general Exception, so that exception
        // from the indexer maps to 2 with no report.
        return 2;
      } catch (PyInterruptContextException) {
        // An interrupt and any other failure share code 3, but only the other failure is reported.
        return 3;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 3;
      }
    }
  }
  /// <summary>
  /// Wraps RevisionGroup with read-only getters for Text, Author and RevisionType.
  /// </summary>
  public static class WrpCs_RevisionGroup {
    unsafe public static global::System.IntPtr get_Text(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.RevisionGroup)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static global::System.IntPtr get_Author(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.RevisionGroup)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Author, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    unsafe public static int get_RevisionType(global::System.IntPtr arg_self) {
      try {
        return (global::System.Int32)((global::Aspose.Words.RevisionGroup)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).RevisionType;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps RevisionGroupCollection with Count and the same status-code indexer as
  /// RevisionCollection: 0 for success, 2 for ArgumentOutOfRangeException, 3 for an interrupt or
  /// any other failure.
  /// </summary>
  public static class WrpCs_RevisionGroupCollection {
    unsafe public static int get_Count(global::System.IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.RevisionGroupCollection)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Count;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    /// <summary>
    /// As in RevisionCollection.btp_SqGetItem, the handle is written only when both the indexer and
    /// FromObjInstance succeed.
    /// </summary>
    unsafe public static int btp_SqGetItem(global::System.IntPtr arg_self, int index, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(/*SD*/((global::Aspose.Words.RevisionGroupCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 3;
      }
    }
  }
  /// <summary>
  /// Publishes the RevisionsView members Original and Final as Int32 values.
  /// </summary>
  public static class WrpCs_RevisionsView {
    unsafe public static int get_Original() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionsView.Original;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_Final() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionsView.Final;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
  }
  /// <summary>
  /// Publishes the RevisionType members, Insertion through Moving, as Int32 values.
  /// get_RevisionType on Revision and RevisionGroup returns the same values.
  /// </summary>
  public static class WrpCs_RevisionType {
    unsafe public static int get_Insertion() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionType.Insertion;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_Deletion() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionType.Deletion;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_FormatChange() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionType.FormatChange;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_StyleDefinitionChange() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionType.StyleDefinitionChange;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static int get_Moving() {
      try {
        return (global::System.Int32)global::Aspose.Words.RevisionType.Moving;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps Run with two constructors, Node members reached through a cast, a Text get/set pair, and
  /// a type test on a raw handle.
  /// </summary>
  public static class WrpCs_Run {
    /// <summary>
    /// arg_0 must be a handle to a DocumentBase, and the new Run is created against it. A handle of
    /// another type fails the cast and yields Zero.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_000_Run(global::System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Run(/*SD*/(global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Also passes the string from arg_1 to the Run constructor.
    /// </summary>
    unsafe public static global::System.IntPtr ctor_001_Run(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Run(/*SD*/(global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), /*SP*/GenericMarshaler.ToString(arg_1)));
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Marshals the bool as a single byte (UnmanagedType.I1), so the caller reads one byte that is
    /// 1 or 0.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    unsafe public static bool call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
      try {
        // The Run is cast to Node before Accept is called with a DocumentVisitor handle. False is
        // returned both when Accept returns false and on any exception.
        return ((global::Aspose.Words.Node)/*SD*/(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).Accept(/*SD*/(global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return false;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return false;
      }
    }
    /// <summary>
    /// GetText is called through the Node cast, unlike get_Text, which reads Run.Text.
    /// </summary>
    unsafe public static global::System.IntPtr call_000_GetText(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Node)/*SD*/(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).GetText(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// NodeType is returned as its Int32 value, 0 on failure.
    /// </summary>
    unsafe public static int get_NodeType(global::System.IntPtr arg_self) {
      try {
        return (global::System.Int32)((global::Aspose.Words.Node)/*SD*/(global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return 0;
      }
    }
    unsafe public static global::System.IntPtr get_Text(global::System.IntPtr arg_self) {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Run)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Assigns the converted arg_0 to Run.Text. Nothing is assigned if the conversion or the cast
    /// throws.
    /// </summary>
    unsafe public static void set_Text(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Run)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
      }
    }
    /// <summary>
    /// Uses the same single-byte bool marshaling as call_000_Accept.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    unsafe public static bool btp_IsAssignableTo(global::System.IntPtr obj) {
      // Reads the object behind obj through GCHandle.FromIntPtr rather than ToObjInstance and
      // tests it with is. A null Target, or any object that is not a Run or derived from Run,
      // gives false. This method has no try/catch, so exceptions from FromIntPtr are not caught
      // here.
      return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.Run;
    }
  }
  /// <summary>
  /// Wraps RunCollection with ToArray and the status-code indexer.
  /// </summary>
  public static class WrpCs_RunCollection {
    /// <summary>
    /// ToArray's result is marshaled as one object handle through FromObjInstance, not element by
    /// element.
    /// </summary>
    unsafe public static global::System.IntPtr call_000_ToArray(global::System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.RunCollection)/*SD*/GenericMarshaler.ToObjInstance(arg_self)).ToArray());
      } catch (PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Uses the same return codes as the other btp_SqGetItem methods: 0 for success, 2 for
    /// ArgumentOutOfRangeException, 3 otherwise.
    /// </summary>
    unsafe public static int btp_SqGetItem(global::System.IntPtr arg_self, int index, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(/*SD*/((global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (global::System.Exception _ex) {
        ExchangeHost.ReportException(_ex);
        // Reported failures return 3, the same code as an interrupt, and leave *argOut_0
        // unwritten.
        return 3;
      }
    }
  }
}
