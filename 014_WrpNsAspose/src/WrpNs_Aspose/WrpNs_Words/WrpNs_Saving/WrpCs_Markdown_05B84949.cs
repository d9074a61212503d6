/*
 * Links the MarkdownLinkExportMode enum to a host that carries enum values as int and objects as
 * handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a resolved object into its int
 * value. btp_AsUniEnum and btp_GetType start from an int and rebuild the enum to marshal it or its
 * type. Each method returns 1 on success. Caught exceptions give -1 in the cast methods and 0
 * elsewhere. An interrupt exception is not reported, while other exceptions go to
 * ExchangeHost.ReportException. btp_IsAssignable alone has no handler. No fields exist, so calls
 * are independent.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}] Specifies how links are exported to Markdown.</summary>
    public static class WrpCs_Markdown_05B84949
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? self41 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed MarkdownLinkExportMode passes. A null or any other object type
                // returns 0 and leaves *oarg_1 untouched.
                if (self41 is Aspose.Words.Saving.MarkdownLinkExportMode this41)
                {
                    *oarg_1 = (int)this41;
                    // The out int is the enum's numeric value; a member defined as 1 arrives on
                    // the host side as 1.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                // The exception is swallowed, and the -1 lets the caller tell this case apart from
                // a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The handle is a plain nint resolved with ToNotNullInstance, unlike the
                // VariantArg used by btp_CastTo. The result codes are the same.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.MarkdownLinkExportMode this41)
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
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Without try/catch, any exception from ToNotNullInstance escapes to the caller
            // instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.MarkdownLinkExportMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_ReInterpretObj)}]</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // No type check happens before the cast. An object that cannot be unboxed to this enum
            // throws, and the method reports it and returns 0.
            try
            {
                *oarg_1 = (int)(Aspose.Words.Saving.MarkdownLinkExportMode)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_AsUniEnum)}]</summary>
        public static unsafe int btp_AsUniEnum(int @self, nint* oarg_0)
        {
            try
            {
                // The int is not validated against the declared members. For example, 42 still
                // becomes a MarkdownLinkExportMode and is marshalled, because C# enum casts accept
                // any value of the underlying range.
                Aspose.Words.Saving.MarkdownLinkExportMode uni_enum = (Aspose.Words.Saving.MarkdownLinkExportMode)self;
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type handle for MarkdownLinkExportMode itself.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.MarkdownLinkExportMode));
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(MarkdownLinkExportMode)}::{MethodBt(BT_GetType)}]</summary>
        public static unsafe int btp_GetType(int @self, nint* oarg_0)
        {
            try
            {
                // Boxing the cast value makes GetType return the MarkdownLinkExportMode type for
                // any int passed in, so the result agrees with btp_TypeOf.
                Aspose.Words.Saving.MarkdownLinkExportMode this41 = (Aspose.Words.Saving.MarkdownLinkExportMode)self;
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
