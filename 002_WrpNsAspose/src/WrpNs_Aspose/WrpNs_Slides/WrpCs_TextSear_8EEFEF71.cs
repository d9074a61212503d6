/*
 * Makes Aspose.Slides.TextSearchOptions available to a host outside .NET through static functions
 * that pass nint handles. The constructor proxy returns a handle to a new instance. The
 * CaseSensitive and WholeWordsOnly proxies turn that handle back into the object and read or write
 * one flag, passed as a single byte. The btp_ functions check or convert a handle or VariantArg
 * against this type and answer with int status codes. Errors in the try blocks end as default
 * results, reported through ExchangeHost.ReportException unless they are the interrupt exception.
 */
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static and stateless; a handle from the constructor or a cast function is the only link to
    /// an object.
    /// </summary>
    public static class WrpCs_TextSear_8EEFEF71
    {
        #region Wrappers for Aspose.Slides.TextSearchOptions class constructors

        /// <summary>
        /// Returns 0 on failure or interrupt, which the caller can't tell apart.
        /// </summary>
        public static nint ctor_000_TextSearchOptions()
        {
            //Aspose.Slides.TextSearchOptions
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.TextSearchOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region Proxies for Aspose.Slides.TextSearchOptions class properties

        /// <summary>
        /// One-byte bool result. A false may mean the flag is off or that the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(nint self)
        {
            //System.Boolean
            try
            {
                return ((Aspose.Slides.TextSearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaseSensitive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the flag. An exception from the property setter is reported and the method simply
        /// returns.
        /// </summary>
        public static void set_CaseSensitive(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            //System.Boolean
            try
            {
                ((Aspose.Slides.TextSearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaseSensitive = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Same shape as get_CaseSensitive, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(nint self)
        {
            //System.Boolean
            try
            {
                return ((Aspose.Slides.TextSearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WholeWordsOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Same shape as set_CaseSensitive.
        /// </summary>
        public static void set_WholeWordsOnly(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            //System.Boolean
            try
            {
                ((Aspose.Slides.TextSearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WholeWordsOnly = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }


        #endregion

        #region Built-in type proxy for Aspose.Slides.TextSearchOptions class

        /// <summary>
        /// Returns 1 for null or a TextSearchOptions, writing oarg_1. It returns 0 for other types
        /// with oarg_1 untouched, and -1 if converting the variant or the handle throws.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as a successful cast.
                if (ReferenceEquals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.TextSearchOptions obj_TextSearchOptions = obj as Aspose.Slides.TextSearchOptions;
                // Subclasses of TextSearchOptions also pass the `as` test.
                if (!ReferenceEquals(obj_TextSearchOptions, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_TextSearchOptions);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, applied to an existing handle through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Slides.TextSearchOptions obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.TextSearchOptions;
                if (!ReferenceEquals(obj, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object behind the handle is a TextSearchOptions or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TextSearchOptions) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a mismatched type throws, is reported, and returns 0. Callers must not
        /// read this 0 as the plain mismatch that btp_CastAs signals with 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.TextSearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TextSearchOptions) into oarg_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextSearchOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
