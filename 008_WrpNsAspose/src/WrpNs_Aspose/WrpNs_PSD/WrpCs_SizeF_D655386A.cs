/*
 * Exposes Aspose.PSD's SizeF struct to a foreign caller through flat static entry points that pass
 * integer handles and VariantArg pointers instead of managed objects. Each value lives in a
 * SiApiStruct<SizeF> wrapper. Constructors, Add, Subtract, Empty and the conversions build a new
 * wrapper and return its handle from GenericMarshaler.FromNotNullInstance. The accessors and casts
 * turn a handle back into that wrapper with ToObjInstance, and setters write into the wrapper's
 * stored value, so later calls on the same handle see the change. Each entry point except
 * btp_IsAssignable catches exceptions and returns a failure value: -1 for the three btp_Cast
 * methods, and 0 or IntPtr.Zero elsewhere.
 */
using System;
using System.Drawing.Text;
using Aspose.PSD;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_SizeF_D655386A
	{
		/// <summary>
		/// Copies a SizeF that ToStcInstance&lt;SizeF&gt; unpacks from the VariantArg into a new
		/// wrapper and returns its handle, or 0 if anything throws.
		/// </summary>
		public static unsafe nint ctor_000_SizeF(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException returns 0 without calling ReportException. The
				// general handler below reports the exception first and then also returns 0.
				return 0;
			}
			catch (System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}
		/// <summary>
		/// Builds the size from a PointF argument through the SizeF(PointF) constructor, not from a
		/// SizeF as ctor_000 does.
		/// </summary>
		public static unsafe nint ctor_001_SizeF(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<PointF>(iarg_0))));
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
		/// Takes the width and height as plain floats, so no VariantArg unpacking is needed.
		/// </summary>
		public static unsafe nint ctor_002_SizeF(float iarg_0, float iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(iarg_0, iarg_1)));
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
		/// Uses the wrapper's parameterless constructor instead of wrapping a SizeF, so the
		/// starting value is whatever that constructor sets.
		/// </summary>
		public static unsafe nint ctor_003_SizeF()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>());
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
		/// Adds component by component, so (1.5, 2) plus (0.5, 3) gives (2, 5) in a new wrapper.
		/// Both arguments are unpacked as struct copies, so the caller's values are not changed.
		/// </summary>
		public static unsafe nint call_000_Add(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_1))));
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
		/// Subtracts component by component, so (3, 5) minus (1, 2) gives (2, 3), which is returned
		/// in a new wrapper.
		/// </summary>
		public static unsafe nint call_000_Subtract(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Subtract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<SizeF>(iarg_1))));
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
		/// Reads the SizeF out of self's wrapper and converts it. The PointF goes into a separate
		/// new wrapper, so later edits to either handle do not affect the other.
		/// </summary>
		public static unsafe nint call_000_ToPointF(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToPointF()));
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
		/// The integer Size result is wrapped as SiApiStruct&lt;Size&gt;, so the returned handle
		/// belongs to the Size wrapper type, not the SizeF one.
		/// </summary>
		public static unsafe nint call_000_ToSize(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToSize()));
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
		/// Encodes the bool as 1 or 0 with Convert.ToInt32. A failure also returns 0, the same
		/// value as false.
		/// </summary>
		public static unsafe int get_IsEmpty(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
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
		/// On failure this returns 0, which cannot be told apart from a real zero width.
		/// </summary>
		public static unsafe float get_Width(nint self)
		{
			try
			{
				return ((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Width;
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
		/// The assignment changes the SizeF stored inside the wrapper object itself, so every later
		/// call that uses this handle reads the new width.
		/// </summary>
		public static unsafe void set_Width(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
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
		public static unsafe float get_Height(nint self)
		{
			try
			{
				return ((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Height;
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
		/// Writes Height into the wrapper's stored value in the same way set_Width writes Width.
		/// </summary>
		public static unsafe void set_Height(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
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
		/// Each call wraps a fresh copy of SizeF.Empty. A setter used on the returned handle
		/// therefore cannot change SizeF.Empty or any earlier handle.
		/// </summary>
		public static unsafe nint getsa_Empty()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Empty));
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
		/// Returns 1 and writes a new wrapper handle to *oarg_1 only when the unpacked value is a
		/// SizeF. Otherwise it returns 0 and leaves *oarg_1 untouched. A null from the marshaler
		/// fails the is test and also gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x is SizeF)
				{
					var y = (SizeF) x;
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(y));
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
		/// iarg_0 is a handle to a System.Type. The only target handled is PointF, which must match
		/// exactly; any other type returns 0.
		/// </summary>
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Taken by ref, so the stored value is read in place rather than copied out first.
				ref var ySelf = ref ((SiApiStruct<SizeF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
				var x = (System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// The converted PointF is boxed and passed to FromObjInstance directly, without a
				// SiApiStruct wrapper, unlike the results of the other methods.
				if (x == typeof(PointF))
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (PointF)ySelf);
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
		/// Same result codes as btp_CastTo. The argument is unpacked with ToDualGensNotNullInstance
		/// instead of ToDualGensInstance.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				SizeF y;
				var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (x is SizeF)
				{
					y = (SizeF) x;
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(y));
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
		/// Has no try/catch, so an exception from the marshaler passes straight out to the caller
		/// instead of becoming a result code.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is SizeF ? 1 : 0;
		}
		/// <summary>
		/// The unboxing cast runs without an is test first, so a handle to anything other than a
		/// boxed SizeF throws. That exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>((SizeF)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) iarg_0)));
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
		/// Writes a handle to the SizeF System.Type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SizeF));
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
		/// The delegate returned here wraps an already typed SizeF in a new SiApiStruct. Each call
		/// creates a new delegate.
		/// </summary>
		public static unsafe nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<SizeF, object>(x => new SiApiStruct<SizeF>(x)));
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
		/// Same as btp_GetTpExtraBind, but the delegate takes an object and passes it to the
		/// wrapper's object-parameter constructor.
		/// </summary>
		public static unsafe nint btp_GetTpExtraTie()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<SizeF>(x)));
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
