/*
 * Exposes the predefined brushes of System.Drawing.Brushes to a foreign caller as native-sized
 * integers: one static getter per named color, plus a type test on a handle. Each getter reads its
 * Brushes property, passes the brush to GenericMarshaler.FromObjInstance and returns that value.
 * Both failure paths return zero instead. A PyInterruptContextException gives zero without being
 * reported, while any other exception goes to ExchangeHost.ReportException first, so a zero result
 * alone does not say which path was taken. The class holds no state of its own, so the getters can
 * be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing;
/// <summary>
/// Static, so there is no instance data to set up. Each member is a standalone entry point whose
/// nint results and argument are the only values exchanged with the caller.
/// </summary>
public static class WrpCs_Brushes
{
    /// <summary>
    /// Returns FromObjInstance's result for Brushes.Transparent. Zero comes from either catch block
    /// below, or from FromObjInstance itself if it yields zero.
    /// </summary>
    public static nint get_Transparent()
    {
        // The try covers both the property read and the marshaling call, so an exception from
        // either step lands in one of the catch clauses.
        try
        {
            // No reference to the brush is stored in this class; the returned nint is all the
            // caller receives.
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Transparent);
        }
        catch (PyInterruptContextException __exc__)
        {
            // An interrupt exception ends the call with zero and is not passed to
            // ExchangeHost.ReportException. This clause must stay above the Exception clause,
            // because C# rejects a catch that follows a more general catch of a base type.
            return 0;
        }
        catch (Exception __exc__)
        {
            // Any other exception is handed to the host before returning, so the exception object
            // is reported even though the caller sees only zero.
            ExchangeHost.ReportException(__exc__);
            // Zero is the same failure value the interrupt path returns, so a caller cannot tell
            // the two apart from the number.
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.AliceBlue and returns what FromObjInstance makes of it, or zero if either step
    /// throws.
    /// </summary>
    public static nint get_AliceBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.AliceBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Same flow as get_Transparent, applied to Brushes.AntiqueWhite: no parameters, no class state
    /// touched, zero on any caught exception.
    /// </summary>
    public static nint get_AntiqueWhite()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.AntiqueWhite);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Each call reads Brushes.Aqua again and calls FromObjInstance again; nothing is cached here
    /// between calls.
    /// </summary>
    public static nint get_Aqua()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Aqua);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the marshaled Brushes.Aquamarine. Callers must treat zero as failure, since both
    /// catch clauses produce it.
    /// </summary>
    public static nint get_Aquamarine()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Aquamarine);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Azure to the marshaler. An interrupt exception yields zero unreported; any
    /// other exception is reported, then yields zero.
    /// </summary>
    public static nint get_Azure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Azure);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // If reading Brushes.Azure or marshaling it throws, the exception reaches ExchangeHost
            // here before the zero return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Beige. The only inputs are the static property and FromObjInstance, so
    /// repeated calls differ only if those do.
    /// </summary>
    public static nint get_Beige()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Beige);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Bisque. The interrupt clause sits first so that it, not the
    /// Exception clause, handles that type.
    /// </summary>
    public static nint get_Bisque()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Bisque);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Gets Brushes.Black through the shared try and catch pattern, with zero as the result on
    /// every caught exception.
    /// </summary>
    public static nint get_Black()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Black);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reporting happens before the zero return, so a failure on Brushes.Black still
            // reaches the host although the caller only sees zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Passes Brushes.BlanchedAlmond to GenericMarshaler.FromObjInstance and returns its value
    /// unchanged.
    /// </summary>
    public static nint get_BlanchedAlmond()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.BlanchedAlmond);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Blue. Exceptions from the property read are caught the same way as those
    /// from the marshaling call.
    /// </summary>
    public static nint get_Blue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Blue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.BlueViolet as an nint. A caught interrupt gives zero without touching
    /// ExchangeHost.
    /// </summary>
    public static nint get_BlueViolet()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.BlueViolet);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Brown. On a non-interrupt exception, ReportException runs before zero is
    /// returned.
    /// </summary>
    public static nint get_Brown()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Brown);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the marshaled Brushes.BurlyWood. No argument is taken, so the result depends only on
    /// the property and the marshaler.
    /// </summary>
    public static nint get_BurlyWood()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.BurlyWood);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Fetches Brushes.CadetBlue and marshals it. Zero signals that one of the two catch clauses
    /// ran or that the marshaler itself returned zero.
    /// </summary>
    public static nint get_CadetBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.CadetBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Same structure for Brushes.Chartreuse. Swapping the two catch clauses would not compile,
    /// since the Exception clause would already cover the interrupt type.
    /// </summary>
    public static nint get_Chartreuse()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Chartreuse);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Chocolate, reading the property anew on every call.
    /// </summary>
    public static nint get_Chocolate()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Chocolate);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns FromObjInstance's value for Brushes.Coral, or zero after a caught exception.
    /// </summary>
    public static nint get_Coral()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Coral);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.Coral other than an interrupt is reported here first, then
            // turned into zero on the next line.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.CornflowerBlue inside the try, so even a failing property read is caught
    /// rather than leaving the method.
    /// </summary>
    public static nint get_CornflowerBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.CornflowerBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Gives the caller Brushes.Cornsilk as an nint. An interrupt exception is swallowed and gives
    /// zero.
    /// </summary>
    public static nint get_Cornsilk()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Cornsilk);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Crimson. The result is passed through from FromObjInstance without any
    /// check or adjustment.
    /// </summary>
    public static nint get_Crimson()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Crimson);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Cyan as an nint, with zero on both failure paths.
    /// </summary>
    public static nint get_Cyan()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Cyan);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.DarkBlue. A reported exception and an interrupt both come back to the caller
    /// as zero.
    /// </summary>
    public static nint get_DarkBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DarkCyan, keeping no reference to the brush in this class.
    /// </summary>
    public static nint get_DarkCyan()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkCyan);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.DarkGoldenrod. The catch for interrupts must stay ahead of the
    /// general catch.
    /// </summary>
    public static nint get_DarkGoldenrod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkGoldenrod);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.DarkGray to FromObjInstance and returns what it gives.
    /// </summary>
    public static nint get_DarkGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.DarkGray, any exception other than an interrupt reaches
            // ExchangeHost.ReportException before the method returns zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DarkGreen on each call, with no caching between calls.
    /// </summary>
    public static nint get_DarkGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.DarkKhaki in marshaled form, or zero if reading or marshaling throws.
    /// </summary>
    public static nint get_DarkKhaki()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkKhaki);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.DarkMagenta. The interrupt path returns zero without a report; the general
    /// path reports and then returns zero.
    /// </summary>
    public static nint get_DarkMagenta()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkMagenta);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DarkOliveGreen. Callers should check for zero before using the value.
    /// </summary>
    public static nint get_DarkOliveGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkOliveGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.DarkOrange using the same single statement inside the try.
    /// </summary>
    public static nint get_DarkOrange()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkOrange);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Passes Brushes.DarkOrchid to the marshaler, catching any exception from either the property
    /// or the call.
    /// </summary>
    public static nint get_DarkOrchid()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkOrchid);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports a non-interrupt failure for Brushes.DarkOrchid, so the exception object is
            // not lost when zero is returned.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DarkRed, with no parameters and no shared state.
    /// </summary>
    public static nint get_DarkRed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkRed);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.DarkSalmon as an nint. Zero results cannot be told apart by cause from the
    /// value alone.
    /// </summary>
    public static nint get_DarkSalmon()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkSalmon);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.DarkSeaGreen anew and marshals it on each call.
    /// </summary>
    public static nint get_DarkSeaGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkSeaGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the marshaled Brushes.DarkSlateBlue, or zero after either catch clause.
    /// </summary>
    public static nint get_DarkSlateBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkSlateBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.DarkSlateGray to FromObjInstance. An interrupt yields zero without reaching
    /// ExchangeHost.
    /// </summary>
    public static nint get_DarkSlateGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkSlateGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DarkTurquoise; every caught exception path produces zero.
    /// </summary>
    public static nint get_DarkTurquoise()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkTurquoise);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.DarkTurquoise that is not an interrupt is reported before the
            // zero return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.DarkViolet as an nint, passing the marshaler's value through unchanged.
    /// </summary>
    public static nint get_DarkViolet()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DarkViolet);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.DeepPink inside the try, so a failing read is handled like a failing marshal.
    /// </summary>
    public static nint get_DeepPink()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DeepPink);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.DeepSkyBlue. The catch order matters: the interrupt type is matched before
    /// the general Exception clause.
    /// </summary>
    public static nint get_DeepSkyBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DeepSkyBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.DimGray, or zero on failure.
    /// </summary>
    public static nint get_DimGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DimGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Passes Brushes.DodgerBlue to GenericMarshaler.FromObjInstance; nothing else is computed.
    /// </summary>
    public static nint get_DodgerBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.DodgerBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Firebrick. Zero is returned both after an interrupt and after a reported
    /// exception.
    /// </summary>
    public static nint get_Firebrick()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Firebrick);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.Firebrick failure to the host before handing zero back.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.FloralWhite as an nint, with a fresh property read each call.
    /// </summary>
    public static nint get_FloralWhite()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.FloralWhite);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.ForestGreen and returns the marshaler's result, keeping nothing in this class.
    /// </summary>
    public static nint get_ForestGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.ForestGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Fuchsia. An interrupt exception ends the call with zero and no report.
    /// </summary>
    public static nint get_Fuchsia()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Fuchsia);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Gainsboro; callers treat zero as the failure value.
    /// </summary>
    public static nint get_Gainsboro()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Gainsboro);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.GhostWhite to FromObjInstance inside the shared try and catch layout.
    /// </summary>
    public static nint get_GhostWhite()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.GhostWhite);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.GhostWhite, ExchangeHost is given the exception before zero is returned.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Gold with no arguments and no state between calls.
    /// </summary>
    public static nint get_Gold()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Gold);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Goldenrod as an nint, or zero if either the read or the marshaling throws.
    /// </summary>
    public static nint get_Goldenrod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Goldenrod);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Gray and passes the result through FromObjInstance unchanged.
    /// </summary>
    public static nint get_Gray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Gray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Green. The interrupt catch precedes the general one so that it takes effect
    /// at all.
    /// </summary>
    public static nint get_Green()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Green);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A non-interrupt failure for Brushes.Green is reported here, then becomes zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.GreenYellow, with zero on both failure paths.
    /// </summary>
    public static nint get_GreenYellow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.GreenYellow);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Honeydew, reading the property again on every call.
    /// </summary>
    public static nint get_Honeydew()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Honeydew);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.HotPink in marshaled form. An interrupt is not reported; other exceptions
    /// are.
    /// </summary>
    public static nint get_HotPink()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.HotPink);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.IndianRed to the marshaler and returns the value as is.
    /// </summary>
    public static nint get_IndianRed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.IndianRed);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Indigo; a zero result means a catch ran or the marshaler returned zero.
    /// </summary>
    public static nint get_Indigo()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Indigo);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports a failure on Brushes.Indigo before the zero return, so the cause is not
            // dropped.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Ivory as an nint using the same try layout as every other getter here.
    /// </summary>
    public static nint get_Ivory()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Ivory);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Khaki inside the try, covering both property access and marshaling.
    /// </summary>
    public static nint get_Khaki()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Khaki);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Lavender with no cached state between calls.
    /// </summary>
    public static nint get_Lavender()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Lavender);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.LavenderBlush, or zero after a caught exception.
    /// </summary>
    public static nint get_LavenderBlush()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LavenderBlush);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Any exception other than an interrupt while handling Brushes.LavenderBlush is
            // reported here first.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.LawnGreen to FromObjInstance; an interrupt gives zero silently.
    /// </summary>
    public static nint get_LawnGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LawnGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LemonChiffon and returns the marshaler's value unchanged.
    /// </summary>
    public static nint get_LemonChiffon()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LemonChiffon);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.LightBlue as an nint. Callers cannot learn the failure cause from a zero
    /// result.
    /// </summary>
    public static nint get_LightBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.LightCoral again on each call and marshals it.
    /// </summary>
    public static nint get_LightCoral()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightCoral);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.LightCoral, the exception goes to ExchangeHost before zero is handed
            // back.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LightCyan; both catch paths return zero.
    /// </summary>
    public static nint get_LightCyan()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightCyan);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.LightGoldenrodYellow, passing FromObjInstance's result straight
    /// through.
    /// </summary>
    public static nint get_LightGoldenrodYellow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightGoldenrodYellow);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.LightGreen to the marshaler. The interrupt clause must stay first for it to be
    /// reachable.
    /// </summary>
    public static nint get_LightGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LightGray with no parameters and no class state.
    /// </summary>
    public static nint get_LightGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports a non-interrupt failure on Brushes.LightGray, then returns zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.LightPink as an nint, or zero if anything inside the try throws.
    /// </summary>
    public static nint get_LightPink()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightPink);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.LightSalmon and returns what the marshaler gives for it.
    /// </summary>
    public static nint get_LightSalmon()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightSalmon);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LightSeaGreen. An interrupt exception yields zero without a report.
    /// </summary>
    public static nint get_LightSeaGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightSeaGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.LightSkyBlue on each call, with no caching.
    /// </summary>
    public static nint get_LightSkyBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightSkyBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Any other failure with Brushes.LightSkyBlue reaches ExchangeHost.ReportException
            // before the zero return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.LightSlateGray to FromObjInstance; zero is the failure value.
    /// </summary>
    public static nint get_LightSlateGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightSlateGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LightSteelBlue inside the try, so a throwing property read is caught too.
    /// </summary>
    public static nint get_LightSteelBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightSteelBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.LightYellow as an nint, unchanged from the marshaler.
    /// </summary>
    public static nint get_LightYellow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LightYellow);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Lime. Both catch paths give zero, and only the general one reports.
    /// </summary>
    public static nint get_Lime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Lime);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.Lime that is not an interrupt is reported here before zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.LimeGreen with a fresh property read on every call.
    /// </summary>
    public static nint get_LimeGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.LimeGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Linen, or zero after either catch.
    /// </summary>
    public static nint get_Linen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Linen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Magenta to GenericMarshaler.FromObjInstance and returns the value.
    /// </summary>
    public static nint get_Magenta()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Magenta);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Maroon; an interrupt exception ends the call with zero and no report.
    /// </summary>
    public static nint get_Maroon()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Maroon);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.Maroon failure to the host so the exception is recorded before
            // zero goes back.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.MediumAquamarine as an nint, keeping no reference in this class.
    /// </summary>
    public static nint get_MediumAquamarine()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumAquamarine);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.MediumBlue and marshals it, catching exceptions from either step.
    /// </summary>
    public static nint get_MediumBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.MediumOrchid; callers must check the result for zero.
    /// </summary>
    public static nint get_MediumOrchid()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumOrchid);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.MediumPurple, passing the marshaler's value through.
    /// </summary>
    public static nint get_MediumPurple()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumPurple);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.MediumPurple, the general clause reports the exception before returning
            // zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.MediumSeaGreen to the marshaler with no arguments and no shared state.
    /// </summary>
    public static nint get_MediumSeaGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumSeaGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.MediumSlateBlue. The interrupt catch comes first, or the code would not
    /// compile.
    /// </summary>
    public static nint get_MediumSlateBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumSlateBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.MediumSpringGreen as an nint, or zero on failure.
    /// </summary>
    public static nint get_MediumSpringGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumSpringGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.MediumTurquoise anew on each call and marshals it.
    /// </summary>
    public static nint get_MediumTurquoise()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumTurquoise);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A non-interrupt failure on Brushes.MediumTurquoise is reported here, then zero is
            // returned.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.MediumVioletRed; an interrupt gives zero without a report.
    /// </summary>
    public static nint get_MediumVioletRed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MediumVioletRed);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.MidnightBlue as FromObjInstance produces it.
    /// </summary>
    public static nint get_MidnightBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MidnightBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.MintCream to the marshaler inside the try, so either step's exception is
    /// caught.
    /// </summary>
    public static nint get_MintCream()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MintCream);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports any other exception from Brushes.MintCream before the zero return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.MistyRose; zero comes from both catch clauses alike.
    /// </summary>
    public static nint get_MistyRose()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.MistyRose);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Moccasin as an nint, with a fresh read each call.
    /// </summary>
    public static nint get_Moccasin()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Moccasin);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.NavajoWhite and returns the marshaler's value unchanged.
    /// </summary>
    public static nint get_NavajoWhite()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.NavajoWhite);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.NavajoWhite, the exception reaches ExchangeHost before the caller gets
            // zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Navy with no parameters and nothing stored in the class.
    /// </summary>
    public static nint get_Navy()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Navy);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.OldLace, or zero if the read or the marshaling throws.
    /// </summary>
    public static nint get_OldLace()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.OldLace);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Olive to FromObjInstance; an interrupt yields zero silently.
    /// </summary>
    public static nint get_Olive()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Olive);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.OliveDrab. A zero result does not show which catch ran.
    /// </summary>
    public static nint get_OliveDrab()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.OliveDrab);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.OliveDrab other than an interrupt is reported, then becomes
            // zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Orange as an nint, reading the property anew each time.
    /// </summary>
    public static nint get_Orange()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Orange);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.OrangeRed and marshals it using the shared try and catch layout.
    /// </summary>
    public static nint get_OrangeRed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.OrangeRed);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Orchid; the interrupt clause must stay above the general clause.
    /// </summary>
    public static nint get_Orchid()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Orchid);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.Orchid failure before the zero return so the cause reaches the
            // host.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.PaleGoldenrod, passing the marshaler's value through.
    /// </summary>
    public static nint get_PaleGoldenrod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PaleGoldenrod);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.PaleGreen to the marshaler; both failure paths give zero.
    /// </summary>
    public static nint get_PaleGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PaleGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.PaleTurquoise with no caching between calls.
    /// </summary>
    public static nint get_PaleTurquoise()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PaleTurquoise);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.PaleTurquoise, any other exception is given to ExchangeHost before zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.PaleVioletRed as an nint, or zero after a caught exception.
    /// </summary>
    public static nint get_PaleVioletRed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PaleVioletRed);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.PapayaWhip inside the try, so a failing property read is caught as well.
    /// </summary>
    public static nint get_PapayaWhip()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PapayaWhip);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.PeachPuff; an interrupt ends the call with zero and no report.
    /// </summary>
    public static nint get_PeachPuff()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PeachPuff);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A non-interrupt failure on Brushes.PeachPuff is reported here before returning zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Peru as FromObjInstance gives it.
    /// </summary>
    public static nint get_Peru()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Peru);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Pink to the marshaler, with no parameters and no shared state.
    /// </summary>
    public static nint get_Pink()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Pink);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Plum. Callers must treat zero as failure.
    /// </summary>
    public static nint get_Plum()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Plum);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.Plum failure to the host, then the next line returns zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.PowderBlue as an nint, reading the property anew each call.
    /// </summary>
    public static nint get_PowderBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.PowderBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Purple and returns the marshaler's value unchanged.
    /// </summary>
    public static nint get_Purple()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Purple);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Red; both catch clauses return zero, and only the general one reports.
    /// </summary>
    public static nint get_Red()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Red);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.Red, the exception goes to ExchangeHost before the zero return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.RosyBrown, or zero on failure.
    /// </summary>
    public static nint get_RosyBrown()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.RosyBrown);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.RoyalBlue to FromObjInstance inside the try, so either step's exception is
    /// caught.
    /// </summary>
    public static nint get_RoyalBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.RoyalBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.SaddleBrown. The catch order is required: the specific interrupt type must
    /// come before Exception.
    /// </summary>
    public static nint get_SaddleBrown()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SaddleBrown);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.SaddleBrown other than an interrupt is reported, then turned
            // into zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Salmon as an nint, with no reference kept in this class.
    /// </summary>
    public static nint get_Salmon()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Salmon);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.SandyBrown and marshals it anew on each call.
    /// </summary>
    public static nint get_SandyBrown()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SandyBrown);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.SeaGreen; an interrupt exception yields zero unreported.
    /// </summary>
    public static nint get_SeaGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SeaGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports any other Brushes.SeaGreen failure before handing zero back.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.SeaShell, passing the marshaler's value straight through.
    /// </summary>
    public static nint get_SeaShell()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SeaShell);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Sienna to the marshaler; zero signals a caught exception or a zero from
    /// FromObjInstance.
    /// </summary>
    public static nint get_Sienna()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Sienna);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Silver with no parameters and no state kept between calls.
    /// </summary>
    public static nint get_Silver()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Silver);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.Silver, ExchangeHost receives the exception before zero is returned.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.SkyBlue as an nint, or zero if the read or the marshaling throws.
    /// </summary>
    public static nint get_SkyBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SkyBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.SlateBlue inside the try and returns what the marshaler gives.
    /// </summary>
    public static nint get_SlateBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SlateBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.SlateGray; a zero result cannot be traced to its cause by value.
    /// </summary>
    public static nint get_SlateGray()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SlateGray);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A non-interrupt failure on Brushes.SlateGray is reported here before the zero
            // return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Snow, reading the property again on each call.
    /// </summary>
    public static nint get_Snow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Snow);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.SpringGreen to FromObjInstance; an interrupt gives zero without a report.
    /// </summary>
    public static nint get_SpringGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SpringGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.SteelBlue using the same single statement inside the try.
    /// </summary>
    public static nint get_SteelBlue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.SteelBlue);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.SteelBlue failure so the exception reaches the host even though
            // the caller sees zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Tan as an nint, or zero after either catch clause.
    /// </summary>
    public static nint get_Tan()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Tan);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.Teal and returns the marshaler's value unchanged.
    /// </summary>
    public static nint get_Teal()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Teal);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Thistle; the interrupt clause must precede the general clause to be
    /// reachable.
    /// </summary>
    public static nint get_Thistle()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Thistle);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.Thistle, any exception other than an interrupt is reported before zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Tomato with no caching in this class.
    /// </summary>
    public static nint get_Tomato()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Tomato);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Hands Brushes.Turquoise to the marshaler; both failure paths return zero.
    /// </summary>
    public static nint get_Turquoise()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Turquoise);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // A failure on Brushes.Turquoise that is not an interrupt reaches ExchangeHost here
            // first.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.Violet inside the try, so a failing property read is caught too.
    /// </summary>
    public static nint get_Violet()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Violet);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns Brushes.Wheat as an nint, reading the property anew each call.
    /// </summary>
    public static nint get_Wheat()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Wheat);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports the Brushes.Wheat failure before the method returns zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads Brushes.White and passes FromObjInstance's result back unchanged.
    /// </summary>
    public static nint get_White()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.White);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.WhiteSmoke; an interrupt yields zero and skips ExchangeHost.
    /// </summary>
    public static nint get_WhiteSmoke()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.WhiteSmoke);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // For Brushes.WhiteSmoke, the general clause reports the exception, then returns zero.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the nint for Brushes.Yellow, or zero if either step throws.
    /// </summary>
    public static nint get_Yellow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.Yellow);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Marshals Brushes.YellowGreen with the same flow as the getters above; zero marks every
    /// caught failure.
    /// </summary>
    public static nint get_YellowGreen()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Brushes.YellowGreen);
        }
        catch (PyInterruptContextException __exc__)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            // Reports any other Brushes.YellowGreen failure to the host before the final zero
            // return.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Treats obj as a GCHandle pointer and tests whether its Target is a System.Drawing.Brushes; a
    /// handle whose Target is null gives false, because the is test fails on null.
    /// GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and this member has
    /// no catch, so that exception leaves the method. The MarshalAs I1 attribute makes the bool
    /// cross as a single byte, one for true and zero for false, instead of the default four-byte
    /// form.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) => global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Brushes;
}
