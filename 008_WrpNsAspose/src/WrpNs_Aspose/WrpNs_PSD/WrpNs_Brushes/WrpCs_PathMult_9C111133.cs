/*
 * Lets a host construct PathMulticolorGradientBrush objects and read or replace their
 * InterpolationColors, alongside the btp_ type test and cast entry points shared with the other
 * brush wrappers. There are five constructor entry points. Two take an array converted by
 * SiApiArray_CD889AE3 and two take one converted by SiApiArray_03C2AEB1, each with or without a
 * WrapMode passed as an int, and the fifth takes a GraphicsPath handle. Every argument is
 * converted before the brush constructor runs. All entry points except btp_IsAssignable catch
 * their own exceptions: they report every exception other than PyInterruptContextException to
 * ExchangeHost and return IntPtr.Zero, -1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
//
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
//
using TOBJ_LHC = Aspose.PSD.Brushes.PathMulticolorGradientBrush;
//
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_PathMult_9C111133
	{
		/// <summary>
		/// The array is converted by ToProtoArray with PyExceptionOrigin.PyInterrupt passed in.
		/// Anything it throws is handled by the catches below, and the constructor runs only if the
		/// conversion finished.
		/// </summary>
		public static unsafe IntPtr ctor_000_PathMulticolorGradientBrush(VariantArg* iarg_0)
		{
			unsafe
			{
				try
				{
					var input_0 = SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
					var retval_RES = new TOBJ_LHC(input_0);
					// A constructor never yields null, so the new brush goes through
					// FromNotNullInstance.
					return GenericMarshaler.FromNotNullInstance(retval_RES);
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
		/// Uses the same array conversion as ctor_000, plus a WrapMode received as a raw int. The
		/// enum cast does no range check, so an int outside the defined members reaches the
		/// constructor unchanged.
		/// </summary>
		public static unsafe IntPtr ctor_001_PathMulticolorGradientBrush(VariantArg* iarg_0, int iarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
					var input_1 = (WrapMode) iarg_1;
					var retval_RES = new TOBJ_LHC(input_0, input_1);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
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
		/// This signature matches ctor_000 from the host side. Only the converter differs,
		/// SiApiArray_03C2AEB1 instead of SiApiArray_CD889AE3, and that choice of converter is what
		/// selects the other constructor overload.
		/// </summary>
		public static unsafe IntPtr ctor_002_PathMulticolorGradientBrush(VariantArg* iarg_0)
		{
			unsafe
			{
				try
				{
					var input_0 = SiApiArray_03C2AEB1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
					var retval_RES = new TOBJ_LHC(input_0);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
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
		/// This is the SiApiArray_03C2AEB1 counterpart of ctor_001, with the same unchecked
		/// WrapMode cast.
		/// </summary>
		public static unsafe IntPtr ctor_003_PathMulticolorGradientBrush(VariantArg* iarg_0, int iarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = SiApiArray_03C2AEB1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
					var input_1 = (WrapMode) iarg_1;
					var retval_RES = new TOBJ_LHC(input_0, input_1);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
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
		/// Takes a GraphicsPath handle. A handle of another type makes the cast throw, which is
		/// reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_004_PathMulticolorGradientBrush(IntPtr iarg_0)
		{
			try
			{
				var input_0 = (GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0);
				var retval_RES = new TOBJ_LHC(input_0);
				return GenericMarshaler.FromNotNullInstance(retval_RES);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		/// <summary>
		/// InterpolationColors is a reference value, so it returns through FromObjInstance rather
		/// than a struct wrapper.
		/// </summary>
		public static IntPtr get_InterpolationColors(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).InterpolationColors;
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
		/// <summary>
		/// The ColorBlend cast happens before the property setter runs. If the handle has a wrong
		/// type, the cast throws and the brush keeps its current colours. Because the method
		/// returns void, the failure shows only through ReportException.
		/// </summary>
		public static void set_InterpolationColors(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).InterpolationColors = (ColorBlend) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with *oarg_1 set for a default input or a PathMulticolorGradientBrush, 0 for
		/// another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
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
		/// This yields 1 only when the non-null instance is this brush type, 0 otherwise, and -1 on
		/// an exception.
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
		/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller
		/// without a report.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			unsafe
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is TOBJ_LHC ? 1 : 0;
			}
		}
		/// <summary>
		/// This cast is unchecked. A mismatched object throws and returns 0, and success returns 1.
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
		/// Writes the System.Type of PathMulticolorGradientBrush into *oarg_0 and returns 1, or
		/// returns 0 if marshalling throws.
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
