/*
 * Makes ObjSaveOptions usable from a host that holds objects as nint handles rather than managed
 * references. The constructor wraps a new instance into a handle. Each getter and setter turns the
 * self handle back into the object with ToObjInstance and a cast, then reads or writes one
 * property. The btp_ helpers let the host check, cast and reinterpret handles and get the Type of
 * ObjSaveOptions. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and in both cases the caller gets a default value (0, false or
 * -1).
 */
using Aspose.ThreeD.Formats;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    
    /// <see cref="ObjSaveOptions">ObjSaveOptions</see>
    [SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    [SuppressMessage("Microsoft.Maintainability", "CA1507:UseNameofInPlaceOfString")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set")]
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter")]
    [SuppressMessage("Roslynator", "RCS1163:Unused parameter.")]
    [SuppressMessage("ReSharper", "UnusedParameter.Global")]
    public static class WrpCs_ObjSaveO_338F9E88
    {

        

        /// <see cref="ObjSaveOptions.ObjSaveOptions()">ObjSaveOptions</see>
        public static nint ctor_000_ObjSaveOptions()
        {
            // Construction runs inside the try, so an exception thrown by the ObjSaveOptions
            // constructor reaches the catch blocks below.
            try
            {
                var v_this = new global::Aspose.ThreeD.Formats.ObjSaveOptions();
                // new never yields null, so FromNotNullInstance fits here; the handle it returns
                // is what the other methods in this class take as self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(v_this);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the call just ends with the same
                // 0 that a reported failure gives.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before 0 is returned, so the cause is
                // kept even though the return value only says that the call failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="ObjSaveOptions.ApplyUnitScale">ApplyUnitScale</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyUnitScale(nint self)
        {
            try
            {
                // ToObjInstance turns the handle back into the managed object; if that object is
                // not an ObjSaveOptions, the explicit cast throws InvalidCastException, which the
                // general catch reports.
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.ApplyUnitScale;
                // The return attribute marshals the bool as one byte. Failures also return false,
                // so a false result alone does not tell the host whether the option is off or the
                // call failed.
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.ApplyUnitScale">ApplyUnitScale</see>
        public static void set_ApplyUnitScale(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                // Setters return nothing, so a bad handle or a throwing property setter shows up
                // only as a ReportException call, and an interrupt shows up not at all.
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The parameter is marshaled as one byte (I1), the same layout the getter uses for
                // its return value.
                v_this.ApplyUnitScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.PointCloud">PointCloud</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PointCloud(nint self)
        {
            try
            {
                // Same flow as get_ApplyUnitScale: resolve the handle, read one property, and
                // return false on any failure.
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.PointCloud;
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.PointCloud">PointCloud</see>
        public static void set_PointCloud(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value goes straight to the wrapped object; this layer adds no check of its
                // own.
                v_this.PointCloud = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.Verbose">Verbose</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Verbose(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value is read from the wrapped object on every call; this static class has
                // no fields, so nothing is cached between calls.
                var v_result = v_this.Verbose;
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.Verbose">Verbose</see>
        public static void set_Verbose(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                v_this.Verbose = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.SerializeW">SerializeW</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SerializeW(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.SerializeW;
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.SerializeW">SerializeW</see>
        public static void set_SerializeW(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                v_this.SerializeW = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.EnableMaterials">EnableMaterials</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableMaterials(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.EnableMaterials;
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.EnableMaterials">EnableMaterials</see>
        public static void set_EnableMaterials(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                v_this.EnableMaterials = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.FlipCoordinateSystem">FlipCoordinateSystem</see>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.FlipCoordinateSystem;
                return v_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <see cref="ObjSaveOptions.FlipCoordinateSystem">FlipCoordinateSystem</see>
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                v_this.FlipCoordinateSystem = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <see cref="ObjSaveOptions.AxisSystem">AxisSystem</see>
        public static nint get_AxisSystem(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.AxisSystem;
                // AxisSystem is an object, not a bool, so the result goes back as a handle built
                // by FromObjInstance (not FromNotNullInstance), and 0 is the failure value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="ObjSaveOptions.AxisSystem">AxisSystem</see>
        public static void set_AxisSystem(nint self, nint iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The incoming handle is resolved and cast to AxisSystem before the assignment. A
                // handle to any other type throws InvalidCastException inside the try and is
                // reported, and because the method returns void the caller gets no other signal.
                v_this.AxisSystem = (global::Aspose.ThreeD.AxisSystem) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to turn a host variant into an ObjSaveOptions handle written to *oarg_1. It
        /// returns 1 when the variant holds null or an ObjSaveOptions, 0 when it holds another type
        /// (nothing is written), and -1 when an exception occurs. oarg_1 must point to writable
        /// memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: whatever handle FromObjInstance makes for null
                // is written out, and 1 is returned.
                if (v_result is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
                    return 1;
                }
                else if (v_result is global::Aspose.ThreeD.Formats.ObjSaveOptions v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
                    return 1;
                }
                // On this path *oarg_1 is left exactly as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 here instead of 0 keeps an exception apart from an ordinary type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null branch. Only an ObjSaveOptions gives 1, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v_result is global::Aspose.ThreeD.Formats.ObjSaveOptions v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 depending on whether the handle's object is an ObjSaveOptions. This
        /// method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly and is not passed to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return v_result is global::Aspose.ThreeD.Formats.ObjSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to ObjSaveOptions with an explicit cast and writes a new
        /// handle for it. Unlike btp_CastAs, a mismatch raises InvalidCastException, which is
        /// reported and gives 0, so this method returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_newThis = (global::Aspose.ThreeD.Formats.ObjSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_newThis);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ObjSaveOptions so the host can tell which class
        /// this wrapper serves. It returns 1, or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.ObjSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
