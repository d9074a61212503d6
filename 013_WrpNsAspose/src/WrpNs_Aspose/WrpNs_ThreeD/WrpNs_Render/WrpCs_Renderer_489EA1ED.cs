/*
 * Exposes the properties of a RendererVariableManager to a handle-based caller as static get_ and
 * set_ entry points. Numeric properties pass as plain floats. Vector and matrix properties are
 * wrapped in SiApiStruct on the way out and accepted on the way in either wrapped or as a bare
 * boxed struct, chosen by the variant's Kind. The texture property goes through FromImplInstance
 * and ToVarInstance instead. Every call catches its own exceptions: an interrupt is swallowed and
 * anything else is passed to ExchangeHost.ReportException, after which getters return a zero value
 * and setters leave the property as it was.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
using AW = Aspose.ThreeD;
#pragma warning disable CS0219

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Has no fields, so each call reads or writes the manager behind arg_self and nothing is
    /// cached between calls. WorldTime, MatrixViewProjection, MatrixWorldViewProjection,
    /// MatrixWorld, MatrixWorldNormal, ViewportSize and WorldAmbient have only getters here.
    /// </summary>
    public static class WrpCs_Renderer_489EA1ED
    {
        /// <summary>
        /// Returns the float directly, with no handle wrapping.
        /// </summary>
        public static float get_WorldTime(nint arg_self)
        {
            try
            {
                return ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).WorldTime;
            }
            catch(PyInterruptContextException)
            {
                // A failed read returns 0f, the same as a real value of zero, so only the reported
                // exception distinguishes them.
                return 0f;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The FVector3 is copied into a new SiApiStruct wrapper, and the wrapper, not the struct,
        /// becomes the returned handle. Changing the value behind that handle therefore does not
        /// reach the manager; only set_ShadowCaster does.
        /// </summary>
        public static nint get_ShadowCaster(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).ShadowCaster));
            }
            catch(PyInterruptContextException)
            {
                // A zero handle signals failure to the caller.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant carries a GCHandle in Value. Kind 1 means its target is an SiApiStruct
        /// wrapper, such as one produced by get_ShadowCaster, so the inner Value is unwrapped. Any
        /// other Kind means the target is a boxed FVector3 to unbox directly. If the target is null
        /// or of another type, unboxing throws, the error is reported and ShadowCaster keeps its
        /// old value.
        /// </summary>
        public unsafe static void set_ShadowCaster(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).ShadowCaster = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.ThreeD.Utilities.FVector3)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The shadow map is an object, not a struct, so it goes out through FromImplInstance into
        /// argRes rather than through an SiApiStruct wrapper.
        /// </summary>
        public unsafe static void get_Shadowmap(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).Shadowmap, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The value is decoded with ToVarInstance and cast to ITextureUnit. A null result passes
        /// the cast and is assigned, while an object of another type throws and is reported.
        /// </summary>
        public unsafe static void set_Shadowmap(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).Shadowmap = (ITextureUnit)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Copies the light-space FMatrix4 into a fresh SiApiStruct and returns its handle.
        /// </summary>
        public static nint get_MatrixLightSpace(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixLightSpace));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Decodes the matrix with the same Kind rule as set_ShadowCaster: Kind 1 unwraps an
        /// SiApiStruct, anything else unboxes an FMatrix4. Passing the handle from
        /// get_MatrixLightSpace back in therefore round-trips the value.
        /// </summary>
        public unsafe static void set_MatrixLightSpace(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixLightSpace = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.ThreeD.Utilities.FMatrix4)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The combined view-projection matrix is read-only through this class; it is wrapped like
        /// the other matrices.
        /// </summary>
        public static nint get_MatrixViewProjection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixViewProjection));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only here; returns a wrapped copy of the matrix, so the caller cannot alter the
        /// manager through it.
        /// </summary>
        public static nint get_MatrixWorldViewProjection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixWorldViewProjection));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only here; wraps MatrixWorld like the other matrix getters.
        /// </summary>
        public static nint get_MatrixWorld(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixWorld));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only here; wraps MatrixWorldNormal in an SiApiStruct copy.
        /// </summary>
        public static nint get_MatrixWorldNormal(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixWorldNormal));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a wrapped copy of MatrixProjection, which set_MatrixProjection below can
        /// replace.
        /// </summary>
        public static nint get_MatrixProjection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixProjection));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Kind 1 means a wrapped FMatrix4, anything else a boxed one. A failing unbox is reported
        /// and leaves MatrixProjection unchanged.
        /// </summary>
        public unsafe static void set_MatrixProjection(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixProjection = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.ThreeD.Utilities.FMatrix4)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a wrapped copy of MatrixView.
        /// </summary>
        public static nint get_MatrixView(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixView));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same Kind test as the other struct setters to replace MatrixView.
        /// </summary>
        public unsafe static void set_MatrixView(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).MatrixView = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.ThreeD.Utilities.FMatrix4)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the FVector3 CameraPosition in a new SiApiStruct and returns its handle.
        /// </summary>
        public static nint get_CameraPosition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).CameraPosition));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Kind 1 means an SiApiStruct wrapper, anything else a bare boxed FVector3; a mismatch
        /// throws and is reported.
        /// </summary>
        public unsafe static void set_CameraPosition(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).CameraPosition = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.ThreeD.Utilities.FVector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.ThreeD.Utilities.FVector3)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0f on failure, which cannot be told apart from a bias of zero without the
        /// reported exception.
        /// </summary>
        public static float get_DepthBias(nint arg_self)
        {
            try
            {
                return ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).DepthBias;
            }
            catch(PyInterruptContextException)
            {
                return 0f;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Takes the float directly, with no variant decoding, so no Kind check is needed.
        /// </summary>
        public static void set_DepthBias(nint arg_self, float arg_0)
        {
            try
            {
                ((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).DepthBias = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The size is an FVector2, wrapped in SiApiStruct&lt;FVector2&gt; rather than the FVector3
        /// wrapper used elsewhere. It is read-only here.
        /// </summary>
        public static nint get_ViewportSize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).ViewportSize));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only here; the ambient FVector3 is returned in a new wrapper.
        /// </summary>
        public static nint get_WorldAmbient(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((RendererVariableManager)GenericMarshaler.ToObjInstance(arg_self)).WorldAmbient));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a RendererVariableManager, with argOut_1 set. It returns
        /// 0 for any other type and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion, so a caller cannot use a result of 1
                // to prove the object is non-null.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // Subclasses of RendererVariableManager also pass this as test.
                RendererVariableManager castRes_0 = v as RendererVariableManager;
                if(castRes_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0) as RendererVariableManager;
                if(v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RendererVariableManager ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any error, unlike the casts above, which use -1 for
        /// errors.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for an object of another type, and the catch below turns
                // that into 0.
                var v = (RendererVariableManager)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of RendererVariableManager; returns 1, or 0 after a
        /// reported error.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RendererVariableManager)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
