/*
 * Exposes the CmxContainer class of Aspose.Imaging to a host on the other side of an interop
 * boundary, as static entry points that trade opaque nint handles and VariantArg slots. Each entry
 * point turns incoming handles into .NET objects through GenericMarshaler, does one property read,
 * type test or cast, and marshals the result back. A PyInterruptContextException ends a call
 * quietly with a fallback value. Any other exception is first passed to
 * ExchangeHost.ReportException. btp_IsAssignable is the exception: it has no handler at all.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    /// <summary>
    /// C# Infra Implementation layer.
    /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer : System.Object
    /// </summary>
    public static class WrpCs_CmxConta_DCBD13EF
    {
        /* union IARG_ret_ty2edge */

        #region Wrapped Property: CmxContainer.Elements -> CmxObjectCollection Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer.Elements { get; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer.Elements { get; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxContainer::Elements
        /// </summary>
        public unsafe static /*s.ro.erra*/ void get_Elements(nint self, VariantArg* rbpval)
        {
            // On any exception the method returns without writing rbpval, so the slot keeps
            // whatever the caller placed in it.
            try
            {
                // The handle must resolve to a CmxContainer or a subclass. Any other object makes
                // this cast throw InvalidCastException, which the general handler reports.
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer)GenericMarshaler.ToObjInstance(self);

                // The collection is written into the caller's VariantArg through
                // FromTwinOrgnInstance, not returned as a plain handle.
                var l_V = l_self.Elements;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(l_V);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Method: CmxContainer.CastTo(Object obj, PyObject self) -> PyObject CastTo(Object obj, PyObject self)
        /// <summary>
        /// Result codes: 1 for a null source (a handle for null is still written), +1 when the
        /// source is a CmxContainer or subclass, 0 for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast here; btp_CastAs has no such branch.
                if (l_src == null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)l_src); return 1; }
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                // oarg_1 is written only on the positive results, so after 0 or -1 it still holds
                // its earlier content.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxContainer.CastAs(PyObject self) -> PyObject CastAs(PyObject self)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxContainer.IsAssignable(PyObject self) -> PyObject IsAssignable(PyObject self)
        /// <summary>
        /// No try block: an exception from ToNotNullInstance leaves this method and reaches the
        /// caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // type based condition, type check and/or initialization of directive return values
            if (l_src is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer) return +1;
            return 0;
        }
        #endregion

        #region Wrapped Method: CmxContainer.ReInterpretObj(PyObject self) -> PyObject ReInterpretObj(PyObject self)
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle to anything that is not a
        /// CmxContainer throws InvalidCastException, which is reported and turned into 0; success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        #region Wrapped Method: CmxContainer.TypeOf() -> PyObject TypeOf()
        /// <summary>
        /// Writes a handle to the System.Type of CmxContainer itself, not of any instance. Returns
        /// 1, or 0 if marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion
    }
}
