/*
 * Maps the IChartDataPoint interface onto handle-based entry points. A point handle can have its
 * Explosion, InvertIfNegative and Bubble3D read or written, and its Marker read as another handle.
 * Booleans cross as int: getters return 1 or 0, and setters treat any nonzero value as true. The
 * btp_ methods cast variants to the interface, report the declared interface type or the runtime
 * class, and supply a factory for a companion RwpCs_IChartDa_6471F370 object. Getters return 0
 * when an exception is caught. Setters return nothing, so a failed set shows up only through
 * ExchangeHost.ReportException, or not at all when interrupted.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_IChartDa_6471F370
    {
        /// <summary>
        /// The int value of Explosion is returned unchanged. A caught exception also gives 0, so 0
        /// cannot tell failure from a real zero.
        /// </summary>
        public static int get_Explosion(nint self)
        {
            try
            {
                return ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).Explosion;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
        /// <summary>
        /// A void setter: a rejected value or bad handle is reported but not signalled to the
        /// caller.
        /// </summary>
        public static void set_Explosion(nint self, int iarg_0)
        {
            try
            {
                ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).Explosion = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
            }
        }
        public static int get_InvertIfNegative(nint self)
        {
            try
            {
                // The bool becomes 1 for true and 0 for false. A caught failure also reads as 0,
                // the same as false.
                return ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).InvertIfNegative ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
        public static void set_InvertIfNegative(nint self, int iarg_0)
        {
            try
            {
                ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).InvertIfNegative = iarg_0 != default;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
            }
        }
        public static nint get_Marker(nint self)
        {
            try
            {
                // The marker is returned as a new handle, not copied into primitive values.
                return GenericMarshaler.FromObjInstance(((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).Marker);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
        public static int get_Bubble3D(nint self)
        {
            try
            {
                // Same 1/0 mapping as InvertIfNegative.
                return ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).Bubble3D ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
        public static void set_Bubble3D(nint self, int iarg_0)
        {
            try
            {
                ((IChartDataPoint)(GenericMarshaler.ToObjInstance(self))).Bubble3D = iarg_0 != default;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and writes the marshalled null, matching the certificate
                // wrapper's btp_CastTo.
                if (argObj_0 == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0));
                    return 1;
                }
                if (argObj_0 is IChartDataPoint argObj_0_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0_1));
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// This takes a VariantArg pointer, unlike the certificate btp_CastAs which takes an nint
        /// handle. The variant is resolved with ToDualGensNotNullInstance, so null never matches.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartDataPoint argObj_0_0_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0_0_1));
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// This has no exception handling, so errors during variant conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartDataPoint)
            {
                return 1;
            }
            return default;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = (GenericMarshaler.FromObjInstance(typeof(IChartDataPoint)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        /// <summary>
        /// Returns the runtime class behind the interface, not typeof(IChartDataPoint), which
        /// btp_TypeOf supplies.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                IChartDataPoint argObj_0_1_0 = (IChartDataPoint)(GenericMarshaler.ToObjInstance(self));
                * oarg_0 = (GenericMarshaler.FromObjInstance(((object)argObj_0_1_0).GetType()));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate, not to an object. Each call of the delegate
        /// builds a new RwpCs_IChartDa_6471F370. Failure yields IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {

            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IChartDa_6471F370();
                }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return IntPtr.Zero;
            }
        }
    }
}
