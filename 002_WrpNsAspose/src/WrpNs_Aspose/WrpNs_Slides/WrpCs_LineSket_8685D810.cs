/*
 * Exposes the Aspose.Slides.LineSketchType enum to a foreign caller as plain int values. Each
 * static entry point returns an int status and passes its result through a pointer the caller
 * supplies. GenericMarshaler turns an incoming variant argument or handle into a .NET object,
 * which is then type-tested or cast to the enum. The enum's numeric value, or a newly marshaled
 * handle, is written back to the caller. CastTo and CastAs return 1 on a match, 0 on a type
 * mismatch and -1 on an exception; the other entry points return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    // Wrapper class for enum type Aspose.Slides.LineSketchType
    public static class WrpCs_LineSket_8685D810
    {
        /// <summary>
        /// Converts the variant argument to an object and tests it against the enum. For example, a
        /// boxed LineSketchType with value 5 writes 5 into *argOut_1 and returns 1. The output is
        /// written only on success, so after 0 or -1 it still holds whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (t is Aspose.Slides.LineSketchType)
                {
                    var r = (Aspose.Slides.LineSketchType)t;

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
                // This exception type yields -1 without being passed to
                // ExchangeHost.ReportException, unlike every other exception caught below.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but its source is a handle resolved by
        /// ToNotNullInstance rather than a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.LineSketchType r;
                if (t is Aspose.Slides.LineSketchType)
                {
                    r = (Aspose.Slides.LineSketchType)t;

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
        /// Writes nothing and only answers 1 or 0. There is no try block here, so anything
        /// ToNotNullInstance throws reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(t is Aspose.Slides.LineSketchType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// There is no type test before the cast, so a wrong object makes the cast throw. That
        /// exception is reported and turned into 0, so the caller sees only 0 or 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                var t = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                var r = (Aspose.Slides.LineSketchType)t;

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
        /// The int-to-enum cast accepts any int, whether or not it names a member. For example, 42
        /// becomes a boxed LineSketchType with value 42, and its handle goes into *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                var t = ((Aspose.Slides.LineSketchType)arg_self);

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

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var t0 = typeof(Aspose.Slides.LineSketchType);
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
        /// GetType is called on the boxed enum, so the Type returned is the same as btp_TypeOf's
        /// for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                var t0 = ((Aspose.Slides.LineSketchType)arg_self).GetType();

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
