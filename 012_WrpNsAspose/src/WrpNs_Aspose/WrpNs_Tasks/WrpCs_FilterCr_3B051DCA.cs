/*
 * Gives native callers a constructor, two methods and the properties of FilterCriteria. Each is a
 * static function that resolves the handle arg_self with GenericMarshaler.ToObjInstance and casts
 * it to FilterCriteria. Enum properties travel as int: getters cast the enum to int and setters
 * cast the int back, so Operation uses FilterOperation, Field uses Field and Test uses
 * FilterComparisonType. Object results come back as handles or are written into a PyCollectionArg.
 * Every member except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a default such as 0, false or
 * IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_FilterCr_3B051DCA
	{
		/// <summary>
		/// IntPtr.Zero is the failure signal; a successful call returns the handle that
		/// FromNotNullInstance makes for the new object.
		/// </summary>
		public static IntPtr ctor_000_FilterCriteria() {
			try {
				return GenericMarshaler.FromNotNullInstance(new FilterCriteria());
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}


	
		/// <summary>
		/// The bool crosses as a single byte, so the native side must read one byte, not a
		/// four-byte int. False is also what any exception returns.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsFieldValue(IntPtr arg_self) {
			try {
				return ((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).IsFieldValue();
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The int is cast to Field without a range check before SetValueField receives it.
		/// </summary>
		public static void call_000_SetValueField(IntPtr arg_self, int arg_0) {
			try {
				((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).SetValueField((Field)arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A return of 0 can mean an exception as well as an Operation whose int value is 0, so the
		/// caller cannot tell them apart from the result alone.
		/// </summary>
		public static int get_Operation(IntPtr arg_self) {
			try {
				return (int)(((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Operation);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// For example, an arg_0 of 3 stores (FilterOperation)3 whether or not any member has that
		/// value.
		/// </summary>
		public static void set_Operation(IntPtr arg_self, int arg_0) {
			try {
				((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Operation = (FilterOperation)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Field(IntPtr arg_self) {
			try {
				return (int)(((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Field);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Field(IntPtr arg_self, int arg_0) {
			try {
				((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Field = (Field)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Test(IntPtr arg_self) {
			try {
				return (int)(((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Test);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Test(IntPtr arg_self, int arg_0) {
			try {
				((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Test = (FilterComparisonType)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle for the Values object, or IntPtr.Zero after an exception.
		/// </summary>
		public static IntPtr get_Values(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).Values));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Unlike get_Values, the collection is not returned but written into argRes by
		/// ProtoObjectMarshaler.FromProtoInhInstance.
		/// </summary>
		public unsafe static void get_CriteriaRows(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance((((FilterCriteria)GenericMarshaler.ToObjInstance(arg_self)).CriteriaRows), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}





		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null passes the cast: it is converted by FromObjInstance and 1 is returned. Only
				// a non-null object that is not a FilterCriteria returns 0.
				var temp_arg_0 = GenericMarshaler.ToVarInstance(arg_0); if( temp_arg_0 == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_arg_0).ToPointer();
					return 1;
				}
				var obj_1 = temp_arg_0 as FilterCriteria;
				if( obj_1 != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as FilterCriteria;
				if( obj_0 != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Derived types of FilterCriteria also yield 1; an exception from ToNotNullInstance is not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return temp_arg_0 is FilterCriteria ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FilterCriteria)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterCriteria)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


	}
}
