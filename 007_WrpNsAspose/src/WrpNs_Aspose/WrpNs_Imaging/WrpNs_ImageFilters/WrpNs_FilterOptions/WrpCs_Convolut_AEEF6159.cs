/*
 * Gives an outside caller handle-based access to ConvolutionFilterOptions: three constructor
 * overloads, a KernelData getter, Factor and Bias accessors, and the btp_ type helpers. Each
 * constructor first turns its VariantArg pointer into the constructor's first argument with
 * SiApiArray_1BA766B5.ToProtoArray, then wraps the new object in a handle via
 * GenericMarshaler.FromNotNullInstance. The accessors resolve arg_self with ToObjInstance and cast
 * it before touching a property. Failures are reported through ExchangeHost.ReportException,
 * except interrupt exceptions, which are dropped quietly. Depending on the entry point they come
 * back as 0, -1 or nothing; only btp_IsAssignable lets exceptions through.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_Convolut_AEEF6159
    {
        /// <summary>
        /// The conversion runs inside the try, so a VariantArg that cannot be converted ends in a
        /// caught exception and a 0 handle rather than a thrown error.
        /// </summary>
        public static unsafe nint ctor_000_ConvolutionFilterOptions(VariantArg* arg_0)
        {
            try
            {
                // All three overloads pass PyExceptionOrigin.PyInterrupt to the converter alike.
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(SiApiArray_1BA766B5
                            .ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Same conversion, plus the double arg_1 forwarded as the constructor's second argument.
        /// </summary>
        public static unsafe nint ctor_001_ConvolutionFilterOptions(VariantArg* arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(
                        SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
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
        /// Adds the int arg_2 as a third argument; for example, arg_1 = 0.5 and arg_2 = 10 reach
        /// the constructor as (array, 0.5, 10), in that order.
        /// </summary>
        public static unsafe nint ctor_002_ConvolutionFilterOptions(VariantArg* arg_0, double arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions(
                        SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2));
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
        /// Returns a handle to the KernelData value through FromObjInstance, the call btp_CastTo
        /// also uses for a null value, rather than the FromNotNullInstance used for new objects; on
        /// failure it returns 0. Only read access to KernelData is offered here.
        /// </summary>
        public static nint get_KernelData(nint arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler
                        .ToObjInstance(arg_self)).KernelData);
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
        /// Reads Factor; a handle of the wrong type is reported and gives 0.0, the same as a real
        /// zero Factor.
        /// </summary>
        public static double get_Factor(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Factor;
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
        /// Changes Factor on an existing object; since nothing is returned, failure shows only
        /// through ReportException.
        /// </summary>
        public static void set_Factor(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Factor = arg_0;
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
        /// Bias is an int, so the failure value 0 cannot be told apart from a zero bias without the
        /// reported exception.
        /// </summary>
        public static int get_Bias(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Bias;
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
        /// Sets Bias on the object resolved from arg_self; an interrupt exception ends the call
        /// with nothing reported.
        /// </summary>
        public static void set_Bias(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Bias =
                    arg_0;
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
        /// Returns 1 and writes *argOut_1 for a null value or any ConvolutionFilterOptions,
        /// subclasses included; it returns 0 for other types and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so result 1 does not guarantee an object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions typed)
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
        /// Takes a handle instead of a variant and uses as, so a mismatch gives 0 and only
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions? obj =
                    GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageFilters.FilterOptions
                        .ConvolutionFilterOptions;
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
        /// No exception handling here: anything thrown while resolving the handle reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions
                ? 1
                : 0;
        }

        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and returns 0;
        /// 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(
                        arg_0))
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
        /// The result handle refers to the Type object, so no instance or handle is needed as
        /// input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions))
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
