/*
 * Exposes four Aspose.Cells types to a foreign caller through flat static entry points. Three
 * enums (AutoFitWrappedTextType, BackgroundType, BorderType) cross as their int value, and
 * BorderCollection crosses as an object handle. Each entry point turns incoming handles or
 * VariantArg pointers into .NET objects with GenericMarshaler, performs one cast, call or property
 * access, and returns the result either as the return value or through an out pointer. Outside
 * btp_IsAssignable, a PyInterruptContextException becomes a failure result with nothing reported,
 * and any other exception is first passed to ExchangeHost.ReportException. Cast probes return 1, 0
 * or -1 for match, no match and error; the other status methods return 1 for success and 0 for
 * error.
 */
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Helpers for AutoFitWrappedTextType, which crosses the boundary as its int value. The
	/// BackgroundType and BorderType classes below repeat the same set of methods for their own
	/// enums.
	/// </summary>
	public static class WrpCs_AutoFitW_C1FC0B88
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the VariantArg. A null result or an object of another
				// type fails the is test and gives 0, so -1 comes only from an exception.
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o is AutoFitWrappedTextType) {
					AutoFitWrappedTextType val = (AutoFitWrappedTextType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo, but the source is an object handle read with ToNotNullInstance
		/// instead of a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				AutoFitWrappedTextType val;
				object o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is AutoFitWrappedTextType)
				{
					val = (AutoFitWrappedTextType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				// There is no try/catch, so an exception thrown while reading the handle reaches
				// the caller instead of being reported.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AutoFitWrappedTextType))
				{
					return 0;
				}
				return 1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastAs, there is no type test first. When the object cannot be unboxed as
		/// this enum, the cast throws; the exception is reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(AutoFitWrappedTextType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to the enum without a range check. A value that matches no named member,
		/// such as 99, is still boxed and returned as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				AutoFitWrappedTextType val = (AutoFitWrappedTextType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object of the enum itself, so no instance is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoFitWrappedTextType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxing the cast value and calling GetType yields AutoFitWrappedTextType for any int
		/// input, so the result names the same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				AutoFitWrappedTextType ret_0_0 = (AutoFitWrappedTextType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)ret_0_0).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// The same helpers as the class above, applied to BackgroundType.
	/// </summary>
	public static class WrpCs_Backgrou_4BA05594
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// A null variant or a non-BackgroundType object gives 0. Only a thrown exception
				// gives -1.
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o is BackgroundType) {
					BackgroundType val = (BackgroundType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				BackgroundType val;
				object o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is BackgroundType)
				{
					val = (BackgroundType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BackgroundType))
				{
					return 0;
				}
				return 1;
			}
		}
		
		/// <summary>
		/// The unboxing cast is the only type check here. A failed cast is reported and turns into
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(BackgroundType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// An out-of-range int is accepted, because enum casts do not validate.
				BackgroundType val = (BackgroundType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BackgroundType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				BackgroundType ret_0_0 = (BackgroundType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)ret_0_0).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Wraps BorderCollection members. Self is a handle that ToObjInstance resolves and that is
	/// then cast directly, so a handle to any other type throws InvalidCastException, and that
	/// exception is reported.
	/// </summary>
	public static class WrpCs_BorderCo_7F768D15
	{
		public static IntPtr call_000_Get(IntPtr self, int iarg_0)
		{
			try
			{
				// The int argument is reinterpreted as BorderType, the Get result goes back as a
				// handle, and IntPtr.Zero signals failure.
				return GenericMarshaler.FromObjInstance(((BorderCollection)GenericMarshaler.ToObjInstance(self)).Get((BorderType)iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The color arrives as a VariantArg and is converted to a System.Drawing.Color value by
		/// ToStcInstance. Void members like this give the caller no status, so a failure shows only
		/// through ReportException.
		/// </summary>
		public unsafe static void call_000_SetColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((BorderCollection)GenericMarshaler.ToObjInstance(self)).SetColor(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The int is cast to CellBorderType with no range check.
		/// </summary>
		public static void call_000_SetStyle(IntPtr self, int iarg_0)
		{
			try
			{
				((BorderCollection)GenericMarshaler.ToObjInstance(self)).SetStyle((CellBorderType)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_IsOutline(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the error result,
				// false and failure look the same to the caller.
				return Convert.ToInt32(((BorderCollection)GenericMarshaler.ToObjInstance(self)).IsOutline);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so both 2 and -1 set IsOutline.
		/// </summary>
		public static void set_IsOutline(IntPtr self, int iarg_0)
		{
			try
			{
				((BorderCollection)GenericMarshaler.ToObjInstance(self)).IsOutline = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_DiagonalColor(IntPtr self)
		{
			try
			{
				// The Color struct is turned into a handle by WrpQr_Color_18668428.FromInstance
				// rather than by GenericMarshaler.
				return WrpQr_Color_18668428.FromInstance(((BorderCollection)GenericMarshaler.ToObjInstance(self)).DiagonalColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static void set_DiagonalColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((BorderCollection)GenericMarshaler.ToObjInstance(self)).DiagonalColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_DiagonalStyle(IntPtr self)
		{
			try
			{
				// The CellBorderType is returned as its underlying int, and 0 doubles as the error
				// value.
				return (int)((BorderCollection)GenericMarshaler.ToObjInstance(self)).DiagonalStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static void set_DiagonalStyle(IntPtr self, int iarg_0)
		{
			try
			{
				((BorderCollection)GenericMarshaler.ToObjInstance(self)).DiagonalStyle = (CellBorderType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			{
				try
				{
					object o = GenericMarshaler.ToDualGensInstance(iarg_0);
					// Unlike the enum helpers, a null variant counts as a successful cast: the
					// null object is marshaled into the out pointer and 1 is returned.
					if (o == null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(o);
						return 1;
					}
					// For any other type, as yields null and the method returns 0.
					BorderCollection ret_0 = o as BorderCollection;
					if (ret_0 != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			{
				try
				{
					// There is no separate null branch. When the read gives no BorderCollection,
					// the method returns 0.
					BorderCollection ret_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as BorderCollection;
					if (ret_0 != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try/catch, so marshaling exceptions reach the caller.
			return ((GenericMarshaler.ToNotNullInstance(iarg_0) is BorderCollection)? 1: 0);
		}
		
		/// <summary>
		/// The direct cast throws for an object of another type. That exception is reported and 0
		/// is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BorderCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the BorderCollection Type object, with no instance needed.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Helpers for BorderType, the enum whose int value call_000_Get above receives.
	/// </summary>
	public static class WrpCs_BorderTy_29C4847C
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant fails this is test, so here null gives 0, unlike
				// BorderCollection's btp_CastTo.
				if (o is BorderType) {
					BorderType val = (BorderType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				BorderType val;
				object o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is BorderType)
				{
					val = (BorderType)o;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				// The read is not guarded, so exceptions propagate out.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BorderType))
				{
					return 0;
				}
				return 1;
			}
		}
		
		/// <summary>
		/// A failed unboxing cast is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(BorderType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// Any int, named or not, passes this cast and is boxed.
				BorderType val = (BorderType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// For every input the runtime type is BorderType.
				BorderType ret_0_0 = (BorderType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)ret_0_0).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
