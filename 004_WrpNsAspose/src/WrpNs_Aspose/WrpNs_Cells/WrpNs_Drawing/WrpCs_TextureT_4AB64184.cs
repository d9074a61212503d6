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
/// Wraps methods in <see cref = "global::Aspose.Cells.Drawing.TextureType"/>.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public static unsafe partial class WrpCs_TextureT_4AB64184
{
    /// <summary>
    /// <para>Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureType" (object)&mdash;from VariantArg to TextureType."</para>
    /// <para>"Wraps type cast operator "operator ::System.Enum" (object)&mdash;from GTP to System.Enum."</para>
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastTo(VariantArg* iarg_0,
        int* oarg_1)
    {
        // The boxed enum is returned as an int, and the return uses 1 for a match, 0 for a
        // mismatch and -1 for an error.
        try
        {
            var __intf__ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed TextureType matches, and an int or any other enum gives 0.
            if (__intf__ is global::Aspose.Cells.Drawing.TextureType)
            {
                var __aenu__ = (global::Aspose.Cells.Drawing.TextureType)__intf__;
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
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureType" (object)&mdash;from Object to TextureType."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastAs(nint iarg_0,
        int* oarg_1)
    {
        try
        {
            // A null handle is not accepted, because an enum value cannot be null.
            var __iobj__ = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iobj__ is global::Aspose.Cells.Drawing.TextureType)
            {
                var __aenu__ = (global::Aspose.Cells.Drawing.TextureType)__iobj__;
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
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureType".
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // This check has no exception handling around it.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.TextureType)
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
            *oarg_1 = ((int)((global::Aspose.Cells.Drawing.TextureType)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Any int is boxed as TextureType, even one that the enum does not define.
            var __renumb__ = ((global::Aspose.Cells.Drawing.TextureType)self);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.TextureType));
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
            // The cast makes GetType always give TextureType, whatever self holds.
            var __renumb__ = ((global::Aspose.Cells.Drawing.TextureType)self);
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
