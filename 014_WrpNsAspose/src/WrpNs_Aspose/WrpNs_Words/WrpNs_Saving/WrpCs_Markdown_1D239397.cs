/*
 * Marshals the MarkdownOfficeMathExportMode enum across a handle-based host boundary, where the
 * host sees the enum only as an int. The three cast entry points resolve an object and emit its
 * int value. btp_AsUniEnum and btp_GetType take an int, cast it to the enum, and marshal the boxed
 * value or its Type. The results are 1 for success and 0 or -1 for failure, with -1 coming only
 * from the cast methods after an exception. PyInterruptContextException is dropped silently, while
 * other exceptions are passed to ExchangeHost.ReportException. Nothing is stored between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}] Specifies how Office Math is exported to Markdown.</summary>
    public static class WrpCs_Markdown_1D239397
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? self41 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This succeeds only for a boxed MarkdownOfficeMathExportMode. Null input and
                // other types both give 0, with no write to *oarg_1.
                if (self41 is Aspose.Words.Saving.MarkdownOfficeMathExportMode this41)
                {
                    *oarg_1 = (int)this41;
                    // The value written is the member's number as int; a member declared as 3
                    // becomes 3.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                // Returning -1 rather than 0 marks that an exception stopped the check, not that
                // the type differed.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The NotNull resolver takes a raw nint here, in contrast to btp_CastTo's
                // VariantArg, and the 1/0/-1 meanings are unchanged.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.MarkdownOfficeMathExportMode this41)
                {
                    *oarg_1 = (int)this41;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This is the only method without exception handling, so resolution failures propagate
            // to the caller as they are.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.MarkdownOfficeMathExportMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_ReInterpretObj)}]</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unbox is attempted directly. A mismatched or unresolvable object throws, the
            // exception is reported, and 0 is the only failure code.
            try
            {
                *oarg_1 = (int)(Aspose.Words.Saving.MarkdownOfficeMathExportMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_AsUniEnum)}]</summary>
        public static unsafe int btp_AsUniEnum(int @self, nint* oarg_0)
        {
            try
            {
                // An int-to-enum cast keeps values outside the declared members. An input such as
                // -5 is still boxed as MarkdownOfficeMathExportMode and marshalled out.
                Aspose.Words.Saving.MarkdownOfficeMathExportMode uni_enum = (Aspose.Words.Saving.MarkdownOfficeMathExportMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uni_enum);
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Produces the Type handle that btp_GetType also yields for every input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.MarkdownOfficeMathExportMode));
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownOfficeMathExportMode)}::{MethodBt(BT_GetType)}]</summary>
        public static unsafe int btp_GetType(int @self, nint* oarg_0)
        {
            try
            {
                // Since the int is cast to this enum and then boxed, GetType reports
                // MarkdownOfficeMathExportMode whatever the number is.
                Aspose.Words.Saving.MarkdownOfficeMathExportMode this41 = (Aspose.Words.Saving.MarkdownOfficeMathExportMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)this41).GetType());
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
