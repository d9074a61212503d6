/*
 * Opens CmxObject to the host. Its FillStyle and Outline can be read and written as object
 * handles, its ObjectSpec as an ICmxObjectSpec carried in a VariantArg, and new objects can be
 * created, tested and cast. Each accessor resolves the self handle to a CmxObject, reads or
 * assigns one property and marshals the value across. The routine used depends on the property's
 * type: FromObjInstance and ToObjInstance with a cast for the style classes, and the Twin routines
 * for the interface-typed ObjectSpec. Interrupt exceptions produce a silent fallback. Other
 * exceptions are reported through ExchangeHost, and the fallback is returned afterwards.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    /// <summary>
    /// C# Infra Implementation layer.
    /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject : System.Object
    /// </summary>
    public static class WrpCs_CmxObjec_6EED38C3
    {
        /* union IARG_ret_ty2edge */

        #region Wrapped Property: CmxObject.FillStyle -> WrpTypes_Aspose.WrpTypes_Imaging.WrpTypes_FileFormats.WrpTypes_Cmx.WrpTypes_ObjectModel.WrpTypes_Styles.CmxFillStyle Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.FillStyle { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.FillStyle { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxObject::FillStyle
        /// </summary>
        public static /*s.rw.erra*/ nint get_FillStyle(nint self)
        {
            // Returns (nint)0 if resolving self or marshalling the style throws.
            try
            {
                // Self must be a CmxObject; any other object throws InvalidCastException, which is
                // reported.
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.FillStyle;
                // The style goes through FromObjInstance, not FromNotNullInstance, so the value is
                // handed over whether or not the property holds an object.
                return GenericMarshaler.FromObjInstance(l_V);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to Styles.CmxFillStyle. A handle to a
        /// different type throws before FillStyle is assigned.
        /// </summary>
        public static /*s.rw.erra*/ void set_FillStyle(nint self, nint iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                l_self.FillStyle = (/*edge(IARG_ret_ty2edge)*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxFillStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Property: CmxObject.Outline -> WrpTypes_Aspose.WrpTypes_Imaging.WrpTypes_FileFormats.WrpTypes_Cmx.WrpTypes_ObjectModel.WrpTypes_Styles.CmxOutline Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.Outline { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.Outline { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxObject::Outline
        /// </summary>
        public static /*s.rw.erra*/ nint get_Outline(nint self)
        {
            // Mirrors get_FillStyle: a handle on success, (nint)0 after a caught exception.
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.Outline;
                // Passed through FromObjInstance, the same routine used for FillStyle.
                return GenericMarshaler.FromObjInstance(l_V);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        /// <summary>
        /// The cast to Styles.CmxOutline runs before assignment, so a wrong-typed handle leaves
        /// Outline unchanged and the InvalidCastException is reported.
        /// </summary>
        public static /*s.rw.erra*/ void set_Outline(nint self, nint iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                l_self.Outline = (/*edge(IARG_ret_ty2edge)*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Property: CmxObject.ObjectSpec -> ICmxObjectSpec Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.ObjectSpec { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject.ObjectSpec { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxObject::ObjectSpec
        /// </summary>
        public static unsafe /*s.rw.erra*/ void get_ObjectSpec(nint self, VariantArg* rbpval)
        {
            // ObjectSpec is interface-typed, so it goes into the caller's VariantArg rather than
            // being returned. rbpval is untouched on failure.
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.ObjectSpec;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(l_V);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        /// <summary>
        /// Reads an ICmxObjectSpec from the VariantArg and assigns it. If the conversion throws,
        /// ObjectSpec keeps its previous value.
        /// </summary>
        public static unsafe /*s.rw.erra*/ void set_ObjectSpec(nint self, VariantArg* iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(self);

                // ToTwinOrgnInstance takes both the interface and RwpCs_ICmxObje_32899BCE as type
                // arguments. It is the reverse direction of the FromTwinOrgnInstance call in
                // get_ObjectSpec.
                l_self.ObjectSpec = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec, global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs.RwpCs_ICmxObje_32899BCE>(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Method: CmxObject.CastTo(Object obj, PyObject self) -> PyObject CastTo(Object obj, PyObject self)
        /// <summary>
        /// Result codes: 1 for a null source, +1 for a CmxObject, 0 for others, -1 on exception.
        /// The handle is written only for the positive results.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully, yielding a handle for null.
                if (l_src == null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)l_src); return 1; }
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxObject.CastAs(PyObject self) -> PyObject CastAs(PyObject self)
        /// <summary>
        /// Soft cast via as: +1 with handle for a CmxObject or subclass, 0 otherwise, -1 if
        /// conversion throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxObject.IsAssignable(PyObject self) -> PyObject IsAssignable(PyObject self)
        /// <summary>
        /// Checks the type with is and gives +1 or 0. It has no handler, so any exception
        /// propagates.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // type based condition, type check and/or initialization of directive return values
            if (l_src is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject) return +1;
            return 0;
        }
        #endregion

        #region Wrapped Method: CmxObject.ReInterpretObj(PyObject self) -> PyObject ReInterpretObj(PyObject self)
        /// <summary>
        /// The hard cast turns a wrong-typed handle into a reported InvalidCastException and a
        /// result of 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        #region Wrapped Method: CmxObject.TypeOf() -> PyObject TypeOf()
        /// <summary>
        /// Writes the Type handle for CmxObject and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        /* union retn_type_hndl_t2y */

        #region Wrapped Constructor: CmxObject.CmxObject() -> PyObject CmxObject()
        public unsafe static nint ctor_000_CmxObject()
        {
            // Returns the handle of a new default CmxObject, or (nint)0 if construction or
            // marshalling threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxObject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        #endregion

        /* union retn_type_hndl_o2u */
    }
}
