/*
 * Native entry points that hand out an enumerator for a .NET IEnumerable of CellData, ColorStop or
 * NSeriesDetails. The arg is a GCHandle pointer whose target must be the collection; the new
 * enumerator is written to value and 0 is returned. Any failure returns -1. An interrupt exception
 * returns at once, while any other exception is first passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.CellsGridJs.Chart;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerable_36DC0F4B
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
        {
            try
            {
                // A target of another type throws InvalidCastException here, which ends in the
                // reporting catch and -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<CellData>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }
    }
    public static class SiApiEnumerable_5556BA5F
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<ColorStop>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }
    }
    public static class SiApiEnumerable_EFEE947D
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<NSeriesDetails>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ___e) { ExchangeHost.ReportException(___e); }
            return -1;
        }
    }
}
