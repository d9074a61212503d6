/*
 * Exposes System.Enum's static and instance operations as flat entry points for a Python bridge,
 * each taking raw handles or marshaled argument pointers. Each method unwraps its handles with
 * GenericMarshaler.ToObjInstance and casts them to System.Type or System.Enum, converts string and
 * variant arguments, calls the Enum member, and marshals the result back as a handle, a string, a
 * bool or through an out pointer. A PyInterruptContextException returns the failure value with
 * nothing reported, while any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ methods answer cast and type queries with 1, 0 and -1 codes.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using ApsGI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PyReflection
{
	public static class WrpCs_Enum_B52C6CAD
	{
		/// <summary>
		/// Parses a member name or numeric string into a boxed value of the enum type held by
		/// arg_0, matching case exactly; for a flags enum, "Read, Write" combines both members. An
		/// unknown name, a non-enum type or a failed cast throws, which is reported and yields
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe nint call_000_Parse(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.Parse(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_1))
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				// An interrupt is not reported; the zero handle alone signals that there is no
				// result.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Like call_000_Parse, but arg_2 selects ignore-case matching: with arg_2 true, "read"
		/// finds a member declared Read, while with false it throws and IntPtr.Zero comes back.
		/// </summary>
		public static unsafe nint call_001_Parse(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_1, [MarshalAs(UnmanagedType.I1)] bool /*WrpCn_Boolean_200C9A78*/ arg_2)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.Parse(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_1))
						, /*WrpCn_Boolean_200C9A78*/(arg_2)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Parses without throwing on bad input: the bool tells whether parsing succeeded, and the
		/// parsed value goes back as a marshaled pointer written into *argTrPyObjStack.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryParse(
			nint /*WrpCn_Type_FD644AD4*/ arg_0
			, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_1
			, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_2
			, void** /*WrpCn_Object_F372CE9B*/ argTrPyObjStack
		)
		{
			try
			{
				// Enum.TryParse assigns _arg_2 as an out argument, so the value converted here is
				// always overwritten, though a failure in this conversion still ends the call
				// before parsing.
				object _arg_2 = ApsGI.VariantMarshaler.ToVariant(arg_2, ApsGI.PyExceptionOrigin.PyInterrupt);//<------

				// The pointer below is written whether or not parsing succeeds, but is left
				// untouched if any step throws.
				var varRes = /*WrpCn_Enum_B52C6CAD*/System.Enum.TryParse(
					/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
					, /*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_1))
					, out _arg_2
				);

				*argTrPyObjStack = ApsGI.VariantMarshaler.FromVariant(_arg_2, ApsGI.PyExceptionOrigin.PyInterrupt).ToPointer();

				return varRes;
			}
			catch (ApsGI.PyInterruptContextException)
			{
				// An interrupt yields false with nothing reported, the same answer as an
				// unparsable string.
				return false;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Ignore-case form of call_000_TryParse: with arg_2 true, "read" matches Read, and the
		/// value goes out through *argTrPyObjStack in the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_TryParse(
			nint /*WrpCn_Type_FD644AD4*/ arg_0
			, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_1
			, [MarshalAs(UnmanagedType.I1)] bool /*WrpCn_Boolean_200C9A78*/ arg_2
			, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_3
			, void** /*WrpCn_Object_F372CE9B*/ argTrPyObjStack
		)
		{
			try
			{
				object _arg_3 = ApsGI.VariantMarshaler.ToVariant(arg_3, ApsGI.PyExceptionOrigin.PyInterrupt);//<------

				var varRes = /*WrpCn_Enum_B52C6CAD*/System.Enum.TryParse(
					/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
					, /*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_1))
					, /*WrpCn_Boolean_200C9A78*/(arg_2)
					, out _arg_3
				);

				*argTrPyObjStack = ApsGI.VariantMarshaler.FromVariant(_arg_3, ApsGI.PyExceptionOrigin.PyInterrupt).ToPointer();

				return varRes;
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Boxes an integral value, given as a variant, into the enum type of arg_0. Enum.ToObject
		/// does not check membership, so 99 for an enum with members 0 and 1 still yields an enum
		/// value of 99. A non-integral variant makes it throw.
		/// </summary>
		public static unsafe nint call_000_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, ApsGI.VariantMarshaler.ToVariant(arg_1, ApsGI.PyExceptionOrigin.PyInterrupt)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each typed overload from here to call_008_ToObject passes a fixed-width integer straight
		/// to the matching Enum.ToObject overload, skipping the variant conversion, and likewise
		/// performs no membership check.
		/// </summary>
		public static nint call_001_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, SByte /*WrpCn_Int8_BBCE253D*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_Int8_BBCE253D*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_002_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, Int16 /*WrpCn_Int16_BC27C2E2*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_Int16_BC27C2E2*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_003_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, Int32 /*WrpCn_Int32_B5363D7C*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_Int32_B5363D7C*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_004_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, Byte /*WrpCn_UInt8_5DF9B9B5*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_UInt8_5DF9B9B5*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_005_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, UInt16 /*WrpCn_UInt16_76BE5BD8*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_UInt16_76BE5BD8*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_006_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, UInt32 /*WrpCn_UInt32_BA22F00A*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_UInt32_BA22F00A*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static nint call_007_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, Int64 /*WrpCn_Int64_2D8BEEAA*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_Int64_2D8BEEAA*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// UInt64 values above Int64.MaxValue arrive here intact, which call_007_ToObject's signed
		/// parameter cannot carry.
		/// </summary>
		public static nint call_008_ToObject(nint /*WrpCn_Type_FD644AD4*/ arg_0, UInt64 /*WrpCn_UInt64_C15FFDEA*/ arg_1)
		{
			try
			{
				return ApsGI.VariantMarshaler.FromVariant(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.ToObject(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, /*WrpCn_UInt64_C15FFDEA*/(arg_1)
					), /*WrpCn_Object_F372CE9B*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Enum.GetName returns null when no member has the value, and that null is what FromString
		/// receives. A flags combination such as Read|Write with no member of its own gives null,
		/// not "Read, Write".
		/// </summary>
		public static unsafe nint call_000_GetName(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_1)
		{
			try
			{
				return ApsGI.GenericMarshaler.FromString(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.GetName(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, ApsGI.VariantMarshaler.ToVariant(arg_1, ApsGI.PyExceptionOrigin.PyInterrupt)
					), /*WrpCn_String_B3640BC0*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Marshals the string array from Enum.GetNames as one object handle; a non-enum type
		/// throws and yields IntPtr.Zero.
		/// </summary>
		public static nint call_000_GetNames(nint /*WrpCn_Type_FD644AD4*/ arg_0)
		{
			try
			{
				return ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.GetNames(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
					)//<------
				);
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the Type handle of the enum's integral storage, e.g. typeof(Int32) for an enum
		/// declared without a base type.
		/// </summary>
		public static nint call_000_GetUnderlyingType(nint /*WrpCn_Type_FD644AD4*/ arg_0)
		{
			try
			{
				return ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.GetUnderlyingType(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
					)//<------
				);
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The result goes out through argRes via ProtoObjectMarshaler instead of a return value,
		/// and every catch simply returns, so a failure shows only through the reported exception.
		/// </summary>
		public static unsafe void call_000_GetValues(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.PyCollectionArg* /*WrpCn_Array_4C8A147E*/ argRes)
		{
			try
			{
				ApsGI.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.GetValues(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
					)//<------
					, argRes
				);
				return;
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// True when every bit set in arg_0 is also set in arg_self: with Read=1 and Write=2, self
		/// Read|Write and flag Write gives true, and a zero flag always gives true. Enums of
		/// different types make HasFlag throw, which is reported and returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_HasFlag(nint /*WrpCn_Enum_B52C6CAD*/ arg_self, nint /*WrpCn_Enum_B52C6CAD*/ arg_0)
		{
			try
			{
				return /*WrpCn_Enum_B52C6CAD*/((System.Enum)(ApsGI.GenericMarshaler.ToObjInstance(arg_self))).HasFlag(
					/*WrpCn_Enum_B52C6CAD*/(System.Enum)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))//<------
				);
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// A combined flags value such as 3, for an enum with members 1 and 2 only, is not defined.
		/// A string argument is matched against member names, and an integral value whose type
		/// differs from the underlying type makes IsDefined throw, giving false after the report.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_IsDefined(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_1)
		{
			try
			{
				return
					/*WrpCn_Enum_B52C6CAD*/System.Enum.IsDefined(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, ApsGI.VariantMarshaler.ToVariant(arg_1, ApsGI.PyExceptionOrigin.PyInterrupt)
					);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Format codes: "G" gives the name, "D" decimal, "X" hex and "F" a flags list; for Read=1,
		/// Write=2 and value 3, "F" gives "Read, Write" and "D" gives "3". An unknown format string
		/// throws, which is reported and yields IntPtr.Zero.
		/// </summary>
		public static unsafe nint call_000_Format(nint /*WrpCn_Type_FD644AD4*/ arg_0, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_1, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_2)
		{
			try
			{
				return ApsGI.GenericMarshaler.FromString(
					/*WrpCn_Enum_B52C6CAD*/System.Enum.Format(
						/*WrpCn_Type_FD644AD4*/(System.Type)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
						, ApsGI.VariantMarshaler.ToVariant(arg_1, ApsGI.PyExceptionOrigin.PyInterrupt)
						, /*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_2))
					), /*WrpCn_String_B3640BC0*/ApsGI.PyExceptionOrigin.PyInterrupt);//<------
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Compares by underlying numeric value, giving a negative, zero or positive int; a value
		/// of another enum type throws. A failure also returns 0, the same as equality, so only the
		/// reported exception tells them apart.
		/// </summary>
		public static unsafe int call_000_CompareTo(nint /*WrpCn_Enum_B52C6CAD*/ arg_self, ApsGI.VariantArg* /*WrpCn_Object_F372CE9B*/ arg_0)
		{
			try
			{
				return /*WrpCn_Enum_B52C6CAD*/((System.Enum)(ApsGI.GenericMarshaler.ToObjInstance(arg_self))).CompareTo(
					ApsGI.VariantMarshaler.ToVariant(arg_0, ApsGI.PyExceptionOrigin.PyInterrupt)//<------
				);
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes the same "G", "D", "X" and "F" codes as call_000_Format, with the enum taken from
		/// arg_self instead of a type and value pair.
		/// </summary>
		public static unsafe nint call_000_ToString(nint /*WrpCn_Enum_B52C6CAD*/ arg_self, ApsGI.PyStringArg* /*WrpCn_String_B3640BC0*/ arg_0)
		{
			try
			{
				return ApsGI.GenericMarshaler.FromString(
					/*WrpCn_Enum_B52C6CAD*/((System.Enum)(ApsGI.GenericMarshaler.ToObjInstance(arg_self))).ToString(
						/*WrpCn_String_B3640BC0*/(ApsGI.GenericMarshaler.ToString(arg_0))
					)//<------
					, ApsGI.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with a handle written to *argOut_1 when the variant holds null or an Enum, 0
		/// for any other type, and -1 after an exception; *argOut_1 is written only in the 1 case.
		/// </summary>
		public static unsafe int btp_CastTo(ApsGI.VariantArg* arg_0, void** /*WrpCn_Object_F372CE9B*/ argOut_1)
		{
			try
			{
				var varRes = ApsGI.GenericMarshaler.ToVarInstance(arg_0);

				// A null source counts as a successful cast, and the null is marshaled through
				// FromObjInstance like any other value.
				if (varRes is null)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}
				else if (varRes is /*WrpCn_Enum_B52C6CAD*/System.Enum _resData)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(_resData).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle and has no null branch: anything not an Enum, such as a boxed
		/// int, gives 0 through the as operator instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint /*WrpCn_Object_F372CE9B*/ arg_0
			, void** /*WrpCn_Object_F372CE9B*/ argOut_1
		)
		{
			try
			{
				var varRes = ApsGI.GenericMarshaler.ToNotNullInstance(arg_0) as /*WrpCn_Enum_B52C6CAD*/System.Enum;

				if (varRes is not null)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
				return -1;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handler here, so any exception from ToNotNullInstance leaves this
		/// method unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(ApsGI.GenericMarshaler.ToNotNullInstance(arg_0) is /*WrpCn_Enum_B52C6CAD*/System.Enum)
			{
				return 1;//Assignable
			}
			return 0;//NonAssignable
		}

		/// <summary>
		/// The hard cast makes a non-Enum object raise InvalidCastException, which is reported
		/// before the method returns 0. An interrupt also gives 0 with no report, and *argOut_1 is
		/// written only on success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint /*WrpCn_Object_F372CE9B*/ arg_0
			, void** /*WrpCn_Object_F372CE9B*/ argOut_1
		)
		{
			try
			{
				*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Enum_B52C6CAD*/((System.Enum)(ApsGI.GenericMarshaler.ToObjInstance(arg_0))
				)).ToPointer();

				return 1;
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
			}

			return 0;
		}

		/// <summary>
		/// Writes the Type handle for System.Enum itself, not for any concrete enum, and returns 1,
		/// or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** /*WrpCn_Type_FD644AD4*/ argOut_0)
		{
			try
			{
				*argOut_0 = ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Enum_B52C6CAD*/typeof(System.Enum)
				).ToPointer();

				return 1;
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
			}

			return 0;
		}
	}
}
