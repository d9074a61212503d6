/*
 * Exposes three library types, EmfLogPenEx, EmfObject and EmfPanose, to a foreign caller as flat
 * static functions that take and return opaque IntPtr handles. Each function turns a handle back
 * into its managed object with GenericMarshaler, reads or writes one property or performs one type
 * check, and marshals the result back as a handle, int or byte. No function lets an exception
 * cross the boundary except the btp_IsAssignable functions: an interrupt exception returns a
 * default value silently, and any other exception is first handed to ExchangeHost.ReportException.
 * Enum-typed properties travel as plain integers, so the caller must know the numeric values of
 * each enum.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Collections.Concurrent;

    using Aspose.PyGC;
    using Aspose.Imaging;
    using System.Security.Cryptography.X509Certificates;

    using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;
    using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;
    using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Imaging.FileFormats.Emf;
    using Aspose.Imaging.FileFormats.Wmf;
    using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;


    /// <summary>
    /// Entry points for EmfLogPenEx: a constructor, getter and setter pairs for its pen, brush and
    /// style fields, a read-only style count, and the btp_ type-query functions shared in shape by
    /// every class here.
    /// </summary>
    public static class WrpCs_EmfLogPe_F1F435B4 {
        /// <summary>
        /// Creates a new EmfLogPenEx with its default field values and returns a handle the caller
        /// owns; the result is IntPtr zero only when construction or marshalling threw, so zero
        /// means failure, not an empty pen.
        /// </summary>
        public static System.IntPtr ctor_000_EmfLogPenEx()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the zero handle is the
                // only sign of it the caller gets here.
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are recorded with the host before the zero return, so the
                // caller can tell a failed construction apart from an interrupt by checking for a
                // reported error.
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the pen style as the underlying integer of EmfPenStyle; a result of 0 can be
        /// either a real style value or a failure, so callers must check for a reported exception
        /// to tell them apart.
        /// </summary>
        public static int get_PenStyle(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).PenStyle);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// Casts the incoming int straight to EmfPenStyle with no range check here, so any integer,
        /// including values that match no named member, is stored if the property setter accepts
        /// it.
        /// </summary>
        public static void set_PenStyle(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).PenStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPenStyle)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the pen width unchanged as an int; on failure the result is also 0, the same as
        /// a zero-width pen.
        /// </summary>
        public static int get_Width(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// Passes the width through without conversion; any validation or clamping, if there is
        /// any, happens inside the Width property of the library object.
        /// </summary>
        public static void set_Width(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).Width = (int)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The brush style property uses the WMF brush style enum, not an EMF one, so the integer a
        /// caller reads or writes here must follow WmfBrushStyle numbering.
        /// </summary>
        public static int get_BrushStyle(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushStyle);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// The int is cast to WmfBrushStyle without checking it is a defined member; for example
        /// passing 3 stores whatever WmfBrushStyle value 3 is, even if no name is declared for it.
        /// </summary>
        public static void set_BrushStyle(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushStyle = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfBrushStyle)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The colour is returned as a signed 32-bit int, so a value with its top bit set, such as
        /// 0xFF000000 read as ARGB, comes back negative; callers must treat it as raw bits, not as
        /// a magnitude.
        /// </summary>
        public static int get_Argb32ColorRef(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).Argb32ColorRef);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// Stores the caller's 32-bit value as-is into Argb32ColorRef; no channel reordering or
        /// masking happens in this function.
        /// </summary>
        public static void set_Argb32ColorRef(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).Argb32ColorRef = (int)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the hatch as the integer value of EmfHatchStyle; as with the other getters, 0 is
        /// also the failure value.
        /// </summary>
        public static int get_BrushHatch(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushHatch);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// Casts the int to EmfHatchStyle without a range check and assigns it.
        /// </summary>
        public static void set_BrushHatch(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushHatch = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Read-only: there is no matching setter, so the count is whatever the library object
        /// reports, and it can only change through the library object itself, for example if it
        /// derives the count from StyleEntry.
        /// </summary>
        public static int get_NumStyleEntities(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).NumStyleEntities);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// Marshals the StyleEntry array back as a handle with FromObjInstance, which does not
        /// require a non-null value, so a pen with no style entries can yield a handle for null
        /// rather than an error.
        /// </summary>
        public static System.IntPtr get_StyleEntry(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).StyleEntry);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Takes a VariantArg pointer instead of a handle because the array may come in as a
        /// foreign sequence; SiApiArray_1C150A13.ToProtoArray builds the managed array, and
        /// PyExceptionOrigin.PyInterrupt selects how a conversion failure is raised.
        /// </summary>
        public unsafe static void set_StyleEntry(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).StyleEntry = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the device-independent bitmap used as the brush pattern as a handle; the
        /// property may hold null, and FromObjInstance is the null-tolerant marshal call, unlike
        /// FromNotNullInstance in the constructor.
        /// </summary>
        public static System.IntPtr get_BrushDibPattern(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushDibPattern);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// The incoming handle is cast directly to WmfDeviceIndependentBitmap, so a handle to any
        /// other type throws InvalidCastException, which is reported and leaves the pattern
        /// unchanged.
        /// </summary>
        public static void set_BrushDibPattern(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(self)).BrushDibPattern = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument to an EmfLogPenEx handle and returns a three-way status: 1
        /// on success, 0 when the value is a non-null object of another type, and -1 when an
        /// exception occurred; the output pointer is written only on success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object tmp = (System.Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and writes a handle for null, so a
                // caller receiving 1 must still be ready for a null object.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                // The as operator gives null for an incompatible type instead of throwing, which
                // is how the mismatch case reaches the 0 return rather than the -1 exception path.
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                // Reached only for a non-null object that is not an EmfLogPenEx or a subclass of
                // it; the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 just like a reported exception, so callers cannot tell
                // the two apart from the return value alone.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a handle and uses ToNotNullInstance, so a null handle is not
        /// treated as success; whatever that call does on null ends in the 0 or -1 path, never in 1
        /// with a null output.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The conversion sits inside the try, so if ToNotNullInstance throws on a null
                // handle the result is -1, with the exception reported.
                System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an EmfLogPenEx or derived type, else 0; unlike the
        /// other functions it has no try/catch, so an exception from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
            return (tmp is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx) ? 1 : 0;
        }
        /// <summary>
        /// Re-wraps the handle's object as an EmfLogPenEx by a hard cast; success returns 1, while
        /// a wrong type raises InvalidCastException, which is reported and returns 0 with the
        /// output pointer unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A direct cast is used here rather than as, so a type mismatch is an error, not a
                // 0-without-report result as in btp_CastAs.
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx csTmp = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                return 1;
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
        /// Writes a handle to the System.Type object for EmfLogPenEx; returns 1 on success and 0 if
        /// marshalling threw, so the caller can compare or inspect the managed type.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx));
                return 1;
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
    }

    /// <summary>
    /// Type-query functions only for EmfObject, which here has no constructor or property
    /// accessors; because as and is also match subclasses, these succeed for EmfLogPenEx and
    /// EmfPanose objects if they derive from EmfObject.
    /// </summary>
    public static class WrpCs_EmfObjec_76DC2B93 {
        /// <summary>
        /// Same three-way result as the other btp_CastTo functions: 1 and a handle for null or any
        /// EmfObject, 0 for another non-null type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object tmp = (System.Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds with a null handle, matching the other CastTo functions so
                // callers can treat all three types alike.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                // Only a non-null object outside the EmfObject hierarchy reaches this line.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast that returns 1 only for a non-null object that is an EmfObject; null
        /// handles end in the 0 or -1 path depending on what ToNotNullInstance does.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling: errors from ToNotNullInstance propagate out of this function
        /// instead of being reported and turned into 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
            return (tmp is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject) ? 1 : 0;
        }
        /// <summary>
        /// Hard cast to EmfObject; returns 1 with the re-wrapped handle, or 0 after reporting if
        /// the object is not an EmfObject.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject csTmp = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                return 1;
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
        /// Writes a handle to typeof(EmfObject); 1 on success, 0 if an exception was reported or an
        /// interrupt occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject));
                return 1;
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
    }

    /// <summary>
    /// Entry points for EmfPanose: a constructor, ten byte-valued getter and setter pairs, one per
    /// font classification field, and the usual btp_ type-query functions.
    /// </summary>
    public static class WrpCs_EmfPanos_D58EDE99 {
        /// <summary>
        /// Creates a default EmfPanose and returns its handle, or IntPtr zero if creation or
        /// marshalling failed.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPanose()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose());
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Each PANOSE field is exposed as a byte: the enum is first converted to int and then to
        /// byte, so the caller sees only the low 8 bits of the enum value.
        /// </summary>
        public static byte get_FamilyType(System.IntPtr self)
        {
            try
            {
                // Two-step cast, enum to int to byte; for example an enum value of 5 comes back as
                // byte 5, and in the default unchecked context a value of 300 would come back as
                // 44 (300 minus 256).
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).FamilyType));
            }
            catch (PyInterruptContextException)
            {
                // Byte 0 is returned on failure, which is also a valid field value, so errors show
                // up only through the reported exception.
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Widens the byte to int and casts to EmfFamilyType, so every byte from 0 to 255 is
        /// accepted here, whether or not the enum declares a member for it.
        /// </summary>
        public static void set_FamilyType(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).FamilyType = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same byte marshalling as FamilyType, for the serif style field.
        /// </summary>
        public static byte get_SerifStyle(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).SerifStyle));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Any byte value is cast to EmfSerifStyle with no check in this function.
        /// </summary>
        public static void set_SerifStyle(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).SerifStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the weight field as the low byte of its EmfWeight value.
        /// </summary>
        public static byte get_Weight(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Weight));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfWeight; e.g. passing 8 stores the EmfWeight whose underlying value is
        /// 8.
        /// </summary>
        public static void set_Weight(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Weight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the proportion field as a byte.
        /// </summary>
        public static byte get_Proportion(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Proportion));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfProportion, unchecked against the declared members.
        /// </summary>
        public static void set_Proportion(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Proportion = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfProportion)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the contrast field as a byte.
        /// </summary>
        public static byte get_Contrast(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Contrast));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfContrast, unchecked against the declared members.
        /// </summary>
        public static void set_Contrast(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Contrast = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the stroke variation field as a byte.
        /// </summary>
        public static byte get_StrokeVariation(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).StrokeVariation));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfStrokeVariation, unchecked against the declared members.
        /// </summary>
        public static void set_StrokeVariation(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).StrokeVariation = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the arm style field as a byte.
        /// </summary>
        public static byte get_ArmStyle(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).ArmStyle));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfArmStyle, unchecked against the declared members.
        /// </summary>
        public static void set_ArmStyle(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).ArmStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the letterform field as a byte.
        /// </summary>
        public static byte get_Letterform(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Letterform));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfLetterform, unchecked against the declared members.
        /// </summary>
        public static void set_Letterform(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Letterform = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the midline field as a byte; note the property is Midline while its enum type is
        /// EmfMidLine.
        /// </summary>
        public static byte get_Midline(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Midline));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfMidLine, unchecked against the declared members.
        /// </summary>
        public static void set_Midline(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).Midline = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMidLine)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the x-height field as a byte.
        /// </summary>
        public static byte get_XHeight(System.IntPtr self)
        {
            try
            {
                return (byte)((int)(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).XHeight));
            }
            catch (PyInterruptContextException)
            {
                return (byte)(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (byte)(0);
            }
        }
        /// <summary>
        /// Byte to int to EmfXHeight, unchecked against the declared members; as with every setter
        /// here, an exception leaves the field at its previous value.
        /// </summary>
        public static void set_XHeight(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(self)).XHeight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Variant-based cast to EmfPanose with the shared result codes: 1 on success or null
        /// input, 0 for a different non-null type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object tmp = (System.Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and produces a null handle with status 1.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                // Returned only for a non-null object that is not an EmfPanose.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast that yields 1 only for a non-null EmfPanose; the output pointer is
        /// left untouched on 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose csTmp = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose;
                if (csTmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test with no exception handling, so marshalling errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            System.Object tmp = (System.Object)GenericMarshaler.ToNotNullInstance(iarg_0);
            return (tmp is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose) ? 1 : 0;
        }
        /// <summary>
        /// Hard cast to EmfPanose; a mismatch is reported and returns 0 instead of producing a
        /// handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose csTmp = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csTmp);
                return 1;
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
        /// Writes a handle to typeof(EmfPanose); returns 1 on success and 0 on any failure.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose));
                return 1;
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
    }
}
