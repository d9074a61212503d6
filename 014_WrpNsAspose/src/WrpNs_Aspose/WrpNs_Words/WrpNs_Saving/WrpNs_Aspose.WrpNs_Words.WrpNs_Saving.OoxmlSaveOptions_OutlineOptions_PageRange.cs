/*
 * Exposes three Aspose.Words saving classes, OoxmlSaveOptions, OutlineOptions and PageRange, to a
 * native caller through static entry points that take and return handles and plain values. Each
 * entry point turns an IntPtr handle back into the managed object with GenericMarshaler, then
 * either calls a constructor or reads or writes one property, and marshals the result back as a
 * handle, int, one-byte bool or string. Enum-typed properties cross the boundary as their
 * underlying int. Every method except btp_IsAssignable wraps its work in a try block: failures are
 * passed to ExchangeHost.ReportException and turned into a zero, false or negative result, while
 * PyInterruptContextException is caught without being reported. The btp_ methods in each class
 * give the caller type tests, casts and the Type object for that class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Entry points for OoxmlSaveOptions; every member receives or returns the options object as an
	/// opaque handle produced by GenericMarshaler.
	/// </summary>
	public static class WrpCs_OoxmlSav_5103D309{
		/// <summary>
		/// Creates options with the library's default save format. FromNotNullInstance fits here
		/// because new never yields null; on any failure IntPtr.Zero is returned instead, so a zero
		/// handle means no object was made.
		/// </summary>
		public static IntPtr ctor_000_OoxmlSaveOptions(
		)
		{
			try {
				var targetResult = new Aspose.Words.Saving.OoxmlSaveOptions();
				var marshaledResult = GenericMarshaler.FromNotNullInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				// An interrupt is not passed to ReportException, yet the caller gets the same zero
				// handle as for a reported failure, so the zero alone does not say which of the
				// two happened.
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload that takes the save format as its enum's integer value.
		/// </summary>
		public static IntPtr ctor_001_OoxmlSaveOptions(
			int arg_0
		)
		{
			try {
				// C# does no range check when casting an int to an enum, so an undefined value
				// reaches the library constructor unchanged; any exception it throws is reported
				// below and IntPtr.Zero returned.
				var targetParam0 = (Aspose.Words.SaveFormat)arg_0;
				var targetResult = new Aspose.Words.Saving.OoxmlSaveOptions(targetParam0);
				var marshaledResult = GenericMarshaler.FromNotNullInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the save format as the enum's underlying int. Because 0 is also the failure
		/// result, a returned 0 cannot on its own be taken as a valid format.
		/// </summary>
		public static int get_SaveFormat(
			IntPtr arg_self
		)
		{
			try {
				// The cast throws InvalidCastException when the handle refers to an object of
				// another type; that lands in the general handler and yields 0.
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.SaveFormat;
				var marshaledResult = (int)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failure is visible to the caller only through the exception
		/// handed to ExchangeHost.
		/// </summary>
		public static unsafe void set_SaveFormat(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Unchecked int-to-enum cast as in the constructor overload; range rules, if any,
				// are left to the property setter.
				var targetValue = (Aspose.Words.SaveFormat)arg_0;
				target.SaveFormat = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Marshals the password string out through FromString; IntPtr.Zero is returned when
		/// conversion or the property read fails.
		/// </summary>
		public static unsafe IntPtr get_Password(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.Password;
				var marshaledResult = GenericMarshaler.FromString(targetResult, PyExceptionOrigin.PyInterrupt);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes the new password as a pointer to a PyStringArg and converts it with
		/// GenericMarshaler.ToString before assigning it.
		/// </summary>
		public static unsafe void set_Password(
			IntPtr arg_self,
			PyStringArg* arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetValue = GenericMarshaler.ToString(arg_0);
				target.Password = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Compliance crosses the boundary as the int value of OoxmlCompliance, with 0 doubling as
		/// the failure result.
		/// </summary>
		public static int get_Compliance(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.Compliance;
				var marshaledResult = (int)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_Compliance(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Unchecked enum cast; an int outside OoxmlCompliance's defined values is still
				// assigned and left for the library to accept or reject.
				var targetValue = (Aspose.Words.Saving.OoxmlCompliance)arg_0;
				target.Compliance = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte (UnmanagedType.I1), so the native declaration
		/// must expect a one-byte return rather than a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_KeepLegacyControlChars(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.KeepLegacyControlChars;
				// Casting a bool to Boolean is an identity conversion and changes nothing.
				var marshaledResult = (Boolean)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return false;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The incoming flag is likewise read as one byte, matching the getter.
		/// </summary>
		public static unsafe void set_KeepLegacyControlChars(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetValue = (Boolean)arg_0;
				target.KeepLegacyControlChars = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// CompressionLevel is returned as its int value; 0 is also what a failure returns.
		/// </summary>
		public static int get_CompressionLevel(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.CompressionLevel;
				var marshaledResult = (int)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_CompressionLevel(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Unchecked cast from int to the CompressionLevel enum, passed straight to the
				// setter.
				var targetValue = (Aspose.Words.Saving.CompressionLevel)arg_0;
				target.CompressionLevel = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Zip64Mode follows the same int-for-enum pattern as the other enum getters.
		/// </summary>
		public static int get_Zip64Mode(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.Zip64Mode;
				var marshaledResult = (int)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_Zip64Mode(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Unchecked cast; the setter receives whatever int the caller sent.
				var targetValue = (Aspose.Words.Saving.Zip64Mode)arg_0;
				target.Zip64Mode = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the signature details as a handle via FromObjInstance, the variant used for
		/// property values, not the not-null one used after new.
		/// </summary>
		public static unsafe IntPtr get_DigitalSignatureDetails(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.DigitalSignatureDetails;
				var marshaledResult = GenericMarshaler.FromObjInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unwraps the argument handle and casts it to DigitalSignatureDetails; a handle to any
		/// other type throws before the assignment, so the options keep their current value and the
		/// error is reported.
		/// </summary>
		public static unsafe void set_DigitalSignatureDetails(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetValue = (Aspose.Words.Saving.DigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0);
				target.DigitalSignatureDetails = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Casts a variant argument to OoxmlSaveOptions. Returns 1 with the marshaled object
		/// written to *argOut_1, 0 when the value has another type (nothing is written), and -1
		/// when an exception or interrupt occurs.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, since any reference type can hold
				// null; the marshaled null is written out and 1 returned.
				if (castTarget == null) {
					var result = GenericMarshaler.FromObjInstance(castTarget);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				// The as operator gives null for a mismatched type instead of throwing, which
				// turns a mismatch into the 0 result rather than a reported error.
				var castResult = castTarget as Aspose.Words.Saving.OoxmlSaveOptions;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but takes a handle rather than a variant and fetches the object with
		/// ToNotNullInstance, so it has no null-success branch: 1 on a match, 0 on another type, -1
		/// on exception or interrupt.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToNotNullInstance(arg_0);
				var castResult = castTarget as Aspose.Words.Saving.OoxmlSaveOptions;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is an OoxmlSaveOptions or derives from it, else 0.
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.OoxmlSaveOptions)) return 0;
			return 1;
		}

		/// <summary>
		/// Re-marshals the handle's object as OoxmlSaveOptions. A direct cast is used, so a wrong
		/// type throws, is reported and gives 0; here 0 means failure and 1 success, unlike the -1
		/// error code of the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var obj = (Aspose.Words.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of OoxmlSaveOptions into *argOut_0 and returns 1, or
		/// returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0
		)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.OoxmlSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for OutlineOptions, following the same handle-in, one-property, value-out
	/// pattern and the same failure results as the OoxmlSaveOptions class above.
	/// </summary>
	public static class WrpCs_OutlineO_19C8622F{
		/// <summary>
		/// Constructs OutlineOptions with the library's defaults; no overload with arguments is
		/// offered.
		/// </summary>
		public static IntPtr ctor_000_OutlineOptions(
		)
		{
			try {
				var targetResult = new Aspose.Words.Saving.OutlineOptions();
				var marshaledResult = GenericMarshaler.FromNotNullInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// One-byte bool return, as for the other flags; false is also the failure result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_CreateMissingOutlineLevels(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.CreateMissingOutlineLevels;
				var marshaledResult = (Boolean)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return false;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static unsafe void set_CreateMissingOutlineLevels(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetValue = (Boolean)arg_0;
				target.CreateMissingOutlineLevels = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Outline levels cross as a plain int with no conversion. A failure returns 0, which the
		/// caller cannot tell apart from a stored level of 0.
		/// </summary>
		public static int get_HeadingsOutlineLevels(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.HeadingsOutlineLevels;
				var marshaledResult = targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_HeadingsOutlineLevels(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to Int32 does nothing; the value is passed unchanged and any
				// range rule belongs to the library setter, whose exception is reported below.
				var targetValue = (Int32)arg_0;
				target.HeadingsOutlineLevels = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same int contract as HeadingsOutlineLevels.
		/// </summary>
		public static int get_ExpandedOutlineLevels(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.ExpandedOutlineLevels;
				var marshaledResult = targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_ExpandedOutlineLevels(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Passed through unchanged; validation, if any, happens in the library setter.
				var targetValue = (Int32)arg_0;
				target.ExpandedOutlineLevels = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the default bookmark level as a plain int, 0 on failure.
		/// </summary>
		public static int get_DefaultBookmarksOutlineLevel(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.DefaultBookmarksOutlineLevel;
				var marshaledResult = targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_DefaultBookmarksOutlineLevel(
			IntPtr arg_self,
			int arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				// Assigned unchanged, as with the other level setters.
				var targetValue = (Int32)arg_0;
				target.DefaultBookmarksOutlineLevel = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// BookmarksOutlineLevels has only a getter here: the caller receives a handle to the
		/// object the options return and has no entry point in this class to replace it.
		/// </summary>
		public static unsafe IntPtr get_BookmarksOutlineLevels(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.BookmarksOutlineLevels;
				var marshaledResult = GenericMarshaler.FromObjInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// One-byte bool getter; false is returned on failure as well as for a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_CreateOutlinesForHeadingsInTables(
			IntPtr arg_self
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetResult = target.CreateOutlinesForHeadingsInTables;
				var marshaledResult = (Boolean)targetResult;
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return false;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static unsafe void set_CreateOutlinesForHeadingsInTables(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try {
				var target = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_self);
				var targetValue = (Boolean)arg_0;
				target.CreateOutlinesForHeadingsInTables = targetValue;
			}
			catch (PyInterruptContextException ie) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same contract as the OoxmlSaveOptions cast: 1 with the object written out, 0 for another
		/// type, -1 on exception or interrupt.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and writes the marshaled null, as in the other classes.
				if (castTarget == null) {
					var result = GenericMarshaler.FromObjInstance(castTarget);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				var castResult = castTarget as Aspose.Words.Saving.OutlineOptions;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast with no null branch; results as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToNotNullInstance(arg_0);
				var castResult = castTarget as Aspose.Words.Saving.OutlineOptions;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Type test without a try block; 1 for OutlineOptions or a derived type, else 0.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.OutlineOptions)) return 0;
			return 1;
		}

		/// <summary>
		/// Direct cast, so a handle of another type is reported as an error and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var obj = (Aspose.Words.Saving.OutlineOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to OutlineOptions' System.Type, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0
		)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.OutlineOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// PageRange entry points: a two-argument constructor plus the type helpers; no property
	/// accessors are offered for it here.
	/// </summary>
	public static class WrpCs_PageRang_9D37E008{
		/// <summary>
		/// Both ints are passed in the same order to the library constructor, which does any
		/// validation; if it throws, the exception is reported and IntPtr.Zero returned.
		/// </summary>
		public static IntPtr ctor_000_PageRange(
			int arg_0,
			int arg_1
		)
		{
			try {
				var targetParam0 = (Int32)arg_0;
				var targetParam1 = (Int32)arg_1;
				var targetResult = new Aspose.Words.Saving.PageRange(targetParam0, targetParam1);
				var marshaledResult = GenericMarshaler.FromNotNullInstance(targetResult);
				return marshaledResult;
			}
			catch (PyInterruptContextException ie) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Variant cast to PageRange with the same 1, 0 and -1 results as the other classes.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToVarInstance(arg_0);
				// Null input counts as success and writes the marshaled null.
				if (castTarget == null) {
					var result = GenericMarshaler.FromObjInstance(castTarget);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				var castResult = castTarget as Aspose.Words.Saving.PageRange;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast; a non-PageRange object gives 0 without any report.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var castTarget = GenericMarshaler.ToNotNullInstance(arg_0);
				var castResult = castTarget as Aspose.Words.Saving.PageRange;
				if (castResult != null) {
					var result = GenericMarshaler.FromObjInstance(castResult);
					*argOut_1 = result.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Type test with no try block, so a conversion exception reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.PageRange)) return 0;
			return 1;
		}

		/// <summary>
		/// A wrong type throws on the direct cast, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try {
				var obj = (Aspose.Words.Saving.PageRange)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to PageRange's System.Type and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0
		)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PageRange)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
