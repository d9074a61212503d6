/*
 * Exposes EmfPlusCustomLineCapData to an outside host through handle-based static functions. There
 * is a constructor export, a get and set pair for each of its eleven properties, and the btp_ type
 * helpers. Values cross in four shapes. Enum and int properties travel as int, BaseInset,
 * StrokeMiterLimit and WidthScale as float, and the two hot-spot points as a SiApiStruct wrapper
 * handle going out and a VariantArg pointer coming in. OptionalData travels as an object handle.
 * Each accessor first resolves self with GenericMarshaler.ToObjInstance and casts it to this
 * class. Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently,
 * any other one reported to ExchangeHost, with 0, 0f or -1 returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;

public static class WrpCs_EmfPlusC_9E20E313
{
    /// <summary>
    /// Returns 0 on failure, and otherwise returns the handle of a newly built instance.
    /// </summary>
    public static nint ctor_000_EmfPlusCustomLineCapData()
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData();
            return GenericMarshaler.FromNotNullInstance(vLocal);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// The enum is returned as its integer value. A failed lookup also returns 0, so the return
    /// value alone cannot tell an error from a stored 0.
    /// </summary>
    public static int get_CustomLineCapDataFlags(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return (int)vLocal.CustomLineCapDataFlags;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Any int is cast straight to EmfPlusCustomLineCapDataFlags, including combined or undefined
    /// bit patterns, because C# enum casts do not check the value.
    /// </summary>
    public static void set_CustomLineCapDataFlags(nint self, int iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.CustomLineCapDataFlags = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCustomLineCapDataFlags)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Read as int through a plain enum cast, so whatever number was stored comes back unchanged.
    /// </summary>
    public static int get_BaseCap(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return (int)vLocal.BaseCap;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// No range check applies. For example, set_BaseCap(self, 2) stores (EmfPlusLineCapType)2, and
    /// set_BaseCap(self, 999) stores 999 just the same, and get_BaseCap then returns 999.
    /// </summary>
    public static void set_BaseCap(nint self, int iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.BaseCap = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineCapType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Returns 0f both for a real zero inset and when self cannot be resolved or cast.
    /// </summary>
    public static float get_BaseInset(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return vLocal.BaseInset;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0f;
        }
    }
    /// <summary>
    /// The float is assigned as given, so negative values and NaN pass through this wrapper without
    /// checks.
    /// </summary>
    public static void set_BaseInset(nint self, float iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.BaseInset = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// StrokeStartCap is a plain int on the wrapped class, so it needs no enum cast, unlike
    /// BaseCap.
    /// </summary>
    public static int get_StrokeStartCap(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return vLocal.StrokeStartCap;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Stores the int unchanged. If the cast of self throws, the property is untouched and the
    /// caller only sees the report.
    /// </summary>
    public static void set_StrokeStartCap(nint self, int iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.StrokeStartCap = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Plain int read that mirrors get_StrokeStartCap, with 0 returned on failure.
    /// </summary>
    public static int get_StrokeEndCap(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return vLocal.StrokeEndCap;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Plain int write that needs no conversion step.
    /// </summary>
    public static void set_StrokeEndCap(nint self, int iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.StrokeEndCap = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// StrokeJoin is an EmfPlusLineJoinType, passed out as its integer value.
    /// </summary>
    public static int get_StrokeJoin(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return (int)vLocal.StrokeJoin;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Casts the int to EmfPlusLineJoinType without validation, so an undefined number is stored as
    /// is.
    /// </summary>
    public static void set_StrokeJoin(nint self, int iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.StrokeJoin = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Returns the float directly, with 0f as the failure value.
    /// </summary>
    public static float get_StrokeMiterLimit(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return vLocal.StrokeMiterLimit;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0f;
        }
    }
    /// <summary>
    /// Assigns the float unchanged, and the wrapper enforces no lower bound.
    /// </summary>
    public static void set_StrokeMiterLimit(nint self, float iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.StrokeMiterLimit = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Float getter that follows the same pattern as the others, with 0f returned on any caught
    /// exception.
    /// </summary>
    public static float get_WidthScale(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return vLocal.WidthScale;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0f;
        }
    }
    /// <summary>
    /// Writes the given scale as is, so a value such as 0f is stored without complaint here.
    /// </summary>
    public static void set_WidthScale(nint self, float iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.WidthScale = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// The PointF is put into a new SiApiStruct wrapper so it can be marshaled as an object handle.
    /// Each call builds its own wrapper.
    /// </summary>
    public static nint get_FillHotSpot(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            SiApiStruct<Aspose.Imaging.PointF> vLocal2 = new SiApiStruct<Aspose.Imaging.PointF>(vLocal.FillHotSpot);
            return GenericMarshaler.FromNotNullInstance(vLocal2);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// The point arrives as a VariantArg pointer and is unpacked by ToStcInstance&lt;PointF&gt;. If
    /// unpacking throws, FillHotSpot keeps its old value.
    /// </summary>
    public unsafe static void set_FillHotSpot(nint self, VariantArg* iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.FillHotSpot = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Handled the same way as FillHotSpot: it wraps the PointF in a fresh SiApiStruct and returns
    /// that wrapper's handle, or 0 on failure.
    /// </summary>
    public static nint get_StrokeHotSpot(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            SiApiStruct<Aspose.Imaging.PointF> vLocal2 = new SiApiStruct<Aspose.Imaging.PointF>(vLocal.StrokeHotSpot);
            return GenericMarshaler.FromNotNullInstance(vLocal2);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Unpacks the VariantArg into a PointF before the assignment, so a conversion failure leaves
    /// StrokeHotSpot untouched.
    /// </summary>
    public unsafe static void set_StrokeHotSpot(nint self, VariantArg* iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.StrokeHotSpot = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Uses FromObjInstance for the EmfPlusCustomLineCapOptionalData object, the same call CastTo
    /// uses for a null value.
    /// </summary>
    public static nint get_OptionalData(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(vLocal.OptionalData);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// The handle is resolved with ToObjInstance and cast to EmfPlusCustomLineCapOptionalData. A
    /// handle to another type throws before the assignment and the error is reported.
    /// </summary>
    public static void set_OptionalData(nint self, nint iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.OptionalData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Returns 1 and sets *oarg_1 for null or a matching object, 0 for another type, and -1 when an
    /// exception is caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object vTmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null succeeds, following C# reference conversion, and is marshaled into the output
            // like any result.
            if (vTmp == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vTmp);
                return 1;
            }

            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData? vResult = vTmp as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData;
            if (vResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vResult);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Takes an object handle via ToNotNullInstance and tests it with as. It returns 1 on a match
    /// and 0 otherwise, with no null case.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData? vResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData;
            if (vResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vResult);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Without a try/catch, exceptions from resolving the handle propagate instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData vTmp)
        {
            return 1;
        }

        return 0;
    }
    /// <summary>
    /// A hard cast, so a wrong type raises a reported InvalidCastException and the method returns
    /// 0, while a match returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Returns the System.Type of EmfPlusCustomLineCapData as a handle so the host can identify the
    /// class.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapData));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
