/*
 * Wraps RenderingFont for an outside caller: a constructor, property accessors and cast helpers,
 * each resolving its object from a nint handle through GenericMarshaler. Name, Size, Bold, Italic
 * and Color can be read, but only Bold, Italic and Color can be set. Booleans cross as ints, and
 * Color goes through ToStcInstance and WrpQr_Color_18668428. Each method catches its exceptions
 * except btp_IsAssignable. On failure a getter returns 0 or 0f, and a setter returns nothing.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_Renderin_1430EE47
{
    /// <summary>
    /// Builds a font from the marshalled name string and float size and returns a handle to it, or
    /// 0 if construction or marshalling throws.
    /// </summary>
    public static unsafe nint ctor_000_RenderingFont(PyStringArg* iarg_0, float iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new RenderingFont(GenericMarshaler.ToString(iarg_0), iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns 0 without a report. Other exceptions are reported first and
            // also end in 0.
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0;
    }

    public static nint get_Name(nint self)
    {
        try
        {
            // The name goes out as a string handle, with PyExceptionOrigin.PyInterrupt passed to
            // FromString.
            return GenericMarshaler.FromString(((RenderingFont)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0;
    }

    public static float get_Size(nint self)
    {
        try
        {
            // Returns 0f after an exception, so a real size of 0 and a failure give the same
            // number.
            return ((RenderingFont)GenericMarshaler.ToObjInstance(self)).Size;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0f;
    }

    public static int get_Bold(nint self)
    {
        try
        {
            // A bool is returned as an int: true gives 1 and false gives 0. An exception also
            // gives 0, the same as false.
            return Convert.ToInt32(((RenderingFont)GenericMarshaler.ToObjInstance(self)).Bold);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0;
    }

    public static void set_Bold(nint self, int iarg_0)
    {
        try
        {
            ((RenderingFont)GenericMarshaler.ToObjInstance(self)).Bold = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static int get_Italic(nint self)
    {
        try
        {
            // The flag comes back as 1 or 0, and a failure also reads as 0.
            return Convert.ToInt32(((RenderingFont)GenericMarshaler.ToObjInstance(self)).Italic);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0;
    }

    public static void set_Italic(nint self, int iarg_0)
    {
        try
        {
            ((RenderingFont)GenericMarshaler.ToObjInstance(self)).Italic = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static nint get_Color(nint self)
    {
        try
        {
            // The Color is passed to WrpQr_Color_18668428.FromInstance with
            // PyExceptionOrigin.PyInterrupt, and the handle it returns is passed back.
            return WrpQr_Color_18668428.FromInstance(((RenderingFont)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
        return 0;
    }

    public static unsafe void set_Color(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((RenderingFont)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Unlike the enum wrappers, this method treats null as a successful cast: it writes a handle
    /// for null and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // A RenderingFont, or anything the as cast accepts, is written as a handle and returns
            // 1. Other types return 0, and exceptions return -1.
            RenderingFont renderingFont = obj as RenderingFont;
            if ((object)renderingFont != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(renderingFont);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and uses as, so a mismatch gives 0 rather than
    /// throwing. A match returns 1 and writes the handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        int result;
        try
        {
            RenderingFont renderingFont = GenericMarshaler.ToNotNullInstance(iarg_0) as RenderingFont;
            if ((object)renderingFont != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(renderingFont);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // No try block, so exceptions from resolving the handle escape to the caller.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RenderingFont))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A direct reference cast: null passes through to FromObjInstance, while a different type
    /// throws and is reported as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((RenderingFont)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Returns a handle to the RenderingFont Type without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RenderingFont));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }
}
