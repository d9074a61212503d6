/*
 * Exposes the Aspose.ThreeD RelativeRectangle struct to a foreign caller through static functions
 * over opaque handles, in the same way as the Rect bindings. Values live inside
 * SiApiStruct<RelativeRectangle> wrappers, and the accessors resolve a handle back to the wrapper
 * and use its Value. Every failure becomes a default return, and any exception other than an
 * interrupt is first reported to ExchangeHost. The relative rectangle has float scale fields and
 * integer offset fields. ToAbsolute links it to the Rect bindings by returning a handle that those
 * functions accept.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	/// <summary>
	/// Holds no state, and every function works only on the handles and variants passed to it, so
	/// calls can come in any order once a handle exists.
	/// </summary>
	public static class WrpCs_Relative_41B994C6
	{
		/// <summary>
		/// Passes the four integers to the RelativeRectangle constructor in the given order and
		/// returns a wrapper handle, or IntPtr.Zero if anything throws.
		/// </summary>
		public static IntPtr ctor_000_RelativeRectangle(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			IntPtr thReturn;
			try
			{
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(new RelativeRectangle(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// Uses the wrapper's parameterless constructor, so the starting field values are whatever
		/// that default holds; callers fill them in through the setters below.
		/// </summary>
		public static IntPtr ctor_001_RelativeRectangle()
		{
			IntPtr thReturn;
			try
			{
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>());
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// Resolves the handle to a RelativeRectangle, forwards the four integers to ToAbsolute,
		/// and wraps the returned Rect as SiApiStruct&lt;Rect&gt;. The resulting handle therefore
		/// works with the Rect functions such as get_Width and call_000_Contains.
		/// </summary>
		public static IntPtr call_000_ToAbsolute(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
		{
			IntPtr thReturn;
			try
			{
				// The handle must refer to a RelativeRectangle wrapper. A Rect handle here fails
				// the cast and yields IntPtr.Zero.
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>(((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToAbsolute(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// Static and takes no handle. It builds the value through RelativeRectangle.FromScale from
		/// four floats in the given order and returns a new wrapper handle, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr call_000_FromScale(float arg_0, float arg_1, float arg_2, float arg_3)
		{
			IntPtr thReturn;
			try
			{
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(RelativeRectangle.FromScale(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// The scale getters return 0f on failure, which looks the same as a scale of zero; only
		/// the host report shows the difference.
		/// </summary>
		public static float get_ScaleX(IntPtr arg_self)
		{
			float scaleX;
			try
			{
				scaleX = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleX;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0f;
			}
			return scaleX;
		}

		/// <summary>
		/// Stores the float into the wrapped value behind the handle, so later calls on the same
		/// handle see it.
		/// </summary>
		public static void set_ScaleX(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleX = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static float get_ScaleY(IntPtr arg_self)
		{
			float scaleY;
			try
			{
				scaleY = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleY;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0f;
			}
			return scaleY;
		}

		public static void set_ScaleY(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleY = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static float get_ScaleWidth(IntPtr arg_self)
		{
			float scaleWidth;
			try
			{
				scaleWidth = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleWidth;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0f;
			}
			return scaleWidth;
		}

		public static void set_ScaleWidth(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleWidth = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static float get_ScaleHeight(IntPtr arg_self)
		{
			float scaleHeight;
			try
			{
				scaleHeight = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleHeight;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0f;
			}
			return scaleHeight;
		}

		public static void set_ScaleHeight(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.ScaleHeight = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Offsets cross the boundary as integers while the scales are floats, so a fractional
		/// offset has to be converted by the caller before it reaches these functions.
		/// </summary>
		public static int get_OffsetX(IntPtr arg_self)
		{
			int offsetX;
			try
			{
				offsetX = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetX;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return offsetX;
		}

		/// <summary>
		/// Setters return nothing, so an interrupted or failed write is invisible to the caller
		/// except through the host report. Reading the field back is the only check.
		/// </summary>
		public static void set_OffsetX(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetX = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_OffsetY(IntPtr arg_self)
		{
			int offsetY;
			try
			{
				offsetY = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetY;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return offsetY;
		}

		public static void set_OffsetY(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetY = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_OffsetWidth(IntPtr arg_self)
		{
			int offsetWidth;
			try
			{
				offsetWidth = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetWidth;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return offsetWidth;
		}

		public static void set_OffsetWidth(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetWidth = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_OffsetHeight(IntPtr arg_self)
		{
			int offsetHeight;
			try
			{
				offsetHeight = ((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetHeight;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return offsetHeight;
		}

		public static void set_OffsetHeight(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<RelativeRectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.OffsetHeight = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with a new wrapper handle in argOut_1 when the variant holds a
		/// RelativeRectangle. It returns 0 for any other content with argOut_1 untouched, and -1 on
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int num;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is RelativeRectangle)
				{
					RelativeRectangle relativeRectangle = (RelativeRectangle)varInstance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(relativeRectangle)).ToPointer();
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo, but reads the variant through ToVarNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			int num;
			try
			{
				RelativeRectangle relativeRectangle;
				object varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (varNotNullInstance is RelativeRectangle)
				{
					relativeRectangle = (RelativeRectangle)varNotNullInstance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>(relativeRectangle)).ToPointer();
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// A plain type test with no try block, so an exception from reading the variant is not
		/// turned into a code here.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			int num;
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is RelativeRectangle)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num;
		}

		/// <summary>
		/// Unboxes the object behind arg_0 directly as RelativeRectangle, not as its wrapper. Any
		/// other object makes the cast throw, and 0 is returned with argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int num;
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RelativeRectangle>((RelativeRectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}

		/// <summary>
		/// Returns 1 after writing a handle to the RelativeRectangle type object, or 0 if that
		/// fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int num;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RelativeRectangle)).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}
	}
}
