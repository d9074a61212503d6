/*
 * Exposes the DetectedObjectType enumeration across the interop boundary as plain Int32 values,
 * using GenericMarshaler to turn handles and variant arguments into managed objects and back. The
 * cast and type-test entry points unwrap an incoming object, check it against the enum type and
 * write its integer value through an output pointer. btp_AsUniEnum and btp_GetType go the other
 * way, treating an incoming int as the enum and marshalling the result. Status codes follow a
 * shared pattern: 1 for success, 0 for no match or failure, and -1 when a cast entry point catches
 * an exception. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_Detected_86823BC2
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant unwraps to a
        /// DetectedObjectType. For any other value it returns 0 and leaves *oarg_1 unwritten, and
        /// this includes null, since a null reference never satisfies an is test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.DetectedObjectType)
                {
                    Aspose.Imaging.Masking.Options.DetectedObjectType i_enum = (Aspose.Imaging.Masking.Options.DetectedObjectType)tmp;

                    * oarg_1 = (Int32)(i_enum);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception yields -1 without being passed to
                // ExchangeHost.ReportException, unlike the general catch below.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo, but the source is a handle resolved by
        /// ToNotNullInstance rather than a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.Masking.Options.DetectedObjectType self;

                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.DetectedObjectType)
                {
                    self = (Aspose.Imaging.Masking.Options.DetectedObjectType)tmp;

                    * oarg_1 = (Int32)(self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception thrown while resolving the handle
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Options.DetectedObjectType ? 1 : 0;
        }

        /// <summary>
        /// This is an unconditional unboxing. If the handle resolves to anything other than a boxed
        /// DetectedObjectType, or to null, the cast throws; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                * oarg_1 = (Int32)((Aspose.Imaging.Masking.Options.DetectedObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting to an enum does not check that the value names a
        /// defined member. For example, 99 is boxed as a DetectedObjectType with value 99 even if
        /// no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.DetectedObjectType self_1 = (Aspose.Imaging.Masking.Options.DetectedObjectType)self;

                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_1);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.DetectedObjectType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed enum always yields the DetectedObjectType type, so for
        /// every input the result matches what btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.DetectedObjectType self_1 = (Aspose.Imaging.Masking.Options.DetectedObjectType)self;

                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_1.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
