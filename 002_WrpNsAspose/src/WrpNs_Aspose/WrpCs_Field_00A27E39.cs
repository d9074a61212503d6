/*
 * Exposes Aspose.Slides.Field to a native host through a getter and setter for its Type property,
 * plus btp_ cast and type-test functions shaped like those in the other wrappers. The property
 * getter writes its result through a PyObjectOutArg pointer instead of returning it. Failures
 * other than interrupts are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using lvt0 = System.Byte;
using lvt1 = System.SByte;
using lvt2 = System.Char;
using lvt3 = System.Decimal;
using lvt4 = System.Double;
using lvt5 = System.Single;
using lvt6 = Aspose.Slides.IFieldType;
using lvt7 = System.IntPtr;
using lvt8 = System.UIntPtr;
using lvt9 = System.Int64;
using lvt10 = System.Int32;
using lvt11 = System.IntPtr;
using lvt12 = System.UInt16;
using lvt13 = System.UInt32;
using lvt14 = System.UInt64;
using lvt16 = System.Int16;

namespace WrpNs_Aspose
{
	namespace WrpNs_Slides
	{
		public static class WrpCs_Field_00A27E39
		{
			/// <summary>
			/// Casts arg_self to Field, reads Type and lets FromImplInstance fill argRes. If an
			/// exception occurs, this method writes nothing to argRes itself.
			/// </summary>
			public static unsafe void get_Type( lvt7 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.Field)GenericMarshaler.ToObjInstance( arg_self)).Type, argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// Casts the variant to IFieldType with a hard cast, so a value of another type throws
			/// InvalidCastException before the setter runs, and Type is left unchanged. A null
			/// variant casts without error and is passed to the setter.
			/// </summary>
			public static unsafe void set_Type( lvt7 arg_self, VariantArg* arg_0 )
			{
				try {
				((Aspose.Slides.Field)GenericMarshaler.ToObjInstance( arg_self)).Type = (Aspose.Slides.IFieldType)GenericMarshaler.ToVarInstance( arg_0);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// Uses the same return codes as the other btp_CastTo functions: 1 for null or a Field,
			/// 0 for another object, and -1 on an exception.
			/// </summary>
			public static unsafe lvt10 btp_CastTo( VariantArg* arg_0, void** argOut_1 )
			{
				try {
				var var_2 = GenericMarshaler.ToVarInstance( arg_0);
				if (var_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( var_2).ToPointer();
					return 1;
				}
				Aspose.Slides.Field outValue_3 = var_2 as Aspose.Slides.Field;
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
			public static unsafe lvt10 btp_CastAs( lvt7 arg_0, void** argOut_1 )
			{
				try {
				var outValue_2 = GenericMarshaler.ToNotNullInstance( arg_0) as Aspose.Slides.Field;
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
			/// Checks with is, so an object of any type derived from Field also returns 1.
			/// </summary>
			public static lvt10 btp_IsAssignable( lvt7 arg_0 )
			{
				if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Slides.Field))
				{
					return 0;
				}
				return 1;
			}
			public static unsafe lvt10 btp_ReInterpretObj( lvt7 arg_0, void** argOut_1 )
			{
				try {
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Slides.Field)GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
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
			public static unsafe lvt10 btp_TypeOf( void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.Field)).ToPointer();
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
