/*
 * Exposes CmxEllipseSpec to the host in the same handle-based form: a constructor entry point, a
 * getter and setter per property, and the btp_ helpers for casts and type queries. Seven float
 * properties pass through unchanged, Pie crosses the boundary as a 32-bit integer, and BoundingBox
 * crosses as a handle to a RectangleF wrapped in SiApiStruct. Each setter resolves self, converts
 * the argument, then assigns, so a failure in either of the first two steps leaves the property as
 * it was. Failures never come back as status codes from getters or setters: getters return 0 and
 * setters return nothing.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    public static class WrpCs_CmxEllip_8CB76891
    {
        /// <summary>
        /// Returns a handle to a new CmxEllipseSpec, or 0 if construction or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_CmxEllipseSpec()
        {
            try
            {
                var global = new CmxEllipseSpec();

                return GenericMarshaler.FromNotNullInstance(global);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Every float getter has this shape: resolve self, cast it, read the property. A handle to
        /// another type throws InvalidCastException inside the try, which is reported and turned
        /// into 0.
        /// </summary>
        public static float get_Angle1(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.Angle1;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// No range or unit check happens in this method; iarg_0 reaches Angle1 exactly as passed.
        /// </summary>
        public static void set_Angle1(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.Angle1 = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// A 0 result may be a real angle or a reported failure; the return value alone does not
        /// tell them apart.
        /// </summary>
        public static float get_Angle2(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.Angle2;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Returns nothing, so the host learns of a failed write only through ReportException.
        /// </summary>
        public static void set_Angle2(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.Angle2 = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Rotation from the object behind self, with the same 0 fallback as the other float
        /// getters.
        /// </summary>
        public static float get_Rotation(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.Rotation;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Passes iarg_0 straight to Rotation, with no normalization in this method.
        /// </summary>
        public static void set_Rotation(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.Rotation = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Pie is a bool on the managed side. Convert.ToInt32 maps true to 1 and false to 0, so on
        /// success the host sees only those two values.
        /// </summary>
        public static System.Int32 get_Pie(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = Convert.ToInt32(selfObj.Pie);

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero integer as true. Passing 5 stores true, and a
        /// later get_Pie returns 1, not 5; passing 0 or a caught failure leaves false or the old
        /// value.
        /// </summary>
        public static void set_Pie(global::System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Boolean val0;
                val0 = Convert.ToBoolean((iarg_0));

                selfObj.Pie = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads CenterX, with 0 returned on a reported failure.
        /// </summary>
        public static float get_CenterX(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.CenterX;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Each of CenterX, CenterY, DiameterX and DiameterY is written on its own here. These
        /// wrappers make no call to keep BoundingBox in step with them.
        /// </summary>
        public static void set_CenterX(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.CenterX = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads CenterY, with the same 0 fallback as the other float getters.
        /// </summary>
        public static float get_CenterY(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.CenterY;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 into CenterY unchanged.
        /// </summary>
        public static void set_CenterY(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.CenterY = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads DiameterX, with 0 returned on a reported failure.
        /// </summary>
        public static float get_DiameterX(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.DiameterX;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 into DiameterX unchanged.
        /// </summary>
        public static void set_DiameterX(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.DiameterX = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads DiameterY, with the same 0 fallback as the other float getters.
        /// </summary>
        public static float get_DiameterY(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.DiameterY;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 into DiameterY unchanged.
        /// </summary>
        public static void set_DiameterY(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.DiameterY = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// The RectangleF is wrapped in a new SiApiStruct before marshaling, so the host gets an
        /// object handle rather than raw fields. FromNotNullInstance fits because a freshly built
        /// wrapper is never null.
        /// </summary>
        public static System.IntPtr get_BoundingBox(global::System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                var global = new SiApiStruct<Aspose.Imaging.RectangleF>(selfObj.BoundingBox);

                return GenericMarshaler.FromNotNullInstance(global);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// The rectangle arrives as a VariantArg pointer and is unpacked with ToStcInstance. If
        /// that throws, the assignment is never reached and BoundingBox keeps its old value.
        /// </summary>
        public static unsafe void set_BoundingBox(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var selfObj = (CmxEllipseSpec) GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.RectangleF val0;
                val0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>((iarg_0));

                selfObj.BoundingBox = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 contract as the other wrappers; null is accepted as a
        /// successful cast.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument skips the type test and returns 1 with the marshaled null in
                // oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var objT = obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxEllipseSpec;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance rather than treating it as a match; 0 means the
        /// object is some other type.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objT = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxEllipseSpec;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller; otherwise
        /// 1 or 0 reports whether the object is a CmxEllipseSpec.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxEllipseSpec)
                ? 1
                : 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched object throws, is reported, and yields 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxEllipseSpec) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes a handle to the CmxEllipseSpec Type object into oarg_0 and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxEllipseSpec));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
