/*
 * Exposes Aspose.PSD's integer Size struct to a foreign caller as static entry points that
 * exchange integer handles and VariantArg pointers. Values are stored in SiApiStruct<Size>
 * wrappers. Constructors, arithmetic, the float-to-int conversions and Empty each build a new
 * wrapper and return its handle through GenericMarshaler.FromNotNullInstance. The accessors and
 * casts resolve a handle back to its wrapper with ToObjInstance. Setters change the value inside
 * that wrapper, so the change stays with the handle. Each method except btp_IsAssignable turns
 * exceptions into failure codes: -1 from the three btp_Cast methods, and 0 or IntPtr.Zero
 * elsewhere. Only non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using System.Drawing.Text;
using Aspose.PSD;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Size_20104D6C
	{
		/// <summary>
		/// Builds the size from a Point unpacked by ToStcInstance&lt;Point&gt;, using the
		/// Size(Point) constructor. This type has no constructor that copies another Size.
		/// </summary>
		public static unsafe nint ctor_000_Size(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(new Size(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Point>(iarg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception gives 0 without a report. The general handler below
				// reports and then also returns 0.
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Width comes first and height second, both as ints, so no VariantArg unpacking happens.
		/// </summary>
		public static unsafe nint ctor_001_Size(int iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(new Size(iarg_0, iarg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Wraps nothing explicitly, so the initial value depends on the wrapper's parameterless
		/// constructor.
		/// </summary>
		public static unsafe nint ctor_002_Size()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Adds component by component on struct copies, so (3, 4) plus (1, 2) gives (4, 6) in a
		/// new wrapper, and the arguments are unchanged.
		/// </summary>
		public static unsafe nint call_000_Add(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Size>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Size>(iarg_1))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Takes a SizeF and rounds each component up to an int, so (2.3, 4.7) becomes (3, 5).
		/// </summary>
		public static unsafe nint call_000_Ceiling(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Ceiling(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Subtracts component by component, so (5, 7) minus (2, 3) gives (3, 4).
		/// </summary>
		public static unsafe nint call_000_Subtract(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Subtract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Size>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Size>(iarg_1))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Drops the fractional part of each SizeF component, so (2.3, 4.7) becomes (2, 4).
		/// </summary>
		public static unsafe nint call_000_Truncate(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Truncate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Rounds each SizeF component to the nearest int, so (2.3, 4.7) becomes (2, 5). Ceiling,
		/// Truncate and Round differ only in this rounding rule.
		/// </summary>
		public static unsafe nint call_000_Round(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Round(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 for true and 0 for false. An exception also returns 0, the same value as
		/// false.
		/// </summary>
		public static unsafe int get_IsEmpty(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// A failure returns 0, the same as a real zero width.
		/// </summary>
		public static unsafe int get_Width(nint self)
		{
			try
			{
				return ((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Width;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Changes the Size held inside the wrapper object, so later reads through this same handle
		/// return the new width.
		/// </summary>
		public static unsafe void set_Width(nint self, int iarg_0)
		{
			try
			{
				((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception s)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(s);
				return;
			}
		}
		public static unsafe int get_Height(nint self)
		{
			try
			{
				return ((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Height;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Updates Height inside the shared wrapper in the same way set_Width updates Width.
		/// </summary>
		public static unsafe void set_Height(nint self, int iarg_0)
		{
			try
			{
				((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception s)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(s);
				return;
			}
		}
		/// <summary>
		/// Each call wraps its own copy of Size.Empty, so changing the returned handle through a
		/// setter leaves Size.Empty and other handles untouched.
		/// </summary>
		public static unsafe nint getsa_Empty()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(Size.Empty));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Gives 1 with a new wrapper handle in *oarg_1 only for a Size. Any other value, or null,
		/// gives 0 and leaves *oarg_1 as it was; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x is Size)
				{
					var y = (Size) x;
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(y));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return -1;
			}
		}
		/// <summary>
		/// iarg_0 must be a handle to a System.Type. SizeF is checked before Point, and each needs
		/// an exact Type match; any other type returns 0.
		/// </summary>
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				ref var ySelf = ref ((SiApiStruct<Size>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
				var x = (System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				if (x == typeof(SizeF))
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (SizeF)ySelf);
					return 1;
				}
				if (x == typeof(Point))
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (Point)ySelf);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but unpacks the argument with
		/// ToDualGensNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Size y;
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (x is Size)
				{
					y = (Size) x;
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(y));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handler, so a marshaler failure reaches the caller instead of producing
		/// a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Size ? 1 : 0;
		}
		/// <summary>
		/// Unboxes without testing first, so a handle to anything other than a boxed Size throws.
		/// The exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>((Size)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) iarg_0)));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Size));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Returns a delegate that wraps a typed Size in a new SiApiStruct&lt;Size&gt; each time it
		/// is called.
		/// </summary>
		public static unsafe nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<Size, object>(x => new SiApiStruct<Size>(x)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Like btp_GetTpExtraBind, but the delegate accepts an object and uses the wrapper's
		/// object-parameter constructor.
		/// </summary>
		public static unsafe nint btp_GetTpExtraTie()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<Size>(x)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}
	}
}
