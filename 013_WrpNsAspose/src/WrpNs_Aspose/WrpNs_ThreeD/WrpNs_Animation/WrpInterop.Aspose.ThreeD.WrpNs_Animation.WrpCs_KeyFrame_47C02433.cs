/*
 * Lets the host create Aspose.ThreeD KeyFrame objects and read or write their properties through
 * flat static functions that take the object as an IntPtr handle. Each accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to KeyFrame, then converts the property
 * across the boundary. Doubles, floats and booleans pass directly, enums travel as Int32, and
 * Vector2 tangents go out in an SiApiStruct wrapper and come in through ToStcInstance. No method
 * throws to the host: getters fall back to zero, false or a zero handle, setters just return, and
 * ordinary exceptions are reported to ExchangeHost first. The btp_ methods at the end test and
 * convert arbitrary handles to KeyFrame.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_KeyFrame_47C02433
    {
        /// <summary>
        /// Builds a KeyFrame that belongs to the sequence handle in iarg_0 at time iarg_1 and
        /// returns a handle to it, or a zero handle on any failure. A handle to something other
        /// than a KeyframeSequence fails at the cast before any KeyFrame is built.
        /// </summary>
        public static System.IntPtr ctor_000_KeyFrame(System.IntPtr iarg_0, System.Double iarg_1)
        {
            try
            {
                // Holds zero until both construction and FromNotNullInstance succeed; any throw
                // before then goes to a catch that also returns zero.
                var native_interop_me = (System.IntPtr)0;
                var dualGens_arg_0 = (KeyframeSequence)GenericMarshaler.ToObjInstance(iarg_0);
                {
                    var ctor_me = new KeyFrame(dualGens_arg_0, iarg_1);
                    // FromNotNullInstance is used because a freshly constructed object can never
                    // be null here.
                    native_interop_me = GenericMarshaler.FromNotNullInstance(ctor_me);
                }
                return native_interop_me;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns a zero handle with no report, so callers must treat zero as
                // failure in both catch paths.
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// This is the getter pattern every property below follows: resolve the handle, read the
        /// property, return it. On any exception the default 0 is returned, so a real Time of 0.0
        /// and a failed read look the same to the host apart from the reported exception.
        /// </summary>
        public static System.Double get_Time(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Double)0;
                {
                    // The handle is resolved inside the try, so an invalid or wrongly typed handle
                    // is reported like any other exception instead of escaping to the host.
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Time;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the setter pattern used below: the value is assigned directly, and any
        /// exception, for example from a bad handle, is reported or swallowed. The host gets no
        /// return value to check.
        /// </summary>
        public static void set_Time(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // Any validation of the new time is left to KeyFrame itself; nothing here checks
                // the range.
                self_me.Time = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Value is a Single while Time is a Double, so host code must marshal the two with
        /// different widths.
        /// </summary>
        public static System.Single get_Value(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Value;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // The float is stored as given, including NaN or infinity, unless KeyFrame's own
                // setter rejects it.
                self_me.Value = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. The failure value 0 cannot be told apart from an
        /// Interpolation whose underlying value is 0.
        /// </summary>
        public static System.Int32 get_Interpolation(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Int32)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Interpolation;
                    // The explicit Int32 cast gives the numeric value, which the host maps back
                    // with the same enum numbering.
                    native_interop_returnValue = (System.Int32)returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Interpolation(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // The integer is cast to Interpolation without a range check, so an out-of-range
                // value such as 99 is stored as is rather than rejected here.
                self_me.Interpolation = (Aspose.ThreeD.Animation.Interpolation)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same Int32 enum convention as get_Interpolation, here for WeightedMode.
        /// </summary>
        public static System.Int32 get_TangentWeightMode(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Int32)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.TangentWeightMode;
                    native_interop_returnValue = (System.Int32)returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_TangentWeightMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // As with Interpolation, any integer passes the cast into WeightedMode.
                self_me.TangentWeightMode = (Aspose.ThreeD.Animation.WeightedMode)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same Int32 enum convention for StepMode, with 0 again doubling as the failure
        /// value.
        /// </summary>
        public static System.Int32 get_StepMode(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Int32)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.StepMode;
                    native_interop_returnValue = (System.Int32)returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_StepMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // Unchecked cast into StepMode, like the other enum setters.
                self_me.StepMode = (Aspose.ThreeD.Animation.StepMode)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Vector2 in SiApiStruct&lt;Vector2&gt; before making a handle, so the host
        /// receives that wrapper object rather than a bare Vector2. A zero handle means the read
        /// failed.
        /// </summary>
        public static System.IntPtr get_NextInTangent(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.IntPtr)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.NextInTangent;
                    var valueType_returnValue = new SiApiStruct<Vector2>(returnValue);
                    // FromNotNullInstance fits because the wrapper was just constructed and cannot
                    // be null.
                    native_interop_returnValue = GenericMarshaler.FromNotNullInstance(valueType_returnValue);
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes the new tangent as a variant and unpacks it with ToStcInstance&lt;Vector2&gt;, the
        /// counterpart of the SiApiStruct wrapping done by the getter.
        /// </summary>
        public unsafe static void set_NextInTangent(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // The conversion runs before the assignment, so if it throws, NextInTangent keeps
                // its previous value.
                var value_iarg_0 = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
                self_me.NextInTangent = value_iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Applies the same SiApiStruct wrapping as get_NextInTangent, for the outgoing tangent.
        /// </summary>
        public static System.IntPtr get_OutTangent(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.IntPtr)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.OutTangent;
                    var valueType_returnValue = new SiApiStruct<Vector2>(returnValue);
                    native_interop_returnValue = GenericMarshaler.FromNotNullInstance(valueType_returnValue);
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Mirrors set_NextInTangent: the variant is unpacked first, so a failed conversion leaves
        /// OutTangent unchanged.
        /// </summary>
        public unsafe static void set_OutTangent(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                var value_iarg_0 = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
                self_me.OutTangent = value_iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OutWeight and NextInWeight are plain Single values passed straight through, with 0
        /// returned on failure.
        /// </summary>
        public static System.Single get_OutWeight(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.OutWeight;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_OutWeight(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // No clamping is done here; any weight range is enforced, if at all, by KeyFrame.
                self_me.OutWeight = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same Single getter pattern as get_OutWeight, for the incoming weight of the next key.
        /// </summary>
        public static System.Single get_NextInWeight(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.NextInWeight;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_NextInWeight(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // The value is assigned unchanged; a bad handle only triggers the reported
                // exception.
                self_me.NextInWeight = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tension, Continuity and Bias follow the same Single getter and setter pattern. Nothing
        /// here validates the values before they reach KeyFrame.
        /// </summary>
        public static System.Single get_Tension(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Tension;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Tension(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                // Assigned directly; any exception, including an interrupt, leaves the previous
                // tension in place.
                self_me.Tension = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same Single pattern as get_Tension; a failed read returns 0.
        /// </summary>
        public static System.Single get_Continuity(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Continuity;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Continuity(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                self_me.Continuity = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same Single pattern; 0 is both a possible bias and the failure value.
        /// </summary>
        public static System.Single get_Bias(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Single)0;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Bias;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Bias(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                self_me.Bias = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return value a one-byte boolean, so the host must declare it as a
        /// single byte rather than a four-byte int; false is also the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IndependentTangent(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Boolean)false;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.IndependentTangent;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return false;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter is marshalled as a one-byte boolean too, matching the getter's return.
        /// </summary>
        public static void set_IndependentTangent(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                self_me.IndependentTangent = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte boolean convention as get_IndependentTangent.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Flat(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Boolean)false;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.Flat;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return false;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Also marshalled as I1, so both sides of the Flat property agree on width.
        /// </summary>
        public static void set_Flat(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                self_me.Flat = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte boolean convention, with false returned on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_TimeIndependentTangent(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.Boolean)false;
                {
                    var dualGens_self = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                    var returnValue = dualGens_self.TimeIndependentTangent;
                    native_interop_returnValue = returnValue;
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return false;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Also marshalled as I1, like the other boolean setters.
        /// </summary>
        public static void set_TimeIndependentTangent(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                var self_me = (KeyFrame)GenericMarshaler.ToObjInstance(self);
                self_me.TimeIndependentTangent = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant to a KeyFrame handle. It returns 1 with the null handle from
        /// FromObjInstance(null) when the variant is null, 1 with a handle when it holds a
        /// KeyFrame, 0 for any other type, and -1 when conversion throws.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the host can pass null wherever a KeyFrame
                // is accepted.
                if( token == null )
                {
                    var null_value = GenericMarshaler.FromObjInstance(token);
                    *oarg_1 = null_value;
                    return 1;
                }
                if( token is KeyFrame )
                {
                    var cs_instance = (KeyFrame)token;
                    var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                    *oarg_1 = native_oarg_1;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based form of btp_CastTo. With no null branch, only an actual KeyFrame gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( token is KeyFrame )
                {
                    var cs_instance = (KeyFrame)token;
                    var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                    *oarg_1 = native_oarg_1;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a status code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var token = GenericMarshaler.ToNotNullInstance(iarg_0);
            return token is KeyFrame ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without a type test: a non-KeyFrame object throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_instance = (KeyFrame)GenericMarshaler.ToObjInstance(iarg_0);
                var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                *oarg_1 = native_oarg_1;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the host a handle to the KeyFrame Type object; returns 1 on success, or 0 if
        /// creating the handle threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                var native_oarg_0 = GenericMarshaler.FromObjInstance(typeof(KeyFrame));
                *oarg_0 = native_oarg_0;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
