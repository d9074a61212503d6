/*
 * Exposes the static factory methods of Aspose.Imaging's ConvolutionFilter, plus type-checking
 * helpers for it, as flat entry points that take and return raw pointers and integer status codes.
 * Every factory wrapper calls the library method, converts the returned object with
 * GenericMarshaler.FromObjInstance and returns that pointer. On failure it returns IntPtr.Zero
 * instead. The btp_ methods cast, probe, reinterpret or report the ConvolutionFilter type. They
 * write any result through an out pointer and signal the outcome with an int. No state is kept
 * between calls, so the methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_Convolution
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Provider for interop wrapper statics extern code methods.
    /// </summary>
    public static class WrpCs_Convolut_F88FC60E
    {
        /// <summary>
        /// Wrapper for pure method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetSharpen3x3()<br/>
        /// </summary>
        public static IntPtr call_000_GetSharpen3x3()
        {
            // The library call and its marshaling share one try block, so a failure in either is
            // caught below and the caller gets IntPtr.Zero instead of an exception crossing the
            // interop boundary.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetSharpen3x3());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException produces IntPtr.Zero without calling
                // ReportException, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                // Any other exception is passed to ExchangeHost.ReportException before IntPtr.Zero
                // is returned. The caller must check for a zero pointer and look there for the
                // error.
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for pure method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetSharpen5x5()<br/>
        /// </summary>
        public static IntPtr call_000_GetSharpen5x5()
        {
            // Same call, marshal and catch pattern as GetSharpen3x3, applied to the 5x5 sharpen
            // kernel.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetSharpen5x5());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for pure method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetEmboss3x3()<br/>
        /// </summary>
        public static IntPtr call_000_GetEmboss3x3()
        {
            // Same pattern as the sharpen wrappers, for the 3x3 emboss kernel.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetEmboss3x3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for pure method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetEmboss5x5()<br/>
        /// </summary>
        public static IntPtr call_000_GetEmboss5x5()
        {
            // Same pattern again, for the 5x5 emboss kernel.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.GetEmboss5x5());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for static method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_BlurMotion(Int32,Double)<br/>
        /// </summary>
        public static IntPtr call_000_Get_BlurMotion(int arg_0, double arg_1)
        {
            // Both arguments go to Get_BlurMotion unchanged. This wrapper does no range checking,
            // so any rejection of bad values comes from the library as an exception and ends as
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_BlurMotion(
                        arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for static method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_Gaussian(Int32,Double)<br/>
        /// </summary>
        public static IntPtr call_000_Get_Gaussian(int arg_0, double arg_1)
        {
            try
            {
                // As with Get_BlurMotion, the int and double go through untouched, and invalid
                // values only surface through the catch blocks.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_Gaussian(
                        arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for static method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_BlurBox(Int32)<br/>
        /// </summary>
        public static IntPtr call_000_Get_BlurBox(int arg_0)
        {
            try
            {
                // The single int is forwarded as is. Any exception the library throws for it
                // becomes IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.Get_BlurBox(
                        arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for static method<br/>
        /// Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.To_Complex(Array)<br/>
        /// </summary>
        public static unsafe IntPtr call_000_To_Complex(VariantArg* arg_0)
        {
            try
            {
                // The VariantArg pointer is first converted to a managed array by ToProtoArray and
                // then passed to To_Complex. Because this conversion sits inside the try, a failed
                // conversion takes the same catch paths as a failed library call.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.To_Complex(
                        Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(
                            arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wrapper for binary type cast method on Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.<br/>
        /// See: CommonBinaryType_TryCastTo<br/>
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when a value was written to argOut_1, 0 when the instance is not a
            // ConvolutionFilter, and -1 when an exception occurred.
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so callers can pass null through without an error.
                if (objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                else if (objInst
                    is Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter castedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                    return 1;
                }
                else
                {
                    // -0 is just 0 for an int. For example, an object of an unrelated type lands
                    // here, and argOut_1 is left untouched.
                    return -0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Unlike the factory wrappers, a failure here is reported as -1 rather than a zero
                // pointer, so it stays distinct from the 0 that means "not this type".
                return -1;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for binary type cast method on Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.<br/>
        /// See: CommonBinaryType_TryCastAs<br/>
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, where btp_CastTo uses ToVarInstance. So this
                // method has no null-success branch, and it takes an IntPtr rather than a
                // VariantArg pointer.
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objInst
                    is Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter castedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-matching object returns 0 and leaves argOut_1 unwritten, the same as
                    // in btp_CastTo.
                    return -0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for binary type probe method on Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.<br/>
        /// See: CommonBinaryType_IsAssignable<br/>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 if the object is a ConvolutionFilter or derives from it, otherwise
            // 0. This method has no try/catch, so any exception from ToNotNullInstance is not
            // caught or reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter ? 1 : 0;
        }

        /// <summary>
        /// Wrapper for binary type reinterpret method on Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.<br/>
        /// See: CommonBinaryType_ReInterpretObj<br/>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a direct cast instead of an is-test. An object of the wrong type throws
            // InvalidCastException, which the general catch reports before returning 0. A null
            // reference passes the cast and is marshaled as null.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 now holds the marshaled object. This method and btp_TypeOf use
                // 0, not -1, for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns 0 without reporting, so the caller cannot
                // tell it apart from a reported failure by the return value alone.
                return 0;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper for binary type at method on Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter.<br/>
        /// See: CommonBinaryType_TypeOf<br/>
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for ConvolutionFilter itself, not an instance. This
            // lets the caller obtain the type handle without having a filter object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.ImageFilters.Convolution.ConvolutionFilter))
                    .ToPointer();
                // 1 signals that argOut_0 was written. Any exception leads to 0 and leaves the out
                // pointer unset.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception interopErr)
            {
                ExchangeHost.ReportException(interopErr);
                return 0;
            }
        }

    }
}
