/*
 * Bridges EmfTransparentBlt records to a host that holds objects only as IntPtr handles. Every
 * entry point resolves arg_self and any other handles through GenericMarshaler, casts to the
 * concrete record type, reads or writes one member, and marshals the result back. Integer members
 * cross as raw ints and the UsageSrc enum crosses as its int value. Bounds travels boxed in a
 * SiApiStruct wrapper, while XformSrc and SourceBitmap go through FromObjInstance. Caught failures
 * are reported unless they are PyInterruptContextException, then turned into 0, IntPtr.Zero or -1;
 * btp_IsAssignable is the only unguarded method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfTrans_5668F1AC
    {
        #region Constructors
        /// <summary>
        /// This is the only constructor shown for this record, and it needs an existing handle. The
        /// handle's object must be an EmfRecord, otherwise the cast throws, the exception is
        /// reported, and IntPtr.Zero is returned instead of a new handle.
        /// </summary>
        public static IntPtr ctor_000_EmfTransparentBlt(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// The Rectangle is wrapped in a SiApiStruct before marshaling, so the returned handle
        /// refers to the wrapper. This matches the form set_Bounds unwraps when Kind is 1.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Kind decides how the GCHandle target in arg_0 is read. For Kind 1 the target is a
        /// SiApiStruct wrapper and its Value is taken; for any other Kind the target is cast
        /// straight to Rectangle. A target of neither type throws, is reported, and leaves Bounds
        /// unassigned.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value))).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value))).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the value as a plain int. Because 0 is also the failure result, a reply of 0
        /// alone does not show whether the read succeeded.
        /// </summary>
        public static int get_XDest(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to a record of another class, this cast throws
                // InvalidCastException and lands in the general catch.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest;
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
        /// <summary>
        /// Example: set_XDest(h, 10) stores 10 when h resolves to an EmfTransparentBlt. If h
        /// resolves to another record, the cast throws, the exception is reported, XDest is never
        /// touched, and the caller gets no status.
        /// </summary>
        public static void set_XDest(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_XDest, reading YDest: a plain int out, and 0 on any caught
        /// exception.
        /// </summary>
        public static int get_YDest(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest;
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
        /// <summary>
        /// Any int is passed through unchanged by this wrapper; any range rule would have to come
        /// from the record's own setter.
        /// </summary>
        public static void set_YDest(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads CxDest with no conversion, so the wrapper adds no scaling or unit change between
        /// record and host.
        /// </summary>
        public static int get_CxDest(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest;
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
        /// <summary>
        /// Same failure behavior as the other int setters: a wrong-typed arg_self is reported, and
        /// CxDest keeps its previous value.
        /// </summary>
        public static void set_CxDest(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CxDest = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain int read, with 0 returned for both a real zero and any caught exception.
        /// </summary>
        public static int get_CyDest(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest;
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
        public static void set_CyDest(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CyDest = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The color crosses as a raw int, not a color object. No byte reordering or conversion
        /// happens here, and the value is returned exactly as the property gives it.
        /// </summary>
        public static int get_TransparentArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).TransparentArgb32Color;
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
        /// <summary>
        /// Stores the int exactly as given. A negative int is passed through like any other, since
        /// all 32 bits travel unchanged.
        /// </summary>
        public static void set_TransparentArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).TransparentArgb32Color = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain int read with the same 0-on-failure result as the destination coordinates.
        /// </summary>
        public static int get_XSrc(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc;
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
        /// <summary>
        /// Stores arg_0 unchanged, with no check against the destination values or the source
        /// bitmap.
        /// </summary>
        public static void set_XSrc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_YSrc(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc;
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
        public static void set_YSrc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used for the newly built Bounds
        /// wrapper, so the stored matrix goes through the general object path.
        /// </summary>
        public static IntPtr get_XformSrc(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a Matrix. Anything else throws InvalidCastException before the
        /// assignment, is reported, and XformSrc keeps its previous value.
        /// </summary>
        public static void set_XformSrc(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).XformSrc = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A second raw color int, handled the same way as TransparentArgb32Color.
        /// </summary>
        public static int get_SrcBkArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcBkArgb32Color;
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
        public static void set_SrcBkArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcBkArgb32Color = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// UsageSrc is an EmfDibColors enum, and the explicit cast hands the host its underlying
        /// int value instead of the enum.
        /// </summary>
        public static int get_UsageSrc(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc;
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
        /// <summary>
        /// In C#, casting an int to EmfDibColors never fails. So set_UsageSrc(h, 7) stores 7 even
        /// if no enum member has that value, and only the record's own setter could reject it.
        /// </summary>
        public static void set_UsageSrc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).UsageSrc = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain int read of CxSrc, marshaled like the other integer members.
        /// </summary>
        public static int get_CxSrc(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CxSrc;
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
        public static void set_CxSrc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CxSrc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain int read of CySrc, with 0 on any caught exception.
        /// </summary>
        public static int get_CySrc(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CySrc;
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
        public static void set_CySrc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).CySrc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the WmfDeviceIndependentBitmap held by the record, using the same
        /// FromObjInstance path as XformSrc.
        /// </summary>
        public static IntPtr get_SourceBitmap(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a WmfDeviceIndependentBitmap from the Wmf namespace, not an
        /// Emf type. A wrong type throws before assignment, is reported, and the bitmap stays as it
        /// was.
        /// </summary>
        public static void set_SourceBitmap(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Result codes are 1 when the converted handle is written to argOut_1, 0 when the object
        /// is another type, and -1 after an exception. Example: a variant holding an
        /// EmfTransparentBlt gives 1, and one whose object is not an EmfTransparentBlt gives 0. A
        /// null variant also gives 1 and writes the handle FromObjInstance makes for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt castResult_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a mismatch into null, so a wrong type yields 0 without
                // throwing. -1 is reached only through an exception while resolving arg_0 or
                // writing the result.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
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
        /// <summary>
        /// There is no try block, so an exception while resolving arg_0 reaches the caller
        /// unreported. Every other entry point in this class catches its exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object is reported through ExchangeHost before 0 is
        /// returned. btp_CastAs, by contrast, returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Needs no instance: the handle refers to the Type object of EmfTransparentBlt. Returns 1
        /// on success, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransparentBlt)).ToPointer();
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
        #endregion
    }
}
