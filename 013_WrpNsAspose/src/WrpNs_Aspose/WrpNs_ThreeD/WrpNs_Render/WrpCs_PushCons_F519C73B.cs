/*
 * Lets a foreign caller build and fill a PushConstant. A constructor entry point returns a handle
 * to a new instance, and each Write entry point resolves the self handle, converts one argument
 * form (matrix, vector, int, float or four floats) and forwards it to the matching Write overload.
 * Commit converts an int to ShaderStage and a variant to an ICommandList before forwarding both.
 * Each Write and Commit returns a handle to the PushConstant the underlying call returns, so the
 * caller can keep calling on that result. The btp_ methods test and convert arbitrary handles to
 * PushConstant, and exceptions become 0 or -1 instead of crossing the boundary.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_PushCons_F519C73B {
        /// <summary>
        /// FromNotNullInstance fits here because a just-constructed object cannot be null. A result
        /// of 0 therefore signals that an exception occurred, and it was reported unless it was an
        /// interrupt.
        /// </summary>
        public static nint ctor_000_PushConstant() {
            try {
                nint oarg_0;
                PushConstant dobj_12 = new PushConstant();
                oarg_0 = GenericMarshaler.FromNotNullInstance(dobj_12);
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
        /// ToStcInstance reads the variant as an FMatrix4 struct. A variant that does not convert
        /// throws, and the method returns 0 instead of a handle.
        /// </summary>
        public static unsafe nint call_000_Write(nint self, VariantArg* iarg_0) {
            try {
                PushConstant iobj_4;
                PushConstant dobj_13;
                nint oarg_1;
                // If the self handle does not resolve to a PushConstant, this cast throws and ends
                // in the catch blocks like any other error.
                iobj_4 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                FMatrix4 dstc_0 = GenericMarshaler.ToStcInstance<FMatrix4>(iarg_0);
                PushConstant dobj_14 = iobj_4.Write(dstc_0);
                dobj_13 = dobj_14;
                oarg_1 = GenericMarshaler.FromObjInstance(dobj_13);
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
        /// The int passes straight through with no marshalling step, so the only failures are
        /// resolving self or Write itself.
        /// </summary>
        public static nint call_001_Write(nint self, int iarg_0) {
            try {
                PushConstant iobj_5;
                PushConstant dobj_15;
                nint oarg_2;
                iobj_5 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                PushConstant dobj_16 = iobj_5.Write(iarg_0);
                dobj_15 = dobj_16;
                oarg_2 = GenericMarshaler.FromObjInstance(dobj_15);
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
        /// This is the single-float overload; only its parameter type separates it from the int
        /// entry point above.
        /// </summary>
        public static nint call_002_Write(nint self, float iarg_0) {
            try {
                PushConstant iobj_6;
                PushConstant dobj_17;
                nint oarg_3;
                iobj_6 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                PushConstant dobj_18 = iobj_6.Write(iarg_0);
                dobj_17 = dobj_18;
                oarg_3 = GenericMarshaler.FromObjInstance(dobj_17);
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
        /// The overload is chosen by which entry point the caller invokes, not by inspecting the
        /// variant; this one always converts to FVector4.
        /// </summary>
        public static unsafe nint call_003_Write(nint self, VariantArg* iarg_0) {
            try {
                PushConstant iobj_7;
                PushConstant dobj_19;
                nint oarg_4;
                iobj_7 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                FVector4 dstc_1 = GenericMarshaler.ToStcInstance<FVector4>(iarg_0);
                PushConstant dobj_20 = iobj_7.Write(dstc_1);
                dobj_19 = dobj_20;
                oarg_4 = GenericMarshaler.FromObjInstance(dobj_19);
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
        /// This is the FVector3 form of the struct overloads and fails in the same way if the
        /// variant does not convert.
        /// </summary>
        public static unsafe nint call_004_Write(nint self, VariantArg* iarg_0) {
            try {
                PushConstant iobj_8;
                PushConstant dobj_21;
                nint oarg_5;
                iobj_8 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                FVector3 dstc_2 = GenericMarshaler.ToStcInstance<FVector3>(iarg_0);
                PushConstant dobj_22 = iobj_8.Write(dstc_2);
                dobj_21 = dobj_22;
                oarg_5 = GenericMarshaler.FromObjInstance(dobj_21);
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
        /// The four floats are forwarded in order, so (1, 0, 0, 1) reaches Write as its first
        /// through fourth arguments unchanged.
        /// </summary>
        public static nint call_005_Write(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
            try {
                PushConstant iobj_9;
                PushConstant dobj_23;
                nint oarg_6;
                iobj_9 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                PushConstant dobj_24 = iobj_9.Write(iarg_0, iarg_1, iarg_2, iarg_3);
                dobj_23 = dobj_24;
                oarg_6 = GenericMarshaler.FromObjInstance(dobj_23);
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
        /// The stage arrives as an int and is cast to ShaderStage. The command list is resolved
        /// from the variant by ToTwinOrgnInstance, with RwpCs_ICommand_39C38BC9 as its second type
        /// argument, before both are passed to Commit.
        /// </summary>
        public static unsafe nint call_000_Commit(nint self, int iarg_0, VariantArg* iarg_1) {
            try {
                PushConstant iobj_10;
                ShaderStage ienu_0;
                ICommandList iobj_11;
                PushConstant dobj_25;
                nint oarg_7;
                iobj_10 = (PushConstant)GenericMarshaler.ToObjInstance(self);
                ienu_0 = (ShaderStage)iarg_0;
                iobj_11 = GenericMarshaler.ToTwinOrgnInstance<ICommandList, RwpCs_ICommand_39C38BC9>(iarg_1);
                PushConstant dobj_26 = iobj_10.Commit(ienu_0, iobj_11);
                dobj_25 = dobj_26;
                oarg_7 = GenericMarshaler.FromObjInstance(dobj_25);
                return oarg_7;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object iobj_12;
                iobj_12 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success: null is marshalled into the out slot and 1 is
                // returned, unlike the PresetShaders cast, which has no null branch.
                if (iobj_12 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_12);
                    return 1;
                }
                PushConstant iobj_13;
                // Because null was handled above, a null result from as can only mean a type
                // mismatch, which yields 0.
                iobj_13 = iobj_12 as PushConstant;
                if (iobj_13 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_13);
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
        /// Resolves the handle through ToNotNullInstance and has no null branch. A non-PushConstant
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                PushConstant iobj_14;
                iobj_14 = GenericMarshaler.ToNotNullInstance(iarg_0) as PushConstant;
                if (iobj_14 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_14);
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
        /// Has no try block, so errors while resolving the handle propagate out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PushConstant ? 1 : 0;
        }
        /// <summary>
        /// The cast is unchecked, so a wrong type throws and ends as 0, the general failure code of
        /// this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                PushConstant dobj_27 = (PushConstant)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(dobj_27);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (PushConstant));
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
