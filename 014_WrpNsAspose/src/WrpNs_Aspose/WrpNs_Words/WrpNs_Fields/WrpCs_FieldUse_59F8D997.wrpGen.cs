#pragma warning disable CA1401

using System ;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Binds FieldUserAddress with the same entry points and return codes as the other user field
	/// bindings.
	/// </summary>
	public static class WrpCs_FieldUse_59F8D997
	{
		// init start

		// exchange_for: Aspose.Words.Fields.FieldUserAddress // class_init_bind_start // class_init_bind

		[ DllExport ]
		public static IntPtr  ctor_000_FieldUserAddress ( // class_init_bind

		) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserAddress // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				// FromNotNullInstance is used because a constructor result is never null.
				return GenericMarshaler.FromNotNullInstance ( new Aspose.Words.Fields.FieldUserAddress ( ) ) ; // class_init_bind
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
		public static IntPtr  get_UserAddress ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserAddress // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				// The PyInterrupt origin sends string conversion failures to the interrupt catch,
				// which returns IntPtr.Zero.
				return GenericMarshaler.FromString ( ( (Aspose.Words.Fields.FieldUserAddress) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserAddress , PyExceptionOrigin . PyInterrupt ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// A zero result does not by itself mean an error; the host must check for a
				// pending exception.
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// No result is returned, so failure is signalled only through ReportException or the
		/// interrupt.
		/// </summary>
		[ DllExport ]
		public unsafe static void set_UserAddress ( // brutal_typing // class_init_bind

				IntPtr arg_self , // class_init_bind
				PyStringArg* arg_0 ) // class_init_bind
 // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserAddress // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			// The conversion runs before the assignment, so on failure the existing address is
			// kept.
			try { // class_init_bind

				( (Aspose.Words.Fields.FieldUserAddress) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserAddress = GenericMarshaler.ToString ( arg_0 ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Returns 1 for null or a FieldUserAddress, 0 for a mismatch, and -1 on an interrupt or
		/// error.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_CastTo ( // brutal_typing // class_init_bind

				VariantArg* arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				object valOrigToBeCasted = GenericMarshaler.ToVarInstance ( arg_0 ) ; // brutal_typing // class_init_bind

				// Null is treated as a successful cast and passed back unchanged.
				if ( valOrigToBeCasted == null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valOrigToBeCasted ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				Aspose.Words.Fields.FieldUserAddress valAs0 = valOrigToBeCasted as Aspose.Words.Fields.FieldUserAddress ; // brutal_typing // class_init_bind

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
		/// Needs a non-null handle; derived types also satisfy the as cast.
		/// </summary>
		[ DllExport ]
		public static unsafe int btp_CastAs ( // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind
				Aspose.Words.Fields.FieldUserAddress valAs0 = GenericMarshaler.ToNotNullInstance ( arg_0 ) as Aspose.Words.Fields.FieldUserAddress ; // class_init_bind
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
		/// Unprotected by try, so exceptions from resolving the handle propagate.
		/// </summary>
		[ DllExport ]
		public static int btp_IsAssignable ( // class_init_bind

				IntPtr arg_0 ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserAddress // class_user_bind
 // class_init_bind
 		// class_init_bind_end // class_init_bind

		{ // class_init_bind

			if ( ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is Aspose.Words.Fields.FieldUserAddress ) ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			return 1 ; // class_init_bind
		} // class_init_bind

		/// <summary>
		/// The unchecked cast throws on a wrong type, which is reported and gives 0.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_ReInterpretObj ( // brutal_typing // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.Words.Fields.FieldUserAddress) GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ( ) ; // brutal_typing // class_init_bind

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
		/// Writes the Type of FieldUserAddress to the output and returns 1.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_TypeOf ( // class_init_bind

				void** argOut_0 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Words.Fields.FieldUserAddress ) ) . ToPointer ( ) ; // class_init_bind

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
