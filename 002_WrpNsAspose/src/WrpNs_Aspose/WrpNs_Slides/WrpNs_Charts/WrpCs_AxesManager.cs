/*
 * Lets native callers read the five axis properties of a chart AxesManager. Each getter follows
 * one path: GenericMarshaler.ToObjInstance turns the self handle back into the managed object, a
 * cast to AxesManager exposes the property, and FromImplInstance writes the axis into the caller's
 * out slot instead of returning it. Nothing is created or changed here. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxesManager
    {
        //==== CTOR
        
        //==== DTOR
        
        //==== METHODS
        
        //==== PROPERTIES
        
        public static unsafe void get_HorizontalAxis(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to an object that is not an AxesManager, the cast throws
                // InvalidCastException, and the general catch reports it.
                var result = ((AxesManager)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAxis;
                // If the cast or the property read throws, this call is skipped, so argRes gets
                // nothing from this method and the caller has only the reported exception to go
                // on.
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_SecondaryHorizontalAxis(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same path as the primary horizontal getter; only the property read differs, and
                // the same holds for the three getters below.
                var result = ((AxesManager)GenericMarshaler.ToObjInstance(arg_self)).SecondaryHorizontalAxis;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_VerticalAxis(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((AxesManager)GenericMarshaler.ToObjInstance(arg_self)).VerticalAxis;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_SecondaryVerticalAxis(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((AxesManager)GenericMarshaler.ToObjInstance(arg_self)).SecondaryVerticalAxis;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_SeriesAxis(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var result = ((AxesManager)GenericMarshaler.ToObjInstance(arg_self)).SeriesAxis;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
