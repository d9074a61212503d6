/*
 * Exposes a CmxEllipseSpec to native callers as flat static functions that pass objects as integer
 * handles rather than as references. Every accessor first resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to CmxEllipseSpec, then reads or writes one
 * property. A caller therefore needs a handle from the constructor function or a cast function
 * before any accessor can work. Rectangles cross as handles to SiApiStruct<RectangleF> wrappers,
 * and floats and bools cross directly. In the functions that have a try block,
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException; both paths end in a zero, default or -1 result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Holds no state: the spec lives on the managed side and each function reaches it only through
    /// the handle it is given.
    /// </summary>
    public static class WrpCs_CmxEllip_59B13EFD
    {
        /// <summary>
        /// Builds a default CmxEllipseSpec and returns a handle to it; IntPtr.Zero means
        /// construction failed and the failure was reported or was an interrupt.
        /// </summary>
        public static nint ctor_000_CmxEllipseSpec()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CmxEllipseSpec());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as a zero handle without calling ReportException,
                // unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the handle resolves to some other type, the cast throws InvalidCastException, which
        /// is reported, and 0f comes back. A result of 0 therefore cannot tell a real zero angle
        /// from a failure.
        /// </summary>
        public static float get_Angle1(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Angle1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// If the cast fails, the spec is never touched and the function returns normally, so the
        /// caller learns of the error only through what ExchangeHost recorded.
        /// </summary>
        public static void set_Angle1(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Angle1 = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Works the same way as get_Angle1: 0f on any failure.
        /// </summary>
        public static float get_Angle2(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Angle2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Angle2(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Angle2 = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Rotation follows the same pattern; a failed call yields 0f, which is indistinguishable
        /// from no rotation.
        /// </summary>
        public static float get_Rotation(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Rotation(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte, so the native side reads 1 for true and 0 for false.
        /// A failure also reads as 0, i.e. false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Pie(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Pie;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is read as a single byte to match the getter's I1 layout.
        /// </summary>
        public static void set_Pie(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).Pie = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The centre and diameter accessors below repeat the float pattern, returning 0f from the
        /// getter on failure and leaving the value unchanged when a setter's cast fails.
        /// </summary>
        public static float get_CenterX(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).CenterX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_CenterX(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).CenterX = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_CenterY(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).CenterY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_CenterY(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).CenterY = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A failed read gives 0f here too, the same as a degenerate zero-width ellipse.
        /// </summary>
        public static float get_DiameterX(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).DiameterX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_DiameterX(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).DiameterX = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_DiameterY(nint arg_self)
        {
            try
            {
                return ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).DiameterY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_DiameterY(nint arg_self, float arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).DiameterY = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// RectangleF is a struct, so the wrapper holds a copy. Changing the returned rectangle
        /// does not affect the spec until it is passed back through set_BoundingBox.
        /// </summary>
        public static nint get_BoundingBox(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts the rectangle in two forms. If Kind is ApiStruct, the GCHandle points at an
        /// SiApiStruct&lt;RectangleF&gt; and its Value is unwrapped. Otherwise the handle target is
        /// unboxed straight to RectangleF. That unboxing throws, and the error is reported, if the
        /// target is neither form or is null.
        /// </summary>
        public unsafe static void set_BoundingBox(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox = (VariantArg.VarType.ApiStruct == (*arg_0).Kind ?
                    ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                  : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to this type, 0 when it holds an object of another
        /// type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; whatever FromObjInstance makes of
                // null is written to the out slot.
                if (obj is null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }

                // The as operator yields null for a non-matching type rather than throwing, which
                // is what lets the 0 result be returned instead of -1.
                CmxEllipseSpec arg_instance = obj as CmxEllipseSpec;
                if (!(arg_instance is null))
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(arg_instance));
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle, resolved with ToNotNullInstance; there is no
        /// separate null branch, so a non-matching object yields 0 and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CmxEllipseSpec arg_instance = GenericMarshaler.ToNotNullInstance(arg_0) as CmxEllipseSpec;
                if (!(arg_instance is null))
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(arg_instance));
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from resolving the handle propagates to the
        /// caller rather than being reported and turned into a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CmxEllipseSpec ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A handle to another type throws, is reported, and gives
        /// 0, and in that case nothing is written to argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(((CmxEllipseSpec)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CmxEllipseSpec, not to an instance; returns 1 on
        /// success and 0 after a reported error or an interrupt.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(CmxEllipseSpec)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
