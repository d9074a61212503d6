namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    /// <summary>
    /// Host-facing accessors for one KeyFrame; every method takes the object handle first and never
    /// throws to the caller.
    /// </summary>
    public static class WrpCs_KeyFrame {
        /// <summary>
        /// The new key-frame is tied to the sequence resolved from arg_0; the returned handle is 0
        /// when construction fails.
        /// </summary>
        public static unsafe nint ctor_000_KeyFrame(nint arg_0, double arg_1) {
            try {
                // FromObjInstance wraps the new object in a handle the host must keep to reach it
                // again.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.ThreeD.Animation.KeyFrame(
                    (global::Aspose.ThreeD.Animation.KeyframeSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1
                ));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // On an interrupt no handle is created and 0 is returned.
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame time in seconds
        /// 
        /// Type: double
        /// </summary>
        public static double get_Time(nint arg_self) {
            try {
                // Time is in seconds, as a double, unlike Value which is a float.
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Time;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame time in seconds
        /// 
        /// Type: double
        /// </summary>
        public static void set_Time(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Time = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the value of that key-frame
        /// 
        /// Type: float
        /// </summary>
        public static float get_Value(nint arg_self) {
            try {
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the value of that key-frame
        /// 
        /// Type: float
        /// </summary>
        public static void set_Value(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the interpolation of the current key-frame
        /// 
        /// Type: Aspose.ThreeD.Animation.Interpolation
        /// </summary>
        public static int get_Interpolation(nint arg_self) {
            try {
                // The Interpolation is returned as its int value; see WrpCs_Interpolation for the
                // numbers.
                return (int)((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interpolation;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the interpolation of the current key-frame
        /// 
        /// Type: Aspose.ThreeD.Animation.Interpolation
        /// </summary>
        public static void set_Interpolation(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interpolation = (global::Aspose.ThreeD.Animation.Interpolation)arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key frame tangent weight mode
        /// 
        /// Type: Aspose.ThreeD.Animation.WeightedMode
        /// </summary>
        public static int get_TangentWeightMode(nint arg_self) {
            try {
                // Returned as the int value of WeightedMode; see WrpCs_WeightedMode.
                return (int)((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TangentWeightMode;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key frame tangent weight mode
        /// 
        /// Type: Aspose.ThreeD.Animation.WeightedMode
        /// </summary>
        public static void set_TangentWeightMode(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TangentWeightMode = (global::Aspose.ThreeD.Animation.WeightedMode)arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key frame step mode
        /// 
        /// Type: Aspose.ThreeD.Animation.StepMode
        /// </summary>
        public static int get_StepMode(nint arg_self) {
            try {
                // Returned as the int value of StepMode; see WrpCs_StepMode.
                return (int)((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StepMode;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key frame step mode
        /// 
        /// Type: Aspose.ThreeD.Animation.StepMode
        /// </summary>
        public static void set_StepMode(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StepMode = (global::Aspose.ThreeD.Animation.StepMode)arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the weight of the left tangent of the key-frame
        /// 
        /// Type: float
        /// </summary>
        public static float get_OutWeight(nint arg_self) {
            try {
                // The library doc calls this the left tangent's weight even though the name says
                // out.
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutWeight;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the weight of the left tangent of the key-frame
        /// 
        /// Type: float
        /// </summary>
        public static void set_OutWeight(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutWeight = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the in weight of the right tangent of the key-frame
        /// 
        /// Type: float
        /// </summary>
        public static float get_NextInWeight(nint arg_self) {
            try {
                // Weight of the tangent toward the next key-frame, paired with OutWeight through
                // TangentWeightMode.
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NextInWeight;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the in weight of the right tangent of the key-frame
        /// 
        /// Type: float
        /// </summary>
        public static void set_NextInWeight(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NextInWeight = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key-frame tension, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static float get_Tension(nint arg_self) {
            try {
                // Tension, Continuity and Bias only affect TCB-Spline interpolation, per the
                // library doc; they are stored for other modes too.
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tension;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame tension, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static void set_Tension(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tension = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key-frame continuity, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static float get_Continuity(nint arg_self) {
            try {
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Continuity;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame continuity, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static void set_Continuity(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Continuity = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key-frame bias, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static float get_Bias(nint arg_self) {
            try {
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bias;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame bias, only used in TCB-Spline
        /// 
        /// Type: float
        /// </summary>
        public static void set_Bias(nint arg_self, float arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bias = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Allow left and right tangent not equals when equaling weights
        /// 
        /// Type: bool
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IndependentTangent(nint arg_self) {
            try {
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndependentTangent;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Allow left and right tangent not equals when equaling weights
        /// 
        /// Type: bool
        /// </summary>
        public static void set_IndependentTangent(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndependentTangent = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set the key-frame in/out tangent weight is equals to zero
        /// 
        /// Type: bool
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Flat(nint arg_self) {
            try {
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flat;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the key-frame in/out tangent weight is equals to zero
        /// 
        /// Type: bool
        /// </summary>
        public static void set_Flat(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flat = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set whether 2 segments of key-frame use separately or overlayed time ranges when using TCB spline
        /// 
        /// Type: bool
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TimeIndependentTangent(nint arg_self) {
            try {
                // Only used with a TCB spline, per the library doc.
                return ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeIndependentTangent;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set whether 2 segments of key-frame use separately or overlayed time ranges when using TCB spline
        /// 
        /// Type: bool
        /// </summary>
        public static void set_TimeIndependentTangent(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.ThreeD.Animation.KeyFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeIndependentTangent = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Check whether the passed <paramref name="obj"/> is of type <see cref="global::Aspose.ThreeD.Animation.KeyFrame"/>
        /// </summary>
        /// <param name="obj">the handle for the object reference</param>
        /// <returns>true if obj is assignable to KeyFrame</returns>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // No try block here: the handle goes straight to GCHandle.FromIntPtr, and the check is
            // false for a live handle to another type.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Animation.KeyFrame;
        }
    }
}
