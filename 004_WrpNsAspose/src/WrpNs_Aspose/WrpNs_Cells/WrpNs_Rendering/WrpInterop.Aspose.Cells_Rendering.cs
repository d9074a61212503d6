/*
 * Exposes two enums, ColorDepth and CommentTitleType, to a native caller through one static class
 * per enum whose members have the same shape. Each method turns its handle or variant argument
 * into an object with GenericMarshaler, does one type test or cast, and writes the result through
 * an out pointer, so the return value carries only a status. Enum values leave as their int value
 * and come back by casting an int to the enum and boxing it. PyInterruptContextException is caught
 * without a report, while any other exception goes to ExchangeHost.ReportException before the
 * status code is returned.
 */
using global::System;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Cells;
using global::Aspose.Cells.Notes;
using global::Aspose.Cells.Tables;
using global::Aspose.Cells.Utility;
using global::Aspose.Cells.VbaProject;
using global::Aspose.Cells.ConditionalFormatting;
using global::Aspose.Cells.Configuration;
using global::Aspose.Cells.Metadata;
using global::Aspose.Cells.QueryTables;
using global::Aspose.Cells.Rendering;
using global::Aspose.Cells.Saving;
using global::Aspose.Cells.Slicers;
using global::Aspose.Cells.Rendering.Office;
using global::Aspose.Cells.Markdowns;
using global::Aspose.Cells.Revisions;
using global::Aspose.Cells.Drawing;
using global::Aspose.Cells.DigitalSignatures;
using global::Aspose.Cells.ImageTypes;
using global::Aspose.Cells.Loading;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>
    /// Helper entry points for ColorDepth. The CommentTitleType class below repeats them member for
    /// member, so a change to one has to be made in the other as well.
    /// </summary>
    public static class WrpCs_ColorDep_57E64622
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a ColorDepth. Returns 0 when
        /// it holds anything else, including null, since the is-pattern fails on null. Returns -1
        /// after any exception. *argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object tObj = GenericMarshaler.ToVarInstance(arg_0);
                // Because of unchecked, the enum-to-int conversion never raises an overflow error,
                // whatever the compile settings.
                if (tObj is global::Aspose.Cells.Rendering.ColorDepth tObjTarget) { *argOut_1 = unchecked((int)(tObjTarget)); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the argument is a handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tObj is global::Aspose.Cells.Rendering.ColorDepth tObjTarget) { *argOut_1 = unchecked((int)(tObjTarget)); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// Answers only 1 or 0. There is no try block, so an exception from ToNotNullInstance
        /// leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.ColorDepth)) return 0;
            return 1;
        }
        /// <summary>
        /// This is an unboxing cast, not a test. An object that is not a boxed ColorDepth throws,
        /// the exception is reported, and the method yields 0, so a return of 1 means the write
        /// happened.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = unchecked((int)(global::Aspose.Cells.Rendering.ColorDepth)GenericMarshaler.ToObjInstance(arg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        /// <summary>
        /// Turns a raw int back into a boxed ColorDepth handle. The int-to-enum cast accepts any
        /// int, including one with no named member, so nothing checks the range here.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Rendering.ColorDepth)(arg_self))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.ColorDepth)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        /// <summary>
        /// GetType on a boxed enum value gives the enum type itself, so the handle written here
        /// matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Rendering.ColorDepth)(arg_self)).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
    }
    /// <summary>
    /// Same members and status codes as the ColorDepth class above, applied to CommentTitleType.
    /// </summary>
    public static class WrpCs_CommentT_6453B81F
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object tObj = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a variant holding a ColorDepth value fails this test and yields 0, not
                // -1, because a type mismatch is not treated as an error.
                if (tObj is global::Aspose.Cells.Rendering.CommentTitleType tObjTarget) { *argOut_1 = unchecked((int)(tObjTarget)); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tObj is global::Aspose.Cells.Rendering.CommentTitleType tObjTarget) { *argOut_1 = unchecked((int)(tObjTarget)); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.CommentTitleType)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = unchecked((int)(global::Aspose.Cells.Rendering.CommentTitleType)GenericMarshaler.ToObjInstance(arg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Rendering.CommentTitleType)(arg_self))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.CommentTitleType)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Rendering.CommentTitleType)(arg_self)).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
    }
}
