/*
 * Gives native callers access to a DocumentProperty: its typed conversions, Name, Value, Source,
 * Type and flags, plus the same cast, type-test and type-lookup entry points as the other
 * wrappers. Each instance method gets the object from arg_self with ToObjInstance and a direct
 * cast, then calls the member. It marshals the result back as a string handle, a variant handle,
 * an integer, a one-byte bool, or a DateTime written through a pointer. A
 * PyInterruptContextException returns the default silently, while other exceptions are reported
 * first. Because the defaults are 0, false or a zero handle, a failed call looks the same as a
 * real zero or false result.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Cells.Properties;
	using Aspose.Cells;

	//=======================================================================

	public static class WrpCs_Document_FCE75CE4
	{
		
		#pragma warning disable 1591


		public static int call_000_ToInt(
			IntPtr arg_self
			)
		{
			try {
				// The direct cast throws InvalidCastException when arg_self holds another type.
				// That exception lands in the reporting catch and yields 0.
				return (((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).ToInt());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static double call_000_ToDouble(
			IntPtr arg_self
			)
		{
			try {
				// 0.0 is returned both for a failure and for a property whose value really is
				// zero.
				return (((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).ToDouble());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe void call_000_ToDateTime(
			IntPtr arg_self, 
			Int64* argRes
			)
		{
			try {
				// The result goes out through argRes, not a return value. If anything throws,
				// nothing is written and argRes keeps whatever the caller put there.
				GenericMarshaler.FromDateTime(((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).ToDateTime(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The bool is marshaled as a single byte, so the native side must read one byte rather
		/// than a four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ToBool(
			IntPtr arg_self
			)
		{
			try {
				return (((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).ToBool());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}


		public static IntPtr get_Name(
			IntPtr arg_self
			)
		{
			try {
				// A failed read returns a zero handle, the same value used when construction fails
				// elsewhere in these wrappers.
				return GenericMarshaler.FromString((((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).Name), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}


		public static IntPtr get_Value(
			IntPtr arg_self
			)
		{
			try {
				// Value is an object whose runtime type varies, so it goes through
				// VariantMarshaler rather than a typed converter.
				return VariantMarshaler.FromVariant((((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).Value), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}


		public static unsafe void set_Value(
			IntPtr arg_self, 
			VariantArg* arg_0
			)
		{
			// The incoming variant is converted before the assignment happens, so a conversion
			// failure leaves Value unchanged.
			try {
				((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLinkedToContent(
			IntPtr arg_self
			)
		{
			try {
				return ((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).IsLinkedToContent;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}


		public static IntPtr get_Source(
			IntPtr arg_self
			)
		{
			try {
				return GenericMarshaler.FromString((((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).Source), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}


		public static int get_Type(
			IntPtr arg_self
			)
		{
			try {
				// The Type property is returned as its integer value, so the native side sees a
				// number rather than a boxed enum.
				return ((int)(((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).Type));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsGeneratedName(
			IntPtr arg_self
			)
		{
			try {
				return ((Aspose.Cells.Properties.DocumentProperty)(GenericMarshaler.ToObjInstance(arg_self))).IsGeneratedName;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}


		public static unsafe int btp_CastTo(
			VariantArg* arg_0, 
			void** argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToVarInstance(arg_0);

				// Null converts successfully here: the marshaled null is written and 1 is
				// returned.
				if (i == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) i).ToPointer();
					return 1;
				}

				var obj = i as Aspose.Cells.Properties.DocumentProperty;

				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(
			IntPtr arg_0, 
			void** argOut_1
			)
		{
			try {
				// There is no null branch. The method returns 0 for an object of another type and
				// -1 after an exception.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Properties.DocumentProperty;

				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static int btp_IsAssignable(
			IntPtr arg_0
			)
		{
			{
				// This check is unguarded, so unmarshaling exceptions propagate instead of being
				// reported.
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Properties.DocumentProperty)) {
					return 1;
				}

				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0, 
			void** argOut_1
			)
		{
			// The cast has no type test. A wrong type throws, is reported, and gives 0 with no
			// output written.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.DocumentProperty) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(
			void** argOut_0
			)
		{
			// This needs no instance and writes the DocumentProperty Type as a handle.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Properties.DocumentProperty))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#pragma warning restore 1591
	}


}
