// interop file
// ns alias: Aspose.Svg.Toolkit.Optimizers
// ns full: Aspose.Svg.Toolkit.Optimizers
// ns prefix: WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
// module name: WrpCs_SVGOptim_4B6E0CEE
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Toolkit.WrpNs_Optimizers
{
    /// <summary>
    /// Exposes the static SVGOptimizer.Optimize calls to unmanaged callers, taking a document
    /// handle and, in the second form, an options handle built by the SVGOptimizationOptions
    /// functions. Neither call returns anything, so a failure shows only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_SVGOptim_4B6E0CEE
    {
    // call 000_Optimize
    public static void call_000_Optimize(IntPtr arg_0) {
    try {

        // Uses Optimize without an options object; the document handle must resolve to an
        // SVGDocument or the cast throws and the exception is reported.
        global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizer.Optimize((global::Aspose.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // call 001_Optimize
    public static void call_001_Optimize(IntPtr arg_0, IntPtr arg_1) {
    // Both handles are resolved and cast before Optimize runs, so a wrong type in either argument
    // means Optimize never runs.
    try {

        global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizer.Optimize((global::Aspose.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizationOptions)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException) { return ; }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return ;
    }
    }

    // btp_TypeOf_SVGOptimizer
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        
            // Writes a handle to the System.Type of SVGOptimizer and returns 1, or returns 0 after
            // reporting an exception.
            IntPtr typeX = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Svg.Toolkit.Optimizers.SVGOptimizer));
            *argOut_0 = (void*)typeX;
        
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
} } // end of module
