/*
 * Exposes Aspose.ThreeD.AxisSystem to an outside caller as static entry points that pass objects
 * as pointer-sized handles and enum values as Int32. Each call resolves its handles to objects
 * with GenericMarshaler.ToObjInstance, calls the AxisSystem member, and turns the result back into
 * a handle with FromNotNullInstance or FromObjInstance. The class keeps no state, so calls can
 * come in any order once a handle exists. Every member except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException only yields the failure value, while any other exception
 * goes to ExchangeHost.ReportException first. The btp_ members answer cast and type queries for
 * the caller.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    // Managed code to assist marshaling for:
    //   Aspose::ThreeD::AxisSystem      -- Direct mirror class
    public static class WrpCs_AxisSyst_FB95DEB8
    {
        /// <summary>
        /// Each int is cast straight to CoordinateSystem or Axis. A C# enum cast does no range
        /// check, so an int with no named member still reaches the constructor as that raw value. A
        /// new expression never yields null, so FromNotNullInstance supplies the returned handle,
        /// and 0 means something threw.
        /// </summary>
        public static nint ctor_000_AxisSystem(Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                Aspose.ThreeD.AxisSystem nwObj__29;
                nwObj__29 = new Aspose.ThreeD.AxisSystem(((Aspose.ThreeD.CoordinateSystem)iarg_0), ((Aspose.ThreeD.Axis)iarg_1), ((Aspose.ThreeD.Axis)iarg_2));
                return GenericMarshaler.FromNotNullInstance(nwObj__29);
            }
            catch (PyInterruptContextException _49)
            {
                // An interrupt is not passed to ReportException, so the caller sees only the 0
                // handle.
                return 0;
            }
            catch (System.Exception exn____32)
            {
                // Other exceptions are reported before returning 0, so 0 is the only failure
                // signal in the return value.
                ExchangeHost.ReportException(exn____32);
                return 0;
            }
        }

        /// <summary>
        /// Same conversion as ctor_000, but with only a coordinate system and one axis.
        /// </summary>
        public static nint ctor_001_AxisSystem(Int32 iarg_0, Int32 iarg_1)
        {
            try
            {
                Aspose.ThreeD.AxisSystem nwObj__30;
                nwObj__30 = new Aspose.ThreeD.AxisSystem(((Aspose.ThreeD.CoordinateSystem)iarg_0), ((Aspose.ThreeD.Axis)iarg_1));
                return GenericMarshaler.FromNotNullInstance(nwObj__30);
            }
            catch (PyInterruptContextException _50)
            {
                return 0;
            }
            catch (System.Exception exn____33)
            {
                ExchangeHost.ReportException(exn____33);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes an Axis, and the NullBlittPyToCsArg is unpacked by
        /// NullBlittMarshaler.ToValue_99E25633. The C# overload is picked from those two resulting
        /// types.
        /// </summary>
        public static nint ctor_002_AxisSystem(Int32 iarg_0, NullBlittPyToCsArg_99E25633 iarg_1)
        {
            try
            {
                Aspose.ThreeD.AxisSystem nwObj__31;
                nwObj__31 = new Aspose.ThreeD.AxisSystem(((Aspose.ThreeD.Axis)iarg_0), NullBlittMarshaler.ToValue_99E25633(iarg_1));
                return GenericMarshaler.FromNotNullInstance(nwObj__31);
            }
            catch (PyInterruptContextException _51)
            {
                return 0;
            }
            catch (System.Exception exn____34)
            {
                ExchangeHost.ReportException(exn____34);
                return 0;
            }
        }

        /// <summary>
        /// The second and third arguments use the same converter as ctor_002's second argument, and
        /// the first uses ToValue_458639EC.
        /// </summary>
        public static nint ctor_003_AxisSystem(NullBlittPyToCsArg_458639EC iarg_0, NullBlittPyToCsArg_99E25633 iarg_1, NullBlittPyToCsArg_99E25633 iarg_2)
        {
            try
            {
                Aspose.ThreeD.AxisSystem nwObj__32;
                nwObj__32 = new Aspose.ThreeD.AxisSystem(NullBlittMarshaler.ToValue_458639EC(iarg_0), NullBlittMarshaler.ToValue_99E25633(iarg_1), NullBlittMarshaler.ToValue_99E25633(iarg_2));
                return GenericMarshaler.FromNotNullInstance(nwObj__32);
            }
            catch (PyInterruptContextException _52)
            {
                return 0;
            }
            catch (System.Exception exn____35)
            {
                ExchangeHost.ReportException(exn____35);
                return 0;
            }
        }

        /// <summary>
        /// self is the source system and iarg_0 the target. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0. The Matrix4 result is wrapped in
        /// SiApiStruct&lt;Matrix4&gt;, and the handle of that wrapper is returned.
        /// </summary>
        public static nint call_000_TransformTo(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(( ((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(self)) .TransformTo((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException _53)
            {
                return 0;
            }
            catch (System.Exception exn____36)
            {
                ExchangeHost.ReportException(exn____36);
                return 0;
            }
        }

        /// <summary>
        /// Static, so there is no self handle. The result goes through FromObjInstance rather than
        /// FromNotNullInstance, because only a constructor call is guaranteed non-null.
        /// </summary>
        public static nint call_000_FromAssetInfo(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.AxisSystem.FromAssetInfo((Aspose.ThreeD.AssetInfo)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException _54)
            {
                return 0;
            }
            catch (System.Exception exn____37)
            {
                ExchangeHost.ReportException(exn____37);
                return 0;
            }
        }

        /// <summary>
        /// The enum crosses as its Int32 value. The catch blocks also return 0, so a 0 result alone
        /// does not show the read succeeded. get_Up and get_Front follow the same pattern.
        /// </summary>
        public static Int32 get_CoordinateSystem(nint self)
        {
            try
            {
                return ((Int32)( ((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(self)) .CoordinateSystem));
            }
            catch (PyInterruptContextException _55)
            {
                return 0;
            }
            catch (System.Exception exn____38)
            {
                ExchangeHost.ReportException(exn____38);
                return 0;
            }
        }
        public static Int32 get_Up(nint self)
        {
            try
            {
                return ((Int32)( ((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(self)) .Up));
            }
            catch (PyInterruptContextException _56)
            {
                return 0;
            }
            catch (System.Exception exn____39)
            {
                ExchangeHost.ReportException(exn____39);
                return 0;
            }
        }
        public static Int32 get_Front(nint self)
        {
            try
            {
                return ((Int32)( ((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(self)) .Front));
            }
            catch (PyInterruptContextException _57)
            {
                return 0;
            }
            catch (System.Exception exn____40)
            {
                ExchangeHost.ReportException(exn____40);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the value is null or an AxisSystem, subclasses
        /// included because 'as' is used. Returns 0 for any other type, leaving *oarg_1 unwritten,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null itself is marshaled
                // through FromObjInstance.
                if (exo_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(exo_arg_0);
                    return 1; // true
                }
                else
                {
                    Aspose.ThreeD.AxisSystem exd_arg_0 = exo_arg_0 as Aspose.ThreeD.AxisSystem;
                    if (exd_arg_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(exd_arg_0);
                        return 1; // true
                    }
                    else
                    {
                        return 0; // false
                    }
                }
            }
            catch (PyInterruptContextException _58)
            {
                return -1; // error
            }
            catch (System.Exception exn____41)
            {
                ExchangeHost.ReportException(exn____41);
                return -1; // error
            }
        }

        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no separate null branch here: 'as' applied to the ToNotNullInstance
                // result alone decides between 1 and 0.
                Aspose.ThreeD.AxisSystem cast____42 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.AxisSystem); // no coercion
                if ((cast____42 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast____42);
                    return 1; // true
                }
                else
                {
                    return 0; // false
                }
            }
            catch (PyInterruptContextException _59)
            {
                return -1; // error
            }
            catch (System.Exception exn____43)
            {
                ExchangeHost.ReportException(exn____43);
                return -1; // error
            }
        }

        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance leaves this method instead
        /// of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.AxisSystem) ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched type throws InvalidCastException. That gives 0 with
        /// *oarg_1 unwritten, and this method has no -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.AxisSystem)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // true
            }
            catch (PyInterruptContextException _60)
            {
                return 0; // false
            }
            catch (System.Exception exn____44)
            {
                ExchangeHost.ReportException(exn____44);
                return 0; // false
            }
        }

        /// <summary>
        /// Needs no argument and writes a handle to the System.Type object for AxisSystem.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.AxisSystem));
                return 1; // true
            }
            catch (PyInterruptContextException _61)
            {
                return 0; // false
            }
            catch (System.Exception exn____45)
            {
                ExchangeHost.ReportException(exn____45);
                return 0; // false
            }
        }
    }
}
