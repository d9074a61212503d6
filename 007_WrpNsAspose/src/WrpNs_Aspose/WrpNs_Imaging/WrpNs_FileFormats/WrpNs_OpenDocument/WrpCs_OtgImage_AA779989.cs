/*
 * Exposes OtgImage to an outside caller as static methods that pass raw handles. Incoming handles
 * become .NET objects through GenericMarshaler, the constructor or property runs, and the result
 * goes back as a handle, a number, or a pointer written to an out parameter.
 * PyInterruptContextException is swallowed without a report, and other exceptions go to
 * ExchangeHost.ReportException. Each method then returns its failure value: IntPtr.Zero, 0uL, 0 or
 * -1. btp_IsAssignable has no try block, so its exceptions reach the caller.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Adapter class for <see cref="Aspose.Imaging.FileFormats.OpenDocument.OtgImage"/> class.
    /// </summary>
    public static class WrpCs_OtgImage_AA779989
    {
        /// <summary>
        /// Constructor: OtgImage.OtgImage(StreamContainer streamContainer, LoadOptions options)
        /// </summary>
        /// <returns>IPyObject instance</returns>
        public static IntPtr ctor_000_OtgImage(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Both arguments go through explicit casts. A handle of the wrong type for either
                // StreamContainer or LoadOptions throws InvalidCastException, which is reported
                // and returns IntPtr.Zero before any image is built.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.OtgImage((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero handle alone tells the caller
                // construction did not finish.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructor: OtgImage.OtgImage(StreamContainer streamContainer)
        /// </summary>
        /// <returns>IPyObject instance</returns>
        public static IntPtr ctor_001_OtgImage(IntPtr arg_0)
        {
            try
            {
                // This overload is the same path as the one above, minus the LoadOptions argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.OtgImage((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property 'FileFormat' getter.
        /// </summary>
        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try
            {
                // The upcast to Image makes the compiler bind Image's own FileFormat, so a
                // same-named member hidden in a derived class is not used. The enum value is
                // widened to long and then reinterpreted as ulong. A value of 4 becomes 4uL, while
                // a negative value such as -1 would become 18446744073709551615uL.
                return (ulong)(long)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.OpenDocument.OtgImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

            // Failure also yields 0uL, so the caller receives the same number as for an enum value
            // of 0.
            return 0uL;
        }

        /// <summary>
        /// Property 'Pages' getter.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                // The cast through VectorMultipageImage binds the Pages property declared on that
                // base type. The first cast still demands an OtgImage, so any other image type
                // fails with InvalidCastException.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.VectorMultipageImage)(Aspose.Imaging.FileFormats.OpenDocument.OtgImage)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// betp.type interface - CastTo method.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // process unknown instance - reference types, collections
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                // try wrap reference type.
                if (source is Aspose.Imaging.FileFormats.OpenDocument.OtgImage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    // Types derived from OtgImage also pass the is test and return 1.
                    return 1;
                }

                // 0 marks a non-null value that is not an OtgImage, while -1 below marks an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// betp.type interface - CastAs method.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // attempt to cast instance(non null)
                Aspose.Imaging.FileFormats.OpenDocument.OtgImage resPtr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.OpenDocument.OtgImage;
                // The as cast gives null rather than throwing for a different type, so a mismatch
                // returns 0 rather than -1.
                if (resPtr != null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(resPtr).ToPointer();
                   return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// betp.type interface - IsAssignable method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.OtgImage ? 1 : 0;

        /// <summary>
        /// betp.type interface - ReInterpretObj method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.OtgImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A wrong type makes the explicit cast throw, and the handlers then fall through
                // to 0. So, unlike btp_CastAs, a mismatch and an error look the same here.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

            return 0;
        }

        /// <summary>
        /// betp.type interface - TypeOf method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OtgImage)).ToPointer();
                // The out pointer receives a handle to the Type object for OtgImage. With no
                // input, only a marshaling exception ends in the 0 below.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

            return 0;
        }
    }
}
