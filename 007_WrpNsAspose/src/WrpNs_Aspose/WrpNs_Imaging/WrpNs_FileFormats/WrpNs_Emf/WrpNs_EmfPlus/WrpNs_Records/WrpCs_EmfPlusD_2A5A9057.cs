/*
 * Wraps Aspose.Imaging's EmfPlusDrawDriverString record for a caller outside .NET: a constructor,
 * get/set pairs for each record field, and the same type-test functions as the other record
 * wrappers. Every function converts its self or argument handle with GenericMarshaler and forwards
 * to one constructor call, property access or type check. Scalars cross as byte, int or short.
 * Enum and bool fields are converted to int and back. Arrays go through SiApiArray_A55370F3 and
 * SiApiArray_FAEE3A42, and objects travel as handles. No state is held here. Except in
 * btp_IsAssignable, exceptions turn into default results; interrupt exceptions go unreported and
 * all others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_2A5A9057
    {
        /// <summary>
        /// Creates an EmfPlusDrawDriverString from an existing record handle. A handle that is not
        /// an EmfPlusRecord fails the cast and yields IntPtr.Zero after a report.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusDrawDriverString(System.IntPtr iarg_0)
        {
            try
            {
                {
                    var result = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString(
                        (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0));
                    return GenericMarshaler.FromNotNullInstance(result);
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns a zero handle without a report, so the caller
                // must detect it some other way.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// ObjectId is returned as a byte, so its range is 0–255. A 0 result can also mean failure.
        /// </summary>
        public static byte get_ObjectId(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .ObjectId;
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The byte parameter type already limits the value to 0–255 before it reaches the
        /// property.
        /// </summary>
        public static void set_ObjectId(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .ObjectId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns BrushId as an int, with 0 also standing for failure.
        /// </summary>
        public static int get_BrushId(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .BrushId;
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int goes to BrushId as-is; this wrapper adds no check of its own.
        /// </summary>
        public static void set_BrushId(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .BrushId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The flags enum crosses as its int value.
        /// </summary>
        public static int get_DriverStringOptionsFlags(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .DriverStringOptionsFlags;
                    // A combination of flag bits survives the cast unchanged, because a C# enum
                    // cast keeps the raw number even when no single member matches it.
                    return (int)result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The caller's int is cast straight to EmfPlusDriverStringOptionsFlags. Values that match
        /// no defined member are not rejected here.
        /// </summary>
        public static void set_DriverStringOptionsFlags(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .DriverStringOptionsFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GlyphCount is read on its own; this wrapper does not compare it with the length of
        /// Glyphs or GlyphPos.
        /// </summary>
        public static int get_GlyphCount(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .GlyphCount;
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets only GlyphCount. The Glyphs and GlyphPos arrays are not touched by this wrapper, so
        /// keeping them consistent is up to the caller or the property.
        /// </summary>
        public static void set_GlyphCount(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .GlyphCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The array is returned as a generic object handle through FromObjInstance, not through
        /// the array helper used by the setter.
        /// </summary>
        public static System.IntPtr get_GlyphPos(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .GlyphPos;
                    return GenericMarshaler.FromObjInstance(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The variant is converted to the property's array type by
        /// SiApiArray_A55370F3.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt. A
        /// conversion error is caught like any other exception.
        /// </summary>
        public static unsafe void set_GlyphPos(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .GlyphPos = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Like get_GlyphPos, this hands the array back as an object handle.
        /// </summary>
        public static System.IntPtr get_Glyphs(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .Glyphs;
                    return GenericMarshaler.FromObjInstance(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Glyphs uses a separate converter, SiApiArray_FAEE3A42, because its element type differs
        /// from GlyphPos.
        /// </summary>
        public static unsafe void set_Glyphs(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .Glyphs = SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is returned as 1 for true and 0 for false through Convert.ToInt32. A failure
        /// also returns 0.
        /// </summary>
        public static int get_IsColor(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .IsColor;
                    // Convert.ToInt32 on a bool gives only 1 or 0.
                    return Convert.ToInt32(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean makes any nonzero int true. For example, setting 2 stores true, and
        /// get_IsColor then returns 1, not 2.
        /// </summary>
        public static void set_IsColor(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .IsColor = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MatrixPresent is a plain int, unlike IsColor, and passes through without any bool
        /// conversion.
        /// </summary>
        public static int get_MatrixPresent(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .MatrixPresent;
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// MatrixPresent and TransformMatrix are set independently here; neither setter changes the
        /// other.
        /// </summary>
        public static void set_MatrixPresent(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .MatrixPresent = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the Matrix as an object handle through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_TransformMatrix(System.IntPtr self)
        {
            try
            {
                {
                    var result = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                        .TransformMatrix;
                    return GenericMarshaler.FromObjInstance(result);
                }
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is hard-cast to Aspose.Imaging.Matrix. A handle to any other type throws, is
        /// reported, and leaves the setter without effect.
        /// </summary>
        public static void set_TransformMatrix(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(self))
                    .TransformMatrix = (global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Handles a variant: null or an EmfPlusDrawDriverString gives 1 with *oarg_1 written, any
        /// other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    object? dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Treating null as a successful cast keeps empty values from being read as
                    // type mismatches.
                    if (dual_gens == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
                        return 1;
                    }
                    else if (dual_gens is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusDrawDriverString)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(dual__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusDrawDriverString);
                        return 1;
                    }
                    // 0 here means only "different type". Errors use -1, so callers can tell the
                    // two apart.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Same status codes as btp_CastTo, but the input is a handle read with ToNotNullInstance,
        /// so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusDrawDriverString)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as__Aspose__Imaging__FileFormats__Emf__EmfPlus__Records__EmfPlusDrawDriverString);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// The only function without a try block, so a marshalling exception propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString ? 1 : 0;
            }
        }
        /// <summary>
        /// Forces the handle to EmfPlusDrawDriverString. A wrong type throws InvalidCastException,
        /// is reported, and returns 0, because this function uses 0 as its failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
        /// <summary>
        /// Writes a handle to typeof(EmfPlusDrawDriverString) into *oarg_0 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
