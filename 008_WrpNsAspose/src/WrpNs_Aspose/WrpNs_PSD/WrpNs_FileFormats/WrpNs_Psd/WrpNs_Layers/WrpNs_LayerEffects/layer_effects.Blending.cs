/*
 * Exposes a layer's blending options to a native host through flat static entry points that take
 * and return IntPtr handles. Each entry point turns its handle back into a managed BlendingOptions
 * with GenericMarshaler.ToObjInstance, calls one method or property on it, and marshals any object
 * result back into a handle with FromObjInstance. The Add methods forward to the matching
 * BlendingOptions call and return its result as a handle. The Effects and AreEffectsEnabled
 * accessors read and write through the wrapped object. The btp_ functions answer type checks and
 * casts. The class has no fields, so each call depends only on the handles it is given.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using Aspose.WrpGen.Generic;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;

    /// <summary>
    /// Every wrapper follows one error contract: a PyInterruptContextException is swallowed without
    /// reporting, any other exception goes to ExchangeHost.ReportException, and the method then
    /// returns a zero handle, false or a status code. So a zero or false result alone does not tell
    /// the host whether the call failed or the member really returned null or false.
    /// </summary>
    public static class WrpCs_Blending_D6582CB5
    {

        public unsafe static IntPtr call_000_AddColorOverlay(IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to something other than a BlendingOptions makes the cast
                // throw InvalidCastException, which lands in the general catch and is reported
                // before the zero handle is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddColorOverlay());
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, this one is not passed to ReportException; the method
                // only returns the zero handle.
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddGradientOverlay(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddGradientOverlay());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddPatternOverlay(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPatternOverlay());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddDropShadow(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddDropShadow());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddOuterGlow(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOuterGlow());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddInnerShadow(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddInnerShadow());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr call_000_AddStroke(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The host passes the fill type as its integer value, which is cast straight to
                // FillType with no check here, so 0 becomes whichever FillType member has the
                // value 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddStroke((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static IntPtr get_Effects(IntPtr arg_self)
        {
            try
            {
                // The Effects value goes back as one object handle, while the setter below takes a
                // VariantArg array, so reading and writing use different marshaling paths.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effects);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Builds the managed effect array from the variant argument with ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt as the origin for conversion errors; if the conversion
        /// throws, the assignment never runs and Effects keeps its previous value.
        /// </summary>
        public unsafe static void set_Effects(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((BlendingOptions)GenericMarshaler.ToObjInstance(arg_self))).Effects = SiApiArray_1209469D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (I1), so the host reads 1 for true and 0 for
        /// false, and 0 also comes back when the call fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean get_AreEffectsEnabled(IntPtr arg_self)
        {
            try
            {
                return ((BlendingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AreEffectsEnabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public unsafe static void set_AreEffectsEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                (((BlendingOptions)GenericMarshaler.ToObjInstance(arg_self))).AreEffectsEnabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the value out of a VariantArg, so this cast takes a variant
                // rather than an object handle as btp_CastAs does.
                var v_0_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: its marshaled form is written out and
                // 1 is returned.
                if (v_0_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_0).ToPointer(); return 1;
                }

                // The as-cast yields null for any other type, so only a BlendingOptions or a
                // subclass reaches this write.
                var v_0_1 = v_0_0 as BlendingOptions;
                if (v_0_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_1).ToPointer(); return 1;
                }

                // 0 means the value is not a BlendingOptions, distinct from -1 below, which means
                // an exception occurred.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // if the incoming object is an instance of the subject type, returns it; otherwise returns 0
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance feeds the as-cast here, so unlike btp_CastTo there is no
                // separate success path for null.
                var v_1 = GenericMarshaler.ToNotNullInstance(arg_0) as BlendingOptions;
                if (v_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer(); return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a BlendingOptions or derives from it and 0 otherwise; there
        /// is no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (v_0 is BlendingOptions)
                return 1;

            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException and 0 is returned
        /// after reporting; failure here is 0 rather than the -1 used by the btp_Cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of BlendingOptions; returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BlendingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
