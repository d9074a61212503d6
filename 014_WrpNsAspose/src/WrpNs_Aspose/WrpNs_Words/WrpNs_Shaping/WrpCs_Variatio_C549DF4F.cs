/*
 * Exposes VariationAxisCoordinate to native callers through exported entry points with fixed
 * names. Each export turns incoming handles into managed objects through GenericMarshaler,
 * performs one constructor, property or type operation, and returns any object result as a handle.
 * Exceptions never cross the boundary: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the caller receives a default value or
 * a status code. The cast helpers return 1 on success, 0 for another type and -1 on exception,
 * while ReInterpretObj and TypeOf use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    #region VariationAxisCoordinate imports
    using Aspose.WrpGen.Interop;
    using global::System;
    using Aspose.Words;
    using Aspose.Words.Shaping;
    using System.Runtime.InteropServices;
    public static class WrpCs_Variatio_C549DF4F
    {
        /// <summary>
        /// Creates a coordinate with default values and returns a handle to it; on failure the
        /// caller receives IntPtr.Zero, so a zero handle is the only sign that construction failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Vd_VariationAx_ctor_Default_C549DF4F")]
        public static IntPtr ctor_000_VariationAxisCoordinate()
        {
            try
            {
                VariationAxisCoordinate ret = new VariationAxisCoordinate();
                return GenericMarshaler<VariationAxisCoordinate>.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Axis enum crosses the boundary as its underlying int; an exception also yields 0, so
        /// a failed read looks the same as an axis whose value is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Vg_Axis_C549DF4F")]
        public static int get_Axis(IntPtr self)
        {
            try
            {
                // The explicit cast throws if self resolves to anything other than a
                // VariationAxisCoordinate, and that error is then reported rather than returned.
                VariationAxisCoordinate obj = (VariationAxisCoordinate) GenericMarshaler<VariationAxisCoordinate>.ToObjInstance(self);
                return (int) obj.Axis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vs_Axis_C549DF4F")]
        public static void set_Axis(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                VariationAxisCoordinate obj = (VariationAxisCoordinate) GenericMarshaler<VariationAxisCoordinate>.ToObjInstance(self);
                // The enum cast accepts any Int32, including values that name no VariationAxis
                // member, so any range check is up to the Axis setter.
                obj.Axis = (VariationAxis) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vg_Coordinate_C549DF4F")]
        public static float get_Coordinate(IntPtr self)
        {
            try
            {
                VariationAxisCoordinate obj = (VariationAxisCoordinate) GenericMarshaler<VariationAxisCoordinate>.ToObjInstance(self);
                // An exception yields 0.0, which is also a legal coordinate, so the return value
                // alone does not show a failure.
                return obj.Coordinate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vs_Coordinate_C549DF4F")]
        public static void set_Coordinate(IntPtr self, float iarg_0)
        {
            try
            {
                VariationAxisCoordinate obj = (VariationAxisCoordinate) GenericMarshaler<VariationAxisCoordinate>.ToObjInstance(self);
                obj.Coordinate = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vw_CastTo_C549DF4F")]
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object wobj = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast (1) and is marshaled back through
                // FromObjInstance, so null is accepted wherever a VariationAxisCoordinate is
                // expected.
                if (wobj is null)
                {
                    *oarg_1 = GenericMarshaler<object>.FromObjInstance(wobj);
                    return 1;
                }
                if (wobj is VariationAxisCoordinate vo)
                {
                    *oarg_1 = GenericMarshaler<VariationAxisCoordinate>.FromObjInstance(vo);
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vc_CastAs_C549DF4F")]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, this resolves a plain object handle with ToNotNullInstance rather
                // than a variant, so there is no null branch.
                object obj = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                if (obj is VariationAxisCoordinate wobj)
                {
                    *oarg_1 = GenericMarshaler<VariationAxisCoordinate>.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vi_Assignabl_C549DF4F")]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object wobj = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
            // Pure type test: 1 when the object is a VariationAxisCoordinate, including derived
            // types matched by the is test, 0 otherwise; nothing is written out.
            if (!(wobj is VariationAxisCoordinate))
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "Vr_ReInterpre_C549DF4F")]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The cast is unchecked, so a wrong type throws InvalidCastException, which is
            // reported and becomes 0 rather than a separate not-matching code.
            try
            {
                *oarg_1 = GenericMarshaler<VariationAxisCoordinate>.FromObjInstance((VariationAxisCoordinate) GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vt_TypeOf_C549DF4F")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the Type object for VariationAxisCoordinate as a handle; 1 unless marshaling
            // throws.
            try
            {
                *oarg_0 = GenericMarshaler<Type>.FromObjInstance(typeof(VariationAxisCoordinate));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
    #endregion
}
