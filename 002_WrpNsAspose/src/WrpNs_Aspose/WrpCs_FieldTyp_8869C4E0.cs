/*
 * Exposes Aspose.Slides.FieldType to a native host through static entry points that take and
 * return IntPtr handles made by GenericMarshaler. A constructor and an InternalString getter and
 * setter work on instances. A group of parameterless getters hand out the type's static members,
 * and the btp_ functions let the host test, cast and reinterpret handles against FieldType. Each
 * entry point swallows PyInterruptContextException without reporting it and passes any other
 * exception to ExchangeHost.ReportException, then returns a default: IntPtr.Zero for handles, or 0
 * or -1 for status codes.
 */
using Aspose.WrpGen.Interop;
using System;
using lvt0 = System.Byte;
using lvt1 = System.SByte;
using lvt2 = System.Char;
using lvt3 = System.Decimal;
using lvt4 = System.Double;
using lvt5 = System.Single;
using lvt6 = System.Int32;
using lvt7 = Aspose.Slides.FieldType;
using lvt8 = System.IntPtr;
using lvt9 = System.UIntPtr;
using lvt10 = System.Int64;
using lvt11 = System.Int32;
using lvt12 = System.IntPtr;
using lvt13 = System.UInt16;
using lvt14 = System.UInt32;
using lvt15 = System.UInt64;
using lvt17 = System.Int16;

namespace WrpNs_Aspose
{
	namespace WrpNs_Slides
	{
		public static class WrpCs_FieldTyp_8869C4E0
		{
			/// <summary>
			/// Reads the string argument through GenericMarshaler.ToString, builds a new FieldType
			/// from it and returns a handle made by FromNotNullInstance; on an exception the host
			/// gets IntPtr.Zero instead of a handle.
			/// </summary>
			public static unsafe lvt8 ctor_000_FieldType( PyStringArg* arg_0 )
			{
				try {
				return GenericMarshaler.FromNotNullInstance( new lvt7(GenericMarshaler.ToString( arg_0)) );
			}
				catch (PyInterruptContextException)
				{
					// An interrupt is not reported, so the zero handle is the only sign of failure
					// on this path.
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			/// <summary>
			/// arg_self must be a handle to a FieldType, because the hard cast throws
			/// InvalidCastException otherwise, which is reported and yields IntPtr.Zero. The string
			/// goes back through FromString with PyExceptionOrigin.PyInterrupt.
			/// </summary>
			public static lvt8 get_InternalString( lvt8 arg_self )
			{
				try {
				return GenericMarshaler.FromString( ((lvt7)GenericMarshaler.ToObjInstance( arg_self)).InternalString, PyExceptionOrigin.PyInterrupt );
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			/// <summary>
			/// Converts the string argument and assigns it to InternalString. It returns nothing,
			/// so the host sees a failure only through the reported exception.
			/// </summary>
			public static unsafe void set_InternalString( lvt8 arg_self, PyStringArg* arg_0 )
			{
				try {
				((lvt7)GenericMarshaler.ToObjInstance( arg_self)).InternalString = GenericMarshaler.ToString( arg_0);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// Takes no instance: it boxes one static member of FieldType as object and returns a
			/// new handle for it from FromObjInstance. The same block repeats for Footer, Header
			/// and DateTime through DateTime13.
			/// </summary>
			public static lvt8 getsa_SlideNumber(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.SlideNumber);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_Footer(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.Footer);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_Header(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.Header);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			/// <summary>
			/// The numbered DateTime getters differ only in which static member of FieldType they
			/// read.
			/// </summary>
			public static lvt8 getsa_DateTime1(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime1);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime2(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime2);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime3(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime3);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime4(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime4);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime5(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime5);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime6(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime6);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime7(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime7);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime8(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime8);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime9(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime9);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime10(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime10);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime11(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime11);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime12(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime12);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			public static lvt8 getsa_DateTime13(  )
			{
				try {
				return GenericMarshaler.FromObjInstance( (object)lvt7.DateTime13);
			}
				catch (PyInterruptContextException)
				{
					return default(lvt8);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(lvt8);
				}
			}
			/// <summary>
			/// Returns 1 and writes a handle to argOut_1 when the variant converts to null or to a
			/// FieldType, 0 when it holds another kind of object, and -1 when conversion throws. A
			/// null variant counts as success, so the host receives whatever handle FromObjInstance
			/// makes for null.
			/// </summary>
			public static unsafe lvt11 btp_CastTo( VariantArg* arg_0, void** argOut_1 )
			{
				try {
				var var_2 = GenericMarshaler.ToVarInstance( arg_0);
				if (var_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( var_2).ToPointer();
					return 1;
				}
				// The as-cast yields null instead of throwing for a non-FieldType, which lets the
				// method return 0 rather than -1 for a type mismatch.
				lvt7 outValue_3 = var_2 as lvt7;
				if ((object)outValue_3 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( outValue_3).ToPointer();
					return 1;
				}
				return 0;
			}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return -1;
				}
			}
			/// <summary>
			/// Works like btp_CastTo but starts from an existing handle read through
			/// ToNotNullInstance. It has no null branch, so a null result fails the as-cast and
			/// returns 0.
			/// </summary>
			public static unsafe lvt11 btp_CastAs( lvt8 arg_0, void** argOut_1 )
			{
				try {
				var outValue_2 = GenericMarshaler.ToNotNullInstance( arg_0) as lvt7;
				if ((object)outValue_2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( outValue_2).ToPointer();
					return 1;
				}
				return 0;
			}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return -1;
				}
			}
			/// <summary>
			/// Returns 1 only when the handle's object is a FieldType. There is no try block here,
			/// so an exception thrown while reading the handle leaves this method without being
			/// reported.
			/// </summary>
			public static lvt11 btp_IsAssignable( lvt8 arg_0 )
			{
				if (!(GenericMarshaler.ToNotNullInstance( arg_0) is lvt7))
				{
					return 0;
				}
				return 1;
			}
			/// <summary>
			/// Uses a hard cast instead of as, so a non-FieldType object throws
			/// InvalidCastException, which is reported and turns into 0. This method returns 1 or
			/// 0, never -1.
			/// </summary>
			public static unsafe lvt11 btp_ReInterpretObj( lvt8 arg_0, void** argOut_1 )
			{
				try {
				*argOut_1 = GenericMarshaler.FromObjInstance( (lvt7)GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
				return 1;
			}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return 0;
				}
			}
			/// <summary>
			/// Writes a handle to the System.Type object for FieldType and returns 1; it returns 0
			/// only if marshalling throws.
			/// </summary>
			public static unsafe lvt11 btp_TypeOf( void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(lvt7)).ToPointer();
				return 1;
			}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return 0;
				}
			}
		}
	}
}
