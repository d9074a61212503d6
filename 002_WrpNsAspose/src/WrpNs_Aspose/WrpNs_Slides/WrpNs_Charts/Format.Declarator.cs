/*
 * Exposes a chart Format object to native callers through static entry points that take opaque
 * handles. Each getter turns the handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to Aspose.Slides.Charts.Format, reads Fill, Line, Effect or Effect3D, and passes the
 * value to GenericMarshaler.FromImplInstance to fill the caller's out argument. The btp_ methods
 * answer type questions about a handle or variant and return int codes instead of throwing. Every
 * method except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * without a report, and anything else goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Format_28C44F63
    {
        public static unsafe void get_Fill(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast runs before FromImplInstance is called. If the handle's object is not a
                // Format, InvalidCastException is thrown and argRes is never passed on.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Format)GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns void, so the return gives the caller no sign of failure. The
                // report made here is the signal.
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Line(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Format)GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Effect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Format)GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Effect3D(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.Format)GenericMarshaler.ToObjInstance(arg_self)).Effect3D, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Result codes are 1 when a handle was written, 0 when the value is not a Format,
                // and -1 when an exception was caught.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // For example, a variant holding a string makes the 'as' yield null, so the method
                // falls through to 0 and leaves argOut_1 unwritten.
                var value2 = value as Aspose.Slides.Charts.Format;
                if (value2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value2).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This takes a raw handle rather than a variant and has no null branch. The type
                // pattern matches only a non-null Format, and everything else returns 0.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case Aspose.Slides.Charts.Format value:
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from unwrapping the handle propagates to
            // the caller instead of becoming a code.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.Slides.Charts.Format _ => 1,
                _ => 0,
            };
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this uses a hard cast. A non-Format object throws
            // InvalidCastException and ends as a return of 0, and no -1 code exists here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.Format)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the Type object of Format itself, not of an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.Format)).ToPointer();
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
