/*
 * Lets an outside caller construct Pose objects, add bone poses, read and set the pose type, and
 * read the bone pose map through handles and plain return values. Each instance method first turns
 * the self handle back into a Pose with ToObjInstance and a cast, calls the Pose member, then
 * marshals the result back. The btp_ methods follow the type-test and type-query pattern used for
 * enum types, but for a reference type, so a null input counts as a successful cast.
 * PyInterruptContextException is caught without a report, and every other exception goes to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Pose_5C173042
    {
        /// <summary>
        /// Builds a Pose from a name string converted by GenericMarshaler.ToString and returns its
        /// handle. A zero handle means construction or marshaling failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_Pose(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Pose(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Parameterless counterpart of ctor_000_Pose, with the same zero-handle failure result.
        /// </summary>
        public static IntPtr ctor_001_Pose()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Pose());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Unpacks the Pose, the Node and a Matrix4 struct taken from the variant pointer, then
        /// forwards the Boolean flag, which I1 makes the caller pass as one byte. Being void, it
        /// gives the caller no sign of failure apart from the reported exception.
        /// </summary>
        public static unsafe void call_000_AddBonePose(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] Boolean iarg_2)
        {
            try
            {
                global::Aspose.ThreeD.Pose inst1 = (global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(self));
                global::Aspose.ThreeD.Node inst2 = (global::Aspose.ThreeD.Node)(GenericMarshaler.ToObjInstance(iarg_0));
                global::Aspose.ThreeD.Utilities.Matrix4 inst3 = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Matrix4>(iarg_1);
                inst1.AddBonePose(inst2, (global::Aspose.ThreeD.Utilities.Matrix4)inst3, (Boolean)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Two-argument overload with identical unpacking; the flag is left to the Pose method's
        /// own overload.
        /// </summary>
        public static unsafe void call_001_AddBonePose(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.ThreeD.Pose inst1 = (global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(self));
                global::Aspose.ThreeD.Node inst2 = (global::Aspose.ThreeD.Node)(GenericMarshaler.ToObjInstance(iarg_0));
                global::Aspose.ThreeD.Utilities.Matrix4 inst3 = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Matrix4>(iarg_1);
                inst1.AddBonePose(inst2, (global::Aspose.ThreeD.Utilities.Matrix4)inst3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the pose type as its Int32 number. On failure it returns 0, which the caller
        /// cannot tell apart from a stored value whose number is 0.
        /// </summary>
        public static Int32 get_PoseType(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.Pose inst1 = (global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(self));
                global::Aspose.ThreeD.PoseType ret2 = inst1.PoseType;
                return (Int32)ret2;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Any Int32 is cast to PoseType without a range check here, so numbers that name no member
        /// reach the PoseType setter unchanged.
        /// </summary>
        public static void set_PoseType(IntPtr self, Int32 iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Pose inst1 = (global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(self));
                inst1.PoseType = (global::Aspose.ThreeD.PoseType)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Passes the Node-to-Matrix4 dictionary through FromTwinOrgnInstance. Both failure paths
        /// return a default VariantArg.
        /// </summary>
        public static VariantArg get_BonePoses(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.Pose inst1 = (global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(self));
                global::System.Collections.Generic.IDictionary<global::Aspose.ThreeD.Node, global::Aspose.ThreeD.Utilities.Matrix4> val2 = inst1.BonePoses;
                VariantArg ret3 = GenericMarshaler.FromTwinOrgnInstance(val2);
                return ret3;
            }
            catch (PyInterruptContextException)
            {
                VariantArg ret3 = default(VariantArg);
                return ret3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                VariantArg ret4 = default(VariantArg);
                return ret4;
            }
        }

        /// <summary>
        /// Returns 1 with a marshaled null when the variant holds null, and 1 with the handle when
        /// it holds a Pose. Any other type returns 0, and -1 follows a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst1);
                    return (Int32)1;
                }
                else if (inst1 is global::Aspose.ThreeD.Pose)
                {
                    global::Aspose.ThreeD.Pose inst2 = (global::Aspose.ThreeD.Pose)inst1;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst2);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Reads the input through ToNotNullInstance, so only the Pose test decides between 1 and
        /// 0; -1 still signals a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.Pose)
                {
                    global::Aspose.ThreeD.Pose inst2 = (global::Aspose.ThreeD.Pose)inst1;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst2);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Type test only, with no handler for exceptions from ToNotNullInstance.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Pose) ? (1) : (0)));
        }

        /// <summary>
        /// Casts without testing first, so a non-Pose object throws InvalidCastException, and the
        /// method returns 0 after reporting it. A null reference passes the cast itself.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Pose)(GenericMarshaler.ToObjInstance(iarg_0)));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Writes the handle of the Pose Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Pose));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }
    }
}
