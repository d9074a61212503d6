/*
 * Lets an outside caller create and tune BilateralSmoothingFilterOptions objects that are referred
 * to only by nint handles. Both constructors return a handle from
 * GenericMarshaler.FromNotNullInstance. Each get_/set_ method resolves arg_self with
 * ToObjInstance, casts it to BilateralSmoothingFilterOptions and reads or writes one property, so
 * a handle must come from a constructor before any accessor is called. The btp_ methods test, cast
 * and describe the type for handles or variant arguments. Apart from btp_IsAssignable, no method
 * lets an exception escape: interrupt exceptions are dropped unreported, others go to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_Bilatera_2A806A11
    {
        /// <summary>
        /// Forwards the int unchanged to the one-argument constructor; anything that constructor
        /// throws is reported, and the caller gets a 0 handle.
        /// </summary>
        public static nint ctor_000_BilateralSmoothingFilterOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions(arg_0));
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
        /// Parameterless overload; the properties keep the constructor's own defaults until a
        /// setter changes them.
        /// </summary>
        public static nint ctor_001_BilateralSmoothingFilterOptions()
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions());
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
        /// Reads Size from the object behind the handle. A handle to another type fails the cast,
        /// is reported and returns 0, which the caller cannot tell apart from a real Size of 0
        /// without checking the reported exception.
        /// </summary>
        public static int get_Size(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Size;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give the same 0 but are not passed to ReportException.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Size on the object resolved from arg_self; with no return value, a failed write
        /// shows only through the reported exception.
        /// </summary>
        public static void set_Size(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Size for a double: failure returns 0.0, the same as a real zero
        /// factor.
        /// </summary>
        public static double get_SpatialFactor(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(
                        arg_self))
                    .SpatialFactor;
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
        /// Stores arg_0 as given; this wrapper checks no range, so any limits are those of the
        /// SpatialFactor setter itself.
        /// </summary>
        public static void set_SpatialFactor(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .SpatialFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for SpatialPower; a bad handle gives 0.0 plus a report, like the other double
        /// getters.
        /// </summary>
        public static double get_SpatialPower(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(
                        arg_self))
                    .SpatialPower;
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
        /// Sets SpatialPower on the resolved object; an interrupt during the call is dropped, and
        /// nothing is reported.
        /// </summary>
        public static void set_SpatialPower(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .SpatialPower = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for ColorFactor, which returns 0.0 on any caught exception.
        /// </summary>
        public static double get_ColorFactor(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(
                        arg_self))
                    .ColorFactor;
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
        /// Sets ColorFactor; as with every setter here, the caller learns of failure only from
        /// ReportException.
        /// </summary>
        public static void set_ColorFactor(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ColorFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for ColorPower, with the same rule of 0.0 on failure.
        /// </summary>
        public static double get_ColorPower(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(
                        arg_self))
                    .ColorPower;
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
        /// Sets ColorPower on the object that arg_self resolves to.
        /// </summary>
        public static void set_ColorPower(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ColorPower = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 with *argOut_1 written when the variant holds null or a
        /// BilateralSmoothingFilterOptions, 0 for any other type, and -1 after a caught exception;
        /// the output slot is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted, not rejected, so a caller that needs an object must still
                // check the handle written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The type pattern also matches subclasses, so the handle written may be to a more
                // derived object.
                if (obj is Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

        /// <summary>
        /// Works on a handle, not a variant; ToNotNullInstance with as means a wrong type returns
        /// 0, while only caught exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions? obj =
                    GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageFilters.FilterOptions
                        .BilateralSmoothingFilterOptions;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// Has no catch block, so exceptions from resolving the handle go straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions
                ? 1
                : 0;
        }

        /// <summary>
        /// Direct cast, so a wrong type throws, is reported and yields 0; success yields 1, and
        /// there is no separate code for a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions)GenericMarshaler
                        .ToObjInstance(arg_0))
                    .ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type for BilateralSmoothingFilterOptions; no instance is
        /// involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions))
                    .ToPointer();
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
}
