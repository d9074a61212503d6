/*
 * Exposes the TIFF library's TiffASCIIType to a native caller as flat static functions that pass
 * objects as nint handles. Each instance function resolves self with
 * GenericMarshaler.ToObjInstance, calls the constructor, factory, method or property, and converts
 * the result back into a handle, string, variant or number. Every function except btp_IsAssignable
 * catches its own exceptions. PyInterruptContextException is swallowed without a report, while any
 * other exception goes to ExchangeHost.ReportException. In both cases the function returns a
 * neutral value, which is 0 in general and -1 for the cast helpers. The btp_ group lets the caller
 * test, cast and look up the type.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
// Type-specific include
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// Has no fields and keeps no state between calls, so once a handle exists the functions can be
    /// called in any order.
    /// </summary>
    public static class WrpCs_TiffASCI_A1748577
    {
        /// <summary>
        /// Builds an instance from a tag passed as an int. The cast to TiffTags does no range
        /// check, so an int such as 5 becomes (TiffTags)5 whether or not the enum names that value.
        /// FromNotNullInstance fits here because a new expression never yields null.
        /// </summary>
        public static nint ctor_000_TiffASCIIType(int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType tmp_17485770 = new((TiffTags)iarg_0);
                return GenericMarshaler.FromNotNullInstance(tmp_17485770);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same 0 handle as a failure but, unlike the
                // general case below, sends no report.
                return 0;
            }
            catch (Exception e_17485770)
            {
                // The error is handed to the host before 0 is returned, so the caller sees a zero
                // handle and the host keeps the exception.
                ExchangeHost.ReportException(e_17485770);
                return 0;
            }
        } // ctor_000_TiffASCIIType

        /// <summary>
        /// Same as ctor_000 but takes the raw numeric tag id, so no enum cast takes place.
        /// </summary>
        public static nint ctor_001_TiffASCIIType(ushort iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType tmp_17485771 = new(iarg_0);
                return GenericMarshaler.FromNotNullInstance(tmp_17485771);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485771)
            {
                ExchangeHost.ReportException(e_17485771);
                return 0;
            }
        } // ctor_001_TiffASCIIType

        /// <summary>
        /// Static factory whose declared result is the base type TiffDataType. It is wrapped with
        /// FromObjInstance rather than the not-null variant used by the constructors.
        /// </summary>
        public static nint call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                TiffDataType tmp_17485770 = Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType.CreateWithTag((TiffTags)iarg_0);
                return GenericMarshaler.FromObjInstance(tmp_17485770);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485770)
            {
                ExchangeHost.ReportException(e_17485770);
                return 0;
            }
        } // call_000_CreateWithTag

        /// <summary>
        /// Factory keyed by numeric tag id; apart from the argument it matches the factory above,
        /// including its error handling.
        /// </summary>
        public static nint call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                TiffDataType tmp_17485770 = Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType.CreateWithTagID(iarg_0);
                return GenericMarshaler.FromObjInstance(tmp_17485770);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485770)
            {
                ExchangeHost.ReportException(e_17485770);
                return 0;
            }
        } // call_000_CreateWithTagID

        /// <summary>
        /// Passes WriteAdditionalData's long through unchanged. On failure it returns 0, so a 0
        /// result alone does not distinguish an error from a real value of 0.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint self, nint iarg_0)
        {
            try
            {
                // Both handles are cast directly, so a handle of another type throws
                // InvalidCastException here and is reported like any other failure before
                // WriteAdditionalData runs.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                TiffStreamWriter param0 = (TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0);
                long retObj = instance.WriteAdditionalData(param0);
                return retObj;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e_17485770)
            {
                ExchangeHost.ReportException(e_17485770);
                return (long)0;
            }
        } // call_000_WriteAdditionalData

        /// <summary>
        /// Reads Text and returns it as a native string handle, passing
        /// PyExceptionOrigin.PyInterrupt on to the string conversion.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                string retObj = instance.Text;
                return GenericMarshaler.FromString(retObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485770)
            {
                ExchangeHost.ReportException(e_17485770);
                return 0;
            }
        } // get_Text

        /// <summary>
        /// The new text arrives through a pointer and the function returns nothing, so the only
        /// sign of a failed set is the report to ExchangeHost.
        /// </summary>
        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                // self is resolved before the argument is converted, so a bad self handle fails
                // before the string is read.
                string value = GenericMarshaler.ToString(iarg_0);
                instance.Text = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485770)
            {
                ExchangeHost.ReportException(e_17485770);
            }
        } // set_Text

        /// <summary>
        /// Returns Count as is; 0 is both a possible count and the failure value.
        /// </summary>
        public static ulong get_Count(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                ulong retObj = instance.Count;
                return retObj;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485820)
            {
                ExchangeHost.ReportException(e_17485820);
                return 0;
            }
        } // get_Count

        /// <summary>
        /// Returns the TagType enum as its numeric value through a ushort cast.
        /// </summary>
        public static ushort get_TagType(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                var enumValue = instance.TagType;
                return (ushort)enumValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485820)
            {
                ExchangeHost.ReportException(e_17485820);
                return 0;
            }
        } // get_TagType

        /// <summary>
        /// Value is typed object, so it crosses as a variant through VariantMarshaler rather than
        /// as a typed handle.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                object retObj = instance.Value;
                return VariantMarshaler.FromVariant(retObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485820)
            {
                ExchangeHost.ReportException(e_17485820);
                return 0;
            }
        } // get_Value

        /// <summary>
        /// The variant argument is converted to a managed object first and then assigned to Value
        /// as an untyped object.
        /// </summary>
        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(self);
                object value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                instance.Value = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485820)
            {
                ExchangeHost.ReportException(e_17485820);
            }
        } // set_Value

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the object is not a TiffASCIIType and -1 on
        /// error. A null input succeeds and writes FromObjInstance(null), matching how a C# cast
        /// accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because the is-pattern below is false for
                // null and would otherwise give 0.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is TiffASCIIType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                // Not this type: *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485880)
            {
                ExchangeHost.ReportException(e_17485880);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Like btp_CastTo but takes a handle resolved with ToNotNullInstance and has no null
        /// branch, so only an actual TiffASCIIType yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is TiffASCIIType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485881)
            {
                ExchangeHost.ReportException(e_17485881);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. The result is only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is TiffASCIIType ? 1 : 0;
        } // btp_IsAssignable

        /// <summary>
        /// Casts without a prior type test. A handle of another type throws InvalidCastException,
        /// which is reported and gives 0, while success gives 1. This differs from btp_CastAs,
        /// where a mismatch is a silent 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType? o = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485880)
            {
                ExchangeHost.ReportException(e_17485880);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Writes a handle to the System.Type object for TiffASCIIType and returns 1, or returns 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485880)
            {
                ExchangeHost.ReportException(e_17485880);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_TiffASCI_A1748577
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
