/*
 * Makes the CmxGroup class reachable from the host: its BoundBox rectangle can be read and
 * written, a new empty group can be created, and handles can be tested and cast to CmxGroup. Each
 * method converts handles with GenericMarshaler, acts on the group once and returns a handle, a
 * status code or nothing. BoundBox differs from the reference-typed members because RectangleF is
 * a struct. It leaves through a SiApiStruct box and comes back in through ToStcInstance.
 * Exceptions never escape except from btp_IsAssignable. Interrupts return a fallback silently, and
 * other errors are reported through ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    /// <summary>
    /// C# Infra Implementation layer.
    /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup : Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxContainer
    /// </summary>
    public static class WrpCs_CmxGroup_F411CEE6
    {
        /* union IARG_ret_ty2edge */

        #region Wrapped Property: CmxGroup.BoundBox -> RectangleF Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup.BoundBox { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup.BoundBox { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxGroup::BoundBox
        /// </summary>
        public static /*s.rw.erra*/ nint get_BoundBox(nint self)
        {
            // Failure yields (nint)0, which the caller can tell apart from a returned box handle
            // only by that zero.
            try
            {
                // The self handle must resolve to a CmxGroup; anything else throws
                // InvalidCastException inside this try and is reported.
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.BoundBox;
                // RectangleF is a value type, so it is passed by value into a new
                // SiApiStruct<RectangleF> box. The handle of that box is what the host receives.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(l_V));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        /// <summary>
        /// Reads the rectangle out of the VariantArg with ToStcInstance&lt;RectangleF&gt;. If
        /// either conversion throws, the assignment never runs and the exception is reported.
        /// </summary>
        public static unsafe /*s.rw.erra*/ void set_BoundBox(nint self, VariantArg* iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)GenericMarshaler.ToObjInstance(self);

                // The struct conversion runs before the property setter, so a malformed argument
                // fails before BoundBox is touched.
                l_self.BoundBox = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Method: CmxGroup.CastTo(Object obj, PyObject self) -> PyObject CastTo(Object obj, PyObject self)
        /// <summary>
        /// Result codes: 1 for a null source with a null handle written, +1 for a CmxGroup, 0 for
        /// other types, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted as castable, so 1 does not mean a CmxGroup was found.
                if (l_src == null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)l_src); return 1; }
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxGroup.CastAs(PyObject self) -> PyObject CastAs(PyObject self)
        /// <summary>
        /// Uses ToNotNullInstance and as: +1 with the handle written for a CmxGroup, 0 with oarg_1
        /// unwritten otherwise, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxGroup.IsAssignable(PyObject self) -> PyObject IsAssignable(PyObject self)
        /// <summary>
        /// Only an is test: +1 for a CmxGroup or subclass, 0 otherwise. There is no handler, so
        /// conversion exceptions reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // type based condition, type check and/or initialization of directive return values
            if (l_src is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup) return +1;
            return 0;
        }
        #endregion

        #region Wrapped Method: CmxGroup.ReInterpretObj(PyObject self) -> PyObject ReInterpretObj(PyObject self)
        /// <summary>
        /// The hard cast makes a wrong-typed handle fail with 0 after reporting, instead of the
        /// quiet 0 that btp_CastAs returns.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        #region Wrapped Method: CmxGroup.TypeOf() -> PyObject TypeOf()
        /// <summary>
        /// Emits the Type object for CmxGroup and returns 1, or 0 if that marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        /* union retn_type_hndl_t2y */

        #region Wrapped Constructor: CmxGroup.CmxGroup() -> PyObject CmxGroup()
        public unsafe static nint ctor_000_CmxGroup()
        {
            // A zero handle is the only failure signal from construction.
            try
            {
                // The new group is wrapped with FromNotNullInstance, since new never produces
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxGroup());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        #endregion

        /* union retn_type_hndl_o2u */
    }
}
