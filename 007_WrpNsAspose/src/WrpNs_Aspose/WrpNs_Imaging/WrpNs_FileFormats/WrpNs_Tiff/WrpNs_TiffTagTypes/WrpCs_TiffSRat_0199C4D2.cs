/*
 * Exposes TiffSRationalType to a foreign caller through flat static entry points that exchange
 * integer handles for managed objects. Each entry point resolves incoming handles with
 * GenericMarshaler.ToObjInstance, casts them to the concrete type, and invokes one constructor,
 * factory, method or property. Any object result is then wrapped back into a handle. Except in
 * btp_IsAssignable, exceptions do not leave these methods: PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a fixed
 * default is returned. No state is kept between calls; object lifetime sits behind the marshaler's
 * handles.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    #pragma warning disable 1591

    /// <summary>
    /// Return conventions differ by group: handle-returning members give 0 on failure, and btp_
    /// cast helpers use 1 for success, 0 for a type mismatch and -1 for an exception.
    /// </summary>
    public static class WrpCs_TiffSRat_0199C4D2 {
        /// <summary>
        /// Builds an instance from a tag passed as int. The int is cast straight to the TiffTags
        /// enum, so a number with no named member is passed on rather than rejected here. Returns
        /// the new handle, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_TiffSRationalType(int iarg_0) {
            try {
                // FromNotNullInstance is used because the result of a constructor expression is
                // never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                // Non-interrupt exceptions are recorded on the host side, so the caller sees a
                // reported error and a default return instead of a managed exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Reached after either catch, including the silent interrupt case, so 0 is the only
            // failure signal the caller gets from this method.
            return 0;
        }

        /// <summary>
        /// Same as the int overload, but it takes the numeric tag id as ushort and does no enum
        /// conversion.
        /// </summary>
        public static nint ctor_001_TiffSRationalType(ushort iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Static factory keyed by the TiffTags enum. Unlike the constructors, its result is
        /// wrapped with FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateWithTag(int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType.CreateWithTag(((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Factory counterpart that takes the numeric tag id. The handle is 0 when the factory
        /// throws.
        /// </summary>
        public static nint call_000_CreateWithTagID(ushort iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType.CreateWithTagID(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Writes the instance's additional data to a TiffStreamWriter given as a handle and
        /// returns the long from WriteAdditionalData. 0 is returned on failure, which is also a
        /// value a successful call can return.
        /// </summary>
        public static unsafe long call_000_WriteAdditionalData(nint self, nint iarg_0) {
            try {
                // self is cast to TiffSRationalType first, so a handle to another type throws
                // InvalidCastException (reported, giving 0) before any write happens. The member
                // is then reached through the TiffDataType base.
                return (((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).WriteAdditionalData(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Returns a handle wrapping whatever object Values holds, via FromObjInstance.
        /// </summary>
        public static unsafe nint get_Values(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Values);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Replaces Values with an array built from the variant argument by
        /// SiApiArray_F02F20AC.ToProtoArray. If that conversion throws, the assignment never runs
        /// and Values keeps its old contents.
        /// </summary>
        public static unsafe void set_Values(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Values = Aspose.WrpGen.Generic.SiApiArray_F02F20AC.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The result goes out through rbpval rather than a return value. If anything throws,
        /// rbpval is not written and keeps what the caller put there.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType iarg_0 = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)));
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(iarg_0)).ValuesContainer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ElementSize is returned as a byte; 0 is also the value returned on failure.
        /// </summary>
        public static byte get_ElementSize(nint self) {
            try {
                return (((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).ElementSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static ushort get_TagType(nint self) {
            try {
                // The TagType enum is widened to int and then narrowed to ushort, which keeps the
                // low 16 bits. For example, an underlying value of 10 comes out as 10.
                return (ushort)((int)(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).TagType));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Value is turned into a handle by VariantMarshaler.FromVariant, with
        /// PyExceptionOrigin.PyInterrupt passed as the error origin for that conversion.
        /// </summary>
        public static unsafe nint get_Value(nint self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Mirror of get_Value. The argument is converted with ToVariant before assignment, so a
        /// failed conversion leaves Value unchanged.
        /// </summary>
        public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle of this type. On 1, oarg_1 holds the handle;
        /// on 0 or -1, it is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance reads the variant argument, and the result may be null.
                object res = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: oarg_1 receives the wrapped null and 1
                // is returned.
                if (res == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else if (res is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSRationalType) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSRationalType);
                    return 1;
                }
                else {
                    // The object exists but is neither null nor a TiffSRationalType, so this is a
                    // plain mismatch rather than an error.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // -1 is returned only after an exception, which keeps it distinct from the mismatch
            // result 0.
            return -1;
        }

        /// <summary>
        /// Starts from a handle via ToNotNullInstance and tests the type with as, so a mismatch
        /// yields 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType;
                if (res != null) {
                    Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSRationalType = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(res));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_Aspose_Imaging_FileFormats_Tiff_TiffTagTypes_TiffSRationalType);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return -1;
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Gives 1 for
        /// an instance of the type or a subclass, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0 with oarg_1 left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the Type object for TiffSRationalType into oarg_0 and returns 1;
        /// returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSRationalType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }
    }
}
