/*
 * Exposes the FVector2 value type to a host runtime through flat static entry points that take and
 * return integer handles. Constructors and cast helpers put an FVector2 inside a new SiApiStruct
 * wrapper and turn it into a handle with GenericMarshaler.FromNotNullInstance. Methods that take
 * self turn the handle back into that wrapper with ToObjInstance and work on its Value. Apart from
 * btp_IsAssignable, each entry point catches its own exceptions: PyInterruptContextException
 * yields the default result without a report, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.Collada;
using Aspose.ThreeD.Formats.FBX;
using Aspose.ThreeD.Formats.Photoshop;
using Aspose.ThreeD.Protection;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Tessellation;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	// Wrapper(s) for scalar object FVector2

	public static class WrpCs_FVector2_0829A688
	{
		public static nint ctor_000_FVector2(float iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>(new FVector2(iarg_0, iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported, and the caller gets a zero handle, the same value
				// any other failure returns.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The argument is read as an FVector3 and passed to the FVector2 constructor overload that
		/// takes one.
		/// </summary>
		public static unsafe nint ctor_001_FVector2(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>(new FVector2(GenericMarshaler.ToStcInstance<FVector3>(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Same pattern as ctor_001, but the argument is read as a Vector2.
		/// </summary>
		public static unsafe nint ctor_002_FVector2(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>(new FVector2(GenericMarshaler.ToStcInstance<Vector2>(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Builds the wrapper with its parameterless constructor instead of from an FVector2 value.
		/// </summary>
		public static nint ctor_003_FVector2()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns the FVector2 CompareTo result. A failed call also returns 0, so the caller can
		/// tell it from an equal comparison only by the reported exception.
		/// </summary>
		public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
		{
			try
			{
				return ((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.CompareTo(GenericMarshaler.ToStcInstance<FVector2>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The result is marshalled as one byte, and false comes back both for unequal vectors and
		/// for a failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Equals(nint self, VariantArg* iarg_0)
		{
			try
			{
				return ((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<FVector2>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static float get_X(nint self)
		{
			try
			{
				return ((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.X;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Value can be taken by ref elsewhere in this class, so this assignment writes into the
		/// wrapper behind the handle, and later get_X calls on the same handle see the new X.
		/// </summary>
		public static void set_X(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Y(nint self)
		{
			try
			{
				return ((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.Y;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Y(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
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
		/// Returns 1 and writes a new handle to oarg_1 when the argument converts to an FVector2.
		/// It returns 0 for any other type and -1 after an exception, and oarg_1 is written only
		/// when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastAs, this reads the argument with ToDualGensInstance rather than
				// the NotNull variant.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value is FVector2 casted) { *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>(casted)); return 1; }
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
		/// iarg_0 is a handle to a Type object. Only typeof(Vector2) is handled, giving 1 and a
		/// handle to the converted Vector2, and any other Type gives 0.
		/// </summary>
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				ref var value = ref ((SiApiStruct<FVector2>)GenericMarshaler.ToObjInstance(self)).Value;
				if (((Type)GenericMarshaler.ToObjInstance(iarg_0)) == typeof(Vector2)) { *oarg_1 = GenericMarshaler.FromObjInstance(((Vector2)value)!); return 1; }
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
		/// Follows the same 1, 0, -1 contract as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (value is FVector2 casted) { *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>(casted)); return 1; }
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
		/// Answers 1 if the argument reads as an FVector2 and 0 otherwise. With no try block here,
		/// an exception from reading the argument reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is FVector2 ? 1 : 0;
		}

		/// <summary>
		/// The handle's object is unboxed straight to FVector2, so any other object throws, is
		/// reported, and 0 is returned instead of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector2>((FVector2)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Hands out a handle to the FVector2 Type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FVector2));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns a handle to a delegate that wraps a typed FVector2 in a new SiApiStruct.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<FVector2, object>(x => new SiApiStruct<FVector2>(x)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike btp_GetTpExtraBind, this delegate takes object and uses the SiApiStruct
		/// constructor overload that accepts object.
		/// </summary>
		public static nint btp_GetTpExtraTie()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<FVector2>(x)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

	} // end of class WrpCs_FVector2_0829A688

} // end of namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
