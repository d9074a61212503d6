/*
 * Exposes the Aspose.Slides.LineStyle enum to a foreign caller, passing the enum's value as a
 * signed byte rather than an int. Each entry point resolves its input through GenericMarshaler and
 * tests or casts it to LineStyle. It then writes either the sbyte value or a marshaled handle into
 * memory the caller owns, and returns a status code. CastTo and CastAs report a mismatch as 0 and
 * an exception as -1, while the remaining entry points use 0 for any failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    // Wrapper class for enum type Aspose.Slides.LineStyle
    public static class WrpCs_LineStyl_5BC83C87
    {
        /// <summary>
        /// A boxed LineStyle with value 2 writes 2 as a single byte into *argOut_1 and returns 1.
        /// The caller's target must therefore be an sbyte slot.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, sbyte *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (t is Aspose.Slides.LineStyle)
                {
                    var r = (Aspose.Slides.LineStyle)t;

                    *argOut_1 = (sbyte)r;
                    return 1;
                }
                else
                {
                    // A value of any other type, including a boxed sbyte or int, fails the is test
                    // here without raising an exception.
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
                // All other exceptions are given to ExchangeHost.ReportException before -1 is
                // returned. The interrupt-context case above skips that report.
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except the object comes from ToNotNullInstance on a handle and
        /// not from a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, sbyte *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.LineStyle r;
                if (t is Aspose.Slides.LineStyle)
                {
                    r = (Aspose.Slides.LineStyle)t;

                    *argOut_1 = (sbyte)r;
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
        /// Returns 1 exactly when the resolved object is a LineStyle. It has no output pointer and
        /// no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(t is Aspose.Slides.LineStyle))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this method has no is test: the explicit cast itself throws on a
        /// mismatching object. That exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, sbyte *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                var r = (Aspose.Slides.LineStyle)t;

                *argOut_1 = (sbyte)r;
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
        /// arg_self arrives as an sbyte, so only values from -128 to 127 can be passed in. Each
        /// such value, even one without a named member, is boxed as LineStyle and marshaled to a
        /// new handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void **argOut_0)
        {
            try
            {
                var t = ((Aspose.Slides.LineStyle)arg_self);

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
        /// Needs no instance: it marshals the Type object for LineStyle itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var t0 = typeof(Aspose.Slides.LineStyle);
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
        /// The Type comes from a boxed instance, so the answer does not depend on arg_self.
        /// </summary>
        public static unsafe int btp_GetType(sbyte arg_self, void **argOut_0)
        {
            try
            {
                var t0 = ((Aspose.Slides.LineStyle)arg_self).GetType();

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
