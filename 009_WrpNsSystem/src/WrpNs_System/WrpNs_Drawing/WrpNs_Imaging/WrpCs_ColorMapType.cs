/*
 * Returns the int codes of the two System.Drawing.Imaging.ColorMapType members, Default and Brush,
 * each by casting the enum member. A PyInterruptContextException yields 0 silently, and any other
 * exception is reported through ExchangeHost before 0 is returned.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
public static class  WrpCs_ColorMapType
{
    public static int get_Default()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorMapType.Default;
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
    public static int get_Brush()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorMapType.Brush;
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
