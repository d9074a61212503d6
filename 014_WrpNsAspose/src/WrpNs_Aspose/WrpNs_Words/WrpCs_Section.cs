/*
 * Lets native callers create and drive Aspose.Words.Section objects through IntPtr handles. Each
 * wrapper turns incoming handles back into objects with GenericMarshaler.ToObjInstance and casts
 * them to the expected Aspose.Words type. It then calls the constructor, method or property and
 * wraps any object result with GenericMarshaler.FromObjInstance. Apart from btp_IsAssignableTo, no
 * exception escapes. An interrupt returns the default value silently. Any other exception is first
 * reported through ExchangeHost.ReportException, including the InvalidCastException raised when a
 * handle holds an object of the wrong type.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_Section {
    /// <summary>
    /// arg_0 must resolve to a DocumentBase, or to null, which the cast lets through to the Section
    /// constructor. The new section comes back as a handle from FromObjInstance, or as a zero
    /// pointer if anything throws.
    /// </summary>
    public static IntPtr ctor_000_Section(IntPtr arg_0) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    new Aspose.Words.Section(
                        (Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_0)
                    )
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The copy made by Clone is wrapped by FromObjInstance and returned as a handle; a failed
    /// clone yields a zero pointer.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr arg_self) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).Clone()
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// I1 marshaling makes the returned bool a single byte for the native caller. Self is cast
    /// through Node, so Accept binds to the method as declared on Node. A failure returns false,
    /// which looks like a visit that returned false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
        try {
            return ((Aspose.Words.Node) (Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).Accept(
                (Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Both handles must hold Section objects: arg_self receives the call and arg_0 is its
    /// argument. Being void, this wrapper and the ones after it can signal failure only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_PrependContent(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).PrependContent(
                (Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void call_000_AppendContent(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).AppendContent(
                (Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void call_000_ClearContent(IntPtr arg_self) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).ClearContent();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void call_000_ClearHeadersFooters(IntPtr arg_self) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).ClearHeadersFooters();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void call_000_DeleteHeaderFooterShapes(IntPtr arg_self) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).
                DeleteHeaderFooterShapes();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void call_000_EnsureMinimum(IntPtr arg_self) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// NodeType is read through Node and returned as the enum's numeric value; a failed read also
    /// returns 0.
    /// </summary>
    public static int get_NodeType(IntPtr arg_self) {
        try {
            return (int) ((Aspose.Words.Node) (
                (Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)
            )).NodeType;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Body, HeadersFooters and PageSetup each pass whatever the property yields to
    /// FromObjInstance, null included, and return the resulting handle.
    /// </summary>
    public static IntPtr get_Body(IntPtr arg_self) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).Body
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static IntPtr get_HeadersFooters(IntPtr arg_self) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).HeadersFooters
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static IntPtr get_PageSetup(IntPtr arg_self) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).PageSetup
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Returns ProtectedForForms as a one-byte bool; false is also what a failed read returns.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ProtectedForForms(IntPtr arg_self) {
        try {
            return ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).ProtectedForForms;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The incoming flag is marshaled from a single byte, matching the getter's I1 return so both
    /// directions agree on the bool's size.
    /// </summary>
    public static void set_ProtectedForForms(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
        try {
            ((Aspose.Words.Section) GenericMarshaler.ToObjInstance(arg_self)).ProtectedForForms = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// No try/catch here: obj is resolved directly as a GCHandle, so a zero or invalid handle makes
    /// GCHandle.FromIntPtr throw out to the caller. A null target, or any object that is not a
    /// Section or derived from it, gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Section;
    }
}
}
