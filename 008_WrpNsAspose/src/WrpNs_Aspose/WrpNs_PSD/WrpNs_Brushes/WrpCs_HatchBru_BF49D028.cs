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
// BodyNs (start)
// BodyNs (end)

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_HatchBru_BF49D028
	{
		#region imports
		#endregion

		#region ﻿methods



		// HatchBrush
		public static IntPtr ctor_000_HatchBrush()
		{
			try
			{
				var object_to_be_returned = new HatchBrush();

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



		// ForegroundColor
		public static IntPtr get_ForegroundColor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Color>(
						((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
						.ForegroundColor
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
		public static unsafe void set_ForegroundColor(IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
				.ForegroundColor =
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



		// BackgroundColor
		public static IntPtr get_BackgroundColor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Color>(
						((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
						.BackgroundColor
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
		public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
				.BackgroundColor =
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



		// HatchStyle
		public static int get_HatchStyle(IntPtr arg_self)
		{
			try
			{
				return (int)
				(((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
				.HatchStyle);
			}
			catch(PyInterruptContextException)
			{
				return default(int);
			}
			catch(Exception wrp_ex)
			{
				ExchangeHost.ReportException(wrp_ex);
				return default(int);
			}
		}
		public static void set_HatchStyle(IntPtr arg_self, int arg_0)
		{
			try
			{
				((HatchBrush)GenericMarshaler.ToObjInstance(arg_self))
				.HatchStyle =
				(HatchStyle)
				(arg_0);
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
						HatchBrush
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
						HatchBrush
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
					HatchBrush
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
						(HatchBrush)GenericMarshaler.ToObjInstance(arg_0)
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
						typeof(HatchBrush)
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
