/*
 * Publishes each member of System.Drawing.Imaging.ColorAdjustType as a plain int, with one
 * parameterless getter per member, so a caller can obtain the numeric codes instead of hard-coding
 * them. Each getter casts the enum member to its underlying int, which is the code to pass back
 * wherever a ColorAdjustType travels as an int.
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
public static class  WrpCs_ColorAdjustType
{
    /// <summary>
    /// Callers should compare against these returned ints rather than literals, because the numbers
    /// are whatever the library enum defines.
    /// </summary>
    public static int get_Default()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Default;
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
    public static int get_Bitmap()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Bitmap;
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
            return (int)System.Drawing.Imaging.ColorAdjustType.Brush;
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
    public static int get_Pen()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Pen;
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
    public static int get_Text()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Text;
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
    /// Count and Any are enum members like the others and are returned the same way. Neither is a
    /// count or a combination computed here.
    /// </summary>
    public static int get_Count()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Count;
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
    /// After a PyInterruptContextException or a reported exception the getter returns 0 rather than
    /// the member's value.
    /// </summary>
    public static int get_Any()
    {
        try
        {
            return (int)System.Drawing.Imaging.ColorAdjustType.Any;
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
