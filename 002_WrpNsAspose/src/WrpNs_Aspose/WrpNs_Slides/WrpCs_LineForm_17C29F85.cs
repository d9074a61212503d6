/*
 * Exposes the members of an Aspose.Slides LineFormat to callers that hold objects as native
 * handles: outline width, dash, cap, join, arrowheads, and the nested fill and sketch formats.
 * Every entry point resolves its nint handle through GenericMarshaler.ToObjInstance, casts it to
 * LineFormat, and reads, writes or calls one member. Enums cross as sbyte, Width as double,
 * MiterLimit as float and bools as one byte. Object results go out either as a returned nint or
 * through a PyObjectOutArg pointer. A PyInterruptContextException ends a call silently; any other
 * exception goes to ExchangeHost.ReportException, and a zero, false or void result follows.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LineForm_17C29F85
	{
		/// <summary>
		/// The I1 marshalling makes the bool cross as a single byte. The variant is unpacked with
		/// ToVarInstance and cast to ILineFormat, so a null variant reaches Equals as null. A
		/// non-null object of another type throws InvalidCastException, which is reported and
		/// yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Equals(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).Equals(
						(Aspose.Slides.ILineFormat)
						GenericMarshaler.ToVarInstance(arg_0)
					);
			}
			catch (PyInterruptContextException)
			{
				// The caller sees the same false here as for two unequal formats.
				return false;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// Calls GetEffective on the line format and passes the returned object to
		/// FromImplInstance, which writes it into argRes. The method returns nothing on any path,
		/// so a failure shows only through the report or the interrupt.
		/// </summary>
		public unsafe static void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).GetEffective(),
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Uses the same single-byte bool marshalling as call_000_Equals. A failed resolve or read
		/// yields false, which is also the answer for a format that is defined.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFormatNotDefined(nint arg_self)
		{
			try
			{
				return
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).IsFormatNotDefined;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// FillFormat and SketchFormat are nested objects, so their getters use the out-argument
		/// form instead of a return value, and this class has no setters for them.
		/// </summary>
		public unsafe static void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).FillFormat,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Same shape as get_FillFormat, applied to SketchFormat.
		/// </summary>
		public unsafe static void get_SketchFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).SketchFormat,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Width crosses as a double with no conversion. A zero width and a failed call both return
		/// 0.
		/// </summary>
		public static double get_Width(nint arg_self)
		{
			try
			{
				return
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The value is assigned as given, with no range check here; an exception thrown by the
		/// LineFormat setter is reported.
		/// </summary>
		public static void set_Width(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// DashStyle is read as LineDashStyle and narrowed to sbyte; set_DashStyle widens it back.
		/// </summary>
		public static sbyte get_DashStyle(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineDashStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).DashStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte-to-enum cast accepts numbers that have no defined member: 100 becomes
		/// (LineDashStyle)100 and is handed to the property as is.
		/// </summary>
		public static void set_DashStyle(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).DashStyle = (Aspose.Slides.LineDashStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Unlike the other object getters, this one returns the handle directly as the nint
		/// produced by FromObjInstance for the CustomDashPattern value. A caught exception gives 0.
		/// </summary>
		public static nint get_CustomDashPattern(nint arg_self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).CustomDashPattern);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The handle is resolved and cast first. Then the variant is converted into the array by
		/// SiApiArray_FCB07591.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt. If
		/// either step throws, the setter is never called and the old pattern stays.
		/// </summary>
		public unsafe static void set_CustomDashPattern(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).CustomDashPattern =
					SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// CapStyle, Style, Alignment and JoinStyle all follow the same sbyte round trip: the
		/// getter narrows the enum, and the setter widens the sbyte without checking it.
		/// </summary>
		public static sbyte get_CapStyle(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineCapStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).CapStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The cast to LineCapStyle is unchecked, as in set_DashStyle.
		/// </summary>
		public static void set_CapStyle(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).CapStyle = (Aspose.Slides.LineCapStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Style is read as LineStyle; a failed read returns 0, the same as a member numbered 0.
		/// </summary>
		public static sbyte get_Style(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).Style;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte is cast to LineStyle unchecked.
		/// </summary>
		public static void set_Style(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).Style = (Aspose.Slides.LineStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Alignment is read as LineAlignment and crosses the boundary as sbyte.
		/// </summary>
		public static sbyte get_Alignment(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineAlignment)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).Alignment;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte is cast to LineAlignment unchecked before assignment.
		/// </summary>
		public static void set_Alignment(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).Alignment = (Aspose.Slides.LineAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// The join style travels as the same sbyte that WrpCs_LineJoin_B1B54AAC produces and reads
		/// back for LineJoinStyle values.
		/// </summary>
		public static sbyte get_JoinStyle(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineJoinStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).JoinStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_JoinStyle(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).JoinStyle = (Aspose.Slides.LineJoinStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// MiterLimit is a float, not a double like Width, and passes through unchanged.
		/// </summary>
		public static float get_MiterLimit(nint arg_self)
		{
			try
			{
				return
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).MiterLimit;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Assigned as given; no range check is made here, so a zero or negative limit is left to
		/// the LineFormat setter.
		/// </summary>
		public static void set_MiterLimit(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).MiterLimit = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// The arrowhead accessors come in begin/end pairs over three enums: LineArrowheadStyle,
		/// LineArrowheadWidth and LineArrowheadLength. Each crosses as sbyte.
		/// </summary>
		public static sbyte get_BeginArrowheadStyle(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).BeginArrowheadStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Setting the begin arrowhead changes only BeginArrowheadStyle; the end of the line has
		/// its own property.
		/// </summary>
		public static void set_BeginArrowheadStyle(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).BeginArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static sbyte get_EndArrowheadStyle(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadStyle)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).EndArrowheadStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_EndArrowheadStyle(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).EndArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Arrowhead width, read as LineArrowheadWidth and narrowed to sbyte.
		/// </summary>
		public static sbyte get_BeginArrowheadWidth(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadWidth)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).BeginArrowheadWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte is cast to LineArrowheadWidth unchecked.
		/// </summary>
		public static void set_BeginArrowheadWidth(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).BeginArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static sbyte get_EndArrowheadWidth(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadWidth)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).EndArrowheadWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_EndArrowheadWidth(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).EndArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Arrowhead length, read as LineArrowheadLength and narrowed to sbyte.
		/// </summary>
		public static sbyte get_BeginArrowheadLength(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadLength)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).BeginArrowheadLength;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_BeginArrowheadLength(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).BeginArrowheadLength = (Aspose.Slides.LineArrowheadLength)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static sbyte get_EndArrowheadLength(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.LineArrowheadLength)
					((Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).EndArrowheadLength;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte is cast to LineArrowheadLength unchecked, the last of the six arrowhead
		/// setters.
		/// </summary>
		public static void set_EndArrowheadLength(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).EndArrowheadLength = (Aspose.Slides.LineArrowheadLength)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Result codes are 1 when argOut_1 was written, 0 when the value is not a LineFormat, and
		/// -1 when an exception was caught. A null variant is accepted and written out as
		/// FromObjInstance(null).
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							value
						)
						.ToPointer
						();
					return 1;
				}
				// as leaves onto null for any other type, which falls through to return 0.
				Aspose.Slides.LineFormat onto
					= value as Aspose.Slides.LineFormat;
				if (onto != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							onto
						)
						.ToPointer
						();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// ToNotNullInstance is used instead of ToVarInstance, so there is no null branch, and the
		/// codes match btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.LineFormat onto
					= GenericMarshaler.ToNotNullInstance(
						arg_0
					) as Aspose.Slides.LineFormat;
				if (onto != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							onto
						)
						.ToPointer
						();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 when the object is a LineFormat or a subclass of it, else 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (
				GenericMarshaler.ToNotNullInstance(arg_0)
				is Aspose.Slides.LineFormat
			) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast: a wrong type raises InvalidCastException, which is reported, and the result
		/// is 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(Aspose.Slides.LineFormat)
						GenericMarshaler.ToObjInstance(arg_0)
					)
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(LineFormat); no instance is read.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineFormat))
					.ToPointer
					();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
