/*
 * Converts Aspose.Slides.FillType values for a native host that holds them as sbyte, the same
 * width that get_FillType and set_FillType in the FillFormat wrapper use. The cast functions unbox
 * a handle's object to FillType and write it narrowed through int to sbyte. btp_AsUniEnum and
 * btp_GetType box an sbyte back into a FillType.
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
using lvt7 = System.Object;
using lvt8 = Aspose.Slides.FillType;
using lvt9 = System.IntPtr;
using lvt10 = Aspose.Slides.FillType;
using lvt11 = Aspose.Slides.FillType;
using lvt12 = Aspose.Slides.FillType;
using lvt13 = System.UIntPtr;
using lvt14 = System.Int64;
using lvt15 = System.IntPtr;
using lvt16 = System.IntPtr;
using lvt17 = System.Int32;
using lvt18 = System.IntPtr;
using lvt19 = System.UInt16;
using lvt20 = System.UInt32;
using lvt21 = System.UInt64;
using lvt22 = System.Int16;

namespace WrpNs_Aspose
{
	namespace WrpNs_Slides
	{
		public static class WrpCs_FillType_15F24BEF
		{
			/// <summary>
			/// A null or non-FillType variant fails the is test and returns 0. A match writes the
			/// value through int to sbyte and returns 1.
			/// </summary>
			public static unsafe lvt17 btp_CastTo( VariantArg* arg_0, sbyte* argOut_1 )
			{
				try {
				var var_2 = GenericMarshaler.ToVarInstance( arg_0);
				if (var_2 is lvt8)
				{
					lvt10 outValue_3 = (lvt8)var_2;
					*argOut_1 = (sbyte)(int)outValue_3;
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
			public static unsafe lvt17 btp_CastAs( lvt9 arg_0, sbyte* argOut_1 )
			{
				try {
				lvt11 var_2;
				var outValue_3 = GenericMarshaler.ToNotNullInstance( arg_0);
				if (outValue_3 is lvt8)
				{
					var_2 = (lvt8)outValue_3;
					*argOut_1 = (sbyte)(int)var_2;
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
			public static lvt17 btp_IsAssignable( lvt9 arg_0 )
			{
				if (!(GenericMarshaler.ToNotNullInstance( arg_0) is lvt8))
				{
					return 0;
				}
				return 1;
			}
			/// <summary>
			/// The hard unbox throws InvalidCastException for anything other than a boxed FillType,
			/// which is reported and returns 0.
			/// </summary>
			public static unsafe lvt17 btp_ReInterpretObj( lvt9 arg_0, sbyte* argOut_1 )
			{
				try {
				*argOut_1 = (sbyte)(int)(lvt8)GenericMarshaler.ToObjInstance( arg_0);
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
			/// Accepts any sbyte, because the enum cast does not check that it names a defined
			/// FillType member before the value is boxed and returned as a handle.
			/// </summary>
			public static unsafe lvt17 btp_AsUniEnum( sbyte arg_self, void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)(lvt8)arg_self).ToPointer();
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
			public static unsafe lvt17 btp_TypeOf( void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(lvt12)).ToPointer();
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
			/// Boxes arg_self as FillType, so GetType reports FillType for every input, the same
			/// Type that btp_TypeOf returns.
			/// </summary>
			public static unsafe lvt17 btp_GetType( sbyte arg_self, void** argOut_0 )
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
