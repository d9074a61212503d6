namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    /// <summary>
    /// Host-facing constructors and members of KeyframeSequence; handles in and out are produced by
    /// GenericMarshaler.
    /// </summary>
    public static class WrpCs_KeyframeSequence {
        /// <summary>
        /// The Python string is turned into a .NET string before the library constructor gets it as
        /// the sequence name.
        /// </summary>
        public static unsafe nint ctor_000_KeyframeSequence(global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Animation.KeyframeSequence(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                ));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Overload with no arguments; the ctor_000 and ctor_001 numbers let the host tell the
        /// overloads apart.
        /// </summary>
        public static nint ctor_001_KeyframeSequence() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Animation.KeyframeSequence());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Add a key-frame to this key-frame sequence using constant interpolation type
        /// 
        /// param: double time in seconds
        /// 
        /// param: float value
        /// </summary>
        public static void call_000_Add(nint arg_self, double arg_0, float arg_1) {
            // This overload gives the new key-frame constant interpolation, per the library doc.
            try {
                ((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(
                    arg_0,
                    arg_1
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Add a key-frame to this key-frame sequence
        /// 
        /// param: double time in seconds
        /// 
        /// param: float value
        /// 
        /// param: global::Aspose.ThreeD.Animation.Interpolation type the interpolate type
        /// </summary>
        public static void call_001_Add(nint arg_self, double arg_0, float arg_1, int arg_2) {
            // arg_2 is an Interpolation int from WrpCs_Interpolation and is cast without a range
            // check.
            try {
                ((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(
                    arg_0,
                    arg_1,
                    (global::Aspose.ThreeD.Animation.Interpolation)arg_2
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A blend operation may invalid the previous calculation, call this method
        /// to reset it.
        /// </summary>
        public static void call_000_Reset(nint arg_self) {
            // Per the library doc, call this after a blend, which can leave earlier calculations
            // invalid.
            try {
                ((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reset();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the bind point of this key-frame sequence. Normally you can get all of
        /// properties from this sequence are mapped to local transform.
        /// </summary>
        public static nint get_BindPoint(nint arg_self) {
            try {
                // Returns a handle to the library's bind-point object, not a copy made here; 0
                // when the call fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindPoint);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get the key-frames in this key-frame sequence
        /// </summary>
        public static unsafe void get_KeyFrames(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                // The key-frames are written into argRes as a host collection instead of being
                // returned; on failure argRes is left as the marshaler left it.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeyFrames, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get the post-behavior for this key-frame sequence, can be extrapolating with
        /// Aspose.ThreeD.Animation.Extrapolation.ExtrapolationType or deduct with key-frame's value
        /// by Aspose.ThreeD.Animation.KeyframeSequence.Interpolation
        /// </summary>
        public static nint get_PostBehavior(nint arg_self) {
            try {
                // The handle refers to the sequence's own Extrapolation, so WrpCs_Extrapolation
                // setters on it change this sequence's behaviour after the last key.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostBehavior);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get the pre-behavior for this key-frame sequence, can be extrapolating with
        /// Aspose.ThreeD.Animation.Extrapolation.ExtrapolationType or deduct with key-frame's value
        /// by Aspose.ThreeD.Animation.KeyframeSequence.Interpolation
        /// </summary>
        public static nint get_PreBehavior(nint arg_self) {
            try {
                // The same holds for the pre-behavior, which covers time before the first key.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreBehavior);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Check whether the passed <paramref name="obj"/> is of type <see cref="global::Aspose.ThreeD.Animation.KeyframeSequence"/>
        /// </summary>
        /// <param name="obj">the handle for the object reference</param>
        /// <returns>true if obj is assignable to KeyframeSequence</returns>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // The handle must be a valid GCHandle; the check alone cannot tell a freed handle
            // apart.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Animation.KeyframeSequence;
        }
    }
}
