/*
 * Implements Aspose.Slides.Charts.IAxesManager by forwarding five axis getters to callbacks in
 * PyTpApi_IAxesMan_D071E68B, keyed by base.PyObjId. The five are the horizontal and vertical axes,
 * their secondary forms, and the series axis. Each callback fills a VariantArg, which
 * GenericMarshaler.ToTwinOrgnInstance turns into an Aspose.Slides.Charts.IAxis, with
 * RwpCs_IAxis_0799AA8A as the second type argument. A status other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation, and todecrefarg goes to ExchangeHost.PyXdecRef in
 * finally on every path. No result is cached here, so two reads of the same axis make two callback
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IAxesMan_D071E68B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Charts.IAxesManager
    {
        public unsafe Aspose.Slides.Charts.IAxis HorizontalAxis
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    // The variant is a stack local, so its address stays fixed for the callback
                    // and the conversion below. The default value means it is still empty if the
                    // callback reports success without writing to it.
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    // The status is checked before conversion, so a failed call never hands the
                    // variant to ToTwinOrgnInstance.
                    if (PyTpApi_IAxesMan_D071E68B.PyField_000_Get_HorizontalAxis.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The return expression is evaluated before the finally block runs. The
                    // conversion therefore sees the variant before todecrefarg is passed to
                    // PyXdecRef.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxis, RwpCs_IAxis_0799AA8A>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.Charts.IAxis SecondaryHorizontalAxis
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxesMan_D071E68B.PyField_000_Get_SecondaryHorizontalAxis.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxis, RwpCs_IAxis_0799AA8A>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.Charts.IAxis VerticalAxis
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxesMan_D071E68B.PyField_000_Get_VerticalAxis.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxis, RwpCs_IAxis_0799AA8A>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.Charts.IAxis SecondaryVerticalAxis
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxesMan_D071E68B.PyField_000_Get_SecondaryVerticalAxis.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // This getter matches HorizontalAxis except for its callback field. Any change
                    // to status checking or cleanup has to be repeated in all five getters.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxis, RwpCs_IAxis_0799AA8A>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.Charts.IAxis SeriesAxis
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxesMan_D071E68B.PyField_000_Get_SeriesAxis.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxis, RwpCs_IAxis_0799AA8A>(&oarg);
                }
                finally
                {
                    // Reached after the conversion or after the throw, with todecrefarg still zero
                    // if the callback did not set it.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
