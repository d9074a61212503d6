/*
 * Gives a caller the int value of each System.Drawing.Imaging.ColorChannelFlag member, with one
 * getter for each of the C, M, Y and K channels and one for ColorChannelLast. Each getter casts
 * the member to int and returns it. On a PyInterruptContextException the getter returns 0
 * silently. Any other exception goes to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
public static class  WrpCs_ColorChannelFlag
{
    /// <summary>
    /// The result is the enum's own underlying value, so passing it back where a ColorChannelFlag
    /// int is expected converts to the same member.
    /// </summary>
    public static int get_ColorChannelC()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorChannelFlag.ColorChannelC;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    public static int get_ColorChannelM()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorChannelFlag.ColorChannelM;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    public static int get_ColorChannelY()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorChannelFlag.ColorChannelY;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    public static int get_ColorChannelK()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorChannelFlag.ColorChannelK;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    /// <summary>
    /// ColorChannelLast is returned as the enum defines it. Nothing here derives it from the four
    /// channel getters above.
    /// </summary>
    public static int get_ColorChannelLast()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorChannelFlag.ColorChannelLast;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
}
}
