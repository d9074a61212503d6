/*
 * Gives native callers get and set access to an Aspose.Cells TextureFill, and lets them test and
 * convert handles to that type. Each accessor resolves its self handle with
 * GenericMarshaler.ToObjInstance, casts it to TextureFill, and reads or writes one property,
 * including Scale and Transparency inherited from FillBase. Enums and booleans travel as ints,
 * image data through FromBytes and ToBytes, and nested option objects as handles. Every entry
 * point except btp_IsAssignable catches its own exceptions. It drops PyInterruptContextException
 * quietly and hands any other exception to ExchangeHost.ReportException before returning a
 * default.
 */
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
/// Wraps methods in <see cref = "global::Aspose.Cells.Drawing.TextureFill"/>.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public static unsafe partial class WrpCs_TextureF_75962AE2
{
    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.Type"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'Type'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_Type(nint self)
    {
        // A self handle that is not a TextureFill fails the cast inside this try and ends in the
        // general catch, which reports it and returns 0.
        try
        {
            // Type is returned as the int value of the TextureType enum. Because the catch blocks
            // also return 0, a 0 result can mean either a stored value of 0 or a failure.
            return ((int)(((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Type));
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
    /// The int is cast to TextureType without checking that it names a member, so an unnamed value
    /// such as 999 is assigned as is.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_Type(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Type = ((global::Aspose.Cells.Drawing.TextureType)iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            // The failure is reported and the setter returns without a value.
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.ImageData"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'ImageData'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_ImageData(nint self)
    {
        try
        {
            // The byte array goes back as an nint handle from GenericMarshaler.FromString's byte
            // counterpart, FromBytes, not as raw memory.
            return GenericMarshaler.FromBytes((((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).ImageData));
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
    /// Setter for ImageData: ToBytes converts the native byte argument before ImageData is
    /// assigned, so if the conversion throws, the property keeps its old value.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_ImageData(nint self, PyBytesArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            // Errors from the byte conversion and from the ImageData setter both end up here.
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.IsTiling"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'IsTiling'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_IsTiling(nint self)
    {
        try
        {
            // Convert.ToInt32 maps IsTiling to 1 for true and 0 for false, and a caught failure
            // also returns 0.
            return Convert.ToInt32(((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).IsTiling);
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
    /// Convert.ToBoolean turns any nonzero int into true, so only 0 turns tiling off.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_IsTiling(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).IsTiling = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.PicFormatOption"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'PicFormatOption'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_PicFormatOption(nint self)
    {
        try
        {
            // The nested PicFormatOption object is returned as an nint handle from
            // FromObjInstance. Both failure paths return 0.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).PicFormatOption));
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
    /// The argument is a handle, resolved with ToObjInstance and cast to PicFormatOption. A handle
    /// of another type throws InvalidCastException before the assignment, so the error is reported
    /// and the property is left unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PicFormatOption(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).PicFormatOption = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.TilePicOption"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'TilePicOption'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_TilePicOption(nint self)
    {
        try
        {
            // TilePicOption is returned as an object handle, the same way as PicFormatOption.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).TilePicOption));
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
    /// The argument handle must resolve to a TilePicOption. Otherwise the cast throws before the
    /// assignment, and the error is reported.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_TilePicOption(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).TilePicOption = (global::Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextureFill.PictureFormatType"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'PictureFormatType'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_PictureFormatType(nint self)
    {
        try
        {
            // The FillPictureType value is returned as its underlying int; 0 also signals failure.
            return ((int)(((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).PictureFormatType));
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
    /// The int is cast to FillPictureType without a member check.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PictureFormatType(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).PictureFormatType = ((global::Aspose.Cells.Drawing.FillPictureType)iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.FillBase.Scale"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'Scale'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static double get_Scale(nint self)
    {
        try
        {
            // Scale is declared on FillBase but read through the TextureFill cast, so self must
            // still resolve to a TextureFill. The 0 returned on failure equals a real scale of 0.
            return (((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Scale);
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
    /// The double is assigned unchanged; no range check happens in this method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_Scale(nint self, double iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.FillBase.Transparency"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'Transparency'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static double get_Transparency(nint self)
    {
        try
        {
            // Transparency is also a FillBase member reached through the TextureFill cast. A
            // failure returns 0, the same as a stored transparency of 0.
            return (((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Transparency);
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
    /// The double is passed to the Transparency setter as is.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_Transparency(nint self, double iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureFill" (object)&mdash;from VariantArg to TextureFill."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastTo(VariantArg* iarg_0,
        nint* oarg_1)
    {
        // Returns 1 when *oarg_1 was written, 0 when the value is not a TextureFill, and -1 when
        // an exception was caught.
        try
        {
            var __intf__ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is treated as a successful cast: a handle for null is written and 1
            // is returned.
            if (__intf__ is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__intf__);
                return 1;
            }
            else
            {
                // 'as' gives null for anything that is neither a TextureFill nor a subclass. That
                // leads to the 0 return, with *oarg_1 left unwritten.
                var __iari__ = __intf__ as global::Aspose.Cells.Drawing.TextureFill;
                if (!(__iari__ is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iari__);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 distinguishes a caught exception from the 0 mismatch result.
            return -1;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return -1;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureFill *" (object)&mdash;from Object to TextureFill *."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastAs(nint iarg_0,
        nint* oarg_1)
    {
        try
        {
            // There is no null branch here. The input is read with ToNotNullInstance, and only a
            // non-null TextureFill, or a subclass, gives 1.
            var __iari__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.TextureFill;
            if (!(__iari__ is null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__iari__);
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
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextureFill *".
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // This check has no try/catch, so an exception thrown by ToNotNullInstance does not go
        // through ExchangeHost.ReportException. A subclass instance also gives 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.TextureFill)
        {
            return 1;
        }

        return 0;
    }
    /// <summary>
    /// Uses a hard cast rather than 'as', so a handle of another type throws, is reported, and
    /// yields 0. Success yields 1 with the new handle in *oarg_1. Failure is 0 here, not -1.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_ReInterpretObj(nint iarg_0,
        nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(iarg_0)));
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
        // Writes a handle to the System.Type object for TextureFill, not to an instance. Returns 1
        // on success and 0 after a caught exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.TextureFill));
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
