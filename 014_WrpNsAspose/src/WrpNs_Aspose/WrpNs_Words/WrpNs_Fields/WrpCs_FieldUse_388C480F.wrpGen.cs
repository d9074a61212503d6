#pragma warning disable CA1401

using System ;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Binds FieldUserName for the host: constructor, the UserName property, and type checks and
	/// casts.
	/// </summary>
	public static class WrpCs_FieldUse_388C480F
	{
		// init start

		// exchange_for: Aspose.Words.Fields.FieldUserName // class_init_bind_start // class_init_bind

		[ DllExport ]
		public static IntPtr  ctor_000_FieldUserName ( // class_init_bind

		) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserName // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			// The new field is handed over as a not-null handle; IntPtr.Zero is returned only on
			// an interrupt or an error.
			try { // class_init_bind

				return GenericMarshaler.FromNotNullInstance ( new Aspose.Words.Fields.FieldUserName ( ) ) ; // class_init_bind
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
		public static IntPtr  get_UserName ( // class_init_bind

				IntPtr arg_self ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserName // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			try { // class_init_bind

				// The PyInterrupt origin makes string conversion failures surface as an interrupt,
				// which the first catch turns into IntPtr.Zero.
				return GenericMarshaler.FromString ( ( (Aspose.Words.Fields.FieldUserName) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserName , PyExceptionOrigin . PyInterrupt ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind

				// IntPtr.Zero can also stand for a null UserName if FromString maps null to it, so
				// the host must check for a pending error.
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
				return IntPtr.Zero ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Setters return nothing, so the host learns of failure only through the reported
		/// exception or the pending interrupt.
		/// </summary>
		[ DllExport ]
		public unsafe static void set_UserName ( // brutal_typing // class_init_bind

				IntPtr arg_self , // class_init_bind
				PyStringArg* arg_0 ) // class_init_bind
 // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserName // class_user_bind

		// class_init_bind_end // class_init_bind

		// class_init_obj_method // method

		{ // class_init_bind

			// The string is converted before the property is assigned, so a failed conversion
			// leaves the old value in place.
			try { // class_init_bind

				( (Aspose.Words.Fields.FieldUserName) GenericMarshaler.ToObjInstance ( arg_self ) ) . UserName = GenericMarshaler.ToString ( arg_0 ) ; // class_init_bind
			} // class_init_bind

			catch ( PyInterruptContextException ) { // class_init_bind
			} // class_init_bind

			catch ( Exception caughtException ) { // class_init_bind

				ExchangeHost.ReportException ( caughtException ) ; // class_init_bind
			} // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Returns 1 for null or a FieldUserName, 0 for another type, and -1 on an interrupt or
		/// error.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_CastTo ( // brutal_typing // class_init_bind

				VariantArg* arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				object valOrigToBeCasted = GenericMarshaler.ToVarInstance ( arg_0 ) ; // brutal_typing // class_init_bind

				// Null passes as a successful cast so that the host can pass through a value of
				// None.
				if ( valOrigToBeCasted == null ) { // brutal_typing // class_init_bind

					*argOut_1 = GenericMarshaler.FromObjInstance ( valOrigToBeCasted ) . ToPointer ( ) ; // brutal_typing // class_init_bind

					return 1 ; // brutal_typing // class_init_bind
				} // brutal_typing // class_init_bind

				Aspose.Words.Fields.FieldUserName valAs0 = valOrigToBeCasted as Aspose.Words.Fields.FieldUserName ; // brutal_typing // class_init_bind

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
		/// Requires a non-null handle; a subclass instance also matches.
		/// </summary>
		[ DllExport ]
		public static unsafe int btp_CastAs ( // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind
				Aspose.Words.Fields.FieldUserName valAs0 = GenericMarshaler.ToNotNullInstance ( arg_0 ) as Aspose.Words.Fields.FieldUserName ; // class_init_bind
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
		/// Has no exception handling, so a failure in ToNotNullInstance propagates out of the
		/// export.
		/// </summary>
		[ DllExport ]
		public static int btp_IsAssignable ( // class_init_bind

				IntPtr arg_0 ) // class_init_bind

				// class_user_bind: Aspose.Words.Fields.FieldUserName // class_user_bind
 // class_init_bind
 		// class_init_bind_end // class_init_bind

		{ // class_init_bind

			if ( ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is Aspose.Words.Fields.FieldUserName ) ) { // class_init_bind

				return 0 ; // class_init_bind
			} // class_init_bind

			return 1 ; // class_init_bind
		} // class_init_bind

		/// <summary>
		/// Casts unchecked, so a wrong type is reported and gives 0.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_ReInterpretObj ( // brutal_typing // class_init_bind

				IntPtr arg_0 , // class_init_bind
				void** argOut_1 ) // btp // tp_crude
		{ // brutal_typing // class_init_bind

			try { // brutal_typing // class_init_bind

				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.Words.Fields.FieldUserName) GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ( ) ; // brutal_typing // class_init_bind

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
		/// Writes the Type of FieldUserName to the output and returns 1.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_TypeOf ( // class_init_bind

				void** argOut_0 ) // btp // tp_crude
 // class_init_bind
		{ // class_init_bind

			try { // class_init_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Words.Fields.FieldUserName ) ) . ToPointer ( ) ; // class_init_bind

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
