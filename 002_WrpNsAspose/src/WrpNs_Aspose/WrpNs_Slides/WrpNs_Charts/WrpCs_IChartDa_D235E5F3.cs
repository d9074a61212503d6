/*
 * Lets external code reach the Format and Label properties of an Aspose.Slides
 * IChartDataPointLevel object through a native handle, and provides type-test, cast and
 * type-lookup helpers for that interface. Each accessor turns the handle into the managed object
 * with GenericMarshaler.ToObjInstance, casts it to IChartDataPointLevel, and converts the result
 * with DowncastMarshaler. Every method except btp_IsAssignable catches all exceptions and returns
 * a default or status value instead. PyInterruptContextException is dropped silently, while any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IChartDa_D235E5F3
	{
		/// <summary>
		/// Returns default(VariantArg) on any failure, so a caller cannot tell a failed read from
		/// an empty result by the value alone.
		/// </summary>
		public static VariantArg get_Format(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartDataPointLevel)(GenericMarshaler.ToObjInstance(self))).Format), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// This exception type is not reported, unlike the general catch below.
				return default(VariantArg);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(VariantArg);
			}
		}


		public static VariantArg get_Label(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartDataPointLevel)(GenericMarshaler.ToObjInstance(self))).Label), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(VariantArg);
			}
		}


		public unsafe static int btp_CastTo
			(VariantArg* iarg_0
			, nint* oarg_1
			)
		{
			try
			{
				// Null input counts as a successful cast: it returns 1 and writes the converted
				// null to the out slot.
				object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}
				if (__obj is global::Aspose.Slides.Charts.IChartDataPointLevel)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}

				// Returns 0 for a non-null object of another type and -1 if an exception was
				// caught.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}


		public unsafe static int btp_CastAs
			(VariantArg* iarg_0
			, nint* oarg_1
			)
		{
			try
			{
				{
					// Unlike btp_CastTo, this goes through the NotNull conversion, and a
					// non-matching object yields 0 with the out slot left unwritten.
					var __as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.IChartDataPointLevel;
					if (__as != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(__as);
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}


		public unsafe static int btp_IsAssignable
			(VariantArg* iarg_0
			)
		{
			// Has no try/catch, so an exception during conversion leaves this method instead of
			// becoming a status code.
			if ((!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartDataPointLevel)))
			{
				return 0;
			}
			return 1;
		}


		public unsafe static int btp_TypeOf
			(nint* oarg_0
			)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataPointLevel));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}


		public unsafe static int btp_GetType
			(nint self
			, nint* oarg_0
			)
		{
			try
			{
				// Writes the object's runtime class, while btp_TypeOf writes the interface type
				// itself. A failure here returns 0, not -1.
				var __obj = (global::Aspose.Slides.Charts.IChartDataPointLevel)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(__obj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}


		public static nint btp_GetTpExtraBind
			()
		{
			try
			{
				// Returns a handle to a factory delegate. Each call of that delegate builds a new
				// RwpCs_IChartDa_D235E5F3, and none is created here.
				return GenericMarshaler.FromObjInstance
					((
						Func<object>)(() =>
						{
							return new RwpCs_IChartDa_D235E5F3();
						}
					));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
	}
}
