/*
 * Exposes Aspose.Words structured-document-tag range starts and tag collections to a Python-facing
 * native layer as flat static entry points. Each entry point turns incoming IntPtr handles back
 * into managed objects with GenericMarshaler.ToObjInstance and casts them to the Aspose type. It
 * then makes one constructor call, method call, property read or property write, and converts the
 * result back into a handle, primitive, string, color struct or output slot. Enums cross the
 * boundary as plain ints and bools as one-byte values. Wrapped calls share one error contract: a
 * PyInterruptContextException ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value (zero handle, 0, false or a status code) is
 * returned. The btp_ functions form a per-type casting protocol that reports its outcome through
 * integer codes.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
  /// <summary>
  /// Entry points for StructuredDocumentTagRangeStart; the class holds no state, and every call
  /// reaches its target only through the handle passed in.
  /// </summary>
  public static class WrpCs_Structur_563DE3AB {
    
    /// <summary>
    /// Creates a range start in the document behind arg_0; arg_1 is cast to SdtType with no range
    /// check, so any int reaches the Aspose constructor as it is. FromNotNullInstance fits here
    /// because a `new` expression never yields null.
    /// </summary>
    public static IntPtr ctor_000_StructuredDocumentTagRangeStart(IntPtr arg_0, int arg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance<global::Aspose.Words.Markup.StructuredDocumentTagRangeStart>(new global::Aspose.Words.Markup.StructuredDocumentTagRangeStart(((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Words.Markup.SdtType)(arg_1))));
      }
      catch(PyInterruptContextException) {
        // An interrupt is not reported; it only returns the zero handle, the same value the
        // reported-failure path returns.
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        // Any other exception is passed to ExchangeHost before returning zero, so a zero result
        // alone does not show which of the two catch paths ran.
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns the children of the NodeType given as an int in arg_0; arg_1 arrives as a one-byte
    /// bool and is passed unchanged as the second GetChildNodes argument.
    /// </summary>
    public static IntPtr call_000_GetChildNodes(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).GetChildNodes(((global::Aspose.Words.NodeType)(arg_0)), arg_1));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Runs a DocumentVisitor over the node, returning its bool as one byte (I1), so false is both
    /// a real result and the failure value. The target is viewed as Node before Accept is called,
    /// and a visitor handle of another type fails the DocumentVisitor cast with
    /// InvalidCastException, which the general handler reports.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
      try {
        return ((global::Aspose.Words.Node)((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self))).Accept(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        return false;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return false;
      }
    }
    
    /// <summary>
    /// Appends the node behind arg_0 as a child and hands back a handle to whatever AppendChild
    /// returns.
    /// </summary>
    public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).AppendChild(((global::Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// With no return value, a caller of this void wrapper learns of a failure only through what
    /// ExchangeHost records.
    /// </summary>
    public static void call_000_RemoveAllChildren(IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllChildren();
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Same void pattern as RemoveAllChildren: the node is removed while a failure is only
    /// reported, never returned.
    /// </summary>
    public static void call_000_RemoveSelfOnly(IntPtr arg_self) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).RemoveSelfOnly();
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Reads NodeType through the Node view and widens it to int; on failure default(int), 0, is
    /// returned, which cannot be told apart from an enum value of 0.
    /// </summary>
    public static int get_NodeType(IntPtr arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Node)((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self))).NodeType));
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    public static IntPtr get_LastChild(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).LastChild);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Level is an enum returned as its int value, with 0 on failure.
    /// </summary>
    public static int get_Level(IntPtr arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Level));
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    /// <summary>
    /// Returns the SdtType as an int, the same encoding the constructor accepts in arg_1.
    /// </summary>
    public static int get_SdtType(IntPtr arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).SdtType));
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    /// <summary>
    /// Fills the caller's ShlColorObject through DrawingMarshaler.FromColor instead of returning a
    /// value; if reading Color throws, argRes is never written and keeps whatever the caller put
    /// there.
    /// </summary>
    public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes) {
      try {
        DrawingMarshaler.FromColor(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Reads the color struct through DrawingMarshaler.ToColor and assigns it; a failure leaves the
    /// old Color in place, since the assignment happens only after the conversion.
    /// </summary>
    public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Id is already an int and is returned without conversion.
    /// </summary>
    public static int get_Id(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Id;
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    /// <summary>
    /// LockContentControl getter, with the bool marshaled as one byte; it pairs with the setter
    /// below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LockContentControl(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl;
      }
      catch(PyInterruptContextException) {
        return default(bool);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(bool);
      }
    }
    
    /// <summary>
    /// arg_0 arrives as a one-byte bool and is assigned directly.
    /// </summary>
    public static void set_LockContentControl(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl = arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// LockContents getter and setter follow the same one-byte bool pattern as LockContentControl.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LockContents(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).LockContents;
      }
      catch(PyInterruptContextException) {
        return default(bool);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(bool);
      }
    }
    
    public static void set_LockContents(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).LockContents = arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// IsShowingPlaceholderText getter; false is returned both for a real false and for any
    /// failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsShowingPlaceholderText(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText;
      }
      catch(PyInterruptContextException) {
        return default(bool);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(bool);
      }
    }
    
    public static void set_IsShowingPlaceholderText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText = arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Returns a handle to the Placeholder object through FromObjInstance.
    /// </summary>
    public static IntPtr get_Placeholder(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Placeholder);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// String getters convert the managed string with FromString, passing
    /// PyExceptionOrigin.PyInterrupt, and return the resulting handle; zero is returned on failure.
    /// </summary>
    public static IntPtr get_PlaceholderName(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// String setters read the PyStringArg through GenericMarshaler.ToString before assigning; Tag
    /// and Title below use the same pattern.
    /// </summary>
    public static unsafe void set_PlaceholderName(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    public static IntPtr get_Tag(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Tag(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    public static IntPtr get_Title(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// WordOpenXML is read-only from this side: only a getter is exposed, and likewise for
    /// WordOpenXMLMinimal.
    /// </summary>
    public static IntPtr get_WordOpenXML(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).WordOpenXML, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    public static IntPtr get_WordOpenXMLMinimal(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).WordOpenXMLMinimal, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Appearance is returned as its int enum value.
    /// </summary>
    public static int get_Appearance(IntPtr arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Appearance));
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    /// <summary>
    /// The int is cast to SdtAppearance without validation at this level; for example, 99 becomes
    /// (SdtAppearance)99 at the cast, and only the Aspose setter can reject it.
    /// </summary>
    public static void set_Appearance(IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).Appearance = ((global::Aspose.Words.Markup.SdtAppearance)(arg_0));
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Returns a handle to the XmlMapping object through FromObjInstance.
    /// </summary>
    public static IntPtr get_XmlMapping(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).XmlMapping);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns a handle to the RangeEnd node through FromObjInstance.
    /// </summary>
    public static IntPtr get_RangeEnd(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_self)).RangeEnd);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Casts a variant to this type, returning 1 after writing a handle to argOut_1, 0 when the
    /// value is of another type, and -1 on an exception. A null variant also succeeds and yields a
    /// null-object handle, so null counts as castable. Because `as` is used, subclasses of the type
    /// also match.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        {
          // The null test must come before the `as` test, since `as` yields null both for null
          // input and for a mismatched type, and null input would otherwise return 0.
          if((o == null)) {
            *argOut_1 = GenericMarshaler.FromObjInstance(((object)(null))).ToPointer();
            return 1;
          }
        }
        {
          global::Aspose.Words.Markup.StructuredDocumentTagRangeStart t1__redef_0 = (o as global::Aspose.Words.Markup.StructuredDocumentTagRangeStart);
          if((t1__redef_0 != null)) {
            *argOut_1 = GenericMarshaler.FromObjInstance(t1__redef_0).ToPointer();
            return 1;
          }
        }
        // Returning 0 leaves argOut_1 unwritten, so a caller must not read it after this result.
        return 0;
      }
      catch(PyInterruptContextException) {
        return (-1);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return (-1);
      }
    }
    
    /// <summary>
    /// Casts an existing handle rather than a variant, resolving it with ToNotNullInstance and
    /// having no null branch; 1 means argOut_1 holds a handle to the matched object, 0 means
    /// another type, -1 an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Words.Markup.StructuredDocumentTagRangeStart t1__redef_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Markup.StructuredDocumentTagRangeStart);
        if((t1__redef_0 != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1__redef_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return (-1);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return (-1);
      }
    }
    
    /// <summary>
    /// Returns 1 when the object behind arg_0 is this type or a subclass, and 0 otherwise. There is
    /// no try/catch here, so an exception raised while resolving arg_0 leaves this method instead
    /// of going to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      {
        global::Aspose.Words.Markup.StructuredDocumentTagRangeStart t1__redef_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Markup.StructuredDocumentTagRangeStart);
        if((t1__redef_0 == null)) {
          return 0;
        }
      }
      return 1;
    }
    
    /// <summary>
    /// Uses a hard cast instead of `as`, so a mismatched object throws InvalidCastException, which
    /// is reported. Here 0 means failure, not "another type" as in CastTo and CastAs, and 1 means
    /// argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type object of StructuredDocumentTagRangeStart into argOut_0;
    /// 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return 0;
      }
    }
  }
  /// <summary>
  /// Entry points for StructuredDocumentTagCollection: lookups by id, title or tag, removal, Count,
  /// sequence indexing, and the same btp_ casting protocol as the range-start class.
  /// </summary>
  public static class WrpCs_Structur_A7EBCC14 {
    
    /// <summary>
    /// The lookup result is cast to object and written into the caller's argRes slot by
    /// FromImplInstance. There is no return value, so on an exception argRes is not written by this
    /// method.
    /// </summary>
    public static unsafe void call_000_GetById(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((object)(((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetById(arg_0))), argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// The title is read from PyStringArg with GenericMarshaler.ToString before the lookup; the
    /// result goes to argRes as in GetById.
    /// </summary>
    public static unsafe void call_000_GetByTitle(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((object)(((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByTitle(GenericMarshaler.ToString(arg_0)))), argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Same as GetByTitle, but matching on the tag string.
    /// </summary>
    public static unsafe void call_000_GetByTag(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((object)(((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByTag(GenericMarshaler.ToString(arg_0)))), argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Remove and RemoveAt both take an int and forward it unchanged; what that int identifies is
    /// decided by the collection's own methods.
    /// </summary>
    public static void call_000_Remove(IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
      }
    }
    
    /// <summary>
    /// Count returns 0 on failure, which matches an empty collection.
    /// </summary>
    public static int get_Count(IntPtr arg_self) {
      try {
        return ((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch(PyInterruptContextException) {
        return default(int);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return default(int);
      }
    }
    
    /// <summary>
    /// Sequence-indexing hook returning a status instead of the item: 0 means the item was written
    /// to argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means an interrupt
    /// or any other failure. The index passes through unchanged, so -1 reaches the indexer as -1
    /// and nothing here counts from the end.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
        // The indexed item is cast to object and written through FromImplInstance, the same way
        // the lookup methods return their results.
        GenericMarshaler.FromImplInstance(((object)(((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_self))[index])), argOut_0);
        return 0;
      }
      catch(ArgumentOutOfRangeException) {
        // An out-of-range index gets its own code and is not sent to ExchangeHost, which keeps it
        // separate from the reported failures returning 3.
        return 2;
      }
      catch(PyInterruptContextException) {
        return 3;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return 3;
      }
    }
    
    /// <summary>
    /// Same variant-cast protocol as the range-start CastTo: 1 for null or a matching collection, 0
    /// for another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        {
          if((o == null)) {
            *argOut_1 = GenericMarshaler.FromObjInstance(((object)(null))).ToPointer();
            return 1;
          }
        }
        {
          // `as` never throws; a mismatch only yields null and leads to the 0 result.
          global::Aspose.Words.Markup.StructuredDocumentTagCollection t1__redef_0 = (o as global::Aspose.Words.Markup.StructuredDocumentTagCollection);
          if((t1__redef_0 != null)) {
            *argOut_1 = GenericMarshaler.FromObjInstance(t1__redef_0).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return (-1);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return (-1);
      }
    }
    
    /// <summary>
    /// Handle-based cast for the collection: the handle is resolved with ToNotNullInstance, and 1,
    /// 0 and -1 mean match, other type and exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Words.Markup.StructuredDocumentTagCollection t1__redef_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Markup.StructuredDocumentTagCollection);
        if((t1__redef_0 != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1__redef_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return (-1);
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return (-1);
      }
    }
    
    /// <summary>
    /// Returns 1 or 0 with no exception handler, so an exception while resolving arg_0 leaves this
    /// method as in the range-start counterpart.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      {
        global::Aspose.Words.Markup.StructuredDocumentTagCollection t1__redef_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Markup.StructuredDocumentTagCollection);
        if((t1__redef_0 == null)) {
          return 0;
        }
      }
      return 1;
    }
    
    /// <summary>
    /// The hard cast makes a type mismatch a reported failure that returns 0, while 1 means
    /// argOut_1 holds the handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type of StructuredDocumentTagCollection; 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.StructuredDocumentTagCollection)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e245520_23856453_250e_49cb_90d8_76bdf818b667) {
        ExchangeHost.ReportException(e245520_23856453_250e_49cb_90d8_76bdf818b667);
        return 0;
      }
    }
  }
}
