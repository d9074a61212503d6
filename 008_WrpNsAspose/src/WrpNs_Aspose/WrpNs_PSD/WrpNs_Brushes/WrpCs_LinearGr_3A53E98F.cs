using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
// Ns_root (start)
// Ns_root (end)
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD.Brushes;
using Aspose.WrpGen.Generic;
// BodyNs (start)
// BodyNs (end)

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_LinearGr_3A53E98F
	{
		#region imports
		#endregion

		#region ﻿methods



		// LinearGradientBrush
		public static IntPtr ctor_000_LinearGradientBrush()
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush();

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_001_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, VariantArg * arg_3)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Point>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(Point)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Point>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(Point)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(
						(*arg_3).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_3).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_3).Value
						).Target
					)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_002_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, VariantArg * arg_3)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<PointF>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(PointF)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<PointF>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(PointF)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(
						(*arg_3).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_3).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_3).Value
						).Target
					)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_003_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, float arg_3)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Rectangle>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(Rectangle)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(float)(arg_3)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_004_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, float arg_3)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<RectangleF>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(RectangleF)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(float)(arg_3)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_005_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Rectangle>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(Rectangle)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(float)(arg_3), 
					(bool)(arg_4)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// LinearGradientBrush
		public static unsafe IntPtr ctor_006_LinearGradientBrush(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				var object_to_be_returned = new LinearGradientBrush(
					(
						(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<RectangleF>)GCHandle.FromIntPtr(
								(*arg_0).Value
							).Target
						).
						Value
						:
						(RectangleF)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					), 
					(
						(*arg_1).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_1).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_1).Value
						).Target
					), 
					(
						(*arg_2).Kind == VariantArg.VariantKind.SiApiStruct
						?
						(
							(SiApiStruct<Color>)GCHandle.FromIntPtr(
								(*arg_2).Value
							).Target
						).
						Value
						:
						(Color)GCHandle.FromIntPtr(
							(*arg_2).Value
						).Target
					), 
					(float)(arg_3), 
					(bool)(arg_4)
				);

				// constructor
				return GenericMarshaler.FromNotNullInstance(
					object_to_be_returned
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}



		// SetSigmaBellShape
		public static void call_000_SetSigmaBellShape(IntPtr arg_self, float arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.SetSigmaBellShape(
					(float)arg_0
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// SetSigmaBellShape
		public static void call_001_SetSigmaBellShape(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.SetSigmaBellShape(
					(float)arg_0, 
					(float)arg_1
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// SetBlendTriangularShape
		public static void call_000_SetBlendTriangularShape(IntPtr arg_self, float arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.SetBlendTriangularShape(
					(float)arg_0
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// SetBlendTriangularShape
		public static void call_001_SetBlendTriangularShape(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.SetBlendTriangularShape(
					(float)arg_0, 
					(float)arg_1
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// InterpolationColors
		public static IntPtr get_InterpolationColors(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
					.InterpolationColors
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}
		public static void set_InterpolationColors(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.InterpolationColors =
				(ColorBlend)
				(GenericMarshaler.ToObjInstance(
					arg_0
				));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// LinearColors
		public static IntPtr get_LinearColors(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
					.LinearColors
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}
		public static unsafe void set_LinearColors(IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.LinearColors =
				(
					SiApiArray_342FE80E.ToProtoArray(
						arg_0, 
						PyExceptionOrigin.PyInterrupt
					)
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// StartColor
		public static IntPtr get_StartColor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Color>(
						((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
						.StartColor
					)
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}
		public static unsafe void set_StartColor(IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.StartColor =
				(
					(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
					?
					(
						(SiApiStruct<Color>)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					).
					Value
					:
					(Color)GCHandle.FromIntPtr(
						(*arg_0).Value
					).Target
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// EndColor
		public static IntPtr get_EndColor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Color>(
						((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
						.EndColor
					)
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}
		public static unsafe void set_EndColor(IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.EndColor =
				(
					(*arg_0).Kind == VariantArg.VariantKind.SiApiStruct
					?
					(
						(SiApiStruct<Color>)GCHandle.FromIntPtr(
							(*arg_0).Value
						).Target
					).
					Value
					:
					(Color)GCHandle.FromIntPtr(
						(*arg_0).Value
					).Target
				);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// Blend
		public static IntPtr get_Blend(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
					.Blend
				);
			}
			catch(PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(IntPtr);
			}
		}
		public static void set_Blend(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self))
				.Blend =
				(Blend)
				(GenericMarshaler.ToObjInstance(
					arg_0
				));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return ;
			}
		}



		// CastTo
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var object_to_be_cast = (
					GenericMarshaler.ToVarInstance(
						arg_0
					)
				);

				{
					var casted_object = (
						object_to_be_cast
					);

					if(casted_object == null)
					{
						*argOut_1 =
						(
							GenericMarshaler.FromObjInstance(
								casted_object
							).ToPointer()
						);

						return 1;
					}
				}

				{
					var casted_object = (
						object_to_be_cast
						as
						LinearGradientBrush
					);

					if(casted_object != null)
					{
						*argOut_1 =
						(
							GenericMarshaler.FromObjInstance(
								casted_object
							).ToPointer()
						);

						return 1;
					}
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return -1;
			}
		}



		// CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var object_to_be_cast = (
					GenericMarshaler.ToNotNullInstance(
						arg_0
					)
				);

				{
					var casted_object = (
						object_to_be_cast
						as
						LinearGradientBrush
					);

					if(casted_object != null)
					{
						*argOut_1 =
						(
							GenericMarshaler.FromObjInstance(
								casted_object
							).ToPointer()
						);

						return 1;
					}
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return -1;
			}
		}



		// IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var derived_instance = (
				GenericMarshaler.ToNotNullInstance(
					arg_0
				)
			);

			{
				var derived_as = (
					derived_instance
					as
					LinearGradientBrush
				);

				if(derived_as == null)
				{
					return 0;
				}
			}

			return 1;
		}



		// ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 =
				(
					GenericMarshaler.FromObjInstance(
						(LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_0)
					).ToPointer()
				);

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return 0;
			}
		}



		// TypeOf
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 =
				(
					GenericMarshaler.FromObjInstance(
						typeof(LinearGradientBrush)
					).ToPointer()
				);

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return 0;
			}
		}

		#endregion
	}

}
