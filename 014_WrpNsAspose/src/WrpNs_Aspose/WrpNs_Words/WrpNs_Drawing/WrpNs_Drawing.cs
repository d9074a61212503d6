/*
 * Makes members of the Aspose.Words OleFormat and OlePackage classes, and the values of the
 * PatternType enum, callable through static entry points that take and return only pointers,
 * integers and one-byte booleans. Each instance wrapper turns the IntPtr handle arg_self back into
 * a managed object with GenericMarshaler.ToObjInstance and casts it to the expected type. It then
 * converts arguments in and results out through GenericMarshaler or WrpStream. Every body runs
 * inside the same try block: a PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. Getters then return IntPtr.Zero, false or
 * 0 instead of throwing, so a caller learns of a failure only from that default result and the
 * report.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	/// <summary>
	/// Wraps OleFormat. The class has no fields, so nothing is cached between calls: arg_self is
	/// resolved and cast again on every call, and a stale or wrong handle fails inside the try
	/// block.
	/// </summary>
	public static class WrpCs_OleFormat
	{
		/// <summary>
		/// Saves the OLE data to a stream that WrpStream.ToProtoStream builds from the VariantArg,
		/// passing null as its second argument. C# evaluates the receiver before the arguments. If
		/// the handle is not an OleFormat, the cast throws InvalidCastException before the stream
		/// is built, and the general catch reports it.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			// The catch for PyInterruptContextException must stay before the catch for
			// System.Exception. The compiler rejects a catch clause that comes after one for its
			// base type.
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				// The reported exception is not rethrown, and a void wrapper has no result to
				// test. The report is the only sign that Save failed.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The 000 and 001 suffixes give the two Save overloads different names. This one takes a
		/// PyStringArg, turns it into a managed string with GenericMarshaler.ToString, and calls
		/// the Save overload that takes a string.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The order is: resolve and cast the receiver, convert the string, then call Save. A
			// failure in either of the first two steps means Save never runs.
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				// As in the stream overload, the caller gets no return value. This wrapper does
				// not undo anything Save wrote before it threw.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the bytes from GetRawData after GenericMarshaler.FromBytes converts them into a
		/// pointer for the caller. Any failure yields IntPtr.Zero, so the caller must check for
		/// zero before reading through the result.
		/// </summary>
		public static IntPtr call_000_GetRawData(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromBytes(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).GetRawData());
			} catch (PyInterruptContextException) {
				// An interrupt returns IntPtr.Zero without a report. From the return value alone,
				// the caller cannot tell this apart from a reported failure.
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				// This is the same zero result as the interrupt path. Only the ReportException
				// call above separates the two cases.
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each string getter in this file has the same shape. It reads the property, passes it to
		/// GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt as the second argument,
		/// and returns the resulting pointer, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_IconCaption(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).IconCaption, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same path as get_IconCaption, reading SuggestedExtension. A failed read also returns
		/// IntPtr.Zero here.
		/// </summary>
		public static IntPtr get_SuggestedExtension(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SuggestedExtension, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same path, reading SuggestedFileName. A caller that gets zero back should look for a
		/// report before treating the name as absent.
		/// </summary>
		public static IntPtr get_SuggestedFileName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SuggestedFileName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads ProgId. This property, SourceFullName and SourceItem are the OleFormat strings
		/// that also have setters in this class.
		/// </summary>
		public static IntPtr get_ProgId(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).ProgId, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// C# order of evaluation applies here: the receiver is resolved and cast first, then
		/// GenericMarshaler.ToString converts arg_0, and the setter runs last. If either earlier
		/// step throws, ProgId is never assigned.
		/// </summary>
		public static unsafe void set_ProgId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).ProgId = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MarshalAs I1 returns the bool as a single byte. The native declaration must therefore
		/// use a one-byte boolean, not a four-byte BOOL. A failure returns false, which looks the
		/// same as a real false IsLink.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLink(IntPtr arg_self)
		{
			try {
				// The property value passes straight through, with no GenericMarshaler step,
				// because a bool needs no conversion beyond the one-byte marshaling set above.
				return ((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
			} catch (PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Reads SourceFullName with the same string path as the other getters. IntPtr.Zero comes
		/// back on any failure.
		/// </summary>
		public static IntPtr get_SourceFullName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same order of evaluation as set_ProgId. A cast or string conversion that fails leaves
		/// SourceFullName unchanged.
		/// </summary>
		public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads SourceItem. The getter and the setter below resolve arg_self separately, so each
		/// call stands alone.
		/// </summary>
		public static IntPtr get_SourceItem(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SourceItem, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same order as the other string setters: receiver, then converted string, then
		/// assignment. A failure is only reported.
		/// </summary>
		public static unsafe void set_SourceItem(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).SourceItem = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// AutoUpdate is marshaled as one byte, like IsLink. A failure returns false, the same as
		/// an AutoUpdate that is genuinely off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoUpdate(IntPtr arg_self)
		{
			try {
				return ((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate;
			} catch (PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also marshaled as I1, matching the getter's return. The value read
		/// back and the value written both use one byte.
		/// </summary>
		public static void set_AutoUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// OleIcon has only a getter in this class. A false result can mean either a real false or
		/// a reported or interrupted failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OleIcon(IntPtr arg_self)
		{
			try {
				return ((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).OleIcon;
			} catch (PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Reads IsLocked with the same one-byte return and the same fallback to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocked(IntPtr arg_self)
		{
			try {
				return ((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
			} catch (PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Writes IsLocked. The bool needs no conversion, so only the receiver cast or the setter
		/// itself can throw here.
		/// </summary>
		public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Clsid is not returned. GenericMarshaler.FromGuid writes it through argRes into memory
		/// the caller supplies and owns. If resolving or casting arg_self throws, FromGuid is never
		/// called and this wrapper writes nothing to argRes.
		/// </summary>
		public static unsafe void get_Clsid(IntPtr arg_self, void* argRes)
		{
			try {
				// The caller gets no status back. It should set up the buffer at argRes before the
				// call if it must notice that nothing was written.
				GenericMarshaler.FromGuid(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).Clsid, argRes);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the OlePackage object as a pointer made by GenericMarshaler.FromObjInstance, the
		/// counterpart of the ToObjInstance call that WrpCs_OlePackage applies to its arg_self. A
		/// failure returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_OlePackage(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).OlePackage);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same path as get_OlePackage for the OleControl property. The object is wrapped by
		/// FromObjInstance, or IntPtr.Zero comes back on failure.
		/// </summary>
		public static IntPtr get_OleControl(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.OleFormat)GenericMarshaler.ToObjInstance(arg_self)).OleControl);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Wraps OlePackage. Each method casts the object behind arg_self to OlePackage, so a handle to
	/// any other type fails with InvalidCastException inside the try block and is reported.
	/// </summary>
	public static class WrpCs_OlePackage
	{
		/// <summary>
		/// Reads FileName through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
		/// the same path as the OleFormat string getters.
		/// </summary>
		public static IntPtr get_FileName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OlePackage)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The receiver is cast before arg_0 is converted, and FileName is assigned last. If either
		/// step fails, the old name stays.
		/// </summary>
		public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OlePackage)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads DisplayName. Both failure paths return IntPtr.Zero; only the general one also
		/// reports.
		/// </summary>
		public static IntPtr get_DisplayName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.OlePackage)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes DisplayName in the same order as set_FileName: cast, convert, assign.
		/// </summary>
		public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Words.Drawing.OlePackage)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Gives each PatternType member to the caller as its integer value through a getter with no
	/// parameters. The cast to int yields the enum's underlying number, so callers can look codes
	/// up by name instead of copying numbers.
	/// </summary>
	public static class WrpCs_PatternType
	{
		/// <summary>
		/// A failure returns 0. Any member whose value is zero returns the same number, so a 0
		/// result alone does not prove the read succeeded.
		/// </summary>
		public static int get_None()
		{
			try {
				// The value comes from the PatternType enum itself, so no number is hard-coded in
				// this wrapper.
				return (int)global::Aspose.Words.Drawing.PatternType.None;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent10()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent10;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent20()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent20;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent25()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent25;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent30()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent30;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent40()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent40;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent50()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent50;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The getters are not in numeric order. Each reads its own member, so Percent5 still
		/// yields Percent5's value even though it sits after Percent50.
		/// </summary>
		public static int get_Percent5()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent5;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent60()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent60;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent70()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent70;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent75()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent75;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent80()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent80;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Percent90()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Percent90;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern for Cross: cast to int inside the try block, with 0 on either failure path.
		/// </summary>
		public static int get_Cross()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Cross;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The diagonal, horizontal and vertical getters from here on follow the same pattern. Each
		/// returns the member named in its body.
		/// </summary>
		public static int get_DarkDownwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DarkDownwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DarkHorizontal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DarkHorizontal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DarkUpwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DarkUpwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DarkVertical()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DarkVertical;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DashedDownwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DashedDownwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DashedHorizontal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DashedHorizontal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DashedUpwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DashedUpwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DashedVertical()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DashedVertical;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// DiagonalBrick is returned through the same cast. The getter names match the enum member
		/// names one to one.
		/// </summary>
		public static int get_DiagonalBrick()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DiagonalBrick;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DiagonalCross()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DiagonalCross;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Divot()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Divot;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DottedDiamond()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DottedDiamond;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DottedGrid()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DottedGrid;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_DownwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.DownwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Horizontal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Horizontal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_HorizontalBrick()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.HorizontalBrick;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// LargeCheckerBoard, LargeConfetti and LargeGrid each return their own member's value,
		/// with 0 on failure.
		/// </summary>
		public static int get_LargeCheckerBoard()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LargeCheckerBoard;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LargeConfetti()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LargeConfetti;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LargeGrid()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LargeGrid;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LightDownwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LightDownwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LightHorizontal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LightHorizontal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LightUpwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LightUpwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_LightVertical()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.LightVertical;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Narrow getters follow the same pattern as the Light and Dark ones before them.
		/// </summary>
		public static int get_NarrowHorizontal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.NarrowHorizontal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_NarrowVertical()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.NarrowVertical;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_OutlinedDiamond()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.OutlinedDiamond;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Plaid()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Plaid;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Shingle()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Shingle;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Small getters each read their own member. Failure handling is the same as for every
		/// other PatternType getter.
		/// </summary>
		public static int get_SmallCheckerBoard()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.SmallCheckerBoard;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_SmallConfetti()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.SmallConfetti;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_SmallGrid()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.SmallGrid;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_SolidDiamond()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.SolidDiamond;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Sphere()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Sphere;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Trellis()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Trellis;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// UpwardDiagonal and Vertical return their members' values. On failure the fallback is
		/// still 0, not a PatternType member.
		/// </summary>
		public static int get_UpwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.UpwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Vertical()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Vertical;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Wave()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Wave;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Weave()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.Weave;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Wide variants use the same cast and the same 0 fallback.
		/// </summary>
		public static int get_WideDownwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.WideDownwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_WideUpwardDiagonal()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.WideUpwardDiagonal;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// ZigZag is the last PatternType member exposed here. Every getter in this class has the
		/// same shape and differs only in the member it reads.
		/// </summary>
		public static int get_ZigZag()
		{
			try {
				return (int)global::Aspose.Words.Drawing.PatternType.ZigZag;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
