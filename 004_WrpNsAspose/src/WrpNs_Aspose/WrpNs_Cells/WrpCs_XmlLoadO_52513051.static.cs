/*
 * Exposes Aspose.Cells XmlLoadOptions to a foreign caller through flat static entry points that
 * pass objects as nint handles. Each entry resolves its handle with ToObjInstance, casts it to
 * XmlLoadOptions, touches one constructor or property, and converts the result back. Strings go
 * through FromString, objects through FromNotNullInstance or FromObjInstance, and booleans travel
 * as int. A PyInterruptContextException is swallowed, and any other exception goes to
 * ReportException, after which a zero handle, 0 or -1 is returned. As a result, no exception
 * leaves these methods except from btp_IsAssignable. The btp_ methods let the caller test and
 * convert handles against this type.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Internal wrapper system type for CLR transport. Do not use.
    /// XmlLoadOptions defines options that is used while loading/importing XML file to worksheet.
    /// Please note: This api supports the Xml which is in normal format. That is, not more deeply nested than two elements. A bit complex Xml without schema won&apos;t be supported.
    /// </summary>
    public static class WrpCs_XmlLoadO_52513051
    {
        /// <summary>
        /// Builds options with the library defaults and returns a new handle for them; a zero
        /// handle means construction failed.
        /// </summary>
        public static nint ctor_000_XmlLoadOptions()
        {
            try
            {
                XmlLoadOptions ret = new XmlLoadOptions();
                return FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is dropped without calling ReportException, so the caller sees only
                // the zero handle.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                // Other exceptions are reported first and then end in the same zero handle, so
                // both kinds of failure look alike in the return value.
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// The int is cast straight to LoadFormat, and C# does not check enum casts, so an
        /// out-of-range number reaches the XmlLoadOptions constructor unchanged.
        /// </summary>
        public static nint ctor_001_XmlLoadOptions(int iarg_0)
        {
            try
            {
                XmlLoadOptions ret = new XmlLoadOptions((LoadFormat)iarg_0);
                return FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns a string handle for StartCell, or (nint)0 if resolving the handle, the cast or
        /// the property read throws.
        /// </summary>
        public static nint get_StartCell(nint self)
        {
            try
            {
                // If self refers to an object of another type, the cast throws
                // InvalidCastException, and the general catch below reports it.
                return FromString(((XmlLoadOptions)ToObjInstance(self)).StartCell, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// The new value arrives as a pointer to a PyStringArg and is converted to a .NET string
        /// before it is assigned.
        /// </summary>
        public static unsafe void set_StartCell(nint self, PyStringArg* iarg_0)
        {
            // GenericMarshaler is named explicitly because an unqualified ToString would bind to
            // the inherited object.ToString, which member lookup finds before any statically
            // imported method.
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).StartCell = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Setters return void, so this report is the only trace of a failed assignment.
                ReportException(exc);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 turns true into 1 and false into 0.
        /// </summary>
        public static int get_IsXmlMap(nint self)
        {
            try
            {
                return Convert.ToInt32(((XmlLoadOptions)ToObjInstance(self)).IsXmlMap);
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 here means an interrupted or failed read looks the same as a false
                // value.
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean makes any nonzero int true; for example, 2 is stored as true and reads
        /// back as 1 through get_IsXmlMap.
        /// </summary>
        public static void set_IsXmlMap(nint self, int iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).IsXmlMap = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same 1/0 mapping as get_IsXmlMap, here for ContainsMultipleWorksheets.
        /// </summary>
        public static int get_ContainsMultipleWorksheets(nint self)
        {
            try
            {
                return Convert.ToInt32(((XmlLoadOptions)ToObjInstance(self)).ContainsMultipleWorksheets);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        public static void set_ContainsMultipleWorksheets(nint self, int iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).ContainsMultipleWorksheets = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        public static int get_ConvertNumericOrDate(nint self)
        {
            try
            {
                return Convert.ToInt32(((XmlLoadOptions)ToObjInstance(self)).ConvertNumericOrDate);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 turns conversion on, and only 0 turns it off.
        /// </summary>
        public static void set_ConvertNumericOrDate(nint self, int iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).ConvertNumericOrDate = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as get_StartCell, here for NumberFormat.
        /// </summary>
        public static nint get_NumberFormat(nint self)
        {
            try
            {
                return FromString(((XmlLoadOptions)ToObjInstance(self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        public static unsafe void set_NumberFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).NumberFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        public static nint get_DateFormat(nint self)
        {
            try
            {
                return FromString(((XmlLoadOptions)ToObjInstance(self)).DateFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// The pointer argument is converted with GenericMarshaler.ToString, as in set_StartCell,
        /// before DateFormat is assigned.
        /// </summary>
        public static unsafe void set_DateFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).DateFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        public static int get_IgnoreRootAttributes(nint self)
        {
            try
            {
                return Convert.ToInt32(((XmlLoadOptions)ToObjInstance(self)).IgnoreRootAttributes);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Stores IgnoreRootAttributes as true for any nonzero int.
        /// </summary>
        public static void set_IgnoreRootAttributes(nint self, int iarg_0)
        {
            try
            {
                ((XmlLoadOptions)ToObjInstance(self)).IgnoreRootAttributes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant argument into an XmlLoadOptions handle in oarg_1. It returns 1 when
        /// the value is null or of that type, 0 when it is some other type (leaving oarg_1
        /// untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? dual = ToDualGensInstance(iarg_0);
                // A null variant counts as success: FromObjInstance is given null, and whatever
                // handle it makes for that is written out.
                if (dual is null)
                {
                    *oarg_1 = FromObjInstance(dual);
                    return 1;
                }
                else if (dual is XmlLoadOptions dual_as) { *oarg_1 = FromObjInstance(dual_as); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle resolved by ToNotNullInstance;
        /// a type mismatch returns 0 without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is XmlLoadOptions as_p) { *oarg_1 = FromObjInstance(as_p); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of going to ReportException; the method returns 1 only for an XmlLoadOptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is XmlLoadOptions) return 1;
            return (0);
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatched object throws, is reported,
        /// and yields 0 rather than a separate not-this-type result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((XmlLoadOptions)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XmlLoadOptions and returns 1, or returns 0
        /// if building that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(XmlLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
}
