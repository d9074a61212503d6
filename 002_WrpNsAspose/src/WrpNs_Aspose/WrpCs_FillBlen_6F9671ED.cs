/*
 * Lets a native host pass Aspose.Slides.FillBlendMode values as plain int. The cast functions
 * unbox an object handle to the enum and write its integer value, and btp_AsUniEnum goes the other
 * way by boxing an int as FillBlendMode and returning a handle. The several lvt aliases that name
 * FillBlendMode all refer to the same enum type.
 */
using Aspose.WrpGen.Interop;
using System;
using lvt0 = System.Byte;
using lvt1 = System.SByte;
using lvt2 = Aspose.Slides.FillBlendMode;
using lvt3 = System.Char;
using lvt4 = System.Decimal;
using lvt5 = System.Double;
using lvt6 = Aspose.Slides.FillBlendMode;
using lvt7 = System.Object;
using lvt8 = System.Single;
using lvt9 = System.Int32;
using lvt10 = Aspose.Slides.FillBlendMode;
using lvt11 = Aspose.Slides.FillBlendMode;
using lvt12 = System.IntPtr;
using lvt13 = Aspose.Slides.FillBlendMode;
using lvt14 = System.UIntPtr;
using lvt15 = System.Int64;
using lvt16 = System.IntPtr;
using lvt17 = System.IntPtr;
using lvt18 = System.Int32;
using lvt19 = System.IntPtr;
using lvt20 = System.UInt16;
using lvt21 = System.UInt32;
using lvt22 = System.UInt64;
using lvt23 = System.Int16;

namespace WrpNs_Aspose
{
	namespace WrpNs_Slides
	{
		public static class WrpCs_FillBlen_6F9671ED
		{
			/// <summary>
			/// Unlike the class wrappers, a null variant fails the is test and returns 0, since a
			/// boxed enum is never null. A matching value is written to argOut_1 as its underlying
			/// int.
			/// </summary>
			public static unsafe lvt18 btp_CastTo( VariantArg* arg_0, lvt9* argOut_1 )
			{
				try {
				var var_2 = GenericMarshaler.ToVarInstance( arg_0);
				if (var_2 is lvt2)
				{
					lvt10 outValue_3 = (lvt2)var_2;
					*argOut_1 = (int)outValue_3;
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
			public static unsafe lvt18 btp_CastAs( lvt12 arg_0, lvt9* argOut_1 )
			{
				try {
				lvt6 var_2;
				var outValue_3 = GenericMarshaler.ToNotNullInstance( arg_0);
				if (outValue_3 is lvt2)
				{
					var_2 = (lvt2)outValue_3;
					*argOut_1 = (int)var_2;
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
			public static lvt18 btp_IsAssignable( lvt12 arg_0 )
			{
				if (!(GenericMarshaler.ToNotNullInstance( arg_0) is lvt2))
				{
					return 0;
				}
				return 1;
			}
			/// <summary>
			/// Unboxes with a hard cast, so an object that is not a FillBlendMode throws
			/// InvalidCastException, which is reported and yields 0.
			/// </summary>
			public static unsafe lvt18 btp_ReInterpretObj( lvt12 arg_0, lvt9* argOut_1 )
			{
				try {
				*argOut_1 = (int)(lvt2)GenericMarshaler.ToObjInstance( arg_0);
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
			/// The cast from int does not check that arg_self names a defined member, so any
			/// integer is boxed and returned as a FillBlendMode.
			/// </summary>
			public static unsafe lvt18 btp_AsUniEnum( lvt9 arg_self, void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)(lvt2)arg_self).ToPointer();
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
			public static unsafe lvt18 btp_TypeOf( void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(lvt13)).ToPointer();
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
			/// GetType on the boxed value gives the FillBlendMode type whatever the integer is, so
			/// the result matches btp_TypeOf.
			/// </summary>
			public static unsafe lvt18 btp_GetType( lvt9 arg_self, void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( ((object)(lvt11)arg_self).GetType()).ToPointer();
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
