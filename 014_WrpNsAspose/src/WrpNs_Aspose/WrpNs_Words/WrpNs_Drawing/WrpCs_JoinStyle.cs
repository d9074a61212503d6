/*
 * Publishes the JoinStyle values as fixed integers: Bevel 0, Miter 1, Round 2. Each getter takes
 * no arguments and keeps the same try/catch shape as the handle-based wrappers; its fallback of 0
 * equals Bevel's value.
 */
#pragma warning disable CA1401 // P/Invokes should not be visible
 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using WrpNs_Collections = System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_JoinStyle 
    {

public static int get_Bevel()
{
    try
    {
          return 0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


/// <summary>
/// Miter is 1, between Bevel at 0 and Round at 2.
/// </summary>
public static int get_Miter()
{
    try
    {
          return 1;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Round()
{
    try
    {
          return 2;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}

    }
}
