/*
 * Exposes the properties of a RendererVariableManager to a foreign caller, with one static getter
 * or setter per property, each resolving the self handle first. Float properties (WorldTime,
 * DepthBias) pass their value directly. Struct properties (FVector2, FVector3, FMatrix4) are
 * wrapped in a new SiApiStruct<T> and returned as a handle, while their setters read the struct
 * out of a VariantArg with ToStcInstance. Shadowmap, an ITextureUnit, moves as a plain object in
 * both directions. Several properties have only a getter here, and the btp_ methods at the end
 * test and convert handles to RendererVariableManager.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_Renderer_3DD6DA12 {
        /// <summary>
        /// Returns the float directly. On any exception the result is default(float), which is 0,
        /// the same value a stored zero would give, so only the reported exception marks a failure.
        /// </summary>
        public static float get_WorldTime(nint self) {
            try {
                RendererVariableManager iobj_0;
                iobj_0 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                return iobj_0.WorldTime;
            } catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The FVector3 read at call time is wrapped in a freshly created SiApiStruct, so
        /// FromNotNullInstance always receives a non-null object. A returned 0 means an exception
        /// occurred.
        /// </summary>
        public static nint get_ShadowCaster(nint self) {
            try {
                RendererVariableManager iobj_1;
                nint oarg_0;
                iobj_1 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FVector3> azsk_0 = new SiApiStruct<FVector3>(iobj_1.ShadowCaster);
                oarg_0 = GenericMarshaler.FromNotNullInstance(azsk_0);
                return oarg_0;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace. A variant that fails to
        /// convert throws before the assignment runs.
        /// </summary>
        public static unsafe void set_ShadowCaster(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_2;
                iobj_2 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                FVector3 dstc_3 = GenericMarshaler.ToStcInstance<FVector3>(iarg_0);
                iobj_2.ShadowCaster = dstc_3;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Shadowmap is an interface-typed object rather than a struct, so it is marshalled with
        /// FromObjInstance instead of being wrapped in SiApiStruct.
        /// </summary>
        public static nint get_Shadowmap(nint self) {
            try {
                RendererVariableManager iobj_3;
                nint oarg_1;
                iobj_3 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                ITextureUnit dobj_28;
                dobj_28 = iobj_3.Shadowmap;
                oarg_1 = GenericMarshaler.FromObjInstance(dobj_28);
                return oarg_1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The variant is resolved as an ITextureUnit through the generic
        /// ToDualGensInstance&lt;T&gt;, the object counterpart of the ToStcInstance calls used by
        /// the struct setters.
        /// </summary>
        public static unsafe void set_Shadowmap(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_4;
                ITextureUnit dobj_29;
                iobj_4 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                dobj_29 = GenericMarshaler.ToDualGensInstance<ITextureUnit>(iarg_0);
                iobj_4.Shadowmap = dobj_29;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The light-space matrix is wrapped like the other FMatrix4 getters, and the setter below
        /// accepts it back from a VariantArg.
        /// </summary>
        public static nint get_MatrixLightSpace(nint self) {
            try {
                RendererVariableManager iobj_5;
                nint oarg_2;
                iobj_5 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_1 = new SiApiStruct<FMatrix4>(iobj_5.MatrixLightSpace);
                oarg_2 = GenericMarshaler.FromNotNullInstance(azsk_1);
                return oarg_2;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Replaces MatrixLightSpace with the FMatrix4 carried by the variant and leaves it
        /// unchanged if that conversion throws.
        /// </summary>
        public static unsafe void set_MatrixLightSpace(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_6;
                iobj_6 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                FMatrix4 dstc_4 = GenericMarshaler.ToStcInstance<FMatrix4>(iarg_0);
                iobj_6.MatrixLightSpace = dstc_4;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MatrixViewProjection has a getter here but no setter, so this class offers no way to
        /// assign it.
        /// </summary>
        public static nint get_MatrixViewProjection(nint self) {
            try {
                RendererVariableManager iobj_7;
                nint oarg_3;
                iobj_7 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_2 = new SiApiStruct<FMatrix4>(iobj_7.MatrixViewProjection);
                oarg_3 = GenericMarshaler.FromNotNullInstance(azsk_2);
                return oarg_3;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Like MatrixViewProjection, MatrixWorldViewProjection is only readable through this
        /// class.
        /// </summary>
        public static nint get_MatrixWorldViewProjection(nint self) {
            try {
                RendererVariableManager iobj_8;
                nint oarg_4;
                iobj_8 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_3 = new SiApiStruct<FMatrix4>(iobj_8.MatrixWorldViewProjection);
                oarg_4 = GenericMarshaler.FromNotNullInstance(azsk_3);
                return oarg_4;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// MatrixWorld is exposed as a getter only, wrapped in a new SiApiStruct&lt;FMatrix4&gt;.
        /// </summary>
        public static nint get_MatrixWorld(nint self) {
            try {
                RendererVariableManager iobj_9;
                nint oarg_5;
                iobj_9 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_4 = new SiApiStruct<FMatrix4>(iobj_9.MatrixWorld);
                oarg_5 = GenericMarshaler.FromNotNullInstance(azsk_4);
                return oarg_5;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The world-normal matrix has a getter only as well and returns 0 if any step throws.
        /// </summary>
        public static nint get_MatrixWorldNormal(nint self) {
            try {
                RendererVariableManager iobj_10;
                nint oarg_6;
                iobj_10 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_5 = new SiApiStruct<FMatrix4>(iobj_10.MatrixWorldNormal);
                oarg_6 = GenericMarshaler.FromNotNullInstance(azsk_5);
                return oarg_6;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the matrices above, MatrixProjection has both a getter and a setter entry point.
        /// </summary>
        public static nint get_MatrixProjection(nint self) {
            try {
                RendererVariableManager iobj_11;
                nint oarg_7;
                iobj_11 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_6 = new SiApiStruct<FMatrix4>(iobj_11.MatrixProjection);
                oarg_7 = GenericMarshaler.FromNotNullInstance(azsk_6);
                return oarg_7;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Resolves self, then converts the variant to FMatrix4, then assigns; failure at either of
        /// the first two steps skips the assignment.
        /// </summary>
        public static unsafe void set_MatrixProjection(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_12;
                iobj_12 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                FMatrix4 dstc_5 = GenericMarshaler.ToStcInstance<FMatrix4>(iarg_0);
                iobj_12.MatrixProjection = dstc_5;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MatrixView is wrapped the same way as MatrixProjection and is writable through the
        /// setter that follows.
        /// </summary>
        public static nint get_MatrixView(nint self) {
            try {
                RendererVariableManager iobj_13;
                nint oarg_8;
                iobj_13 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FMatrix4> azsk_7 = new SiApiStruct<FMatrix4>(iobj_13.MatrixView);
                oarg_8 = GenericMarshaler.FromNotNullInstance(azsk_7);
                return oarg_8;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns MatrixView from the variant's FMatrix4, with errors reported and swallowed like
        /// the other setters.
        /// </summary>
        public static unsafe void set_MatrixView(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_14;
                iobj_14 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                FMatrix4 dstc_6 = GenericMarshaler.ToStcInstance<FMatrix4>(iarg_0);
                iobj_14.MatrixView = dstc_6;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// CameraPosition comes back as a handle to a SiApiStruct&lt;FVector3&gt; holding the value
        /// read at the moment of the call.
        /// </summary>
        public static nint get_CameraPosition(nint self) {
            try {
                RendererVariableManager iobj_15;
                nint oarg_9;
                iobj_15 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FVector3> azsk_8 = new SiApiStruct<FVector3>(iobj_15.CameraPosition);
                oarg_9 = GenericMarshaler.FromNotNullInstance(azsk_8);
                return oarg_9;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the variant to FVector3 with ToStcInstance and assigns it to CameraPosition.
        /// </summary>
        public static unsafe void set_CameraPosition(nint self, VariantArg* iarg_0) {
            try {
                RendererVariableManager iobj_16;
                iobj_16 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                FVector3 dstc_7 = GenericMarshaler.ToStcInstance<FVector3>(iarg_0);
                iobj_16.CameraPosition = dstc_7;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This is the second float property, and like WorldTime it yields 0 on failure.
        /// </summary>
        public static float get_DepthBias(nint self) {
            try {
                RendererVariableManager iobj_17;
                iobj_17 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                return iobj_17.DepthBias;
            } catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The float arrives by value, so no argument conversion can fail; only resolving self or
        /// the assignment can throw.
        /// </summary>
        public static void set_DepthBias(nint self, float iarg_0) {
            try {
                RendererVariableManager iobj_18;
                iobj_18 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                iobj_18.DepthBias = iarg_0;
            } catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ViewportSize is the only FVector2 property, wrapped in SiApiStruct&lt;FVector2&gt;, and
        /// it has no setter here.
        /// </summary>
        public static nint get_ViewportSize(nint self) {
            try {
                RendererVariableManager iobj_19;
                nint oarg_10;
                iobj_19 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FVector2> azsk_9 = new SiApiStruct<FVector2>(iobj_19.ViewportSize);
                oarg_10 = GenericMarshaler.FromNotNullInstance(azsk_9);
                return oarg_10;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// WorldAmbient is a read-only FVector3, returned as a wrapped struct in the same way as
        /// CameraPosition.
        /// </summary>
        public static nint get_WorldAmbient(nint self) {
            try {
                RendererVariableManager iobj_20;
                nint oarg_11;
                iobj_20 = (RendererVariableManager)GenericMarshaler.ToObjInstance(self);
                SiApiStruct<FVector3> azsk_10 = new SiApiStruct<FVector3>(iobj_20.WorldAmbient);
                oarg_11 = GenericMarshaler.FromNotNullInstance(azsk_10);
                return oarg_11;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A null variant succeeds with a marshalled null. A RendererVariableManager succeeds with
        /// its handle, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object iobj_21;
                iobj_21 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_21 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_21);
                    return 1;
                }
                RendererVariableManager iobj_22;
                iobj_22 = iobj_21 as RendererVariableManager;
                if (iobj_22 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_22);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle through ToNotNullInstance, so there is no null branch. The object is
        /// either a RendererVariableManager (1) or not (0), and -1 is returned on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                RendererVariableManager iobj_23;
                iobj_23 = GenericMarshaler.ToNotNullInstance(iarg_0) as RendererVariableManager;
                if (iobj_23 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_23);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no handler, so an error while resolving the handle propagates instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is RendererVariableManager ? 1 : 0;
        }
        /// <summary>
        /// The cast is unchecked, so a handle to any other type throws and the method reports it
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                RendererVariableManager dobj_30 = (RendererVariableManager)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(dobj_30);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for RendererVariableManager as a handle and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (RendererVariableManager));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    // End
    } // End Of Class
}
