/*
 * Exposes the Aspose.Slides.LoadFormat enum to a foreign caller, carrying its value as an int.
 * Incoming data arrives as a variant argument or an object handle. GenericMarshaler resolves it to
 * a .NET object, which is checked or cast against LoadFormat, and the int value is written through
 * the caller's pointer. In the other direction, an int or the enum's Type is marshaled into a new
 * handle written through a void** output. Most exceptions pass through
 * ExchangeHost.ReportException; the interrupt-context exception does not.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    // Wrapper class for enum type Aspose.Slides.LoadFormat
    public static class WrpCs_LoadForm_B7C5D3BA
    {
        /// <summary>
        /// For a variant holding a boxed LoadFormat with value 7, *argOut_1 becomes 7 and the
        /// method returns 1. The caller must tell 1, 0 and -1 apart, because the output is left
        /// unwritten in both failure cases.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (t is Aspose.Slides.LoadFormat)
                {
                    var r = (Aspose.Slides.LoadFormat)t;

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
                // Yields -1 with no report, so the caller cannot tell this case from a reported
                // exception by the return value alone.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but ToNotNullInstance resolves a handle instead of
        /// a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.LoadFormat r;
                if (t is Aspose.Slides.LoadFormat)
                {
                    r = (Aspose.Slides.LoadFormat)t;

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
        /// A pure yes-or-no test with no output. Exceptions from the handle lookup are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(t is Aspose.Slides.LoadFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a non-LoadFormat object throws. That exception is reported
        /// and turned into 0, the same value this method returns after an interrupt-context
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                var r = (Aspose.Slides.LoadFormat)t;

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
        /// No range check is made: every int, named member or not, is cast to LoadFormat, boxed and
        /// marshaled to a handle in *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                var t = ((Aspose.Slides.LoadFormat)arg_self);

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
        /// Marshals the LoadFormat Type object itself, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var t0 = typeof(Aspose.Slides.LoadFormat);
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
        /// Boxing the enum before GetType returns the same Type that btp_TypeOf produces, whatever
        /// arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                var t0 = ((Aspose.Slides.LoadFormat)arg_self).GetType();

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
