/*
 * Type-check and conversion entry points for the Aspose.Slides.ImageFormat enum, which crosses the
 * boundary as a plain Int32 rather than an object handle. btp_CastTo and btp_CastAs unwrap a
 * variant or a handle and, when the value is an ImageFormat, write its integer value;
 * btp_ReInterpretObj does the same without a type test. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an Int32 as ImageFormat to produce an object handle or its runtime type. Results are
 * 1 on success, 0 on a mismatch or a caught failure, and -1 for a caught exception in the two cast
 * methods.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose;
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImageFor_E6EC5168
    {
        /// <summary>
        /// Unlike the reference-type wrappers there is no null branch: a null variant fails the is
        /// test and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_rs is Aspose.Slides.ImageFormat)
                {
                    // The enum goes out as its underlying Int32, so the caller receives a number,
                    // not a handle.
                    Aspose.Slides.ImageFormat tempArgOut_1 = (Aspose.Slides.ImageFormat)arg_rs;
                    *argOut_1 = (Int32)tempArgOut_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle resolved with ToNotNullInstance and writes the integer value only when
        /// the boxed object is an ImageFormat.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_rs is Aspose.Slides.ImageFormat)
                {
                    Aspose.Slides.ImageFormat tempArgOut_1 = (Aspose.Slides.ImageFormat)arg_rs;
                    *argOut_1 = (Int32)tempArgOut_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_rs is Aspose.Slides.ImageFormat)
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Unboxes without a type test; an object of another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            { *argOut_1 = (Int32)(Aspose.Slides.ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any Int32 is accepted, because C# enum casts do not validate: arg_self 99 becomes
        /// (ImageFormat)99 and is boxed and returned as a handle whether or not a member has that
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing an ImageFormat and calling GetType yields typeof(ImageFormat) for every integer,
        /// so the result matches what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Slides.ImageFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
