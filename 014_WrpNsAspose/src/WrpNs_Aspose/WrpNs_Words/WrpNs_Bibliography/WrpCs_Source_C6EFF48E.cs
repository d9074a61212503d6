/*
 * Exposes Aspose.Words.Bibliography.Source to an interop host through flat static entry points
 * that take and return raw handles, string pointers and integers. Every instance entry turns
 * arg_self into a managed object with GenericMarshaler.ToObjInstance, casts it to Source, reads or
 * writes one property, and hands any result back through a GenericMarshaler From* call. Text comes
 * in as PyStringArg* and goes out as an IntPtr from FromString, while SourceType crosses as a
 * plain Int32. The class keeps no fields, so calls share no state beyond the Source objects the
 * handles point at. Each method except btp_IsAssignable catches PyInterruptContextException
 * silently, passes any other exception to ExchangeHost.ReportException, and then returns a neutral
 * value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
	/// <summary>
	/// A static bridge with no fields, so calls depend on each other only through the Source
	/// instance a handle resolves to. Members follow a fixed naming scheme of ctor_, get_, set_ and
	/// btp_ prefixes, with each property name kept exactly as it appears on Source.
	/// </summary>
	public static class WrpCs_Source_C6EFF48E
	{
		/// <summary>
		/// Builds a new Source from a string and an integer source type and returns a handle to it.
		/// The integer is cast straight to SourceType, and C# enum casts do no range check, so an
		/// Int32 such as 42 becomes (SourceType)42 unless the Source constructor itself rejects it.
		/// </summary>
		public unsafe static IntPtr ctor_000_Source(PyStringArg* arg_0, Int32 arg_1)
		{
			// Both arguments are converted inside the try, so a failure while reading the string
			// pointer reaches the same handlers as a failure thrown by the constructor.
			try
			{
				// FromNotNullInstance fits here because a constructor call never yields null in
				// C#, unlike the property reads below, which go through FromObjInstance or
				// FromString.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Bibliography.Source(GenericMarshaler.ToString(arg_0), (Aspose.Words.Bibliography.SourceType)arg_1));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt arrives as PyInterruptContextException and produces IntPtr.Zero
				// without calling ReportException, so the host gets a zero handle and no report
				// from this method.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				// Any other exception, such as one thrown by the Source constructor, goes to
				// ExchangeHost.ReportException before returning; the report is the only record of
				// the cause, because the return value is just zero.
				ExchangeHost.ReportException(e);
				// IntPtr.Zero is the failure value for the constructor and for every
				// pointer-returning getter in this class.
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads Source.Lcid as text. If arg_self resolves to an object that is not a Source, the
		/// cast throws InvalidCastException, which the general handler reports before returning
		/// zero.
		/// </summary>
		public static IntPtr get_Lcid(IntPtr arg_self)
		{
			try
			{
				// The property value goes to FromString along with PyExceptionOrigin.PyInterrupt,
				// and every string getter in this class passes that same origin value.
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Lcid, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				// As in the constructor, an interrupt returns zero without a report.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				// Reached for any exception other than an interrupt, including a failed cast of
				// arg_self.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Source.Lcid from a host string. The method is marked unsafe only because C#
		/// requires that for a pointer parameter such as PyStringArg*; the getters take plain
		/// IntPtr and need no unsafe context. A setter returns nothing, so a failed write shows up
		/// only as a report through ExchangeHost.
		/// </summary>
		public unsafe static void set_Lcid(IntPtr arg_self, PyStringArg* arg_0)
		{
			// C# evaluates the receiver of a property assignment before the value, so arg_self is
			// resolved and cast before ToString reads arg_0; a handle that is not a Source throws
			// before the string is touched.
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Lcid = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				// Exceptions thrown by the Source property setter, as well as by marshalling, are
				// reported here and then swallowed. The interrupt handler above has an empty body
				// and swallows without reporting.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike the text properties, Contributors comes back as an object handle through
		/// FromObjInstance. This class has no matching setter, so contributors can be changed only
		/// through the returned object.
		/// </summary>
		public static IntPtr get_Contributors(IntPtr arg_self)
		{
			try
			{
				// FromObjInstance is used here rather than FromNotNullInstance, which is the same
				// conversion btp_CastTo applies even to a null value.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Contributors);
			}
			catch(PyInterruptContextException)
			{
				// Zero on interrupt, as for the other handle getters.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the source type as its underlying integer. Both catch paths return 0, the same
		/// integer a stored SourceType with value 0 would give, so the return value alone does not
		/// separate a failure from a real 0.
		/// </summary>
		public static Int32 get_SourceType(IntPtr arg_self)
		{
			try
			{
				// The explicit Int32 cast yields the enum's numeric value, so a SourceType stored
				// as 7 comes back as 7.
				return (Int32)((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).SourceType;
			}
			catch(PyInterruptContextException)
			{
				// The interrupt path returns 0 without a report.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Sets the source type from an integer sent by the host.
		/// </summary>
		public static void set_SourceType(IntPtr arg_self, Int32 arg_0)
		{
			// As in the constructor, the Int32 is cast to SourceType with no range check here, so
			// whether an out-of-range value is kept depends entirely on the Source property
			// setter.
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).SourceType = (Aspose.Words.Bibliography.SourceType)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				// Any exception thrown by the SourceType setter is reported and then swallowed,
				// and the caller gets no return value to signal it.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads AbbreviatedCaseNumber. This getter and every string getter after it have the same
		/// shape as get_Lcid and differ only in the property they read.
		/// </summary>
		public static IntPtr get_AbbreviatedCaseNumber(IntPtr arg_self)
		{
			try
			{
				// A null property value is passed to FromString as it is, and GenericMarshaler
				// alone decides which handle stands for it.
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).AbbreviatedCaseNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes AbbreviatedCaseNumber. Like every string setter here, it resolves the receiver
		/// first and then converts the host string.
		/// </summary>
		public unsafe static void set_AbbreviatedCaseNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).AbbreviatedCaseNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads AlbumTitle as text, returning zero after any caught exception.
		/// </summary>
		public static IntPtr get_AlbumTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).AlbumTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes AlbumTitle and follows the same swallow-and-report pattern as set_Lcid.
		/// </summary>
		public unsafe static void set_AlbumTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).AlbumTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads BookTitle. A handle for a non-Source object fails the cast and is reported.
		/// </summary>
		public static IntPtr get_BookTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).BookTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes BookTitle from the host string pointer.
		/// </summary>
		public unsafe static void set_BookTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).BookTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Broadcaster as text.
		/// </summary>
		public static IntPtr get_Broadcaster(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Broadcaster, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Broadcaster. Any exception from the Source setter ends up in
		/// ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_Broadcaster(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Broadcaster = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads BroadcastTitle, a property separate from Broadcaster above.
		/// </summary>
		public static IntPtr get_BroadcastTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).BroadcastTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes BroadcastTitle. It leaves Broadcaster untouched, since each setter assigns
		/// exactly one property.
		/// </summary>
		public unsafe static void set_BroadcastTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).BroadcastTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads CaseNumber, which is stored separately from AbbreviatedCaseNumber.
		/// </summary>
		public static IntPtr get_CaseNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).CaseNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes CaseNumber only and does not change AbbreviatedCaseNumber.
		/// </summary>
		public unsafe static void set_CaseNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).CaseNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads ChapterNumber. The value crosses as text, so this bridge does no numeric
		/// conversion.
		/// </summary>
		public static IntPtr get_ChapterNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ChapterNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes ChapterNumber. Whatever text arrives is handed to the property without any
		/// numeric check here.
		/// </summary>
		public unsafe static void set_ChapterNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ChapterNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads City.
		/// </summary>
		public static IntPtr get_City(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes City.
		/// </summary>
		public unsafe static void set_City(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads the Comments text property of the Source.
		/// </summary>
		public static IntPtr get_Comments(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Comments through the same receiver-then-value order as the other setters.
		/// </summary>
		public unsafe static void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads ConferenceName.
		/// </summary>
		public static IntPtr get_ConferenceName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ConferenceName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes ConferenceName.
		/// </summary>
		public unsafe static void set_ConferenceName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ConferenceName = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads CountryOrRegion.
		/// </summary>
		public static IntPtr get_CountryOrRegion(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).CountryOrRegion, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes CountryOrRegion.
		/// </summary>
		public unsafe static void set_CountryOrRegion(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).CountryOrRegion = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Court.
		/// </summary>
		public static IntPtr get_Court(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Court, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Court.
		/// </summary>
		public unsafe static void set_Court(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Court = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Day as a string. No date parsing happens in this bridge, so the host receives the
		/// property text exactly as FromString hands it over.
		/// </summary>
		public static IntPtr get_Day(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Day, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Day as text, and this method does not check whether the text is a valid day
		/// number.
		/// </summary>
		public unsafe static void set_Day(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Day = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads DayAccessed, which is separate from Day.
		/// </summary>
		public static IntPtr get_DayAccessed(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).DayAccessed, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes DayAccessed only.
		/// </summary>
		public unsafe static void set_DayAccessed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).DayAccessed = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Department.
		/// </summary>
		public static IntPtr get_Department(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Department, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Department.
		/// </summary>
		public unsafe static void set_Department(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Department = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Distributor.
		/// </summary>
		public static IntPtr get_Distributor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Distributor, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Distributor.
		/// </summary>
		public unsafe static void set_Distributor(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Distributor = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Edition.
		/// </summary>
		public static IntPtr get_Edition(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Edition, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Edition.
		/// </summary>
		public unsafe static void set_Edition(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Edition = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Guid. It is typed as a string here, so no System.Guid parsing or formatting takes
		/// place in this bridge.
		/// </summary>
		public static IntPtr get_Guid(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Guid, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Guid as text. Any format rule is left to the Source setter, and its exceptions
		/// are reported below.
		/// </summary>
		public unsafe static void set_Guid(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Institution.
		/// </summary>
		public static IntPtr get_Institution(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Institution, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Institution.
		/// </summary>
		public unsafe static void set_Institution(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Institution = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads InternetSiteTitle.
		/// </summary>
		public static IntPtr get_InternetSiteTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).InternetSiteTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes InternetSiteTitle.
		/// </summary>
		public unsafe static void set_InternetSiteTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).InternetSiteTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Issue as text.
		/// </summary>
		public static IntPtr get_Issue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Issue, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Issue.
		/// </summary>
		public unsafe static void set_Issue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Issue = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads JournalName.
		/// </summary>
		public static IntPtr get_JournalName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).JournalName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes JournalName.
		/// </summary>
		public unsafe static void set_JournalName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).JournalName = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Medium.
		/// </summary>
		public static IntPtr get_Medium(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Medium, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Medium.
		/// </summary>
		public unsafe static void set_Medium(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Medium = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Month as text, not as a number.
		/// </summary>
		public static IntPtr get_Month(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Month, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Month. No range check from 1 to 12 is done here.
		/// </summary>
		public unsafe static void set_Month(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Month = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads MonthAccessed.
		/// </summary>
		public static IntPtr get_MonthAccessed(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).MonthAccessed, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes MonthAccessed.
		/// </summary>
		public unsafe static void set_MonthAccessed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).MonthAccessed = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads NumberVolumes, which crosses as a string despite its name.
		/// </summary>
		public static IntPtr get_NumberVolumes(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).NumberVolumes, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes NumberVolumes as text, with no integer parsing in this method.
		/// </summary>
		public unsafe static void set_NumberVolumes(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).NumberVolumes = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Pages as text, so a page range can pass through as one string.
		/// </summary>
		public static IntPtr get_Pages(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Pages, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Pages.
		/// </summary>
		public unsafe static void set_Pages(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Pages = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads PatentNumber.
		/// </summary>
		public static IntPtr get_PatentNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PatentNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes PatentNumber.
		/// </summary>
		public unsafe static void set_PatentNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PatentNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads PeriodicalTitle.
		/// </summary>
		public static IntPtr get_PeriodicalTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PeriodicalTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes PeriodicalTitle.
		/// </summary>
		public unsafe static void set_PeriodicalTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PeriodicalTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads ProductionCompany.
		/// </summary>
		public static IntPtr get_ProductionCompany(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ProductionCompany, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes ProductionCompany.
		/// </summary>
		public unsafe static void set_ProductionCompany(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ProductionCompany = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads PublicationTitle.
		/// </summary>
		public static IntPtr get_PublicationTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PublicationTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes PublicationTitle.
		/// </summary>
		public unsafe static void set_PublicationTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).PublicationTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Publisher.
		/// </summary>
		public static IntPtr get_Publisher(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Publisher, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Publisher.
		/// </summary>
		public unsafe static void set_Publisher(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Publisher = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads RecordingNumber.
		/// </summary>
		public static IntPtr get_RecordingNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).RecordingNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes RecordingNumber.
		/// </summary>
		public unsafe static void set_RecordingNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).RecordingNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads RefOrder as a string rather than an integer.
		/// </summary>
		public static IntPtr get_RefOrder(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).RefOrder, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes RefOrder as text. This method imposes no ordering or numeric rule.
		/// </summary>
		public unsafe static void set_RefOrder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).RefOrder = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Reporter.
		/// </summary>
		public static IntPtr get_Reporter(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Reporter, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Reporter.
		/// </summary>
		public unsafe static void set_Reporter(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Reporter = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads ShortTitle, which is separate from Title.
		/// </summary>
		public static IntPtr get_ShortTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ShortTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes ShortTitle and does not touch Title.
		/// </summary>
		public unsafe static void set_ShortTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ShortTitle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads StandardNumber.
		/// </summary>
		public static IntPtr get_StandardNumber(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).StandardNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes StandardNumber.
		/// </summary>
		public unsafe static void set_StandardNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).StandardNumber = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads StateOrProvince.
		/// </summary>
		public static IntPtr get_StateOrProvince(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes StateOrProvince.
		/// </summary>
		public unsafe static void set_StateOrProvince(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Station.
		/// </summary>
		public static IntPtr get_Station(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Station, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Station.
		/// </summary>
		public unsafe static void set_Station(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Station = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Tag as text.
		/// </summary>
		public static IntPtr get_Tag(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Tag. This bridge does no uniqueness check across Source objects.
		/// </summary>
		public unsafe static void set_Tag(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Theater.
		/// </summary>
		public static IntPtr get_Theater(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Theater, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Theater.
		/// </summary>
		public unsafe static void set_Theater(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Theater = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads ThesisType, a free-text property that is unrelated to the SourceType enum.
		/// </summary>
		public static IntPtr get_ThesisType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ThesisType, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes ThesisType.
		/// </summary>
		public unsafe static void set_ThesisType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).ThesisType = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Title.
		/// </summary>
		public static IntPtr get_Title(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Title.
		/// </summary>
		public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Type, a string property separate from the integer SourceType handled by
		/// get_SourceType and set_SourceType; neither one updates the other here.
		/// </summary>
		public static IntPtr get_Type(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the Type string only, leaving SourceType as it was as far as this method goes.
		/// </summary>
		public unsafe static void set_Type(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Url as plain text, so no URI validation happens in this bridge.
		/// </summary>
		public static IntPtr get_Url(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Url.
		/// </summary>
		public unsafe static void set_Url(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Version.
		/// </summary>
		public static IntPtr get_Version(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Version.
		/// </summary>
		public unsafe static void set_Version(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Volume as text.
		/// </summary>
		public static IntPtr get_Volume(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Volume, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Volume.
		/// </summary>
		public unsafe static void set_Volume(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Volume = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Year as a string, so a value is passed back as the property holds it and is not
		/// parsed as a number here.
		/// </summary>
		public static IntPtr get_Year(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Year, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Year as text, with no numeric check in this method.
		/// </summary>
		public unsafe static void set_Year(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Year = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads YearAccessed, which is separate from Year.
		/// </summary>
		public static IntPtr get_YearAccessed(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).YearAccessed, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes YearAccessed only.
		/// </summary>
		public unsafe static void set_YearAccessed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).YearAccessed = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads Doi as text.
		/// </summary>
		public static IntPtr get_Doi(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Doi, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Doi, the last property setter. After it come the btp_ helpers, which deal with
		/// type tests rather than property values.
		/// </summary>
		public unsafe static void set_Doi(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_self)).Doi = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Tries to view a host variant as a Source and writes a handle for it to argOut_1. It
		/// returns 1 when a handle was written, 0 when the value is neither null nor a Source, and
		/// -1 when an exception was caught.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the variant into a managed object, which may be null.
				object o = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: whatever FromObjInstance produces for
				// null is written out and 1 is returned, so null passes as a valid Source
				// reference.
				if(o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing on a wrong type, which lets a
				// mismatch be signalled with 0 rather than through the exception handlers.
				Aspose.Words.Bibliography.Source source = o as Aspose.Words.Bibliography.Source;
				if(source != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				// Nothing is written on this path, so argOut_1 keeps whatever the caller stored
				// there before.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// -1 separates interrupts and errors from a plain type mismatch, which returns 0.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes an object handle instead of a variant and resolves it
		/// with ToNotNullInstance, so it has no null shortcut. It returns 1 when a handle was
		/// written, 0 for a non-Source object and -1 after a caught exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Bibliography.Source o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Bibliography.Source;
				if(o != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// As in btp_CastTo, argOut_1 is left untouched on a mismatch.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// Interrupts return -1 without a report, matching btp_CastTo.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a Source or a subclass of it, since the is
		/// operator also accepts derived types, and 0 otherwise. It has no try block, so an
		/// exception thrown while resolving arg_0 propagates out of this method instead of being
		/// reported through ExchangeHost.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// In C#, is returns false for null, so a resolved null would also give 0 here.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Bibliography.Source))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Casts the resolved object to Source with a hard cast rather than as, so a mismatch
		/// throws InvalidCastException, is reported and yields 0. Unlike the two cast methods, this
		/// one returns 0 on failure instead of -1, and 1 is its only success code.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Reached only when the cast succeeded and the handle was written.
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the System.Type of Source into argOut_0, which gives the host the
		/// type object rather than an instance. It needs no input and returns 1 on success or 0
		/// after a caught exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Bibliography.Source)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				// Interrupts return 0 here, the same value the reported-error path uses.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
