/*
 * Exposes an Aspose.Words FontInfoCollection to native callers. It covers lookup by name, a
 * membership test, the count, three boolean flags, indexed access, and type tests and casts. Each
 * accessor resolves the collection from its nint handle with ToObjInstance and a cast, converts
 * strings with ToString and booleans with Convert.ToInt32/ToBoolean, and returns FontInfo results
 * as handles from FromObjInstance. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. Only btp_SqGetItem uses
 * status codes that separate an out-of-range index from other failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontInfo_06A018C6
    {
        /// <summary>
        /// The name is converted from the PyStringArg before the lookup, and whatever GetByName
        /// returns is wrapped as a handle. 0 means a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_GetByName(nint self, PyStringArg* iarg_0)
        {
            try { return GenericMarshaler/*!t2u|g|*/.FromObjInstance(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).GetByName(GenericMarshaler/*!t2u|g|*/.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 if the name is present and 0 if it is not. A caught exception also yields 0,
        /// which looks the same as an absent name.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Contains(nint self, PyStringArg* iarg_0)
        {
            try { return Convert.ToInt32(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Contains(GenericMarshaler/*!t2u|g|*/.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The count comes back as a plain int, so the failure result 0 reads the same as an empty
        /// collection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Count(nint self)
        {
            try { return ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).Count; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static int get_EmbedTrueTypeFonts(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).EmbedTrueTypeFonts); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Any non-zero int sets the flag, so 2 sets it and only 0 clears it. The other two boolean
        /// setters in this class follow the same rule.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_EmbedTrueTypeFonts(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).EmbedTrueTypeFonts = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        [UnmanagedCallersOnly]
        public static int get_EmbedSystemFonts(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).EmbedSystemFonts); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static void set_EmbedSystemFonts(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).EmbedSystemFonts = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Like the two getters above it, this returns 1 or 0, and 0 also stands for a caught
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_SaveSubsetFonts(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).SaveSubsetFonts); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        [UnmanagedCallersOnly]
        public static void set_SaveSubsetFonts(nint self, int iarg_0)
        {
            try { ((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self)).SaveSubsetFonts = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a status code rather than a 0/1 flag. 0 means success with *oarg_0 set, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. The index
        /// is passed unchanged, so with Count 3, an index of 5 or -1 gets whatever the indexer does
        /// for it; if that is ArgumentOutOfRangeException, the result is 2 and nothing is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                // Resolving self happens outside the inner try, so a bad handle or a wrong type is
                // caught by the outer handlers and gives 3, never 2.
                Aspose.Words.Fonts.FontInfoCollection sq = (Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(self);
                nint __buffer_0;
                // The ArgumentOutOfRangeException catch must come before the general Exception
                // catch, or C# rejects it as unreachable. That case returns 2 without calling
                // ReportException.
                try { __buffer_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(sq[index]); }
                catch (PyInterruptContextException) { return 3; }
                catch (ArgumentOutOfRangeException) { return 2; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
                *oarg_0 = __buffer_0;
                // Here 0 means success, the reverse of the cast methods below, where 1 is success.
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Uses the same three-way result as the FontInfo cast. It returns 1 for a null variant or
        /// a FontInfoCollection, 0 for another type with *oarg_1 untouched, and -1 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ug = GenericMarshaler/*!t2u|g|*/.ToDualGensInstance(iarg_0);
                if (ug is null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug); return 1; }
                Aspose.Words.Fonts.FontInfoCollection to__0 = ug as Aspose.Words.Fonts.FontInfoCollection;
                if (!(to__0 is null)) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A null or foreign object gives 0, and -1 appears only after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fonts.FontInfoCollection to__0 = GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontInfoCollection;
                if (to__0 is not null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 for a FontInfoCollection or a derived object and 0 otherwise, including for
        /// null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0) { return /*!typeof|dot|g*/ (GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontInfoCollection) ? (int)1 : (int)0; }

        /// <summary>
        /// Because of the hard cast, an object of the wrong type throws, is reported, and ends as
        /// 0. *oarg_1 is written only after the conversion succeeds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                nint __buffer_0;
                try { __buffer_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance((Aspose.Words.Fonts.FontInfoCollection)GenericMarshaler/*!t2u|g|*/.ToObjInstance(iarg_0)); }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                *oarg_1 = __buffer_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(FontInfoCollection). On 0 the output is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(/*!typeof|dot|g*/ ( typeof(Aspose.Words.Fonts.FontInfoCollection)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }


}
