/*
 * Exposes the Aspose.PSD PsdColorPalette class to an external caller through flat static entry
 * points that take and return native-sized handles, argument structs and primitives. Each entry
 * point converts its arguments with GenericMarshaler or an SiApiArray helper, makes one call into
 * PsdColorPalette, and converts the result back to a handle or number. Every method except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException yields a fallback value
 * without a report, and any other exception is first passed to ExchangeHost.ReportException. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Reflection.Metadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Holds no fields; instance members receive the target palette as a handle in self, while
    /// constructors and CopyPalette build or copy palettes from converted arguments.
    /// </summary>
    public static class WrpCs_PsdColor_726EF3FC
    {
        /// <summary>
        /// Builds a palette from an existing IColorPalette, which comes from the variant through
        /// ToTwinOrgnInstance with RwpCs_IColorPa_94ABF788 as its second type argument.
        /// </summary>
        public static unsafe nint ctor_000_PsdColorPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; 0 stands for "no object" and is the only
                // failure signal the caller gets from a handle-returning method.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before returning the same 0, so the caller has to
                // find the failure reason through the exchange host rather than through the return
                // value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as ctor_000 but forwards the short as the constructor's second argument, unchanged.
        /// </summary>
        public static unsafe nint ctor_001_PsdColorPalette(VariantArg* iarg_0, short iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), iarg_1));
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
        /// The int is turned into a bool by Convert.ToBoolean, so any nonzero value, for example 2
        /// or -1, means true and only 0 means false.
        /// </summary>
        public static unsafe nint ctor_002_PsdColorPalette(PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToBytes(iarg_0), Convert.ToBoolean(iarg_1)));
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
        /// Single-argument byte overload; the Python bytes argument becomes a .NET byte array
        /// through GenericMarshaler.ToBytes.
        /// </summary>
        public static unsafe nint ctor_003_PsdColorPalette(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToBytes(iarg_0)));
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
        /// Byte form taking both the short and the flag, with the int flag mapped to bool by the
        /// same nonzero rule as ctor_002.
        /// </summary>
        public static unsafe nint ctor_004_PsdColorPalette(PyBytesArg* iarg_0, short iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToBytes(iarg_0), iarg_1, Convert.ToBoolean(iarg_2)));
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
        /// Byte form with the short but without the boolean flag.
        /// </summary>
        public static unsafe nint ctor_005_PsdColorPalette(PyBytesArg* iarg_0, short iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(GenericMarshaler.ToBytes(iarg_0), iarg_1));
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
        /// Shares its signature with ctor_007; they differ only in the converter,
        /// SiApiArray_1C150A13 here and SiApiArray_32831742 there, so the caller must pick the
        /// entry point that matches the array it is passing.
        /// </summary>
        public static unsafe nint ctor_006_PsdColorPalette(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the array converter, and the catch
                // block below returns 0 for PyInterruptContextException without reporting it.
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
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
        public static unsafe nint ctor_007_PsdColorPalette(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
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
        /// Array-only overload that uses the same converter as ctor_007, with no flag.
        /// </summary>
        public static unsafe nint ctor_008_PsdColorPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Array form taking both the short and the nonzero-means-true flag.
        /// </summary>
        public static unsafe nint ctor_009_PsdColorPalette(VariantArg* iarg_0, short iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, Convert.ToBoolean(iarg_2)));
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
        /// Array form taking the short but no flag.
        /// </summary>
        public static unsafe nint ctor_010_PsdColorPalette(VariantArg* iarg_0, short iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PsdColorPalette(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1));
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
        /// Static copy of an IColorPalette; unlike the constructors, the result is handed back
        /// through FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_CopyPalette(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PsdColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Convert.ToBoolean(iarg_1)));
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
        /// Copy without the flag argument, calling the single-argument CopyPalette overload.
        /// </summary>
        public static unsafe nint call_001_CopyPalette(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PsdColorPalette.CopyPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0)));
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
        /// The self handle is resolved and cast to PsdColorPalette; if the cast or the call throws,
        /// 0 is returned, which is also a valid index, so failure is visible only through the
        /// reported exception.
        /// </summary>
        public static int call_000_GetNearestColorIndex(nint self, int iarg_0)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(iarg_0);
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
        /// Color overload: the variant is converted into a Color struct by
        /// ToStcInstance&lt;Color&gt; before the lookup.
        /// </summary>
        public static unsafe int call_001_GetNearestColorIndex(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).GetNearestColorIndex(GenericMarshaler.ToStcInstance<Color>(iarg_0));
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
        /// Returns the palette's 32-bit ARGB value for the given index directly as an int, with 0
        /// as the failure value.
        /// </summary>
        public static int call_000_GetArgb32Color(nint self, int iarg_0)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).GetArgb32Color(iarg_0);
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
        /// Color is a struct, so it is boxed in SiApiStruct&lt;Color&gt; to give the caller a
        /// handle, and FromNotNullInstance is used because the wrapper object always exists.
        /// </summary>
        public static nint call_000_GetColor(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).GetColor(iarg_0)));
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
        /// Plain int pass-through of RawEntriesCount; 0 is returned both for an empty palette and
        /// on failure.
        /// </summary>
        public static int get_RawEntriesCount(nint self)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).RawEntriesCount;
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
        /// Plain int pass-through of EntriesCount, with the same overlap between 0 and failure as
        /// RawEntriesCount.
        /// </summary>
        public static int get_EntriesCount(nint self)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).EntriesCount;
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
        /// The entries collection goes back as an object handle through FromObjInstance.
        /// </summary>
        public static nint get_Argb32Entries(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).Argb32Entries);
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
        /// Same handling as Argb32Entries, applied to the Entries property.
        /// </summary>
        public static nint get_Entries(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).Entries);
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
        /// Returned as short to match the property type; a failure also reads as index 0.
        /// </summary>
        public static short get_TransparentIndex(nint self)
        {
            try
            {
                return ((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).TransparentIndex;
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
        /// The bool is turned into 1 for true and 0 for false by Convert.ToInt32, because the
        /// boundary carries booleans as int.
        /// </summary>
        public static int get_HasTransparentColor(nint self)
        {
            try
            {
                return Convert.ToInt32(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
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
        /// Wrapped in SiApiStruct&lt;Color&gt; in the same way as GetColor.
        /// </summary>
        public static nint get_TransparentColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).TransparentColor));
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
        /// The byte array is returned through GenericMarshaler.FromBytes, not as a general object
        /// handle.
        /// </summary>
        public static nint get_RawEntries(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).RawEntries);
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
        /// 1 means compact and 0 means not compact or a failed call.
        /// </summary>
        public static int get_IsCompactPalette(nint self)
        {
            try
            {
                return Convert.ToInt32(((PsdColorPalette)GenericMarshaler.ToObjInstance(self)).IsCompactPalette);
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
        /// Returns 1 after writing a handle to oarg_1, returns 0 when the object is not a
        /// PsdColorPalette, leaving oarg_1 untouched, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if(self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                // The is test also accepts subclasses of PsdColorPalette, and the same object is
                // returned as a new handle without conversion.
                if (self is PsdColorPalette)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error apart from the 0 meaning "not this type".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes an existing handle and resolves it with ToNotNullInstance,
        /// with the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is PsdColorPalette)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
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
        /// Has no try block, so any exception thrown while resolving the handle reaches the caller
        /// instead of being reported; returns 1 for a PsdColorPalette or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PsdColorPalette ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for any other type; that exception is
        /// reported, 0 is returned and oarg_1 is left unwritten, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PsdColorPalette)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of PsdColorPalette, so the caller can learn the
        /// wrapped .NET type without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PsdColorPalette));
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
