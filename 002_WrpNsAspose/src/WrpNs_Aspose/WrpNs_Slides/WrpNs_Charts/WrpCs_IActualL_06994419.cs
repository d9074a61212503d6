/*
 * Exposes an Aspose.Slides.Charts.IActualLayout object through static entry points keyed by opaque
 * handles. The four getters return ActualX, ActualY, ActualWidth and ActualHeight directly as
 * float, rather than through an out argument. The btp_ methods unwrap a VariantArg, test it
 * against or convert it to IActualLayout, and report 1, 0 or -1. btp_TypeOf hands back the
 * interface's Type. Caught PyInterruptContextException is dropped; other exceptions go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IActualL_06994419
    {
        public static float get_ActualX(nint arg_self)
        {
            try
            {
                // The handle must refer to an object that implements IActualLayout. Otherwise the
                // cast throws and the catch blocks below return 0f.
                return ((Aspose.Slides.Charts.IActualLayout)GenericMarshaler.ToObjInstance(arg_self)).ActualX;
            }
            catch (PyInterruptContextException)
            {
                // default(float) is 0, so a layout whose ActualX really is 0 and a failed call
                // return the same value. The return value alone cannot tell them apart.
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static float get_ActualY(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IActualLayout)GenericMarshaler.ToObjInstance(arg_self)).ActualY;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static float get_ActualWidth(nint arg_self)
        {
            try
            {
                // Width and height follow the same failure rule: any caught exception yields 0f,
                // not a negative or NaN marker.
                return ((Aspose.Slides.Charts.IActualLayout)GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static float get_ActualHeight(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IActualLayout)GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is accepted as a cast result. The handle for null is written and 1 is
                // returned, so a caller seeing 1 may still hold a null handle.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // A value of another type makes 'as' produce null and leads to the 0 return, with
                // argOut_1 unwritten.
                var value2 = value as Aspose.Slides.Charts.IActualLayout;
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
                // There is no null branch returning 1 here, unlike btp_CastTo. Only a non-null
                // IActualLayout matches, and everything else returns 0.
                switch (GenericMarshaler.ToVarNotNullInstance(arg_0))
                {
                    case Aspose.Slides.Charts.IActualLayout value:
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
            // There is no try block, so an exception while unwrapping the variant propagates
            // instead of becoming -1.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Slides.Charts.IActualLayout _ => 1,
                _ => 0,
            };
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of the interface itself. A return of 0 signals that marshaling
            // threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IActualLayout)).ToPointer();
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
