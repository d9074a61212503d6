/*
 * Exposes Aspose.PSD.Brush members to the host through handle-based static methods: DeepClone, the
 * Opacity property and the btp_ type helpers. Each method resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to Brush, so any object deriving from Brush is
 * accepted. Interrupts are swallowed, other exceptions are reported, and a 0 or -1 result marks
 * failure.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Brush_7B6438D3
	{
		/// <summary>
		/// Returns a handle to the copy produced by DeepClone, not to self, or 0 on failure.
		/// </summary>
		public static nint call_000_DeepClone(nint self)
		{
			  try
				{
					return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(self)).DeepClone());
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		/// <summary>
		/// The 0 returned on failure is the same value as a real opacity of 0.
		/// </summary>
		public static float get_Opacity(nint self)
		{
			  try
				{
					return ((global::Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(self)).Opacity;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		/// <summary>
		/// The float goes to the setter unchanged; nothing here checks its range.
		/// </summary>
		public static void set_Opacity(nint self, float iarg_0)
		{
			  try
				{
					((global::Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
		}

		/// <summary>
		/// Returns 1 for a Brush or a null value, 0 for any other type, and -1 when an exception
		/// was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			  try
				{
					object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (instance == null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(instance);
						return 1;
					}

					if (instance is global::Aspose.PSD.Brush brush)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(brush);
						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			  try
				{
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Brush brush)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(brush);
						return 1;
					}

					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
		}

		/// <summary>
		/// Unguarded by try, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			  return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Brush ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws for a non-Brush object; that exception is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			  try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			  try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Brush));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
		}
	}
}
