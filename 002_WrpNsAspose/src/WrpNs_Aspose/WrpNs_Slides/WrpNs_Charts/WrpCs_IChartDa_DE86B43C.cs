/*
 * Lets external code reach an Aspose.Slides IChartDataCell through a native handle. It covers the
 * cell's Calculate method, its position, value, formula text, number formats, hidden flag and
 * owning worksheet, plus the same type-test, cast and type-lookup helpers used for other wrapped
 * interfaces. Every member first resolves the handle with GenericMarshaler.ToObjInstance and casts
 * it to IChartDataCell. The result then goes through a marshaler suited to its kind:
 * VariantMarshaler for the untyped Value, GenericMarshaler string conversion for text,
 * DowncastMarshaler for the worksheet object, and no conversion for ints, bytes and bools. No
 * exception leaves these members, except in btp_IsAssignable: failures turn into default returns
 * or, for setters, nothing at all.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IChartDa_DE86B43C
	{
		/// <summary>
		/// The Boolean argument crosses the boundary as a single byte (UnmanagedType.I1). The
		/// method returns void, so the caller gets no signal that Calculate failed.
		/// </summary>
		public static void call_000_Calculate(
			nint self
			, [MarshalAs(UnmanagedType.I1)] 	global::System.Boolean iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Calculate
					(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				// After reporting, the setter or call simply ends; the object's state is whatever
				// the failed operation left.
				ExchangeHost.ReportException(__exc);
			}
		}


		public static int get_Row(nint self)
		{
			try
			{
				// On failure this returns 0, which is also a valid row index, so an error and row
				// 0 look the same to the caller.
				return (((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Row);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(global::System.Int32);
			}
		}


		public static int get_Column(nint self)
		{
			try
			{
				return (((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Column);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(global::System.Int32);
			}
		}


		public static nint get_Value(nint self)
		{
			try
			{
				// Value is an untyped object, so it goes through VariantMarshaler rather than the
				// string or downcast paths, and a failure returns a zero handle.
				return VariantMarshaler.FromVariant((((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Value), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(nint);
			}
		}


		/// <summary>
		/// The incoming variant is converted with VariantMarshaler.ToVariant and assigned as a
		/// plain object. The cell decides how it stores that value.
		/// </summary>
		public unsafe static void set_Value(
			nint self
			, VariantArg* iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Value = (global::System.Object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}


		public static nint get_Formula(nint self)
		{
			try
			{
				// The string is converted to a native handle with GenericMarshaler.FromString. If
				// an exception is caught, the result is a zero handle.
				return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Formula, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(nint);
			}
		}


		/// <summary>
		/// The native string argument is converted with GenericMarshaler.ToString before
		/// assignment. If the cell rejects the formula, the exception is only reported.
		/// </summary>
		public unsafe static void set_Formula(
			nint self
			, PyStringArg* iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).Formula = (global::System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}


		public static nint get_R1C1Formula(nint self)
		{
			try
			{
				// Same string path as get_Formula, but it reads the R1C1-style formula property
				// instead.
				return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).R1C1Formula, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(nint);
			}
		}


		public unsafe static void set_R1C1Formula(
			nint self
			, PyStringArg* iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).R1C1Formula = (global::System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}


		public static VariantArg get_ChartDataWorksheet(nint self)
		{
			try
			{
				// The worksheet is returned through DowncastMarshaler, the same way as the other
				// object-valued getters, rather than as a plain handle.
				return DowncastMarshaler.FromInstance((((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).ChartDataWorksheet), PyExceptionOrigin.PyInterrupt);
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


		/// <summary>
		/// The Boolean result is marshalled as one byte to match the input convention used by
		/// call_000_Calculate.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static	global::System.Boolean get_IsHidden(nint self)
		{
			try
			{
				return (((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).IsHidden);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.Boolean);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(global::System.Boolean);
			}
		}


		public static nint get_CustomNumberFormat(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).CustomNumberFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(nint);
			}
		}


		public unsafe static void set_CustomNumberFormat(
			nint self
			, PyStringArg* iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).CustomNumberFormat = (global::System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}


		public static byte get_PresetNumberFormat(nint self)
		{
			try
			{
				// The preset format is passed through as a raw byte in both the getter and setter,
				// with no range check here.
				return (((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).PresetNumberFormat);
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return default(byte);
			}
		}


		public static void set_PresetNumberFormat(
			nint self
			, byte iarg_0
			)
		{
			try
			{
				((global::Aspose.Slides.Charts.IChartDataCell)(GenericMarshaler.ToObjInstance(self))).PresetNumberFormat = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}


		public unsafe static int btp_CastTo
			(VariantArg* iarg_0
			, nint* oarg_1
			)
		{
			try
			{
				// A null input succeeds with result 1, a matching object gives 1, any other object
				// gives 0, and a caught exception gives -1.
				object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}
				if (__obj is global::Aspose.Slides.Charts.IChartDataCell)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The cast helpers use -1 for errors, while btp_TypeOf and btp_GetType use 0, so
				// callers must read each helper's codes separately.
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
					// Returns 1 and writes the handle only when the object implements
					// IChartDataCell. Otherwise it returns 0 and leaves oarg_1 untouched.
					var __as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Charts.IChartDataCell;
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
			// Evaluated outside any try/catch, so a conversion exception goes back to the caller
			// instead of becoming a status code.
			if ((!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartDataCell)))
			{
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// Always describes the IChartDataCell interface itself and needs no instance. It returns 1
		/// on success and 0 if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf
			(nint* oarg_0
			)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataCell));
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
				// Reports the concrete runtime class of the cell, which can differ from the
				// interface type given by btp_TypeOf.
				var __obj = (global::Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(self);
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
				// Hands out a delegate rather than an object. Each time the delegate is called it
				// builds a new RwpCs_IChartDa_DE86B43C, and a failure while wrapping it returns
				// IntPtr.Zero.
				return GenericMarshaler.FromObjInstance
					((
						Func<object>)(() =>
						{
							return new RwpCs_IChartDa_DE86B43C();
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
