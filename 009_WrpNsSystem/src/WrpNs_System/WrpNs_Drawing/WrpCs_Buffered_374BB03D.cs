/*
 * Exposes the static BufferedGraphicsManager.Current property, which returns the
 * BufferedGraphicsContext for the current application domain, plus a type query. The context
 * handle returned here is what the context wrapper's Allocate and MaximumBuffer entry points work
 * on. getsa_Current returns 0 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_Buffered_374BB03D
{
    public static nint getsa_Current()
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var argNb = System.Drawing.BufferedGraphicsManager.Current;

            return GenericMarshaler.FromObjInstance(argNb);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.BufferedGraphicsManager)).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
}
