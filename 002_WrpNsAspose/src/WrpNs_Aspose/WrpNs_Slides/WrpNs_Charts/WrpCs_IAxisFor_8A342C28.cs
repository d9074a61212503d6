/*
 * Exposes an Aspose.Slides.Charts.IAxisFormat object through static entry points that take opaque
 * handles. The getters read Fill, Line and Effect and pass each value to
 * GenericMarshaler.FromImplInstance, which writes the caller's out argument. The btp_ methods test
 * or convert a VariantArg against IAxisFormat and return 1, 0 or -1, and btp_TypeOf yields the
 * interface's Type. A caught PyInterruptContextException is dropped, while other exceptions are
 * reported to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IAxisFor_8A342C28
    {
        public static unsafe void get_Fill(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast happens before the property read. If the object is not an IAxisFormat,
                // InvalidCastException is thrown and argRes is not handed on.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the method returns void, this report is how a failure becomes visible.
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Line(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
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
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxisFormat)GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes);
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
                // Result codes are 1 when a handle was written, 0 when the value is not an
                // IAxisFormat, and -1 when an exception was caught.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a cast result: the handle for null is written and 1 is returned.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // A value of another type makes 'as' return null, so control reaches the 0 return
                // with argOut_1 unwritten.
                var value2 = value as Aspose.Slides.Charts.IAxisFormat;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. Only a non-null IAxisFormat matches the pattern,
                // and every other value returns 0.
                switch (GenericMarshaler.ToVarNotNullInstance(arg_0))
                {
                    case Aspose.Slides.Charts.IAxisFormat value:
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception from unwrapping propagates to the caller rather
            // than being turned into a code.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Slides.Charts.IAxisFormat _ => 1,
                _ => 0,
            };
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type of the interface itself; 0 means marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IAxisFormat)).ToPointer();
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
