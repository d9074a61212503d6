/*
 * Wraps WorkbookMetadata so the caller can open a workbook's metadata from a file name or a
 * stream, read its options and both document property collections as handles, and save it to a
 * path or a stream. Both constructors need a handle to a MetadataOptions object, so the options
 * must be created first, for example through the MetadataOptions wrapper's constructor. The
 * numeric suffixes 000 and 001 separate the overloads: the caller picks the string form or the
 * variant stream form. Errors follow the same pattern as the other wrappers. Exceptions are
 * reported and turned into a default or status value, so no exception crosses the boundary except
 * from btp_IsAssignable.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Cells.Metadata;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    public static class WrpCs_Workbook_80BC6D11
    {
        #region ctor: WorkbookMetadata(FileName, MetadataOptions)
        /// <summary>
        /// The file name is converted from the string argument, and the options handle is resolved
        /// and cast to MetadataOptions. A handle to another type throws at that cast; the exception
        /// is reported and IntPtr.Zero is returned instead of a workbook handle.
        /// </summary>
        public unsafe static IntPtr ctor_000_WorkbookMetadata(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromNotNullInstance(
                        new WorkbookMetadata(
                            GenericMarshaler.ToString(iarg_0),
                            (MetadataOptions)GenericMarshaler.ToObjInstance(iarg_1)
                            )
                        );
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Works like ctor_000, except the source is a variant that WrpStream.ToProtoStream turns
        /// into the stream handed to WorkbookMetadata.
        /// </summary>
        public unsafe static IntPtr ctor_001_WorkbookMetadata(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromNotNullInstance(
                        new WorkbookMetadata(
                            WrpStream.ToProtoStream(iarg_0),
                            (MetadataOptions)GenericMarshaler.ToObjInstance(iarg_1)
                            )
                        );
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        #endregion
        #region call: Save(FilePath)
        /// <summary>
        /// Save has no return value, so the caller learns of a failed write only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                   ((WorkbookMetadata)(GenericMarshaler.ToObjInstance(self))).Save(
                            GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The target stream is built from the variant by WrpStream.ToProtoStream before Save runs.
        /// Failures are reported in the same way as in call_000_Save.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                   ((WorkbookMetadata)(GenericMarshaler.ToObjInstance(self))).Save(
                            WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: Options
        /// <summary>
        /// Returns a handle to the options object held by the workbook, and IntPtr.Zero if
        /// resolving or reading fails.
        /// </summary>
        public static IntPtr get_Options(IntPtr self)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromObjInstance(((WorkbookMetadata)(GenericMarshaler.ToObjInstance(self))).@Options);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
        #region prop: BuiltInDocumentProperties
        /// <summary>
        /// The collection goes back as a handle that the caller can pass to other wrappers. A
        /// failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BuiltInDocumentProperties(IntPtr self)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromObjInstance(((WorkbookMetadata)(GenericMarshaler.ToObjInstance(self))).@BuiltInDocumentProperties);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
        #region prop: CustomDocumentProperties
        /// <summary>
        /// Works like get_BuiltInDocumentProperties but reads the custom property collection.
        /// </summary>
        public static IntPtr get_CustomDocumentProperties(IntPtr self)
        {
            try
            {
                IntPtr wrap_result =
                    GenericMarshaler.FromObjInstance(((WorkbookMetadata)(GenericMarshaler.ToObjInstance(self))).@CustomDocumentProperties);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion

        #region protocol: CastTo
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 for a non-null object of another type, and -1 after a
        /// reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj
                    = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a valid WorkbookMetadata: a handle for null is written and 1
				// is returned.
				if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}				
                if (obj is WorkbookMetadata self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: CastAs
        /// <summary>
        /// There is no null branch here. Anything ToNotNullInstance yields that is not a
        /// WorkbookMetadata gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is WorkbookMetadata self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        #endregion
        #region protocol: IsInstance
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WorkbookMetadata self)
                return 1;
            return 0;
        }
        #endregion
        #region protocol: ReInterpretObj
        /// <summary>
        /// The cast is unconditional. A handle to another type throws, the exception is reported,
        /// and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(
                    (WorkbookMetadata)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region protocol: TypeOf
        /// <summary>
        /// Hands back a handle to typeof(WorkbookMetadata) without touching any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(
                    typeof(WorkbookMetadata));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
