#pragma warning disable CA1401

using System ;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Binds the FieldUpdateCultureSource enum, passing values across as int through their
	/// underlying integer.
	/// </summary>
	public static class WrpCs_FieldUpd_D61B6F10
	{
		// init start

		// exchange_for: Aspose.Words.Fields.FieldUpdateCultureSource // enum_bind_start

		[ DllExport ]
		public unsafe static int btp_CastTo ( // brutal_typing // enum_bind

				VariantArg* arg_0 , // enum_bind
				int* argOut_1 ) // enum_bind
 // enum_bind
		{ // enum_bind

			try { // brutal_typing // enum_bind

				object valOrigToBeCasted = GenericMarshaler.ToVarInstance ( arg_0 ) ; // enum_bind

				// A boxed enum matches only its own exact enum type, so a plain int of the same
				// value gives 0.
				if ( valOrigToBeCasted is Aspose.Words.Fields.FieldUpdateCultureSource ) { // enum_bind

					Aspose.Words.Fields.FieldUpdateCultureSource value = (Aspose.Words.Fields.FieldUpdateCultureSource) valOrigToBeCasted ; // enum_bind
					*argOut_1 = (int) value ; // enum_bind

					// The output is written only on success; on 0 or -1 the caller's int is left
					// as it was.
					return 1 ; // brutal_typing // enum_bind
				} // enum_bind

				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return -1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return -1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind
		} // enum_bind

		[ DllExport ]
		public static unsafe int btp_CastAs ( // enum_bind

				IntPtr arg_0 , // enum_bind
				int* argOut_1 ) // enum_bind
 // enum_bind
		{ // enum_bind

			// The handle must not be null; apart from that this behaves like btp_CastTo, returning
			// 1 on a match, 0 on a mismatch and -1 on an interrupt or error.
			try { // enum_bind
				Aspose.Words.Fields.FieldUpdateCultureSource valAs0 ;  // enum_bind
				object valOrigToBeCasted = GenericMarshaler.ToNotNullInstance ( arg_0 ) ; // enum_bind

				if ( valOrigToBeCasted is Aspose.Words.Fields.FieldUpdateCultureSource ) { // enum_bind

					valAs0 = (Aspose.Words.Fields.FieldUpdateCultureSource) valOrigToBeCasted ; // enum_bind

					*argOut_1 = (int) valAs0 ; // enum_bind

					return 1 ; // enum_bind
				} // enum_bind

				return 0 ; // enum_bind
			} // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return -1 ; // enum_bind
			} // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return -1 ; // enum_bind
			} // enum_bind
		} // enum_bind

		[ DllExport ]
		public static int btp_IsAssignable ( // enum_bind

				IntPtr arg_0 ) // enum_bind
 // enum_bind
 		// enum_bind_end // enum_bind

		{ // enum_bind

			// No try block here either, so exceptions from handle resolution are not caught.
			if ( ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is Aspose.Words.Fields.FieldUpdateCultureSource ) ) { // enum_bind

				return 0 ; // enum_bind
			} // enum_bind

			return 1 ; // enum_bind
		} // enum_bind

		/// <summary>
		/// Unboxing to the wrong enum type throws, is reported and returns 0.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_ReInterpretObj ( // brutal_typing // enum_bind

				IntPtr arg_0 , // enum_bind
				int* argOut_1 ) // enum_bind
 // enum_bind
		{ // enum_bind

			try { // brutal_typing // enum_bind

				*argOut_1 = (int) (Aspose.Words.Fields.FieldUpdateCultureSource) GenericMarshaler.ToObjInstance ( arg_0 ) ; // enum_bind

				return 1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind
		} // enum_bind

		/// <summary>
		/// Any int is accepted, including one that names no member, because casting an int to an
		/// enum does no range check.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_AsUniEnum ( // brutal_typing // enum_bind

				int arg_self ,
				void** argOut_0 ) // enum_bind
 // enum_bind

		{ // enum_bind

			try { // brutal_typing // enum_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( (object) (Aspose.Words.Fields.FieldUpdateCultureSource) arg_self ) . ToPointer ( ) ;

				return 1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind
		} // enum_bind

		[ DllExport ]
		public unsafe static int btp_TypeOf ( // brutal_typing // enum_bind

				void** argOut_0 ) // enum_bind
 // enum_bind
		{ // enum_bind

			try { // brutal_typing // enum_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Words.Fields.FieldUpdateCultureSource ) ) . ToPointer ( ) ; // enum_bind

				return 1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind
		} // enum_bind

		/// <summary>
		/// Always yields the FieldUpdateCultureSource type, since the value is boxed as that enum
		/// before GetType is called.
		/// </summary>
		[ DllExport ]
		public unsafe static int btp_GetType ( // brutal_typing // enum_bind

				int arg_self ,
				void** argOut_0 ) // enum_bind
 // enum_bind
		{ // enum_bind

			try { // brutal_typing // enum_bind

				*argOut_0 = GenericMarshaler.FromObjInstance ( ( (object) (Aspose.Words.Fields.FieldUpdateCultureSource) arg_self ) . GetType ( ) ) . ToPointer ( ) ;

				return 1 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( PyInterruptContextException ) { // enum_bind

				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind

			catch ( Exception caughtException ) { // enum_bind

				ExchangeHost.ReportException ( caughtException ) ; // enum_bind
				return 0 ; // brutal_typing // enum_bind
			} // brutal_typing // enum_bind
		} // enum_bind

		// init end
	}
}
#pragma warning restore CA1401
