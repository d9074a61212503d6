/*
 * Wraps an Aspose.Slides.FillFormat instance for a native host. Object-valued members, including
 * the result of GetEffective, are handed back through a PyObjectOutArg that FromImplInstance
 * fills. The two enum-valued properties cross as sbyte in both directions. The btp_ functions give
 * the usual type tests and casts against FillFormat, and every entry point resolves arg_self again
 * from its handle, so the calls need no particular order.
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
using lvt7 = Aspose.Slides.FillType;
using lvt8 = System.IntPtr;
using lvt9 = System.UIntPtr;
using lvt10 = System.Int64;
using lvt11 = Aspose.Slides.NullableBool;
using lvt12 = System.Int32;
using lvt13 = System.IntPtr;
using lvt14 = System.UInt16;
using lvt15 = System.UInt32;
using lvt16 = System.UInt64;
using lvt18 = System.Int16;

namespace WrpNs_Aspose
{
	namespace WrpNs_Slides
	{
		public static class WrpCs_FillForm_6E597878
		{
			/// <summary>
			/// Calls GetEffective on the FillFormat behind arg_self and passes the result to
			/// FromImplInstance to fill argRes. If an exception occurs, it is reported and this
			/// method writes nothing to argRes.
			/// </summary>
			public static unsafe void call_000_GetEffective( lvt8 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).GetEffective(), argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// Converts the FillType enum to int and then to sbyte, so the host receives its
			/// numeric value as a signed byte; a member with value 1 arrives as 1. On failure this
			/// method returns 0, which matches the value of any member numbered 0.
			/// </summary>
			public static sbyte get_FillType( lvt8 arg_self )
			{
				try {
				return (sbyte)(int)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).FillType;
			}
				catch (PyInterruptContextException)
				{
					return default(sbyte);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(sbyte);
				}
			}
			/// <summary>
			/// Casts the sbyte straight to FillType without checking that it names a defined
			/// member, so any value from -128 to 127 is passed to the setter as given.
			/// </summary>
			public static void set_FillType( lvt8 arg_self, sbyte arg_0 )
			{
				try {
				((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).FillType = (Aspose.Slides.FillType)arg_0;
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// The SolidFillColor, GradientFormat, PatternFormat and PictureFillFormat getters
			/// share one shape: they read the property and let FromImplInstance write the result
			/// into argRes.
			/// </summary>
			public static unsafe void get_SolidFillColor( lvt8 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).SolidFillColor, argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			public static unsafe void get_GradientFormat( lvt8 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).GradientFormat, argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			public static unsafe void get_PatternFormat( lvt8 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).PatternFormat, argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			public static unsafe void get_PictureFillFormat( lvt8 arg_self, PyObjectOutArg* argRes )
			{
				try {
				GenericMarshaler.FromImplInstance( (object)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).PictureFillFormat, argRes);
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// RotateWithShape is a NullableBool and travels the same way as FillType, as its
			/// numeric value narrowed to sbyte.
			/// </summary>
			public static sbyte get_RotateWithShape( lvt8 arg_self )
			{
				try {
				return (sbyte)(int)((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).RotateWithShape;
			}
				catch (PyInterruptContextException)
				{
					return default(sbyte);
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
					return default(sbyte);
				}
			}
			/// <summary>
			/// As with set_FillType, the sbyte is cast to NullableBool without any range check and
			/// passed to the setter.
			/// </summary>
			public static void set_RotateWithShape( lvt8 arg_self, sbyte arg_0 )
			{
				try {
				((Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_self)).RotateWithShape = (Aspose.Slides.NullableBool)arg_0;
			}
				catch (PyInterruptContextException) {}
				catch (Exception exc)
				{
					ExchangeHost.ReportException( exc);
				}
			}
			/// <summary>
			/// A null variant succeeds and writes the handle FromObjInstance gives for null. A
			/// non-FillFormat object returns 0, and an exception returns -1.
			/// </summary>
			public static unsafe lvt12 btp_CastTo( VariantArg* arg_0, void** argOut_1 )
			{
				try {
				var var_2 = GenericMarshaler.ToVarInstance( arg_0);
				if (var_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( var_2).ToPointer();
					return 1;
				}
				Aspose.Slides.FillFormat outValue_3 = var_2 as Aspose.Slides.FillFormat;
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
			public static unsafe lvt12 btp_CastAs( lvt8 arg_0, void** argOut_1 )
			{
				try {
				var outValue_2 = GenericMarshaler.ToNotNullInstance( arg_0) as Aspose.Slides.FillFormat;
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
			public static lvt12 btp_IsAssignable( lvt8 arg_0 )
			{
				if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Slides.FillFormat))
				{
					return 0;
				}
				return 1;
			}
			/// <summary>
			/// Uses a hard cast, so a non-FillFormat object throws InvalidCastException; the method
			/// reports it and returns 0.
			/// </summary>
			public static unsafe lvt12 btp_ReInterpretObj( lvt8 arg_0, void** argOut_1 )
			{
				try {
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Slides.FillFormat)GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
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
			public static unsafe lvt12 btp_TypeOf( void** argOut_0 )
			{
				try {
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.FillFormat)).ToPointer();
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
