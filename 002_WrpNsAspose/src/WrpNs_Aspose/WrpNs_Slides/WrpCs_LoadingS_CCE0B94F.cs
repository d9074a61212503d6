/*
 * Exposes the Aspose.Slides.LoadingStreamBehavior enum to a foreign caller, exchanging its value
 * as an int. CastTo, CastAs and ReInterpretObj read a marshaled object and write the int value
 * out. IsAssignable only tests the type. AsUniEnum, TypeOf and GetType go the other way and write
 * a new handle through a void** pointer. Results are status ints: CastTo and CastAs use -1 for
 * exceptions and 0 for a type mismatch, while the others use 0 for any failure. Exceptions other
 * than the interrupt-context one are handed to ExchangeHost.ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    // Wrapper class for enum type Aspose.Slides.LoadingStreamBehavior
    public static class WrpCs_LoadingS_CCE0B94F
    {
        /// <summary>
        /// A variant carrying a boxed LoadingStreamBehavior with value 1 writes 1 into *argOut_1
        /// and returns 1. Anything else either returns 0 or, if the conversion throws, returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (t is Aspose.Slides.LoadingStreamBehavior)
                {
                    var r = (Aspose.Slides.LoadingStreamBehavior)t;

                    *argOut_1 = (int)r;
                    return 1;
                }
                else
                {
                    // Reached for a non-null object of another type as well. *argOut_1 is left as
                    // the caller set it.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // The interrupt-context exception yields -1 silently. Only the general handler
                // below reports.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in its input: a handle passed to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.LoadingStreamBehavior r;
                if (t is Aspose.Slides.LoadingStreamBehavior)
                {
                    r = (Aspose.Slides.LoadingStreamBehavior)t;

                    *argOut_1 = (int)r;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a LoadingStreamBehavior. It writes no output
        /// and catches nothing, so a failing lookup propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(t is Aspose.Slides.LoadingStreamBehavior))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The object is cast directly with no prior test, so a mismatch throws. That exception is
        /// reported and gives 0, which leaves 1 as the only sign of success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                var r = (Aspose.Slides.LoadingStreamBehavior)t;

                *argOut_1 = (int)r;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and cast, including values that name no member. For example, 9 is
        /// boxed as LoadingStreamBehavior with value 9, and its handle is written to *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                var t = ((Aspose.Slides.LoadingStreamBehavior)arg_self);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the enum's Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var t0 = typeof(Aspose.Slides.LoadingStreamBehavior);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Because GetType runs on a boxed LoadingStreamBehavior, the returned Type matches
        /// btp_TypeOf's for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                var t0 = ((Aspose.Slides.LoadingStreamBehavior)arg_self).GetType();

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) t0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
