/*
 * Exposes AxisSystem across an interop boundary as flat static functions that take and return ints
 * and nint handles. Each entry point resolves incoming handles to objects with
 * GenericMarshaler.ToObjInstance and turns enum arguments into enums with plain int casts. It then
 * calls the AxisSystem member and converts the result back into a handle with FromNotNullInstance
 * or FromObjInstance. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException just returns the failure value, and any other exception first goes
 * to ExchangeHost.ReportException. The btp_ functions answer type queries: casting, reinterpreting
 * and fetching the Type object for AxisSystem.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_AxisSyst_5A01A21E
    {
        /// <summary>
        /// Builds an AxisSystem from a coordinate-system value and two axis values, all passed as
        /// ints and cast to their enums. A C# enum cast accepts any int, so this wrapper does no
        /// range check. Returns the new object's handle, or IntPtr.Zero when construction throws.
        /// </summary>
        public static nint ctor_000_AxisSystem(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.AxisSystem((Aspose.ThreeD.CoordinateSystem)arg_0, (Aspose.ThreeD.Axis)arg_1, (Aspose.ThreeD.Axis)arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt nothing is reported and the caller only sees the zero handle.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                // Any other exception goes to ReportException, so the zero handle is the only
                // failure signal in the return value itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as the three-value form, but it passes only a coordinate system and one
        /// axis to the constructor.
        /// </summary>
        public static nint ctor_001_AxisSystem(int arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.AxisSystem((Aspose.ThreeD.CoordinateSystem)arg_0, (Aspose.ThreeD.Axis)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The first axis arrives as a plain int and the second as an optional value split into a
        /// presence flag and a value.
        /// </summary>
        public static nint ctor_002_AxisSystem(int arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
                global::System.Nullable<Aspose.ThreeD.Axis> tmp_arg_1 = default(global::System.Nullable<Aspose.ThreeD.Axis>);
                // Any nonzero flag means present. With flag 0, arg_1 is ignored and the
                // constructor gets null; for example (arg_0=1, argHasValue_1=0, arg_1=7) passes
                // Axis 1 and null.
                if (((int)argHasValue_1) != 0)
                {
                    tmp_arg_1 = new global::System.Nullable<Aspose.ThreeD.Axis>((Aspose.ThreeD.Axis)arg_1);
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.AxisSystem((Aspose.ThreeD.Axis)arg_0, tmp_arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// All three arguments are optional, each encoded as a flag/value pair in parameter order;
        /// a pair whose flag is 0 becomes null whatever its value.
        /// </summary>
        public static nint ctor_003_AxisSystem(int argHasValue_0, int arg_0, int argHasValue_1, int arg_1, int argHasValue_2, int arg_2)
        {
            try
            {
                global::System.Nullable<Aspose.ThreeD.CoordinateSystem> tmp_arg_0 = default(global::System.Nullable<Aspose.ThreeD.CoordinateSystem>);
                if (((int)argHasValue_0) != 0)
                {
                    tmp_arg_0 = new global::System.Nullable<Aspose.ThreeD.CoordinateSystem>((Aspose.ThreeD.CoordinateSystem)arg_0);
                }

                global::System.Nullable<Aspose.ThreeD.Axis> tmp_arg_1 = default(global::System.Nullable<Aspose.ThreeD.Axis>);
                if (((int)argHasValue_1) != 0)
                {
                    tmp_arg_1 = new global::System.Nullable<Aspose.ThreeD.Axis>((Aspose.ThreeD.Axis)arg_1);
                }

                global::System.Nullable<Aspose.ThreeD.Axis> tmp_arg_2 = default(global::System.Nullable<Aspose.ThreeD.Axis>);
                if (((int)argHasValue_2) != 0)
                {
                    tmp_arg_2 = new global::System.Nullable<Aspose.ThreeD.Axis>((Aspose.ThreeD.Axis)arg_2);
                }

                // Example: flags (1,0,1) with values (0,3,2) build AxisSystem(CoordinateSystem 0,
                // null, Axis 2).
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.AxisSystem(tmp_arg_0, tmp_arg_1, tmp_arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are resolved with hard casts to AxisSystem, so a handle to another type
        /// throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static nint call_000_TransformTo(nint arg_self, nint arg_0)
        {
            try
            {
                // The Matrix4 result is wrapped in SiApiStruct<Matrix4> before a handle is made;
                // BonePose.set_Matrix accepts this same wrapper when the variant Kind is 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformTo((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static factory from an AssetInfo handle. Its result goes through FromObjInstance, the
        /// call btp_CastTo also uses for a null value, rather than FromNotNullInstance.
        /// </summary>
        public static nint call_000_FromAssetInfo(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.AxisSystem.FromAssetInfo((Aspose.ThreeD.AssetInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the CoordinateSystem as its int value. Failures also return 0, so a 0 result can
        /// only be told apart from a real value by checking the reported exception.
        /// </summary>
        public static int get_CoordinateSystem(nint arg_self)
        {
            try
            {
                return ((int)(((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Up axis as an int, with the same 0-on-failure convention.
        /// </summary>
        public static int get_Up(nint arg_self)
        {
            try
            {
                return ((int)(((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Up));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Front axis as an int, with the same 0-on-failure convention.
        /// </summary>
        public static int get_Front(nint arg_self)
        {
            try
            {
                return ((int)(((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Front));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to AxisSystem and writes a handle to *argOut_1.
        /// Returns 1 on success, 0 when the value is another type (leaving *argOut_1 unwritten) and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (local_result is null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_result).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null on a type mismatch instead of throwing, which is
                    // what lets the method return 0 rather than -1.
                    Aspose.ThreeD.AxisSystem local_tmp = (local_result as Aspose.ThreeD.AxisSystem);
                    if (local_tmp is not null)
                    {
                        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starting from an object handle via ToNotNullInstance, so there is no
        /// null branch that succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.AxisSystem local_tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.AxisSystem);
                if (local_tmp is not null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is an AxisSystem, else 0. There is no try block, so
        /// an exception from ToNotNullInstance leaves this method instead of becoming a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.AxisSystem) ? 1 : 0;
        }
        /// <summary>
        /// Unchecked cast: a wrong type throws, is reported and gives 0. Here 0 means failure, not
        /// a mismatch, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.AxisSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the AxisSystem Type object; the result depends on no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.AxisSystem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
