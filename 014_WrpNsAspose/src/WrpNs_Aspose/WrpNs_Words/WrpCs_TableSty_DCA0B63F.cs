/*
 * Exposes an Aspose.Words TableStyle to native callers through static entry points keyed by an
 * object handle. Each getter or setter resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to TableStyle, and reads or writes one property. Doubles pass unchanged, and the bool
 * AllowBreakAcrossPages crosses as 0/1. TableAlignment and CellVerticalAlignment from
 * Aspose.Words.Tables cross as int. Borders, Shading and ConditionalStyles come back as handles
 * and have no setters here. Every method except btp_IsAssignable catches exceptions and returns a
 * zero default, reporting each one through ExchangeHost.ReportException unless it is
 * PyInterruptContextException.
 */
using Aspose.Words;
using Aspose.Words.Tables;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_TableSty_DCA0B63F
{
    public static int get_AllowBreakAcrossPages(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. A failure also gives 0, which reads
            // the same as false.
            return Convert.ToInt32(((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).AllowBreakAcrossPages);
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the property to
    /// true, and only 0 sets it to false.
    /// </summary>
    public static void set_AllowBreakAcrossPages(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).AllowBreakAcrossPages = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static nint get_Borders(nint self)
    {
        try
        {
            // Only read access exists here: the Borders object comes back as a handle from
            // FromObjInstance, or as 0 if the read fails.
            return GenericMarshaler.FromObjInstance(((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).Borders);
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }


    public static double get_LeftPadding(nint self)
    {
        try
        {
            // The four padding getters share this shape: the double is returned as is, and a
            // failure returns 0, the same as zero padding.
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).LeftPadding;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// The value is stored with no range check in this method. If the property setter throws, the
    /// exception is caught and reported, and nothing is returned to the caller.
    /// </summary>
    public static void set_LeftPadding(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).LeftPadding = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double get_RightPadding(nint self)
    {
        try
        {
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).RightPadding;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_RightPadding(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).RightPadding = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double get_TopPadding(nint self)
    {
        try
        {
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).TopPadding;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_TopPadding(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).TopPadding = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double get_BottomPadding(nint self)
    {
        try
        {
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).BottomPadding;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_BottomPadding(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).BottomPadding = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int get_Alignment(nint self)
    {
        try
        {
            // Returns the TableAlignment as its underlying int; set_Alignment casts an int back
            // the same way, so both directions use the same numeric codes.
            return (int)((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).Alignment;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// The int is cast to Aspose.Words.Tables.TableAlignment without validation; for example, 7 is
    /// passed on as (TableAlignment)7 even if no member has that value.
    /// </summary>
    public static void set_Alignment(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Words.Tables.TableAlignment)iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double get_CellSpacing(nint self)
    {
        try
        {
            // A 0 from this getter may mean either a spacing of 0 or a caught failure.
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).CellSpacing;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_CellSpacing(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).CellSpacing = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double get_LeftIndent(nint self)
    {
        try
        {
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).LeftIndent;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// The value is forwarded as given, including negative values, since no sign check is made
    /// here.
    /// </summary>
    public static void set_LeftIndent(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).LeftIndent = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static nint get_Shading(nint self)
    {
        try
        {
            // Shading is handed back as a handle; 0 signals a failed read.
            return GenericMarshaler.FromObjInstance(((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).Shading);
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }

    public static int get_VerticalAlignment(nint self)
    {
        try
        {
            // The CellVerticalAlignment from Aspose.Words.Tables is returned as its int code.
            return (int)((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// Casts the int to CellVerticalAlignment unchecked, as set_Alignment does for TableAlignment.
    /// </summary>
    public static void set_VerticalAlignment(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (Aspose.Words.Tables.CellVerticalAlignment)iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int get_RowStripe(nint self)
    {
        try
        {
            // RowStripe is already an int, so it crosses without conversion in both directions.
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).RowStripe;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// The stripe count is forwarded as given, including 0 or negative values. Any exception from
    /// the property is reported, and the method returns normally.
    /// </summary>
    public static void set_RowStripe(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).RowStripe = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int get_ColumnStripe(nint self)
    {
        try
        {
            // ColumnStripe mirrors RowStripe: a plain int, with 0 on failure.
            return ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).ColumnStripe;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_ColumnStripe(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).ColumnStripe = iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static nint get_ConditionalStyles(nint self)
    {
        try
        {
            // ConditionalStyles comes back as a handle, and this class has no matching setter.
            return GenericMarshaler.FromObjInstance(((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(self)).ConditionalStyles);
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }



    /// <summary>
    /// Status codes: 1 when *oarg_1 was written, 0 when the value is not a TableStyle, and -1 when
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast: FromObjInstance receives null and 1 is returned,
            // with no type test.
            if (obj_0 == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                return 1;
            }
            // as gives null on a mismatch instead of throwing, so a wrong type ends in return 0
            // with *oarg_1 left unwritten.
            var win_16 = (obj_0 as Aspose.Words.TableStyle);
            if (win_16 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(win_16);
                return 1;
            }
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return -1;
        }
    }


    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {

            // The input here is a handle resolved by ToNotNullInstance rather than a VariantArg,
            // and there is no null branch. The 1/0/-1 codes match btp_CastTo.
            var win_12 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.TableStyle);
            if (win_12 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(win_12);
                return 1;
            }
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // This runs outside any try/catch, so an exception from ToNotNullInstance propagates. The
        // is test also matches subclasses of TableStyle and returns 1 for them.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TableStyle)) return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast: a wrong type throws InvalidCastException, which is reported and
        // turned into 0, and success writes the handle and returns 1.
        try { (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.TableStyle)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to typeof(TableStyle) and returns 1, or returns 0 if FromObjInstance
        // throws.
        try { (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.TableStyle)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }
}
}
