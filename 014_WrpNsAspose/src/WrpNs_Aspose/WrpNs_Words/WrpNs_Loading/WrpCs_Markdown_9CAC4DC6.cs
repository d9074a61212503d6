/*
 * Wraps an Aspose.Words MarkdownLoadOptions object for the host in the same handle-based style as
 * the LoadOptions wrapper. A constructor returns an IntPtr handle, and each getter or setter turns
 * that handle back with GenericMarshaler.ToObjInstance, casts it to MarkdownLoadOptions and
 * touches one property. Two flags cross as int, while the soft line break character leaves as a
 * handle from FromChar and arrives as a UInt16. Exceptions are handled the same two-catch way, and
 * the btp_ helpers return the same status codes, tested against MarkdownLoadOptions.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

using MarkdownLoadOptions_Pointer = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Holds no fields; each handle's state lives entirely in the MarkdownLoadOptions object it
    /// refers to.
    /// </summary>
    public static class WrpCs_Markdown_9CAC4DC6
    {
        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper ctor 'MarkdownLoadOptions'
        //'--------------------------------------------------------------------------------------------------
        public static MarkdownLoadOptions_Pointer ctor_000_MarkdownLoadOptions()
        {
            // Only a parameterless constructor is wrapped; if it throws, the host receives
            // IntPtr.Zero instead of a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MarkdownLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'PreserveEmptyLines'
        //'--------------------------------------------------------------------------------------------------
        public static int get_PreserveEmptyLines(MarkdownLoadOptions_Pointer self)
        {
            // Returns 1 for true and 0 for false, and the same 0 on failure, so only the
            // ExchangeHost report tells an error apart from false.
            try
            {
                return Convert.ToInt32(((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmptyLines);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps any nonzero int to true, so setting 5 turns the flag on and a
        /// later get returns 1.
        /// </summary>
        public static void set_PreserveEmptyLines(MarkdownLoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmptyLines = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'ImportUnderlineFormatting'
        //'--------------------------------------------------------------------------------------------------
        public static int get_ImportUnderlineFormatting(MarkdownLoadOptions_Pointer self)
        {
            // Same int-for-bool encoding as PreserveEmptyLines.
            try
            {
                return Convert.ToInt32(((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).ImportUnderlineFormatting);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero value sets the flag, and 0 clears it.
        /// </summary>
        public static void set_ImportUnderlineFormatting(MarkdownLoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).ImportUnderlineFormatting = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'SoftLineBreakCharacter'
        //'--------------------------------------------------------------------------------------------------
        public static MarkdownLoadOptions_Pointer get_SoftLineBreakCharacter(MarkdownLoadOptions_Pointer self)
        {
            // The char is not returned as a number but as a handle built by
            // GenericMarshaler.FromChar, so getter and setter are asymmetric: read as a handle,
            // written as a UInt16 code unit.
            try
            {
                return GenericMarshaler.FromChar(((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).SoftLineBreakCharacter);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToChar on a UInt16 cannot overflow because both span 0 to 65535, so the value 65
        /// becomes the char with code 65 and every input is accepted.
        /// </summary>
        public static void set_SoftLineBreakCharacter(MarkdownLoadOptions_Pointer self, UInt16 iarg_0)
        {
            try
            {
                ((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(self)).SoftLineBreakCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for direct cast
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, MarkdownLoadOptions_Pointer* oarg_1)
        {
            // Three-way status as in the LoadOptions wrapper: 1 when *oarg_1 was written, 0 for a
            // different type with *oarg_1 untouched, and -1 after an exception.
            try
            {
                var obuff0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value still returns 1 and writes the null result of FromObjInstance, so
                // callers must check for it separately.
                if (obuff0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obuff0);
                    return 1;
                }

                // Derived types of MarkdownLoadOptions also match and are written out.
                if (obuff0 is MarkdownLoadOptions ocast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocast_0);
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for cast as
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(MarkdownLoadOptions_Pointer iarg_0, MarkdownLoadOptions_Pointer* oarg_1)
        {
            try
            {
                // Resolves an existing handle rather than a variant; it writes and returns 1 only
                // when the object is a MarkdownLoadOptions, and returns 0 when it is another type
                // or null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MarkdownLoadOptions ibuff0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibuff0);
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for is assignable by type name
        //'--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(MarkdownLoadOptions_Pointer iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MarkdownLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for reinterpret cast
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(MarkdownLoadOptions_Pointer iarg_0, MarkdownLoadOptions_Pointer* oarg_1)
        {
            // A hard cast: another type throws InvalidCastException and gives 0, so this helper
            // signals failure with 0, not -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for query object raw-type
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(MarkdownLoadOptions_Pointer* oarg_0)
        {
            // Writes a handle for typeof(MarkdownLoadOptions) regardless of any instance, and
            // returns 1 on success or 0 after an exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownLoadOptions));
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
