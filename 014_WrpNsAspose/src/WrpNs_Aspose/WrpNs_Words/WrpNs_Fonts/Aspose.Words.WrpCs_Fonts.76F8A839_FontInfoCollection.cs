/*
 * Exposes a FontInfoCollection to native callers: name lookup, membership test, count, three
 * embedding flags, and indexed access under a sequence protocol. Each accessor resolves the nint
 * handle with ToObjInstance and casts it to FontInfoCollection. Strings arrive as PyStringArg
 * pointers converted with ToString, and objects leave as handles made by FromObjInstance. Failures
 * never throw across the boundary in the methods that have a try block. Interrupts are swallowed,
 * other exceptions go to ExchangeHost.ReportException, and the caller gets a default value or a
 * status code. btp_SqGetItem uses its own codes, with 0 for success, unlike the btp_Cast methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /**
        Summary class for FontInfoCollection
     */
    public static class WrpCs_FontInfo_76F8A839
    {
                /// <summary>
        /// Checks, whether a font with this name is contained in this <see cref="Aspose.Words.Fonts.FontInfoCollection" /> collection and
        /// returns it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint call_000_GetByName([MarshalAs(UnmanagedType.SysInt)] nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The name is converted from PyStringArg before the lookup. Whatever GetByName
                // returns is wrapped by FromObjInstance, while an exception yields a zero handle.
                return  GenericMarshaler.FromObjInstance(((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).GetByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Checks, whether a font with this name is contained in this <see cref="Aspose.Words.Fonts.FontInfoCollection" /> collection.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains([MarshalAs(UnmanagedType.SysInt)] nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // A failure returns false, so the caller cannot tell an error from a name that is
                // not present.
                return ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).Contains(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the number of items in <see cref="Aspose.Words.Fonts.FontInfoCollection" />
        /// </summary>
        /// <returns>The number of items in <see cref="Aspose.Words.Fonts.FontInfoCollection" /></returns>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 get_Count([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Count comes back as Int32. A failure also returns 0, the same as an empty
                // collection.
                return  ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Determines whether TrueType fonts should be embedded.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTrueTypeFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Marshalled as a one-byte bool. Errors read as false.
                return ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).EmbedTrueTypeFonts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Determines whether TrueType fonts should be embedded.
        /// </summary>
        public static void set_EmbedTrueTypeFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The setter receives the byte-marshalled bool directly. A failure is reported and the
            // method still returns normally.
            try
            {
                ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).EmbedTrueTypeFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Determines whether system fonts should be embedded.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedSystemFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Same bool convention as EmbedTrueTypeFonts: a failure reads as false.
                return ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).EmbedSystemFonts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Determines whether system fonts should be embedded.
        /// </summary>
        public static void set_EmbedSystemFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assignment failures surface only through ExchangeHost, because the method returns
            // void.
            try
            {
                ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).EmbedSystemFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Gets or sets a value which determines whether only relevant characters are saved when embedding TrueType fonts.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveSubsetFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // SaveSubsetFonts follows the same one-byte bool convention, with false on
                // failure.
                return ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).SaveSubsetFonts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets a value which determines whether only relevant characters are saved when embedding TrueType fonts.
        /// </summary>
        public static void set_SaveSubsetFonts([MarshalAs(UnmanagedType.SysInt)] nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag is assigned directly. Interrupts are dropped without a report.
            try
            {
                ((FontInfoCollection)GenericMarshaler.ToObjInstance( arg_self)).SaveSubsetFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

            /// <summary>
            /// Sequence protocol's @get operator
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_SqGetItem([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 index, void** argOut_0)
            {
                // Status codes: 0 means the item handle was written to argOut_0, 2 means
                // ArgumentOutOfRangeException from the indexer, and 3 means any other exception.
                // The index is passed to the indexer unchecked, including negative values.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((FontInfoCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                    return 0;
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Out-of-range is not reported to ExchangeHost; it gets its own code so the
                    // caller can treat it as the end of the sequence. For example, if the indexer
                    // throws for index 3 in a collection with Count 3, the caller gets 2 and
                    // nothing is written.
                    return 2;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupts share code 3 with reported failures but skip the report.
                    return 3;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 3;
                }
            }

            /// <summary>
            /// Casts self instance with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object nvar_1 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is accepted: FromObjInstance(null) is written and 1 is
                    // returned.
                    if(nvar_1 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_1).ToPointer();
                        return 1;
                    }

                    // A non-null object that is not a FontInfoCollection returns 0 with argOut_1
                    // untouched.
                    if(nvar_1 is FontInfoCollection nvar_2)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_2).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Casts self with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                try
                {
                    // Resolved through ToNotNullInstance, so there is no null-success branch. The
                    // codes are 1 for written, 0 for mismatch and -1 for an exception.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfoCollection nvar_0) 
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_0).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Checks whether the instance is of compatible type
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
            {
                // There is no try block, so exceptions from ToNotNullInstance leave this method.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfoCollection))
                    return 0;
                return 1;
            }

            /// <summary>
            /// Reintepret self asreference
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                // A hard cast makes a wrong type throw; it is reported and returns 0.
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((FontInfoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

            /// <summary>
            /// Gets type of self
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // The handle written is for typeof(FontInfoCollection), independent of any
                // instance.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontInfoCollection)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

    }
}
