/*
 * Gives the host access to CmxDocument: reading its Pages, creating an empty document, and the
 * same set of type tests and casts offered for CmxContainer. Every method resolves handles with
 * GenericMarshaler, performs one operation and marshals the answer back. An interrupt exception
 * ends the call silently, while any other exception goes to ExchangeHost.ReportException before a
 * fallback value is returned. The handle produced by ctor_000_CmxDocument is a valid self argument
 * for get_Pages, so creation followed by reading pages needs no other entry point.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    /// <summary>
    /// C# Infra Implementation layer.
    /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument : Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer
    /// </summary>
    public static class WrpCs_CmxDocum_D43A6538
    {
        /* union IARG_ret_ty2edge */

        #region Wrapped Property: CmxDocument.Pages -> CmxPageCollection Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument.Pages { get; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument.Pages { get; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxDocument::Pages
        /// </summary>
        public unsafe static /*s.ro.erra*/ void get_Pages(nint self, VariantArg* rbpval)
        {
            // If anything throws, rbpval is left untouched; the void signature gives the caller no
            // other failure signal from this method.
            try
            {
                // A self handle for any object that is not a CmxDocument makes this cast throw,
                // and the failure is reported rather than returned.
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument)GenericMarshaler.ToObjInstance(self);

                // Pages is read from the document on every call and passed through
                // FromTwinOrgnInstance into the caller's slot.
                var l_V = l_self.Pages;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(l_V);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Method: CmxDocument.CastTo(Object obj, PyObject self) -> PyObject CastTo(Object obj, PyObject self)
        /// <summary>
        /// Returns 1 for a null source, +1 when the source is a CmxDocument, 0 for other types and
        /// -1 on exception. For example, an object that is a CmxContainer but not a CmxDocument
        /// gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null handle is produced with FromObjInstance through an object cast, so null
                // is reported as a successful conversion rather than a miss.
                if (l_src == null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)l_src); return 1; }
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxDocument.CastAs(PyObject self) -> PyObject CastAs(PyObject self)
        /// <summary>
        /// Same +1, 0, -1 scheme as btp_CastTo, but the input comes from a plain handle through
        /// ToNotNullInstance, with no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxDocument.IsAssignable(PyObject self) -> PyObject IsAssignable(PyObject self)
        /// <summary>
        /// Answers +1 or 0 from an is test on CmxDocument and writes no output. With no try block,
        /// conversion errors propagate out.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // type based condition, type check and/or initialization of directive return values
            if (l_src is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument) return +1;
            return 0;
        }
        #endregion

        #region Wrapped Method: CmxDocument.ReInterpretObj(PyObject self) -> PyObject ReInterpretObj(PyObject self)
        /// <summary>
        /// The hard cast throws for a handle that is not a CmxDocument; the handler reports it and
        /// returns 0, while success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        #region Wrapped Method: CmxDocument.TypeOf() -> PyObject TypeOf()
        /// <summary>
        /// Always names the CmxDocument type, independent of any instance. Returns 0 only if
        /// marshalling the Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        /* union retn_type_hndl_t2y */

        #region Wrapped Constructor: CmxDocument.CmxDocument() -> PyObject CmxDocument()
        public unsafe static nint ctor_000_CmxDocument()
        {
            // Builds a new empty CmxDocument and returns its handle. (nint)0 means construction or
            // marshalling threw, and the failure was reported unless it was an interrupt.
            try
            {
                // FromNotNullInstance suits this call because the new expression never yields
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        #endregion

        /* union retn_type_hndl_o2u */
    }
}
