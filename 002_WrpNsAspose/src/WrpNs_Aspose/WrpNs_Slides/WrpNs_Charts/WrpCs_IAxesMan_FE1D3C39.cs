/*
 * Exposes an Aspose.Slides.Charts.IAxesManager object through static entry points that take opaque
 * handles. Five getters read HorizontalAxis, SecondaryHorizontalAxis, VerticalAxis,
 * SecondaryVerticalAxis and SeriesAxis and hand each value to GenericMarshaler.FromImplInstance,
 * which writes the caller's out argument. The btp_ methods check or convert a VariantArg against
 * IAxesManager and return int codes, and btp_TypeOf returns the interface's Type. A caught
 * PyInterruptContextException is swallowed, while other exceptions are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IAxesMan_FE1D3C39
    {
        public static unsafe void get_HorizontalAxis(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The handle is unwrapped and cast before the property is read. A non-IAxesManager
                // object throws InvalidCastException, so FromImplInstance is not reached.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxesManager)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAxis, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The getters return void, so a failure shows only through this report, or through
                // silence when the interrupt exception was caught.
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_SecondaryHorizontalAxis(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property value is passed to FromImplInstance as it is. No null check is made
                // here.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxesManager)GenericMarshaler.ToObjInstance(arg_self)).SecondaryHorizontalAxis, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_VerticalAxis(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxesManager)GenericMarshaler.ToObjInstance(arg_self)).VerticalAxis, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_SecondaryVerticalAxis(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxesManager)GenericMarshaler.ToObjInstance(arg_self)).SecondaryVerticalAxis, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_SeriesAxis(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IAxesManager)GenericMarshaler.ToObjInstance(arg_self)).SeriesAxis, argRes);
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
                // Result codes are 1 when a handle was written, 0 when the value does not
                // implement IAxesManager, and -1 on a caught exception.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the handle built from null is
                // written and 1 is returned.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // An object of another type makes 'as' give null, so the method returns 0 without
                // touching argOut_1.
                var value2 = value as Aspose.Slides.Charts.IAxesManager;
                if (value2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call distinct from 0, which means the value is
                // not an IAxesManager.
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
                // This uses ToVarNotNullInstance and has no null branch. The pattern matches only
                // a non-null IAxesManager, and everything else returns 0.
                switch (GenericMarshaler.ToVarNotNullInstance(arg_0))
                {
                    case Aspose.Slides.Charts.IAxesManager value:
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
            // There is no try block, so an exception from unwrapping reaches the caller instead of
            // becoming a code.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Slides.Charts.IAxesManager _ => 1,
                _ => 0,
            };
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type of the interface itself is marshaled; 1 means written and 0 means
            // marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IAxesManager)).ToPointer();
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
