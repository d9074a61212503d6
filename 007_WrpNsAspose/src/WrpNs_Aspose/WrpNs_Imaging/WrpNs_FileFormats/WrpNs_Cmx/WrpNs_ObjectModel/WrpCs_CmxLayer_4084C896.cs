/*
 * Lets the host read and write the four instance properties of a CmxLayer (Flags, Name, Number and
 * IsVisible) and read the class-wide MasterDesktopLayerName string. It also offers creation of an
 * empty layer and type tests and casts on handles. Each accessor resolves the self handle to a
 * CmxLayer with GenericMarshaler, touches one property and converts the value in the matching way.
 * Numbers travel as raw uint or int, the flag travels as 0 or 1, and strings go through FromString
 * and ToString. Failures are caught: interrupts return a zero value silently, and other exceptions
 * are reported through ExchangeHost before the same zero value is returned. btp_IsAssignable has
 * no handler.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    /// <summary>
    /// C# Infra Implementation layer.
    /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer : System.Object
    /// </summary>
    public static class WrpCs_CmxLayer_4084C896
    {
        /* union IARG_ret_ty2edge */

        #region Wrapped Property: CmxLayer.Flags -> UInt32 Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Flags { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Flags { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxLayer::Flags
        /// </summary>
        public static /*s.rw.erra*/ uint get_Flags(nint self)
        {
            // The failure value is 0, the same as a stored Flags of 0, so the return alone does
            // not distinguish the two.
            try
            {
                // A self handle for any other type throws InvalidCastException here; it is
                // reported, and the method returns 0.
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.Flags;
                // The uint crosses the boundary unchanged, with no conversion or masking.
                return l_V;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (uint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (uint)0; }
        }
        /// <summary>
        /// Stores the raw uint as given. If the self handle fails to resolve, nothing is stored and
        /// the error is reported.
        /// </summary>
        public static /*s.rw.erra*/ void set_Flags(nint self, uint iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                l_self.Flags = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Property: CmxLayer.Name -> PyObject Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Name { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Name { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxLayer::Name
        /// </summary>
        public static /*s.rw.erra*/ nint get_Name(nint self)
        {
            // The string is returned as a new handle from FromString. (nint)0 marks a failure.
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.Name;
                // FromString is passed PyExceptionOrigin.PyInterrupt, so a problem while building
                // the host string is tagged with that origin.
                return GenericMarshaler.FromString(l_V, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        /// <summary>
        /// The value arrives as a PyStringArg pointer and is turned into a .NET string by
        /// GenericMarshaler.ToString before assignment.
        /// </summary>
        public static unsafe /*s.rw.erra*/ void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                // The conversion runs before the property setter, so a failed string conversion
                // leaves Name unchanged.
                l_self.Name = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Property: CmxLayer.Number -> Int32 Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Number { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.Number { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxLayer::Number
        /// </summary>
        public static /*s.rw.erra*/ int get_Number(nint self)
        {
            // Returns 0 on failure, which overlaps with a layer whose Number really is 0.
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.Number;
                // The int is returned as is; negative values pass through without change.
                return l_V;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        /// <summary>
        /// Any int is forwarded to the Number setter without range checks in this method.
        /// </summary>
        public static /*s.rw.erra*/ void set_Number(nint self, int iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                l_self.Number = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        #region Wrapped Property: CmxLayer.IsVisible -> Boolean Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.IsVisible { get; set; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.IsVisible { get; set; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxLayer::IsVisible
        /// </summary>
        public static /*s.rw.erra*/ int get_IsVisible(nint self)
        {
            // Booleans cross the boundary as int. The handlers also return 0, which reads the same
            // as false.
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                var l_V = l_self.IsVisible;
                // Convert.ToInt32 maps true to 1 and false to 0.
                return System.Convert.ToInt32(l_V);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        /// <summary>
        /// The incoming int is read as a boolean, not compared to 1.
        /// </summary>
        public static /*s.rw.erra*/ void set_IsVisible(nint self, int iarg_0)
        {
            try
            {
                var l_self = (/*gen/engg*/global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(self);

                // Convert.ToBoolean treats every non-zero int as true. For example, 0 gives false,
                // while 1, 5 and -1 all give true.
                l_self.IsVisible = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return; }
        }
        #endregion

        /* union IARG_ret_ty2edge */

        #region Wrapped Method: CmxLayer.CastTo(Object obj, PyObject self) -> PyObject CastTo(Object obj, PyObject self)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Result codes: 1 when the source is null (a null handle is written), +1 for a
            // CmxLayer, 0 for other objects, -1 after an exception.
            try
            {
                var l_src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast.
                if (l_src == null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)l_src); return 1; }
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxLayer.CastAs(PyObject self) -> PyObject CastAs(PyObject self)
        /// <summary>
        /// Soft cast: +1 writes the layer handle, 0 leaves oarg_1 untouched, -1 follows an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var l_tgt = l_src as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer;
                if (l_tgt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(l_tgt); return (+1); }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return -1; }
        }
        #endregion

        #region Wrapped Method: CmxLayer.IsAssignable(PyObject self) -> PyObject IsAssignable(PyObject self)
        /// <summary>
        /// Tests with is and returns +1 or 0. Exceptions from ToNotNullInstance are not caught
        /// here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var l_src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // type based condition, type check and/or initialization of directive return values
            if (l_src is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer) return +1;
            return 0;
        }
        #endregion

        #region Wrapped Method: CmxLayer.ReInterpretObj(PyObject self) -> PyObject ReInterpretObj(PyObject self)
        /// <summary>
        /// The hard cast throws for non-layer handles, which is reported and returns 0; a
        /// successful reinterpretation returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        #region Wrapped Method: CmxLayer.TypeOf() -> PyObject TypeOf()
        /// <summary>
        /// Always describes the CmxLayer type itself and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return 0; }
        }
        #endregion

        /* union retn_type_hndl_t2y */

        #region Wrapped Constructor: CmxLayer.CmxLayer() -> PyObject CmxLayer()
        public unsafe static nint ctor_000_CmxLayer()
        {
            // Creates a default CmxLayer. (nint)0 means the constructor or marshalling threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        #endregion

        /* union retn_type_hndl_o2u */

        #region Wrapped Static Property: CmxLayer.MasterDesktopLayerName -> PyObject Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.MasterDesktopLayerName { get; }
        /// <summary>
        /// Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.MasterDesktopLayerName { get; }
        /// Aspose::Imaging::FileFormats::Cmx::ObjectModel::CmxLayer::MasterDesktopLayerName
        /// </summary>
        public static /*s.ro.erra*/ nint getsa_MasterDesktopLayerName()
        {
            // Static accessor: it takes no self handle and reads a value held by the CmxLayer
            // class rather than by any layer instance.
            try
            {
                var l_V = global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer.MasterDesktopLayerName;
                // Uses the same FromString path and PyInterrupt origin as get_Name, so both string
                // getters hand the host the same kind of handle.
                return GenericMarshaler.FromString(l_V, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (Exception ex_ex) { ExchangeHost.ReportException(ex_ex); return (nint)0; }
        }
        #endregion
    }
}
