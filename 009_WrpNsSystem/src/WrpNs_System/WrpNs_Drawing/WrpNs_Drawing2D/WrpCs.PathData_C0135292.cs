/*
 * Exposes System.Drawing.Drawing2D.PathData to the interop layer through a constructor, getters
 * and setters for its Points and Types arrays, and the btp_ type-test members. Handles are
 * resolved through GenericMarshaler, and exceptions are handled as in the Matrix wrapper. A
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and the
 * call returns 0, -1 or nothing.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Holds no fields; each call works on the PathData behind the handle it is given.
    /// </summary>
    public static class WrpCs_PathData_C0135292
    {
        /// <summary>
        /// Returns a handle to a new PathData whose Points and Types are not filled until the
        /// setters assign them.
        /// </summary>
        public static nint ctor_000_PathData() { try { var ret_ = new global::System.Drawing.Drawing2D.PathData(); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Points is a PointF array, marshaled as a single object handle rather than element by
        /// element.
        /// </summary>
        public static nint get_Points(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.PathData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Points; return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Unmarshals with SiApiArray_9191706B, the same converter the Matrix wrapper uses for
        /// PointF arrays. Types is not checked against the new length here. The two arrays are read
        /// index by index, with each type byte describing the point at the same position.
        /// </summary>
        public static unsafe void set_Points(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.PathData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Points = (Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Types goes out through FromBytes, the byte-array path, not through FromObjInstance as
        /// Points does.
        /// </summary>
        public static nint get_Types(System.IntPtr self) { try { var ret_ = ((global::System.Drawing.Drawing2D.PathData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Types; return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(ret_); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Replaces Types with the bytes converted from the PyBytesArg by ToBytes.
        /// </summary>
        public static unsafe void set_Types(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) { try { ((global::System.Drawing.Drawing2D.PathData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Types = (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Same contract as the Matrix btp_CastTo: returns 1 for null or a PathData, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { var dualInstance_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (dualInstance_ is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualInstance_); return 1; } if (dualInstance_ is global::System.Drawing.Drawing2D.PathData objInstance_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; } }
        /// <summary>
        /// Has no null branch; a non-PathData gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.PathData objInstance_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; } }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates. Returns 1 only for
        /// a PathData.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.PathData)) { return 0; } return 1; }
        /// <summary>
        /// Casts without a type test; a non-PathData is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.PathData)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Writes a handle to the PathData Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PathData)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; } }
    }
}
