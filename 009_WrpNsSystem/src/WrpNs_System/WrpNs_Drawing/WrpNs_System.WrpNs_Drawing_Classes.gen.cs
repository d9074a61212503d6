// auto generated
using System;
using Aspose.PyGC;
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Exposes System.Drawing.Size to a foreign caller through static entry points that take raw
	/// handles (nint) and VariantArg pointers. Each Size result is boxed into a
	/// SiApiStruct&lt;Size&gt; and handed back as a handle, and every method that reads an instance
	/// expects self to hold such a wrapper. Failures are reported through ExchangeHost and
	/// signalled by a 0 return, or -1 in the cast helpers.
	/// </summary>
	public static class WrpCs_Size_20104D6C
	{
		/// <summary>
		/// Size(Point) copies X into Width and Y into Height, so Point(5,7) becomes Size(5,7).
		/// Returns 0 instead of a handle when unmarshaling or construction throws.
		/// </summary>
		public static unsafe nint ctor_000_Size(VariantArg* iarg_0)
		{
			try
			{
				return new SiApiStruct<Size>(
					new Size(
						GenericMarshaler.ToStcInstance<Point>(iarg_0)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				// A PyInterruptContextException is swallowed without a report, while any other
				// exception is reported here. Both paths return 0, so the value alone does not
				// tell a caller which case occurred.
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// The ints arrive directly with no unmarshaling step. Size does not validate them, so (-3,
		/// 4) is accepted as is.
		/// </summary>
		public static nint ctor_001_Size(int iarg_0, int iarg_1)
		{
			try
			{
				return new SiApiStruct<Size>(
					new Size(
						iarg_0,
						iarg_1
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		public static nint ctor_002_Size()
		{
			try
			{
				// The wrapper's parameterless constructor is used, so no Size argument is passed,
				// unlike the other two constructors.
				return new SiApiStruct<Size>().FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Both operands are unmarshaled as Size values first, then added component by component:
		/// (3,4) plus (1,2) gives (4,6).
		/// </summary>
		public static unsafe nint call_000_Add(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Add(
						GenericMarshaler.ToStcInstance<Size>(iarg_0),
						GenericMarshaler.ToStcInstance<Size>(iarg_1)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Ceiling rounds each SizeF dimension up, so (2.1, 3.7) gives (3, 4).
		/// </summary>
		public static unsafe nint call_000_Ceiling(VariantArg* iarg_0)
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Ceiling(
						GenericMarshaler.ToStcInstance<SizeF>(iarg_0)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Subtracts component by component, so (3,4) minus (1,2) gives (2,2). Results may be
		/// negative, such as (1,1) minus (3,0) giving (-2,1).
		/// </summary>
		public static unsafe nint call_000_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Subtract(
						GenericMarshaler.ToStcInstance<Size>(iarg_0),
						GenericMarshaler.ToStcInstance<Size>(iarg_1)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Truncate drops the fraction toward zero, so (2.9, -1.9) gives (2, -1).
		/// </summary>
		public static unsafe nint call_000_Truncate(VariantArg* iarg_0)
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Truncate(
						GenericMarshaler.ToStcInstance<SizeF>(iarg_0)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Round goes to the nearest integer in each dimension, so (2.4, 3.6) gives (2, 4).
		/// </summary>
		public static unsafe nint call_000_Round(VariantArg* iarg_0)
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Round(
						GenericMarshaler.ToStcInstance<SizeF>(iarg_0)
					)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so 0 means
		/// either "not equal" or "failed". A self that does not hold a SiApiStruct&lt;Size&gt;
		/// makes the cast throw, and that exception is reported.
		/// </summary>
		public static unsafe int call_000_Equals(nint self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(
					((SiApiStruct<Size>)self.ToObjInstance()).Value.Equals(
						GenericMarshaler.ToStcInstance<Size>(iarg_0)
					)
				);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// IsEmpty is true only when both width and height are 0, so (0,0) yields 1 and (0,5)
		/// yields 0.
		/// </summary>
		public static int get_IsEmpty(nint self)
		{
			try
			{
				return Convert.ToInt32(
					((SiApiStruct<Size>)self.ToObjInstance()).Value.IsEmpty
				);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// A failure returns 0, the same value as a real zero width, so only the exception report
		/// shows that an error occurred.
		/// </summary>
		public static int get_Width(nint self)
		{
			try
			{
				return ((SiApiStruct<Size>)self.ToObjInstance()).Value.Width;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Assigning to a member of Value compiles only because Value is a variable and not a
		/// value-returning property. The write therefore lands in the Size stored inside the
		/// wrapper, and later reads through the same handle see it. There is no return value, so a
		/// failure is visible only through the report.
		/// </summary>
		public static void set_Width(nint self, int iarg_0)
		{
			try
			{
				((SiApiStruct<Size>)self.ToObjInstance()).Value.Width = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
			}
		}

		public static int get_Height(nint self)
		{
			try
			{
				return ((SiApiStruct<Size>)self.ToObjInstance()).Value.Height;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Like set_Width, this writes into the wrapper's stored Size, so the new height persists
		/// for that handle.
		/// </summary>
		public static void set_Height(nint self, int iarg_0)
		{
			try
			{
				((SiApiStruct<Size>)self.ToObjInstance()).Value.Height = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
			}
		}

		/// <summary>
		/// Each call wraps a fresh (0,0) Size. Handles from separate calls share no state, so
		/// setting Width on one leaves the others at zero.
		/// </summary>
		public static nint getsa_Empty()
		{
			try
			{
				return new SiApiStruct<Size>(
					Size.Empty
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// The result is three-valued. 1 means *oarg_1 received a new wrapper, 0 means the source
		/// is not a Size and *oarg_1 is left untouched, and -1 means an exception occurred. A null
		/// source matches no case and gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (srcObj) {
					case Size srcInst:
						*oarg_1 = new SiApiStruct<Size>(
							srcInst
						).FromNotNullInstance();
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// iarg_0 must be a handle to a System.Type, or the cast throws and -1 is returned.
		/// Size(3,4) becomes SizeF(3.0, 4.0) for typeof(SizeF) and Point(3,4) for typeof(Point);
		/// any other type gives 0. These results go out through FromObjInstance, not inside a
		/// SiApiStruct.
		/// </summary>
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The ref local reads the stored Size in place instead of copying it out first.
				// The conversions below build new values, so the wrapper itself is never changed.
				ref var srcRef = ref ((SiApiStruct<Size>)self.ToObjInstance()).Value;
				switch ((Type)iarg_0.ToObjInstance()) {
					case var targType when targType == typeof(SizeF):
						*oarg_1 = ((SizeF)srcRef).FromObjInstance();
						return 1;
					case var targType when targType == typeof(Point):
						*oarg_1 = ((Point)srcRef).FromObjInstance();
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// This gives the same result codes as btp_CastTo, but the source is read through
		/// ToDualGensNotNullInstance. On a match, a fresh wrapper holding a copy of the Size is
		/// written out.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Size srcRef;
				object srcObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				switch (srcObj) {
					case Size srcInst:
						srcRef = (Size)srcInst;
						*oarg_1 = new SiApiStruct<Size>(
							srcRef
						).FromNotNullInstance();
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a Size and 0 otherwise. There is no try block, so an exception from the
		/// unmarshaling call is neither reported nor turned into a return code; it propagates out
		/// of the method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0))
			{
				case Size srcInst:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Unboxes the handle's object as a Size. Any other object makes the unboxing throw
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = new SiApiStruct<Size>(
					(Size)iarg_0.ToObjInstance()
				).FromNotNullInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Size and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(Size).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Builds, but does not invoke, a delegate that puts a typed Size into a new
		/// SiApiStruct&lt;Size&gt;; the (Size) cast inside it is an identity conversion. The
		/// delegate is returned as a handle, or IntPtr.Zero if building it fails.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				Func<Size, object> srcFunc = (x) => new SiApiStruct<Size>((Size)x);
				return srcFunc.FromObjInstance();
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike the Bind delegate, this one takes object and unboxes on every call. A non-Size
		/// argument therefore throws InvalidCastException when the delegate runs, outside this
		/// method's try block.
		/// </summary>
		public static nint btp_GetTpExtraTie()
		{
			try
			{
				Func<object, object> srcFunc = (x) => new SiApiStruct<Size>((Size)x);
				return srcFunc.FromObjInstance();
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return IntPtr.Zero;
			}
		}
	}
}

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Exposes SolidBrush as a reference object. Brushes travel as plain object handles rather than
	/// inside a SiApiStruct, so every call on the same handle reaches the same brush instance.
	/// </summary>
	public static class WrpCs_SolidBru_BE2F8AFB
	{
		/// <summary>
		/// The Color is unmarshaled as a struct value and copied into the new brush.
		/// </summary>
		public static unsafe nint ctor_000_SolidBrush(VariantArg* iarg_0)
		{
			try
			{
				return new SolidBrush(
					GenericMarshaler.ToStcInstance<Color>(iarg_0)
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Brush.Clone returns a new, separate SolidBrush typed as object, so recolouring the clone
		/// leaves the source unchanged. The result passes through FromVariant with
		/// PyExceptionOrigin.PyInterrupt rather than FromNotNullInstance.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try
			{
				var thisSrc = ((SolidBrush)self.ToObjInstance());
				return ((Brush)thisSrc).Clone().FromVariant(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// The Color property returns a copy, and that copy is what gets wrapped. Changing the
		/// returned wrapper does not recolour the brush; set_Color is needed for that.
		/// </summary>
		public static nint get_Color(nint self)
		{
			try
			{
				var thisSrc = ((SolidBrush)self.ToObjInstance());
				return new SiApiStruct<Color>(
					thisSrc.Color
				).FromNotNullInstance();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Replaces the colour on the shared brush instance, so every holder of this handle sees
		/// the change.
		/// </summary>
		public static unsafe void set_Color(nint self, VariantArg* iarg_0)
		{
			try
			{
				var thisSrc = ((SolidBrush)self.ToObjInstance());
				thisSrc.Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
			}
		}

		/// <summary>
		/// Unlike the Size version, a null source counts as success. It is passed through
		/// FromObjInstance and 1 is returned, matching reference semantics where null converts to
		/// any class type. Other non-SolidBrush objects give 0, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (srcObj) {
					case null:
						*oarg_1 = srcObj.FromObjInstance();
						return 1;
					case SolidBrush srcInst:
						*oarg_1 = srcInst.FromObjInstance();
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// Takes a raw handle rather than a VariantArg and resolves it with ToNotNullInstance. On a
		/// match, the brush itself is written out, not a copy.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				switch (iarg_0.ToNotNullInstance())
				{
					case System.Drawing.SolidBrush srcInst:
						*oarg_1 = srcInst.FromObjInstance();
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception while resolving the handle propagates to the
		/// caller instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			switch (iarg_0.ToNotNullInstance())
			{
				case System.Drawing.SolidBrush srcInst:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Casting any other non-null object type to SolidBrush throws InvalidCastException, which
		/// is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = ((SolidBrush)iarg_0.ToObjInstance()).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(SolidBrush).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}
	}
}

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Carries StringAlignment values across the boundary as plain ints. The cast helpers write out
	/// the underlying int, while btp_AsUniEnum and btp_GetType take an int back and rebuild the
	/// enum from it.
	/// </summary>
	public static class WrpCs_StringAl_F772DB62
	{
		/// <summary>
		/// Writes the underlying value, so StringAlignment.Far becomes 2. A non-StringAlignment
		/// source gives 0 and leaves *oarg_1 untouched; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (srcObj) {
					case StringAlignment srcRef:
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the source comes from a raw handle
		/// resolved with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				StringAlignment srcRef;
				object srcObj = iarg_0.ToNotNullInstance();
				switch (srcObj) {
					case StringAlignment srcInst:
						srcRef = (StringAlignment)srcInst;
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception while resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			switch (iarg_0.ToNotNullInstance())
			{
				case StringAlignment srcInst:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The object must be a boxed StringAlignment. Otherwise the unboxing throws, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(StringAlignment)iarg_0.ToObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum does no range check. For example, 7 becomes a StringAlignment
		/// with no named member instead of an error, and it is then boxed and written out as a
		/// handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				StringAlignment thisEnum = (StringAlignment)self;
				*oarg_0 = thisEnum.FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(StringAlignment).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// A boxed enum's GetType returns the enum type whatever its value, so this writes the same
		/// Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				StringAlignment thisEnum = (StringAlignment)self;
				*oarg_0 = thisEnum.GetType().FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}
	}
}

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Carries StringDigitSubstitute values as their underlying int, with the same result codes as
	/// the StringAlignment helpers.
	/// </summary>
	public static class WrpCs_StringDi_AD021493
	{
		/// <summary>
		/// Only a StringDigitSubstitute source writes its int value and returns 1. A null or other
		/// source gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (srcObj) {
					case StringDigitSubstitute srcRef:
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				StringDigitSubstitute srcRef;
				object srcObj = iarg_0.ToNotNullInstance();
				switch (srcObj) {
					case StringDigitSubstitute srcInst:
						srcRef = (StringDigitSubstitute)srcInst;
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			switch (iarg_0.ToNotNullInstance())
			{
				case StringDigitSubstitute srcInst:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A non-StringDigitSubstitute object makes the unboxing throw, which is reported and gives
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(StringDigitSubstitute)iarg_0.ToObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted without a range check, including values that match no named member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				StringDigitSubstitute thisEnum = (StringDigitSubstitute)self;
				*oarg_0 = thisEnum.FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(StringDigitSubstitute).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// The written Type is the same for every value, because it comes from the enum type and
		/// not from the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				StringDigitSubstitute thisEnum = (StringDigitSubstitute)self;
				*oarg_0 = thisEnum.GetType().FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}
	}
}

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Carries StringFormatFlags values as their underlying int. Because this is a flags enum, one
	/// int can hold several combined flags.
	/// </summary>
	public static class WrpCs_StringFo_04A07CDE
	{
		/// <summary>
		/// A combination passes as a single int: DirectionRightToLeft | NoWrap is 0x1 | 0x1000, so
		/// 4097 is written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (srcObj) {
					case StringFormatFlags srcRef:
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				StringFormatFlags srcRef;
				object srcObj = iarg_0.ToNotNullInstance();
				switch (srcObj) {
					case StringFormatFlags srcInst:
						srcRef = (StringFormatFlags)srcInst;
						*oarg_1 = (int)srcRef;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			switch (iarg_0.ToNotNullInstance())
			{
				case StringFormatFlags srcInst:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The object must be a boxed StringFormatFlags. Otherwise the unboxing throws, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(StringFormatFlags)iarg_0.ToObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Any bit pattern is accepted unchecked, so 4097 rebuilds DirectionRightToLeft | NoWrap.
		/// Bits matching no named flag are kept as they are.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				StringFormatFlags thisEnum = (StringFormatFlags)self;
				*oarg_0 = thisEnum.FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(StringFormatFlags).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}

		/// <summary>
		/// Returns the StringFormatFlags Type whatever bits self holds, just as btp_TypeOf does.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				StringFormatFlags thisEnum = (StringFormatFlags)self;
				*oarg_0 = thisEnum.GetType().FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception innerEx)
			{
				ExchangeHost.ReportException(innerEx);
				return 0;
			}
		}
	}
}
