/*
 * Exposes the path gradient brush base type to a host through static entry points that take and
 * return IntPtr handles and VariantArg pointers. Each getter or setter turns the self handle into
 * an object with GenericMarshaler, casts it to the base brush type, reads or writes one property,
 * and converts the result back into a handle. PointF values cross the boundary as structs inside
 * SiApiStruct, while reference values go through FromObjInstance. Apart from btp_IsAssignable,
 * each entry point catches its own exceptions: PyInterruptContextException returns a default
 * result without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
//
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
//
using TOBJ_LHC = Aspose.PSD.Brushes.PathGradientBrushBase;
//
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_PathGrad_5D065F91
	{
		public static IntPtr get_PathPoints(IntPtr self)
		{
			unsafe
			{
				try
				{
					// If the handle refers to an object of another type, this cast throws
					// InvalidCastException. The general catch reports it, and the caller receives
					// IntPtr.Zero instead of the path points.
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).PathPoints;
					return GenericMarshaler.FromObjInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		public static IntPtr get_GraphicsPath(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).GraphicsPath;
					return GenericMarshaler.FromObjInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		public static IntPtr get_CenterPoint(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).CenterPoint;
					// CenterPoint is a PointF value, so it is wrapped in SiApiStruct<PointF> and
					// passed to FromNotNullInstance rather than FromObjInstance.
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(retval_RES));
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// The new point is decoded from the VariantArg before the assignment. If decoding throws,
		/// the assignment never runs and the brush keeps its current CenterPoint. Because the
		/// method returns void, such a failure is visible only through ReportException.
		/// </summary>
		public static unsafe void set_CenterPoint(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).CenterPoint = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		public static IntPtr get_FocusScales(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).FocusScales;
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(retval_RES));
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Follows the same decode-then-assign order as set_CenterPoint, so a bad argument leaves
		/// FocusScales unchanged.
		/// </summary>
		public static unsafe void set_FocusScales(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).FocusScales = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Returns 1 and writes *oarg_1 when the argument is default or is this brush type. Returns
		/// 0 for any other type, leaving *oarg_1 untouched, and -1 if an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A default input counts as a successful cast and is passed back through
					// FromObjInstance, so casting nothing does not return 0.
					if (input_0 == default)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(input_0);
						return 1;
					}
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this reads the argument through ToNotNullInstance and has no default
		/// branch, so it yields 1 only for an actual instance of the type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			unsafe
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is TOBJ_LHC ? 1 : 0;
			}
		}
		/// <summary>
		/// This casts without testing first. A mismatched type throws inside the try and yields 0,
		/// and success yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = (IntPtr) GenericMarshaler.FromObjInstance((TOBJ_LHC) GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
		/// <summary>
		/// Writes the System.Type of the base brush into *oarg_0 and returns 1, or returns 0 if the
		/// conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					var retval_RES = typeof(TOBJ_LHC);

					*oarg_0 = GenericMarshaler.FromObjInstance(retval_RES);
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
	}
}
