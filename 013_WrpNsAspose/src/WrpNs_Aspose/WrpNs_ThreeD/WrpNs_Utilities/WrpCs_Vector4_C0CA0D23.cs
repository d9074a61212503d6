/*
 * Exposes the Aspose.ThreeD.Utilities.Vector4 value to an outside caller through flat static entry
 * points that trade only raw handles, VariantArg pointers and plain numbers. Each vector lives
 * inside a SiApiStruct<Vector4> wrapper object. The constructors and casts create that wrapper and
 * return its handle from GenericMarshaler, and every accessor turns self back into the wrapper and
 * works on its Value. Apart from btp_IsAssignable, no method lets an exception out: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a neutral value such as IntPtr.Zero,
 * WrpConstant.r0 or a status code. The btp_ methods are the type-protocol side, used to test,
 * convert and identify the type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Vector4_C0CA0D23
    {
        /// <summary>
        /// Builds the vector from a Vector3 unpacked out of the variant argument, plus a separate
        /// double passed as the second constructor argument. The result is placed in a new
        /// SiApiStruct wrapper, and the handle returned is the wrapper's, not the bare struct's;
        /// every later call expects self to be such a wrapper and casts it back.
        /// </summary>
        public static unsafe IntPtr ctor_000_Vector4(VariantArg* iarg_0, double iarg_1)
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.Vector4(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0), (double)iarg_1);
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(oret_val);
                // FromNotNullInstance fits here because the wrapper was just created with new and
                // so cannot be null.
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without any report, unlike the general catch
                // below; the caller cannot tell the two cases apart from the return value alone.
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4DF17D5B)
            {
                // Any other failure, including one raised while unpacking iarg_0, is handed to
                // ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4DF17D5B);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single-argument form built from a Vector3 only; the value of the remaining component is
        /// left to that Vector4 constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_Vector4(VariantArg* iarg_0)
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.Vector4(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0));
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(oret_val);
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4A24880E)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4A24880E);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is unpacked as an FVector4 before the Vector4(FVector4) constructor runs, so
        /// the target type of the unpacking differs from the other pointer-taking constructors.
        /// </summary>
        public static unsafe IntPtr ctor_002_Vector4(VariantArg* iarg_0)
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.Vector4(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0));
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(oret_val);
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4031B2F8)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4031B2F8);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes three plain doubles, so no pointer or unsafe context is needed. What the fourth
        /// component becomes is up to the three-argument Vector4 constructor.
        /// </summary>
        public static IntPtr ctor_003_Vector4(double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.Vector4((double)iarg_0, (double)iarg_1, (double)iarg_2);
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(oret_val);
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector447430C7)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector447430C7);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The four doubles go to the Vector4 constructor in order, iarg_0 first.
        /// </summary>
        public static IntPtr ctor_004_Vector4(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.Vector4((double)iarg_0, (double)iarg_1, (double)iarg_2, (double)iarg_3);
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(oret_val);
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector401CFC31)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector401CFC31);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other constructors, no Vector4 is built here, so the wrapper's parameterless
        /// constructor decides the starting value.
        /// </summary>
        public static IntPtr ctor_005_Vector4()
        {
            try
            {
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>();
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorA9E3B35A)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorA9E3B35A);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Set is called on the Value held inside the wrapper, so the change lands in the object
        /// the handle refers to and is seen by later calls with the same self.
        /// </summary>
        public static void call_000_Set(IntPtr self, double iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.Set((double)iarg_0, (double)iarg_1, (double)iarg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector739BEA82)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector739BEA82);
            }
        }

        /// <summary>
        /// Uses the same in-place pattern as call_000_Set, with a fourth double passed on to the
        /// four-argument Set. Both setters return nothing, so a failure shows only through the
        /// exception report.
        /// </summary>
        public static void call_001_Set(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.Set((double)iarg_0, (double)iarg_1, (double)iarg_2, (double)iarg_3);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorA6799761)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorA6799761);
            }
        }

        /// <summary>
        /// Unpacks the other vector from the variant, compares the stored Value with it and returns
        /// Vector4.CompareTo's integer unchanged.
        /// </summary>
        public static unsafe int call_000_CompareTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.CompareTo(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(iarg_0));
                var cs_ret = (int)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                // On an interrupt or an error, WrpConstant.i0 is returned in place of a comparison
                // result; only the exception report marks the error case.
                return WrpConstant.i0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorBC6963E7)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorBC6963E7);
                return WrpConstant.i0;
            }
        }

        /// <summary>
        /// Reads the Length property of the stored vector; on failure it returns WrpConstant.r0,
        /// the same fallback that the X, Y, Z and W getters use.
        /// </summary>
        public static double get_Length(IntPtr self)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.Length;
                var cs_ret = (double)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.r0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorD3146D7F)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorD3146D7F);
                return WrpConstant.r0;
            }
        }

        /// <summary>
        /// All four component getters have one shape: unwrap self, read one component of Value,
        /// return it as a double, and fall back to WrpConstant.r0.
        /// </summary>
        public static double get_X(IntPtr self)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.X;
                var cs_ret = (double)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.r0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorD9C5F60)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorD9C5F60);
                return WrpConstant.r0;
            }
        }

        /// <summary>
        /// Assigns into the wrapper's own Value, which must be a variable for this to compile on a
        /// struct, as the ref access in btp_CastFrom also requires. The new X therefore persists
        /// for later calls on the same handle.
        /// </summary>
        public static void set_X(IntPtr self, double iarg_0)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.X = (double)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDF86C6A7)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDF86C6A7);
            }
        }

        public static double get_Y(IntPtr self)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.Y;
                var cs_ret = (double)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.r0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4E8C13E1)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector4E8C13E1);
                return WrpConstant.r0;
            }
        }

        /// <summary>
        /// Writes Y in place like set_X; an interrupt is dropped silently while any other error is
        /// reported.
        /// </summary>
        public static void set_Y(IntPtr self, double iarg_0)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.Y = (double)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector8CD0F313)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector8CD0F313);
            }
        }

        public static double get_Z(IntPtr self)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.Z;
                var cs_ret = (double)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.r0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector3B97ABB2)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector3B97ABB2);
                return WrpConstant.r0;
            }
        }

        /// <summary>
        /// Writes Z in place, following the same rules as set_X.
        /// </summary>
        public static void set_Z(IntPtr self, double iarg_0)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.Z = (double)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorE996415D)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorE996415D);
            }
        }

        public static double get_W(IntPtr self)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Value.W;
                var cs_ret = (double)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.r0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector7308BF2A)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector7308BF2A);
                return WrpConstant.r0;
            }
        }

        /// <summary>
        /// Writes W in place, following the same rules as set_X.
        /// </summary>
        public static void set_W(IntPtr self, double iarg_0)
        {
            try
            {
                var cs_self = (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self);
                cs_self.Value.W = (double)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector905EDCCC)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector905EDCCC);
            }
        }

        /// <summary>
        /// Casts from an arbitrary variant using three status codes. It returns iTrue and writes a
        /// handle to a new wrapper when the value is a Vector4, iFalse with oarg_1 left unwritten
        /// for any other value, and iMinusOne on an interrupt or error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value fails this type test, so a null variant yields iFalse rather than a
                // null handle.
                if(dgn_check is global::Aspose.ThreeD.Utilities.Vector4)
                {
                    var dgc = (global::Aspose.ThreeD.Utilities.Vector4)dgn_check;
                    var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(dgc);
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(oret);
                    return WrpConstant.iTrue;
                }
                else
                {
                    return WrpConstant.iFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iMinusOne;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDCFF45A)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDCFF45A);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Converts the stored vector to the type named by a Type handle. Only an exact match with
        /// typeof(FVector4) is accepted, using Vector4's conversion to FVector4; any other
        /// requested type returns iFalse and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Value is taken by reference, so the conversion reads the vector stored in the
                // wrapper directly.
                ref var cs_self = ref ((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(self)).Value;
                var gn_obj = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                if(gn_obj == typeof(global::Aspose.ThreeD.Utilities.FVector4))
                {
                    var gn_res = (global::Aspose.ThreeD.Utilities.FVector4)cs_self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(gn_res);
                    return WrpConstant.iTrue;
                }
                else
                {
                    return WrpConstant.iFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iMinusOne;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDE2C2849)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorDE2C2849);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but unpacks through the not-null path, and the declaration pattern
        /// does the type test and the conversion in one step.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(dgn_check is global::Aspose.ThreeD.Utilities.Vector4 dgc)
                {
                    var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(dgc);
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(oret);
                    return WrpConstant.iTrue;
                }
                else
                {
                    return WrpConstant.iFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iMinusOne;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector9705C718)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector9705C718);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Answers iTrue or iFalse for whether the variant holds a Vector4. It has no try block, so
        /// any exception from unpacking the argument reaches the caller instead of being reported
        /// and turned into a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var dgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (dgn is global::Aspose.ThreeD.Utilities.Vector4)? WrpConstant.iTrue: WrpConstant.iFalse;
        }

        /// <summary>
        /// Casts the handle's object to Vector4 without testing its type first. An object of
        /// another type makes the cast throw, which is reported and returns iFalse; this method has
        /// no separate iMinusOne error state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var cs_obj = (global::Aspose.ThreeD.Utilities.Vector4)GenericMarshaler.ToObjInstance(iarg_0);
                var oret = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(cs_obj);
                *oarg_1 = GenericMarshaler.FromNotNullInstance(oret);
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector50D07086)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector50D07086);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of Vector4 and returns iTrue.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector4));
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorC2B0CA70)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorC2B0CA70);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate that wraps a given Vector4 in a new SiApiStruct, the same
        /// wrapping that the constructors and casts above perform.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<global::Aspose.ThreeD.Utilities.Vector4, object>(x => new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(x)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorE827D7CB)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVectorE827D7CB);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The delegate here takes an untyped object and passes it straight to the wrapper's
        /// constructor, with no type test made beforehand.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(x)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector744C55EB)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVector744C55EB);
                return IntPtr.Zero;
            }
        }

    }

}
