/*
 * Exposes the Aspose.Words bibliography Source class to a native caller through static functions
 * that take and return opaque handles, marshaled strings and ints. Each instance function resolves
 * its handle with GenericMarshaler.ToObjInstance, casts the result to Source, reads or writes one
 * property, and marshals any result back through GenericMarshaler. No state is held here: every
 * call resolves its handle again, so the Source object itself is the only shared state between a
 * getter and its setter. Every function except btp_IsAssignable catches all exceptions; interrupt
 * exceptions give a default result silently, and all others go to ExchangeHost.ReportException
 * first. The btp_ functions form a separate group for casting, assignability checks and type
 * lookup.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Bibliography;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Declares no fields, so the functions can be called in any order and from any entry point.
    /// The only requirement is that the instance functions receive a handle that resolves to a
    /// Source, such as one returned by ctor_000_Source or btp_CastTo.
    /// </summary>
    public static class WrpCs_Source_285BEA0E
    {
        /// <summary>
        /// Builds a new Source from a marshaled string and an int, then returns a handle to it. The
        /// result is 0 whenever marshaling or construction throws, and 0 is the only failure signal
        /// the caller gets.
        /// </summary>
        public unsafe static nint ctor_000_Source(PyStringArg* iarg_0, int iarg_1)
        {
            // The try block covers argument conversion as well as construction, so an exception
            // from GenericMarshaler.ToString is handled exactly like one thrown by the Source
            // constructor.
            try

            {
                Source tmpRetVal;
                // The int is cast straight to SourceType, and C# enum casts never check the range.
                // For example, iarg_1 = 7 becomes (SourceType)7 whether or not any member has that
                // value, so any validation has to come from Source itself.
                tmpRetVal = new Source(GenericMarshaler.ToString(iarg_0), (SourceType)iarg_1);
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(tmpRetVal);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception returns 0 without calling ReportException. This clause
                // must stay above the general Exception clause, because C# rejects a catch that
                // follows a more general catch it can never reach.
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                // Every other exception is passed to ExchangeHost before 0 is returned, so the
                // caller sees only the 0 handle and the details travel through the host's
                // reporting path.
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Reads Source.Lcid, which is a string in this API rather than a number, and returns it as
        /// a handle made by FromString. The resolve, cast, read and marshal steps here are repeated
        /// by every string getter below.
        /// </summary>
        public static nint get_Lcid(nint self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to some
                // other type. That exception reaches the general catch, is reported, and the
                // function returns 0.
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                // If the resolved object is null, this property access throws
                // NullReferenceException, which is likewise reported and turned into 0.
                tmpRetVal = wrp_this.Lcid;
                // Every string getter in this class passes the same PyExceptionOrigin value, so
                // changing it here without changing the other getters would make their marshaling
                // differ.
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // Both catch paths return 0, so a failed read looks the same as a 0 handle. The
                // caller cannot tell from the return value whether an interrupt or a reported
                // exception ended the call.
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Setter counterpart of get_Lcid: it converts the marshaled string and assigns it to
        /// Source.Lcid. Being void, it lets a caller learn of a failure only through ExchangeHost
        /// reporting.
        /// </summary>
        public unsafe static void set_Lcid(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                // The handle is resolved and cast on the line above before iarg_0 is converted, so
                // with a wrong-type handle the string pointer is never read.
                wrp_this.Lcid = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // Returns from the void function and drops the interrupt without a report, just as
                // the getters do.
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                // No success or failure flag is returned. A caller that needs confirmation has to
                // read the value back through get_Lcid.
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the Contributors collection object rather than a string. There is no
        /// set_Contributors in this class, so the collection reference held by a Source cannot be
        /// replaced from here.
        /// </summary>
        public static nint get_Contributors(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                ContributorCollection tmpRetVal;
                tmpRetVal = wrp_this.Contributors;
                // Uses FromObjInstance, the same call btp_CastTo applies to a null object, so a
                // null collection goes through the same marshaling path as any other value.
                return GenericMarshaler.FromObjInstance(tmpRetVal);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Returns the SourceType enum as its underlying int, which reverses the casts in
        /// ctor_000_Source and set_SourceType. For example, a value stored as (SourceType)3 comes
        /// back as 3.
        /// </summary>
        public static int get_SourceType(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                SourceType tmpRetVal;
                tmpRetVal = wrp_this.SourceType;
                // A plain cast with no lookup, so an undefined enum value stored earlier comes
                // back unchanged as its number.
                return (int)(tmpRetVal);
            }
            catch(PyInterruptContextException)
            {
                // A failure returns 0, the same number as a SourceType whose underlying value is
                // 0, so the int result alone cannot separate those two cases.
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes SourceType from a raw int, using the same unchecked enum cast as the constructor.
        /// </summary>
        public static void set_SourceType(nint self, int iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                // For example, iarg_0 = -1 becomes (SourceType)(-1) here. Whether this call then
                // throws into the general catch depends only on the Source property setter.
                wrp_this.SourceType = (SourceType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads AbbreviatedCaseNumber using the same sequence as get_Lcid. A handle to a
        /// non-Source object gives 0 after a reported InvalidCastException.
        /// </summary>
        public static nint get_AbbreviatedCaseNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.AbbreviatedCaseNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Assigns AbbreviatedCaseNumber from the marshaled string. This function writes only that
        /// property; CaseNumber has its own setter further down.
        /// </summary>
        public unsafe static void set_AbbreviatedCaseNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.AbbreviatedCaseNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Returns AlbumTitle as a string handle. The read and the marshaling are separate steps,
        /// and an exception from either one ends in the same catch blocks with a 0 result.
        /// </summary>
        public static nint get_AlbumTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.AlbumTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes AlbumTitle. If converting the string throws, the assignment is never reached, so
        /// the previous title stays in place.
        /// </summary>
        public unsafe static void set_AlbumTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.AlbumTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads BookTitle, one of several title properties here (Title, ShortTitle, AlbumTitle,
        /// BroadcastTitle, PeriodicalTitle, PublicationTitle, InternetSiteTitle). Each has its own
        /// getter, and none falls back to another in this code.
        /// </summary>
        public static nint get_BookTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.BookTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes only BookTitle. Title and ShortTitle are not touched by this call.
        /// </summary>
        public unsafe static void set_BookTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.BookTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads the Broadcaster string through the shared getter pattern and returns 0 on any
        /// caught exception.
        /// </summary>
        public static nint get_Broadcaster(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Broadcaster;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Broadcaster. The handle must resolve to a Source; any other object type is
        /// reported and leaves the object unchanged.
        /// </summary>
        public unsafe static void set_Broadcaster(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Broadcaster = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads BroadcastTitle. It is separate from Broadcaster, so a caller needs both getters to
        /// collect the two values.
        /// </summary>
        public static nint get_BroadcastTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.BroadcastTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes BroadcastTitle. The conversion happens inside the try block, so a bad string
        /// pointer is reported instead of escaping to the caller.
        /// </summary>
        public unsafe static void set_BroadcastTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.BroadcastTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads CaseNumber, which is independent of AbbreviatedCaseNumber. This getter returns
        /// only the full property, with no abbreviation logic at this layer.
        /// </summary>
        public static nint get_CaseNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.CaseNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes CaseNumber as text. Nothing here parses or checks it as a number, so a value such
        /// as "No. 12-345" passes through unchanged.
        /// </summary>
        public unsafe static void set_CaseNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.CaseNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads ChapterNumber as a string. Its string type means values such as "IV" or "3a" are
        /// returned exactly as stored.
        /// </summary>
        public static nint get_ChapterNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.ChapterNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes ChapterNumber without any numeric conversion, so the caller decides the format.
        /// </summary>
        public unsafe static void set_ChapterNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.ChapterNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads City through the shared getter pattern. A 0 result means either an interrupt or a
        /// reported exception.
        /// </summary>
        public static nint get_City(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.City;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes City. The new value comes only from iarg_0, and no other field of Source is set
        /// by this function.
        /// </summary>
        public unsafe static void set_City(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.City = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads the Comments string. Long text goes through the same FromString call as the short
        /// fields, with no separate size handling here.
        /// </summary>
        public static nint get_Comments(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Comments;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Comments from the marshaled string in a single assignment.
        /// </summary>
        public unsafe static void set_Comments(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Comments = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads ConferenceName as a string handle and returns 0 on failure.
        /// </summary>
        public static nint get_ConferenceName(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.ConferenceName;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes ConferenceName. Like every setter here, it reports non-interrupt exceptions and
        /// returns normally.
        /// </summary>
        public unsafe static void set_ConferenceName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.ConferenceName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads CountryOrRegion. Location is split across City, StateOrProvince and this field,
        /// each with its own getter.
        /// </summary>
        public static nint get_CountryOrRegion(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.CountryOrRegion;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes CountryOrRegion only; City and StateOrProvince keep their values.
        /// </summary>
        public unsafe static void set_CountryOrRegion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.CountryOrRegion = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Court as a string handle using the same resolve and cast steps as get_Lcid.
        /// </summary>
        public static nint get_Court(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Court;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Court. A handle that resolves to null makes the property access throw
        /// NullReferenceException, which is then reported.
        /// </summary>
        public unsafe static void set_Court(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Court = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Day as a string, not an int. A stored "05" comes back as "05", since no numeric
        /// conversion happens here.
        /// </summary>
        public static nint get_Day(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Day;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Day as text with no date validation here. For example, "31" is accepted at this
        /// layer regardless of Month.
        /// </summary>
        public unsafe static void set_Day(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Day = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads DayAccessed, which is separate from Day. The access date parts (DayAccessed,
        /// MonthAccessed, YearAccessed) each have their own string getter.
        /// </summary>
        public static nint get_DayAccessed(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.DayAccessed;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes DayAccessed as a plain string. It is not combined with MonthAccessed or
        /// YearAccessed at this layer.
        /// </summary>
        public unsafe static void set_DayAccessed(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.DayAccessed = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Department through the shared getter pattern.
        /// </summary>
        public static nint get_Department(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Department;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Department. On an interrupt the function returns silently, and the caller cannot
        /// tell whether the assignment ran.
        /// </summary>
        public unsafe static void set_Department(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Department = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Distributor and returns it as a string handle, or 0 when an exception is caught.
        /// </summary>
        public static nint get_Distributor(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Distributor;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Distributor from the converted argument.
        /// </summary>
        public unsafe static void set_Distributor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Distributor = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Edition as text, so values such as "2nd" and "2" are both returned as stored.
        /// </summary>
        public static nint get_Edition(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Edition;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Edition without parsing it as a number.
        /// </summary>
        public unsafe static void set_Edition(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Edition = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Guid, which is a string property here rather than System.Guid. No parsing or
        /// format check happens in this layer.
        /// </summary>
        public static nint get_Guid(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Guid;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Guid as an arbitrary string. Any text the marshaler produces is assigned, and
        /// format checking, if any, would happen in Source.
        /// </summary>
        public unsafe static void set_Guid(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Guid = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Institution using the shared getter pattern.
        /// </summary>
        public static nint get_Institution(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Institution;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Institution. The previous value is replaced only if both the conversion and the
        /// property setter succeed.
        /// </summary>
        public unsafe static void set_Institution(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Institution = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads InternetSiteTitle, which is separate from Url and from the other title properties.
        /// </summary>
        public static nint get_InternetSiteTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.InternetSiteTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes InternetSiteTitle; Url is left unchanged.
        /// </summary>
        public unsafe static void set_InternetSiteTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.InternetSiteTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Issue as a string, so values such as "3-4" survive unchanged.
        /// </summary>
        public static nint get_Issue(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Issue;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Issue as text with no numeric check.
        /// </summary>
        public unsafe static void set_Issue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Issue = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads JournalName and returns it as a string handle.
        /// </summary>
        public static nint get_JournalName(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.JournalName;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes JournalName. It is distinct from PeriodicalTitle, and setting one does not set
        /// the other here.
        /// </summary>
        public unsafe static void set_JournalName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.JournalName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Medium through the shared getter pattern.
        /// </summary>
        public static nint get_Medium(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Medium;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Medium from the marshaled string.
        /// </summary>
        public unsafe static void set_Medium(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Medium = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Month as a string. Both "12" and "December" would be returned exactly as stored,
        /// because no mapping to a number happens here.
        /// </summary>
        public static nint get_Month(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Month;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Month without checking it against a calendar range.
        /// </summary>
        public unsafe static void set_Month(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Month = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads MonthAccessed, which is independent of Month.
        /// </summary>
        public static nint get_MonthAccessed(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.MonthAccessed;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes MonthAccessed as plain text.
        /// </summary>
        public unsafe static void set_MonthAccessed(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.MonthAccessed = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads NumberVolumes as a string, even though it holds a count, so the caller must parse
        /// it if it needs a number.
        /// </summary>
        public static nint get_NumberVolumes(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.NumberVolumes;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes NumberVolumes. A value such as "3" is stored as text, and zero or negative counts
        /// are not rejected at this layer.
        /// </summary>
        public unsafe static void set_NumberVolumes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.NumberVolumes = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Pages as a string, so a range like "10-15" is returned as one value instead of two
        /// numbers.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Pages;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Pages unchanged. Range syntax is not interpreted here.
        /// </summary>
        public unsafe static void set_Pages(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Pages = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads PatentNumber as a string handle.
        /// </summary>
        public static nint get_PatentNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.PatentNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes PatentNumber as text.
        /// </summary>
        public unsafe static void set_PatentNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.PatentNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads PeriodicalTitle through the shared getter pattern.
        /// </summary>
        public static nint get_PeriodicalTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.PeriodicalTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes PeriodicalTitle only.
        /// </summary>
        public unsafe static void set_PeriodicalTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.PeriodicalTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads ProductionCompany, or returns 0 if resolving or reading throws.
        /// </summary>
        public static nint get_ProductionCompany(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.ProductionCompany;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes ProductionCompany from the converted string.
        /// </summary>
        public unsafe static void set_ProductionCompany(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.ProductionCompany = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads PublicationTitle, another of the separate title properties.
        /// </summary>
        public static nint get_PublicationTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.PublicationTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes PublicationTitle; Title and BookTitle keep their values.
        /// </summary>
        public unsafe static void set_PublicationTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.PublicationTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Publisher as a string handle.
        /// </summary>
        public static nint get_Publisher(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Publisher;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Publisher. Errors other than interrupts are reported through ExchangeHost before
        /// the function returns.
        /// </summary>
        public unsafe static void set_Publisher(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Publisher = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads RecordingNumber as text.
        /// </summary>
        public static nint get_RecordingNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.RecordingNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes RecordingNumber without any numeric conversion.
        /// </summary>
        public unsafe static void set_RecordingNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.RecordingNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads RefOrder as a string, although the name suggests an ordering value. A caller that
        /// sorts by it must parse it first.
        /// </summary>
        public static nint get_RefOrder(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.RefOrder;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes RefOrder as text. Nothing here reorders other sources or checks for duplicate
        /// values.
        /// </summary>
        public unsafe static void set_RefOrder(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.RefOrder = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Reporter through the shared getter pattern.
        /// </summary>
        public static nint get_Reporter(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Reporter;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Reporter from the marshaled string.
        /// </summary>
        public unsafe static void set_Reporter(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Reporter = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads ShortTitle. It is stored separately from Title, and this code does not derive it
        /// from Title.
        /// </summary>
        public static nint get_ShortTitle(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.ShortTitle;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes ShortTitle only; Title is unchanged.
        /// </summary>
        public unsafe static void set_ShortTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.ShortTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads StandardNumber as a string handle.
        /// </summary>
        public static nint get_StandardNumber(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.StandardNumber;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes StandardNumber as text.
        /// </summary>
        public unsafe static void set_StandardNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.StandardNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads StateOrProvince, the middle part of the City, StateOrProvince and CountryOrRegion
        /// trio.
        /// </summary>
        public static nint get_StateOrProvince(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.StateOrProvince;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes StateOrProvince only.
        /// </summary>
        public unsafe static void set_StateOrProvince(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.StateOrProvince = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Station through the shared getter pattern.
        /// </summary>
        public static nint get_Station(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Station;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Station from the converted argument.
        /// </summary>
        public unsafe static void set_Station(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Station = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Tag as a string. This code does not check whether different sources share the same
        /// Tag.
        /// </summary>
        public static nint get_Tag(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Tag;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Tag. Uniqueness among sources, if required, is not enforced in this function.
        /// </summary>
        public unsafe static void set_Tag(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Tag = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Theater as a string handle.
        /// </summary>
        public static nint get_Theater(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Theater;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Theater from the marshaled string.
        /// </summary>
        public unsafe static void set_Theater(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Theater = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads ThesisType, a free-text string that is separate from the SourceType enum.
        /// </summary>
        public static nint get_ThesisType(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.ThesisType;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes ThesisType without affecting SourceType.
        /// </summary>
        public unsafe static void set_ThesisType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.ThesisType = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Title through the shared getter pattern.
        /// </summary>
        public static nint get_Title(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Title;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Title. The other title properties keep their own values.
        /// </summary>
        public unsafe static void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Title = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Type, a string property that is distinct from the SourceType enum returned as an
        /// int by get_SourceType.
        /// </summary>
        public static nint get_Type(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Type;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type string only. Nothing here converts it to or from SourceType, so the two
        /// can hold unrelated values.
        /// </summary>
        public unsafe static void set_Type(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Type = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Url as a plain string, not a System.Uri.
        /// </summary>
        public static nint get_Url(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Url;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Url without building a Uri, so malformed text is assigned as given unless Source
        /// rejects it.
        /// </summary>
        public unsafe static void set_Url(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Url = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Version as a string handle.
        /// </summary>
        public static nint get_Version(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Version;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Version as text.
        /// </summary>
        public unsafe static void set_Version(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Version = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Volume as a string, so values such as "XII" come back unchanged.
        /// </summary>
        public static nint get_Volume(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Volume;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Volume without numeric validation.
        /// </summary>
        public unsafe static void set_Volume(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Volume = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Year as a string, not an int. For example, "2000" and "n.d." are both valid
        /// returns at this layer.
        /// </summary>
        public static nint get_Year(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Year;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Year as text. No range check applies, so "0" or "-50" pass through this function.
        /// </summary>
        public unsafe static void set_Year(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Year = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads YearAccessed, which is separate from Year.
        /// </summary>
        public static nint get_YearAccessed(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.YearAccessed;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes YearAccessed as plain text.
        /// </summary>
        public unsafe static void set_YearAccessed(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.YearAccessed = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Reads Doi as a string handle. It is the last property getter in the class.
        /// </summary>
        public static nint get_Doi(nint self)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                string tmpRetVal;
                tmpRetVal = wrp_this.Doi;
                return GenericMarshaler.FromString(tmpRetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes Doi as an arbitrary string. Its format is not checked here.
        /// </summary>
        public unsafe static void set_Doi(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(self);
                wrp_this.Doi = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return;
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a Source handle and returns one of three results.
        /// It returns 1 and sets *oarg_1 on success, 0 when the object is some other type, and -1
        /// when an exception was caught. On 0 or -1, *oarg_1 keeps whatever the caller stored in
        /// it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The null is marshaled and 1 is
                // returned, matching C#, where null converts to any reference type.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator gives null for a non-Source object instead of throwing. That is
                // why a null input must be handled above: otherwise it would fall through here and
                // return 0.
                Source nsRetVal_1 = obj as Source;
                if (nsRetVal_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nsRetVal_1);
                    return 1;
                }

                // Reached only for a non-null object that is neither a Source nor a subclass of
                // it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Using -1 instead of 0 lets callers tell a failed conversion apart from a simple
                // type mismatch.
                return -1;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance. It has
        /// no null branch, so a null object would go through as, give null, and return 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Source nsRetVal_1 = obj as Source;
                if (nsRetVal_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nsRetVal_1);
                    return 1;
                }

                // A 0 result means the object was resolved but is not a Source, and *oarg_1 is
                // left unchanged.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Uses the same -1 convention as btp_CastTo for caught exceptions.
                return -1;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a Source or a subclass, and 0 otherwise. There is no
        /// try block, so any exception from ToNotNullInstance reaches the caller without being
        /// reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is operator returns false for null, so a null object gives 0 here.
            if (!(obj is Source))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Resolves a handle, casts it to Source, and returns the same object under a new handle.
        /// It uses 1 and 0 only, so both a type mismatch and an interrupt give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // An explicit cast rather than as: a non-Source object throws
                // InvalidCastException, which is reported before 0 is returned, while a null
                // object passes the cast.
                Source wrp_this = (Source)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(wrp_this);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This 0 covers failures that btp_CastTo and btp_CastAs would report as -1.
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type object for Source, so the caller can identify the
        /// type without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // typeof needs no instance and no handle, so the only step here that can throw is
                // the marshaling of the Type object.
                Type type = typeof(Source);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrp_uex_1)
            {
                ExchangeHost.ReportException(wrp_uex_1);
                return 0;
            }
        }

    }
}
