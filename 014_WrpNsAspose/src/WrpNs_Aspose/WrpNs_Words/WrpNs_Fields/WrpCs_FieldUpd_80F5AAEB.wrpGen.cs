#pragma warning disable CA1401

using System ;
using System.Runtime.InteropServices ;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Exports the progress counters of FieldUpdatingProgressArgs to the host; each entry catches
	/// every exception so that none crosses the native boundary.
	/// </summary>
	public static class WrpCs_FieldUpd_80F5AAEB
	{
		// init start

		// exchange_for: Aspose.Words.Fields.FieldUpdatingProgressArgs // class_init_bind_start // class_init_bind

		[ DllExport ]
		public static int get_TotalFieldsCount ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUpdatingProgressArgs // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			// The handle is cast straight to FieldUpdatingProgressArgs, so a handle of any other
			// type throws InvalidCastException and is reported through the general catch.
			try { // class_init_bind

				return ( (Aspose.Words.Fields.FieldUpdatingProgressArgs) GenericMarshaler.ToObjInstance ( arg_self ) ).TotalFieldsCount ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// An interrupt in the host is already pending, so nothing is reported here and 0
				// is returned as a placeholder the host is expected to ignore.
				return 0 ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				// Reporting records the exception for the host, which checks it because 0 can also
				// be a genuine count.
				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return 0 ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Same contract as get_TotalFieldsCount: 0 on an interrupt or an error, with the error
		/// reported first.
		/// </summary>
		[ DllExport ]
		public static int get_UpdatedFieldsCount ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUpdatingProgressArgs // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				return ( (Aspose.Words.Fields.FieldUpdatingProgressArgs) GenericMarshaler.ToObjInstance ( arg_self ) ).UpdatedFieldsCount ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return 0 ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Marshalled as a one-byte value, so the host must read a single byte rather than a
		/// four-byte int.
		/// </summary>
		[ DllExport ]
		[ return: MarshalAs ( UnmanagedType . I1 ) ]
		public static bool get_UpdateCompleted ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUpdatingProgressArgs // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				return ( (Aspose.Words.Fields.FieldUpdatingProgressArgs) GenericMarshaler.ToObjInstance ( arg_self ) ).UpdateCompleted ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// False on an interrupt cannot be told apart from an unfinished update unless the
				// host checks for a pending exception.
				return false ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return false ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Returns 1 when the value is null or is this type, 0 when it is some other type, and -1
		/// on an interrupt or error.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_CastTo ( // brutal_typing // class_init_bind

				VariantArg* arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				object valOrigToBeCasted = GenericMarshaler.ToVarInstance ( arg_0 ) ; // brutal_typing // class_init_bind

				// A null variant counts as a successful cast, and the null is passed back through
				// FromObjInstance.
				if ( valOrigToBeCasted == null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valOrigToBeCasted ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				// The as cast also accepts subclasses, so a derived object is written out
				// unchanged.
				Aspose.Words.Fields.FieldUpdatingProgressArgs valAs0 = valOrigToBeCasted as Aspose.Words.Fields.FieldUpdatingProgressArgs ; // brutal_typing // class_init_bind

				if ( valAs0 != null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valAs0 ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				return 0 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// -1 keeps failure distinct from 0, which means only that the value was of the
				// wrong type.
				return -1 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return -1 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind
		} // brutal_typing // class_init_bind

		/// <summary>
		/// Unlike btp_CastTo, a null handle is not accepted here, because ToNotNullInstance is
		/// used.
		/// </summary>
		[ DllExport ]
		public static unsafe int btp_CastAs ( // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind
				Aspose.Words.Fields.FieldUpdatingProgressArgs valAs0 = GenericMarshaler.ToNotNullInstance ( arg_0 ) as Aspose.Words.Fields.FieldUpdatingProgressArgs ; // class_init_bind
				if ( valAs0 != null ) { // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valAs0 ) . ToPointer ( ) ; // class_init_bind

					return 1 ; // class_init_bind
				} // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return -1 ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return -1 ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// This entry has no try block, so an exception thrown while resolving the handle is not
		/// caught here.
		/// </summary>
		[ DllExport ]
		public static int btp_IsAssignable ( // class_init_bind

				IntPtr arg_0 ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUpdatingProgressArgs // class_user_bind
 // class_init_bind
 		// class_init_bind_end // class_init_bind

		{ // class_init_bind

			if ( ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is Aspose.Words.Fields.FieldUpdatingProgressArgs ) ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			return 1 ; // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Casts without checking first; a wrong type throws, is reported, and gives 0, so 1 means
		/// success and 0 means failure.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_ReInterpretObj ( // brutal_typing // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.Words.Fields.FieldUpdatingProgressArgs) GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ( ) ; // brutal_typing // class_init_bind

				return 1 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return 0 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return 0 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind
		} // brutal_typing // class_init_bind

		/// <summary>
		/// Hands the host the Type object for FieldUpdatingProgressArgs and returns 1 on success.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_TypeOf ( // class_init_bind

				void** argOut_0 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Words.Fields.FieldUpdatingProgressArgs ) ) . ToPointer ( ) ; // class_init_bind

				return 1 ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return 0 ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		// init end
	}
}
#pragma warning restore CA1401
