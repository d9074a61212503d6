/*
 * Forwards painting calls from an unmanaged caller to a SystemDrawingPaintEngine held behind an
 * IntPtr handle. Each call first casts the handle's object to SystemDrawingPaintEngine, so a
 * handle of any other type fails with InvalidCastException. It then upcasts to PaintEngine, so the
 * member is resolved against PaintEngine's declaration. Arguments arrive as handles, variant
 * structs or string structs and are unpacked before the call. Results leave either as return
 * values or through caller-supplied result structs. A layer is begun with StartNewLayer, drawing
 * and state calls act on that engine, and Close ends it. This wrapper does not enforce that order;
 * the engine itself decides what happens when calls arrive out of sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_SystemDr_26033F13
	{
		/// <summary>
		/// The double cast is deliberate. The inner cast checks the runtime type, and the outer one
		/// selects PaintEngine's member; virtual overrides still run the engine's own code.
		/// </summary>
		public static void call_000_StartNewLayer(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).StartNewLayer((global::Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void call_000_Close(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).Close();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void call_000_UpdateState(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).UpdateState((global::Aspose.Gis.Painting.PaintEngineState)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The Coordinate comes through a VariantArg whose Value is a GCHandle. If Kind is 1, the
		/// target is an SiApiStruct&lt;Coordinate&gt; wrapper that gets unwrapped. For any other
		/// Kind, the target is unboxed directly as a Coordinate, and a different boxed type throws
		/// InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void call_000_DrawEllipse(IntPtr arg_self, VariantArg* arg_0, double arg_1, double arg_2)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, arg_2);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void call_000_DrawShape(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawShape((global::Aspose.Gis.Painting.PolylinesShape)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The position is unpacked the same way as in DrawEllipse, and the text is converted from
		/// the PyStringArg with GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void call_000_DrawText(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawText((arg_0->Kind == 1) ? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The image source is passed as an AbstractPathInternal, followed by the three double
		/// arguments unchanged.
		/// </summary>
		public static void call_000_DrawImage(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The variant is turned into the character array by SiApiArray_89AB50BB.ToProtoArray, with
		/// PyExceptionOrigin.PyInterrupt as the error origin.
		/// </summary>
		public static unsafe void call_000_DrawCharacters(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).DrawCharacters(SiApiArray_89AB50BB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe IntPtr call_000_MeasureText(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// Size is a value type, so it is boxed in an SiApiStruct<Size> and handed out as a
				// non-null handle. On failure IntPtr.Zero is returned.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Size>(((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).MeasureText(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static unsafe void call_000_MeasureTextCharacters(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyCollectionArg* argRes)
		{
			try
			{
				// The List<Size> of per-character measurements is written into argRes instead of
				// being returned. A failure gives the caller nothing but the reported exception.
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Gis.Common.Size>>(((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).MeasureTextCharacters(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static double get_RoundedWidth(IntPtr arg_self)
		{
			try
			{
				// A failure returns 0, the same as a real zero width. RoundedHeight below behaves
				// the same way.
				return ((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).RoundedWidth;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static double get_RoundedHeight(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.Painting.PaintEngine)(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_self)).RoundedHeight;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Returns 1 for a null or matching value, 0 for a non-null object of another type, and -1
		/// after an exception. A PaintEngine that is not a SystemDrawingPaintEngine gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vNetObj = GenericMarshaler.ToVarInstance(arg_0);
				if (vNetObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vNetObj).ToPointer();
					return 1;
				}
				global::Aspose.Gis.Painting.SystemDrawingPaintEngine netObj = vNetObj as global::Aspose.Gis.Painting.SystemDrawingPaintEngine;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Null input goes through ToNotNullInstance, so only a non-null SystemDrawingPaintEngine
		/// or a subtype can return 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object vNetObj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Gis.Painting.SystemDrawingPaintEngine netObj = vNetObj as global::Aspose.Gis.Painting.SystemDrawingPaintEngine;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Exceptions are not caught here, unlike in the other btp_ methods.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.SystemDrawingPaintEngine))
				return 0;
			return 1;
		}

		/// <summary>
		/// The cast is unchecked. A wrong type is reported and 0 is returned, and 0 here means
		/// failure rather than mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Painting.SystemDrawingPaintEngine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for SystemDrawingPaintEngine. Returns 1 on success
		/// and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.SystemDrawingPaintEngine)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
