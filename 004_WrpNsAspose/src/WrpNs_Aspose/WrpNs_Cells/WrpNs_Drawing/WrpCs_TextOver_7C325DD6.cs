using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
// ReSharper disable IdentifierTypo
// ReSharper disable SuggestVarOrType_BuiltInTypes

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Wraps methods in <see cref = "global::Aspose.Cells.Drawing.TextOverflowType"/>.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public static unsafe partial class WrpCs_TextOver_7C325DD6
{
    /// <summary>
    /// <para>Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextOverflowType" (object)&mdash;from VariantArg to TextOverflowType."</para>
    /// <para>"Wraps type cast operator "operator ::System.Enum" (object)&mdash;from GTP to System.Enum."</para>
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastTo(VariantArg* iarg_0,
        int* oarg_1)
    {
        // The enum value comes back as an int through oarg_1, and the return uses 1 for a match, 0
        // for a mismatch and -1 for an error.
        try
        {
            var __intf__ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            // A boxed enum matches only its own type, so a plain int variant gives 0.
            if (__intf__ is global::Aspose.Cells.Drawing.TextOverflowType)
            {
                var __aenu__ = (global::Aspose.Cells.Drawing.TextOverflowType)__intf__;
                *oarg_1 = ((int)__aenu__);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return -1;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextOverflowType" (object)&mdash;from Object to TextOverflowType."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastAs(nint iarg_0,
        int* oarg_1)
    {
        try
        {
            // A null handle is not accepted as a value here, because an enum cannot be null.
            var __iobj__ = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iobj__ is global::Aspose.Cells.Drawing.TextOverflowType)
            {
                var __aenu__ = (global::Aspose.Cells.Drawing.TextOverflowType)__iobj__;
                *oarg_1 = ((int)__aenu__);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return -1;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextOverflowType".
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // No try block surrounds this check, so an exception from the marshaler goes uncaught.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.TextOverflowType)
        {
            return 1;
        }

        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_ReInterpretObj(nint iarg_0,
        int* oarg_1)
    {
        try
        {
            *oarg_1 = ((int)((global::Aspose.Cells.Drawing.TextOverflowType)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }

    /// <summary>
    /// Wraps operation <see cref = "global::System.Enum.AsUniEnum"/> for enum types.
    /// </summary>
    /// <param name="oarg_0">Enum as universal .NET enumeration instance.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_AsUniEnum(int self,
        nint* oarg_0)
    {
        try
        {
            // Any int is accepted and boxed as the enum, including values that the enum does not
            // define.
            var __renumb__ = ((global::Aspose.Cells.Drawing.TextOverflowType)self);
            *oarg_0 = GenericMarshaler.FromObjInstance(__renumb__);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::System.Type" (object)&mdash;from GTP to System.Type."
    /// </summary>
    /// <param name="oarg_0">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.TextOverflowType));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::System.Enum.Type".
    /// </summary>
    /// <param name="self">Enum value.</param>
    /// <param name="oarg_0">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_GetType(int self,
        nint* oarg_0)
    {
        try
        {
            // The cast makes GetType always give TextOverflowType, whatever self holds.
            var __renumb__ = ((global::Aspose.Cells.Drawing.TextOverflowType)self);
            *oarg_0 = GenericMarshaler.FromObjInstance(__renumb__.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
}
} //// namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
