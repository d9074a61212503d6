#pragma warning disable CA1401

using System ;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Binds FieldUserInitials with the same contract as the user name binding.
	/// </summary>
	public static class WrpCs_FieldUse_42737495
	{
		// init start

		// exchange_for: Aspose.Words.Fields.FieldUserInitials // class_init_bind_start // class_init_bind

		[ DllExport ]
		public static IntPtr  ctor_000_FieldUserInitials ( // class_init_bind

		) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserInitials // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				// On an interrupt or error the host gets IntPtr.Zero in place of a handle.
				return GenericMarshaler.FromNotNullInstance ( new Aspose.Words.Fields.FieldUserInitials ( ) ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		[ DllExport ]
		public static IntPtr  get_UserInitials ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserInitials // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				// Conversion problems are reported as interrupts because of the PyInterrupt
				// origin.
				return GenericMarshaler.FromString ( ( (Aspose.Words.Fields.FieldUserInitials) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserInitials , PyExceptionOrigin . PyInterrupt ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// Zero is ambiguous here, so the host has to check for a pending exception.
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Void return: errors reach the host only through ReportException or the interrupt already
		/// raised.
		/// </summary>
		[ DllExport ]
		public unsafe static void set_UserInitials ( // brutal_typing // class_init_bind

				IntPtr arg_self , // class_init_bind
				PyStringArg* arg_0 ) // class_init_bind
 // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserInitials // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			// A failed string conversion throws before the assignment, so the old initials remain.
			try { // class_init_bind

				( (Aspose.Words.Fields.FieldUserInitials) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserInitials = GenericMarshaler.ToString ( arg_0 ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// The result codes are 1 for success or null, 0 for a type mismatch, and -1 for an
		/// interrupt or error.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_CastTo ( // brutal_typing // class_init_bind

				VariantArg* arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				object valOrigToBeCasted = GenericMarshaler.ToVarInstance ( arg_0 ) ; // brutal_typing // class_init_bind

				// A null input succeeds and passes null back to the host.
				if ( valOrigToBeCasted == null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valOrigToBeCasted ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				Aspose.Words.Fields.FieldUserInitials valAs0 = valOrigToBeCasted as Aspose.Words.Fields.FieldUserInitials ; // brutal_typing // class_init_bind

				if ( valAs0 != null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valAs0 ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				return 0 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				return -1 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return -1 ; // brutal_typing // class_init_bind
			} // brutal_typing // class_init_bind
		} // brutal_typing // class_init_bind

		/// <summary>
		/// A null handle is not accepted, unlike btp_CastTo; subclass instances match.
		/// </summary>
		[ DllExport ]
		public static unsafe int btp_CastAs ( // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind
				Aspose.Words.Fields.FieldUserInitials valAs0 = GenericMarshaler.ToNotNullInstance ( arg_0 ) as Aspose.Words.Fields.FieldUserInitials ; // class_init_bind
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
		/// There is no try block, so exceptions from resolving the handle escape.
		/// </summary>
		[ DllExport ]
		public static int btp_IsAssignable ( // class_init_bind

				IntPtr arg_0 ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserInitials // class_user_bind
 // class_init_bind
 		// class_init_bind_end // class_init_bind

		{ // class_init_bind

			if ( ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is Aspose.Words.Fields.FieldUserInitials ) ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			return 1 ; // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Wrong types throw on the direct cast, are reported, and give 0.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_ReInterpretObj ( // brutal_typing // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.Words.Fields.FieldUserInitials) GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ( ) ; // brutal_typing // class_init_bind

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
		/// Returns the FieldUserInitials Type object and 1.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_TypeOf ( // class_init_bind

				void** argOut_0 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Words.Fields.FieldUserInitials ) ) . ToPointer ( ) ; // class_init_bind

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
