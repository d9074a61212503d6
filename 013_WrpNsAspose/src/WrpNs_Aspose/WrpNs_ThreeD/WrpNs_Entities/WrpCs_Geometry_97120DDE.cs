/*
 * Exposes a Geometry to native callers as static entry points. These cover construction, creating
 * and looking up vertex elements, visibility and shadow flags, the element, control-point and
 * deformer collections, and type checks. Each method resolves `self` to a Geometry through
 * GenericMarshaler, calls one member, and marshals the result back as a handle, a one-byte bool or
 * a VariantArg. Every entry except btp_IsAssignable runs inside a try block. There,
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and a default value is returned. The numeric prefix in names such
 * as call_000_ and call_001_ separates overloads of the same member.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields, so every entry works only on the Geometry that its handle points to.
    /// </summary>
    public static class WrpCs_Geometry_97120DDE
    {

        /// <summary>
        /// Converts the caller's string argument with GenericMarshaler.ToString and passes it to
        /// the one-argument Geometry constructor. It returns a handle to the new object, or
        /// IntPtr.Zero if construction fails.
        /// </summary>
        public static unsafe IntPtr ctor_000_Geometry(PyStringArg* iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Geometry(GenericMarshaler.ToString(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to VertexElementType without a range check, so any integer reaches
        /// CreateElement. The returned element comes back through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_CreateElement(IntPtr self, int iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).CreateElement(((VertexElementType)iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes three ints, cast in order to VertexElementType, MappingMode and ReferenceMode.
        /// Swapping the last two still compiles at the caller's end but selects different modes.
        /// </summary>
        public static unsafe IntPtr call_001_CreateElement(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).CreateElement(((VertexElementType)iarg_0), ((MappingMode)iarg_1), ((ReferenceMode)iarg_2))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to TextureMapping, which chooses the UV channel to create.
        /// </summary>
        public static unsafe IntPtr call_000_CreateElementUV(IntPtr self, int iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).CreateElementUV(((TextureMapping)iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same order as call_001_CreateElement: a TextureMapping, then MappingMode, then
        /// ReferenceMode.
        /// </summary>
        public static unsafe IntPtr call_001_CreateElementUV(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).CreateElementUV(((TextureMapping)iarg_0), ((MappingMode)iarg_1), ((ReferenceMode)iarg_2))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the element GetElement finds for the type. Failure and interrupt
        /// both give IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetElement(IntPtr self, int iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).GetElement(((VertexElementType)iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Looks up by TextureMapping instead of VertexElementType. It is the lookup counterpart of
        /// CreateElementUV.
        /// </summary>
        public static unsafe IntPtr call_000_GetVertexElementOfUV(IntPtr self, int iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).GetVertexElementOfUV(((TextureMapping)iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The argument handle is cast to VertexElement before AddElement runs. A handle to another
        /// type throws there, the error is reported, and nothing is added.
        /// </summary>
        public static unsafe void call_000_AddElement(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(self)).AddElement(((VertexElement)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1), so the native side must
        /// read a single byte and not a 4-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Visible(IntPtr self)
        {
            try
            {
                return (((Geometry)GenericMarshaler.ToObjInstance(self)).Visible);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and failure both return false, which looks the same as an invisible
                // geometry.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read as I1, where any nonzero value becomes true.
        /// </summary>
        public static void set_Visible(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(self)).Visible = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The collection is handed back as a VariantArg built by FromTwinOrgnInstance, not as a
        /// plain IntPtr handle. On failure a default VariantArg is returned.
        /// </summary>
        public static VariantArg get_Deformers(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromTwinOrgnInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).Deformers));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same VariantArg conversion as get_Deformers. There is no setter, so callers
        /// change control points only through the returned collection.
        /// </summary>
        public static VariantArg get_ControlPoints(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromTwinOrgnInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).ControlPoints));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same one-byte return as get_Visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CastShadows(IntPtr self)
        {
            try
            {
                return (((Geometry)GenericMarshaler.ToObjInstance(self)).CastShadows);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same one-byte argument as set_Visible.
        /// </summary>
        public static void set_CastShadows(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(self)).CastShadows = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same one-byte return as get_Visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReceiveShadows(IntPtr self)
        {
            try
            {
                return (((Geometry)GenericMarshaler.ToObjInstance(self)).ReceiveShadows);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same one-byte argument as set_Visible.
        /// </summary>
        public static void set_ReceiveShadows(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Geometry)GenericMarshaler.ToObjInstance(self)).ReceiveShadows = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Lists the elements that CreateElement, CreateElementUV or AddElement have attached, in
        /// the VariantArg form used for the other collections.
        /// </summary>
        public static VariantArg get_VertexElements(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromTwinOrgnInstance(((Geometry)GenericMarshaler.ToObjInstance(self)).VertexElements));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with `*oarg_1` written when the value is null or a Geometry. It returns 0 for
        /// any other type and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast.
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is Geometry)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // On a mismatch `*oarg_1` is left untouched.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input through ToNotNullInstance, so there is no null branch here, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is Geometry)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Geometry and 0 otherwise. With no try block, an exception from the
        /// conversion leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Geometry ? (1) : (default));
        }

        /// <summary>
        /// Casts without testing first. A mismatch throws, is reported, and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Geometry)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hands out a handle to the Geometry Type object and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Geometry));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }

}
