/*
 * Lets a native host convert and inspect JtLoadLevelOfDetail values, which cross the boundary as
 * plain ints rather than object handles. The cast helpers unbox a variant or handle and write the
 * enum's integer value to an int output. btp_AsUniEnum goes the other way and boxes an int into an
 * enum object handle. btp_TypeOf and btp_GetType both report the enum's Type. The helpers return 1
 * for success and 0 for a mismatch; exceptions give -1 in the two cast helpers and 0 elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;

public static class WrpCs_JtLoadLe_83BA9729
{
    /// <summary>
    /// Unlike the class casts, there is no null branch here: a null variant fails the pattern match
    /// and returns 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, int* @oarg_1)
    {
        try
        {
            var dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
            if (dualGens is global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail asEnum)
            {
                *@oarg_1 = unchecked((int)asEnum);
                return 1;
            }

            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Resolves an object handle and writes the enum's int value when the boxed object is a
    /// JtLoadLevelOfDetail; it returns 0 for any other type and -1 on exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, int* @oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail asEnum)
            {
                *@oarg_1 = unchecked((int)asEnum);
                return 1;
            }

            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
    {
        // Returns 1 only when the boxed object is a JtLoadLevelOfDetail, otherwise 0.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail ? 1 : 0;
    }

    /// <summary>
    /// Unboxes the object with a direct cast, so a boxed value of an unrelated type throws, is
    /// reported, and gives 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, int* @oarg_1)
    {
        try
        {
            *@oarg_1 = unchecked((int)(global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int @self, System.IntPtr* @oarg_0)
    {
        try
        {
            var asEnum = (global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail)(global::System.Int32)@self;
            *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)asEnum);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(JtLoadLevelOfDetail) and returns 1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
    {
        try
        {
            *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// GetType on a boxed enum always returns the enum's own type, so the int passed in does not
    /// change the result; this gives the same Type as btp_TypeOf.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int @self, global::System.IntPtr* @oarg_0)
    {
        try
        {
            var asEnum = (global::Aspose.ThreeD.Formats.JtLoadLevelOfDetail)(global::System.Int32)@self;
            *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)asEnum).GetType());
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
} // class WrpCs_JtLoadLe_83BA9729
