/*
 * Exposes four Aspose.Cells.LowCode types to a native caller through static entry points that take
 * and return nint handles, int flags and string argument pointers. Most entry points turn incoming
 * handles into managed objects with GenericMarshaler. Each then makes one constructor call,
 * property access or method call and hands the result back through GenericMarshaler. No state is
 * kept between calls; each method works only on the handles and pointers it is given. Except in
 * btp_IsAssignable, a PyInterruptContextException is dropped silently and any other exception goes
 * to ExchangeHost.ReportException, after which the method returns a fixed fallback value (0, -1 or
 * nothing). Each class also carries the same btp_ set of cast and type queries for its wrapped
 * type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    /// <summary>
    /// Wraps LowCodeSaveOptionsProviderOfAssembling with a constructor, the GetSaveOptions call,
    /// get/set pairs for its string, bool, int and template properties, and the btp_ type helpers.
    /// Every instance method hard-casts self to this type, so a handle to anything else throws
    /// InvalidCastException. That exception is reported and swallowed like any other.
    /// </summary>
    public static class WrpCs_LowCodeS_D2F94CD7
    {
        /// <summary>
        /// Builds a provider with its default property values and returns a handle from
        /// FromNotNullInstance; if construction or marshalling throws, the method returns 0
        /// instead.
        /// </summary>
        public unsafe static nint ctor_000_LowCodeSaveOptionsProviderOfAssembling()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling());
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Unwraps self as the provider and iarg_0 as a SplitPartInfo, calls GetSaveOptions and
        /// marshals the result with FromObjInstance. The arguments are cast left to right, so a bad
        /// self handle stops the call before iarg_0 is looked at.
        /// </summary>
        public unsafe static nint call_000_GetSaveOptions(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).GetSaveOptions((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The four string getters (PathHeader, PathTail, SheetPrefix, SplitPartPrefix) share this
        /// shape. Each reads the property and marshals it with FromString and
        /// PyExceptionOrigin.PyInterrupt, and an exception yields 0.
        /// </summary>
        public unsafe static nint get_PathHeader(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).PathHeader,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The string setters convert the PyStringArg pointer with GenericMarshaler.ToString before
        /// assigning. Being void, they signal failure only through the exception report. If the
        /// conversion or the cast of self throws, the assignment never runs and the property keeps
        /// its previous value.
        /// </summary>
        public unsafe static void set_PathHeader(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).PathHeader = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static nint get_PathTail(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).PathTail,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static void set_PathTail(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).PathTail = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0. The
        /// catch also returns 0, so the return value alone can't tell false from a failed read.
        /// </summary>
        public unsafe static int get_UseSheetName(nint self)
        {
            try
            {
                return (Convert.ToInt32(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).UseSheetName));
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean(int) treats any nonzero value as true, so passing 2 or -1 sets
        /// UseSheetName just as 1 does; only 0 clears it.
        /// </summary>
        public unsafe static void set_UseSheetName(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).UseSheetName = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static nint get_SheetPrefix(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SheetPrefix,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static void set_SheetPrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SheetPrefix = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static nint get_SplitPartPrefix(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SplitPartPrefix,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static void set_SplitPartPrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SplitPartPrefix = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The int is returned unchanged. As with the bool getters, 0 is both a legal offset and
        /// the result after an exception.
        /// </summary>
        public unsafe static int get_SheetIndexOffset(nint self)
        {
            try
            {
                return (((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SheetIndexOffset);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any int, negative values included, is assigned straight to SheetIndexOffset; no range
        /// check is made in this wrapper.
        /// </summary>
        public unsafe static void set_SheetIndexOffset(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SheetIndexOffset = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Mirrors the SheetIndexOffset getter: a plain int read that returns 0 after an exception.
        /// </summary>
        public unsafe static int get_SplitPartIndexOffset(nint self)
        {
            try
            {
                return (((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SplitPartIndexOffset);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Like the SheetIndexOffset setter, the value is assigned without any check here.
        /// </summary>
        public unsafe static void set_SplitPartIndexOffset(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SplitPartIndexOffset = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same int mapping as UseSheetName: 1 for true, and 0 for false or after an
        /// exception.
        /// </summary>
        public unsafe static int get_BuildPathWithSheetAlways(nint self)
        {
            try
            {
                return (Convert.ToInt32(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).BuildPathWithSheetAlways));
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Nonzero also means true here; for example, 5 sets BuildPathWithSheetAlways.
        /// </summary>
        public unsafe static void set_BuildPathWithSheetAlways(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).BuildPathWithSheetAlways = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same bool-to-int contract as the other flag getters.
        /// </summary>
        public unsafe static int get_BuildPathWithSplitPartAlways(nint self)
        {
            try
            {
                return (Convert.ToInt32(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).BuildPathWithSplitPartAlways));
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any nonzero iarg_0 turns BuildPathWithSplitPartAlways on, and 0 turns it off.
        /// </summary>
        public unsafe static void set_BuildPathWithSplitPartAlways(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).BuildPathWithSplitPartAlways = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle to the object held in SaveOptionsTemplate, marshalled with
        /// FromObjInstance like the GetSaveOptions result.
        /// </summary>
        public unsafe static nint get_SaveOptionsTemplate(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SaveOptionsTemplate);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The incoming handle is hard-cast to LowCodeSaveOptions. A handle to another type throws
        /// in that cast before the assignment, so the template is left as it was and the exception
        /// is reported.
        /// </summary>
        public unsafe static void set_SaveOptionsTemplate(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(self)).SaveOptionsTemplate = (Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when the conversion succeeded and *oarg_1 was written, 0 when the value is not
        /// a provider (*oarg_1 is left untouched), and -1 when an exception was caught. The -1 is
        /// separate from the 0 that the property accessors use after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                // A null from ToDualGensInstance counts as a successful cast:
                // FromObjInstance(null) is written out and 1 is returned. This check must come
                // before the type test, because "null is T" is false and would otherwise give 0.
                if((instance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                // The pattern match accepts this type and any subclass, and re-marshals the same
                // object under the target type.
                if(instance is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// separate null branch. A non-matching object returns 0 and leaves *oarg_1 unwritten; an
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object is a provider or derives from one, else 0. This method has no
        /// try/catch, so an exception from ToNotNullInstance leaves it unhandled, unlike every
        /// other entry point here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling) ? 1 : 0);
        }

        /// <summary>
        /// Hard-casts instead of testing the type first. A matching object is re-marshalled and 1
        /// is returned. A mismatch throws InvalidCastException, which is reported and returns 0
        /// rather than the -1 used by the btp_Cast methods. A null from ToObjInstance passes the
        /// reference cast and is written out as is.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the provider and returns 1. It reads no
        /// input object, so only marshalling can make it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
    /// <summary>
    /// Wraps the two static PdfConverter.Process overloads; no constructor is exposed, and the btp_
    /// helpers follow the same contracts as the provider's.
    /// </summary>
    public static class WrpCs_PdfConve_F7B7E251
    {
        /// <summary>
        /// Both strings are converted with ToString and passed in order to Process(string, string).
        /// Both parameters have the same type, so swapping them would still compile; the order must
        /// match the managed overload. Failure is visible only through the exception report.
        /// </summary>
        public unsafe static void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.PdfConverter.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Takes handles to LowCodeLoadOptions and LowCodeSaveOptions and hard-casts each one. The
        /// load options are cast first, so a wrong first handle stops the call before the second is
        /// converted and before Process runs.
        /// </summary>
        public unsafe static void call_001_Process(nint iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.PdfConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same null-first rule as the provider's btp_CastTo: null gives 1, a PdfConverter
        /// gives 1, anything else 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                if((instance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                if(instance is Aspose.Cells.LowCode.PdfConverter value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A non-null handle whose object is a PdfConverter is re-marshalled with 1 returned;
        /// otherwise the result is 0, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.PdfConverter value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no exception handling, like the provider's btp_IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.PdfConverter) ? 1 : 0);
        }

        /// <summary>
        /// A mismatch throws in the hard cast and returns 0 after reporting, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.PdfConverter)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(PdfConverter) unless marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.PdfConverter)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
    /// <summary>
    /// Read-only wrapper for SplitPartInfo with three getters and the btp_ helpers; no constructor
    /// or setters are exposed. GetSaveOptions above is the entry point in this code that takes
    /// these handles.
    /// </summary>
    public static class WrpCs_SplitPar_5EDAB586
    {
        /// <summary>
        /// Returns PartIndex unchanged. Since 0 is also the failure result, part 0 and a failed
        /// read look the same in the return value.
        /// </summary>
        public unsafe static int get_PartIndex(nint self)
        {
            try
            {
                return (((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(self)).PartIndex);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// SheetIndex has the same ambiguity between a real 0 and a failed read.
        /// </summary>
        public unsafe static int get_SheetIndex(nint self)
        {
            try
            {
                return (((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(self)).SheetIndex);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals SheetName with FromString and PyExceptionOrigin.PyInterrupt, exactly like the
        /// provider's string getters.
        /// </summary>
        public unsafe static nint get_SheetName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(self)).SheetName,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Null succeeds with 1, a SplitPartInfo or subclass gives 1, another type 0, and an
        /// exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                if((instance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                if(instance is Aspose.Cells.LowCode.SplitPartInfo value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes *oarg_1 only on a type match.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SplitPartInfo value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Any exception here reaches the caller, because there is no catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SplitPartInfo) ? 1 : 0);
        }

        /// <summary>
        /// An InvalidCastException from a wrong handle is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SplitPartInfo) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SplitPartInfo)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
    /// <summary>
    /// Wraps the two static SpreadsheetSplitter.Process overloads plus the btp_ helpers; no
    /// instance members are exposed.
    /// </summary>
    public static class WrpCs_Spreadsh_0A4655EB
    {
        /// <summary>
        /// The two strings are converted in order and passed positionally to Process(string,
        /// string). As with PdfConverter, a swap would compile, so the order must follow the
        /// managed overload.
        /// </summary>
        public unsafe static void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetSplitter.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The single handle is hard-cast to LowCodeSplitOptions, so a handle to another type fails
        /// before Process is entered and is only reported.
        /// </summary>
        public unsafe static void call_001_Process(nint iarg_0)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetSplitter.Process((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same three-way result and null-passes rule as the other btp_CastTo methods.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                if((instance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                if(instance is Aspose.Cells.LowCode.SpreadsheetSplitter value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a SpreadsheetSplitter (or subclass), 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SpreadsheetSplitter value) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return -1 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 with no catch around the marshaller call.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SpreadsheetSplitter) ? 1 : 0);
        }

        /// <summary>
        /// A mismatched handle throws in the cast and returns 0 after reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.SpreadsheetSplitter)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SpreadsheetSplitter); no input object is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SpreadsheetSplitter)); return 1;
            }
            catch(PyInterruptContextException) { return 0 ; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
