using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markdown;

/// <summary>
/// Entry points for the MarkdownTableHeaderType enum. Values cross the boundary as plain ints.
/// </summary>
public static class WrpCs_Markdown_646443C5 {
    /* Begin Royale interoperation glue code MarkdownTableHeaderType */
    /* radix_proto_btp_CastTo */
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object? containerObject = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed MarkdownTableHeaderType matches. A boxed int of the same value does
            // not, and gives 0.
            if (containerObject is global::Aspose.Cells.Markdown.MarkdownTableHeaderType e) {
                global::Aspose.Cells.Markdown.MarkdownTableHeaderType unboxed = (global::Aspose.Cells.Markdown.MarkdownTableHeaderType)e;
                *argOut_1 = (int)unboxed;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_CastAs */
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Markdown.MarkdownTableHeaderType unboxed;
            // A null handle is handled inside ToNotNullInstance, so it never reaches the type test
            // as null.
            object? containerObject = GenericMarshaler.ToNotNullInstance(arg_0);
            if (containerObject is global::Aspose.Cells.Markdown.MarkdownTableHeaderType e) {
                unboxed = (global::Aspose.Cells.Markdown.MarkdownTableHeaderType)e;
                *argOut_1 = (int)unboxed;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return -1;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /* radix_proto_btp_IsAssignable */
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markdown.MarkdownTableHeaderType _)) {
            return 0;
        }
        return 1;
    }
    /* radix_proto_btp_ReInterpretObj */
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        // The unboxing cast needs the exact enum type. Any other boxed type throws, and the error
        // is reported as a 0 return.
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Markdown.MarkdownTableHeaderType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* radix_proto_btp_AsUniEnum */
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        // Casting an int to the enum never fails, so values outside the defined members are boxed
        // as they are.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markdown.MarkdownTableHeaderType)arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* radix_proto_btp_TypeOf */
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markdown.MarkdownTableHeaderType)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* radix_proto_btp_GetType */
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // GetType on the boxed enum always gives the enum type, whatever the int value is.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Markdown.MarkdownTableHeaderType)arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) { // Let it reach the SWIG interrupt wrapper
            return 0;
        } catch (Exception e) { // Real exceptions here
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /* End Royale interoperation glue code MarkdownTableHeaderType */
}
