/*
 * Exposes Aspose.CellsGridJs.Chart.GradientBackground through static entry points keyed by native
 * handles. Each member resolves arg_self with Gmi.ToObjInstance, casts it and reads or writes one
 * property. Type travels as a string handle and ColorStops through proto-object list marshaling.
 * The nullable doubles X, Y, X2, Y2 and R are each split into a plain value plus a separate
 * has-value flag, because a bare double cannot carry null. The btp_ functions answer cast,
 * assignability and type queries. Apart from btp_IsAssignable, exceptions become default returns
 * or status codes.
 */
using System;
using Aspose.CellsGridJs.Chart;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Gmi = Aspose.WrpGen.Interop.GenericMarshaler;
using NInt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
	public static class WrpCs_Gradient_60BF6F90
	{
		public static NInt ctor_000_GradientBackground()
		{
			try
			{
				// A zero handle tells the caller that construction threw.
				return Gmi.FromNotNullInstance(new Aspose.CellsGridJs.Chart.GradientBackground());
			}
			catch (PyInterruptContextException)
			{
				return default(NInt);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(NInt);
			}
		}
		public static NInt get_Type(NInt arg_self)
		{
			try
			{
				return Gmi.FromString(((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions return the default without a report, while other exceptions
				// are reported first.
				return default(NInt);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(NInt);
			}
		}
		public static unsafe void set_Type(NInt arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Type = Gmi.ToString(arg_0);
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
		/// The collection is not returned but written into the caller-supplied argRes by
		/// ProtoObjectMarshaler.FromProtoInhInstance. After an exception the only trace is what
		/// ReportException records.
		/// </summary>
		public static unsafe void get_ColorStops(NInt arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).ColorStops, argRes);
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
		/// The variant is converted by SiApiList_5556BA5F.ToProtoList before the assignment, so if
		/// that conversion throws, ColorStops keeps its old value.
		/// </summary>
		public static unsafe void set_ColorStops(NInt arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).ColorStops = SiApiList_5556BA5F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// The result has two parts: the flag gives presence and the return value gives the number.
		/// For X = null the flag is 0 and 0.0 is returned, while for X = 0.5 the flag is 1 and 0.5
		/// is returned, so callers must read the flag before trusting 0.0.
		/// </summary>
		public static unsafe double get_X(NInt arg_self, int* argResHasValue)
		{
			try
			{
				// The flag is written only after the handle resolves and casts. If either step
				// throws, *argResHasValue keeps whatever the caller put there.
				double? x = ((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).X;
				*argResHasValue = (x.HasValue ? 1 : 0);
				double result = default(double);
				if (x.HasValue)
				{
					result = x.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		/// <summary>
		/// argHasValue_0 decides between null and a value, and arg_0 is ignored when the flag is
		/// zero. For example (0, 3.0) stores null, (1, 3.0) stores 3.0 and (1, 0.0) stores a real
		/// zero.
		/// </summary>
		public static void set_X(NInt arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? x;
				x = default(double?);
				if (argHasValue_0 != 0)
				{
					x = arg_0;
				}
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).X = x;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe double get_Y(NInt arg_self, int* argResHasValue)
		{
			try
			{
				double? y = ((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Y;
				*argResHasValue = (y.HasValue ? 1 : 0);
				double result = default(double);
				if (y.HasValue)
				{
					result = y.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static void set_Y(NInt arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? y;
				y = default(double?);
				if (argHasValue_0 != 0)
				{
					y = arg_0;
				}
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Y = y;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe double get_X2(NInt arg_self, int* argResHasValue)
		{
			try
			{
				double? x = ((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).X2;
				*argResHasValue = (x.HasValue ? 1 : 0);
				double result = default(double);
				if (x.HasValue)
				{
					result = x.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static void set_X2(NInt arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? x;
				x = default(double?);
				if (argHasValue_0 != 0)
				{
					x = arg_0;
				}
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).X2 = x;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe double get_Y2(NInt arg_self, int* argResHasValue)
		{
			try
			{
				double? y = ((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Y2;
				*argResHasValue = (y.HasValue ? 1 : 0);
				double result = default(double);
				if (y.HasValue)
				{
					result = y.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static void set_Y2(NInt arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? y;
				y = default(double?);
				if (argHasValue_0 != 0)
				{
					y = arg_0;
				}
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).Y2 = y;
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
		/// R uses the same flag-plus-value protocol as X, so a missing R and R = 0 differ only in
		/// the flag.
		/// </summary>
		public static unsafe double get_R(NInt arg_self, int* argResHasValue)
		{
			try
			{
				double? r = ((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).R;
				*argResHasValue = (r.HasValue ? 1 : 0);
				double result = default(double);
				if (r.HasValue)
				{
					result = r.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static void set_R(NInt arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? r;
				r = default(double?);
				if (argHasValue_0 != 0)
				{
					r = arg_0;
				}
				((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_self)).R = r;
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
		/// Returns 1 and writes argOut_1 for a null variant or a GradientBackground. Any other type
		/// gives 0 with argOut_1 untouched, and -1 follows a caught exception; a FontObject
		/// variant, for example, gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Gmi.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Gmi.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CellsGridJs.Chart.GradientBackground gradientBackground = obj as Aspose.CellsGridJs.Chart.GradientBackground;
				if (gradientBackground != null)
				{
					*argOut_1 = Gmi.FromObjInstance(gradientBackground).ToPointer();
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
		/// Reads a handle through Gmi.ToNotNullInstance and has no null branch. 1, 0 and -1 mean
		/// written, wrong type and caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(NInt arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CellsGridJs.Chart.GradientBackground gradientBackground = Gmi.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.GradientBackground;
				if (gradientBackground != null)
				{
					*argOut_1 = Gmi.FromObjInstance(gradientBackground).ToPointer();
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
		/// Without a try block, exceptions from resolving the handle reach the caller. The result
		/// is 1 for a GradientBackground and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(NInt arg_0)
		{
			if (!(Gmi.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.GradientBackground))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast makes a wrong-typed handle throw, so 0 covers both a wrong type and any
		/// other caught exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(NInt arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Gmi.FromObjInstance((Aspose.CellsGridJs.Chart.GradientBackground)Gmi.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Returns 1 after writing the Type handle and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Gmi.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.GradientBackground)).ToPointer();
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
