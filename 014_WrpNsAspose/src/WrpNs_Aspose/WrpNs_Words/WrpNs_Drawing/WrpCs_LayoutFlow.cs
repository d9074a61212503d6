/*
 * Publishes the LayoutFlow values as fixed integers from 0 to 5, one parameterless getter per
 * value. No handle is involved and no Aspose object is touched; each getter only returns its
 * literal inside the usual try/catch shape. The fallback of 0 in that shape equals the value of
 * Horizontal.
 */
#pragma warning disable CA1401 // P/Invokes should not be visible
 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using WrpNs_Collections = System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_LayoutFlow 
    {

public static int get_Horizontal()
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
/// TopToBottomIdeographic is 1 and HorizontalIdeographic is 4, so the ideographic variants are not
/// next to TopToBottom (3) or Horizontal (0); the numbers cannot be inferred from the names.
/// </summary>
public static int get_TopToBottomIdeographic()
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


public static int get_BottomToTop()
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


public static int get_TopToBottom()
{
    try
    {
          return 3;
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


public static int get_HorizontalIdeographic()
{
    try
    {
          return 4;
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
/// Vertical is 5, the highest value in this set.
/// </summary>
public static int get_Vertical()
{
    try
    {
          return 5;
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
