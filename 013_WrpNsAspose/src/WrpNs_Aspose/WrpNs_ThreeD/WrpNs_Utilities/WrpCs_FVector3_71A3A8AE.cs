/*
 * Exposes FVector3 to the host runtime with the same handle scheme as the FVector2 wrappers:
 * values live in SiApiStruct<FVector3> wrappers, FromNotNullInstance turns a wrapper into a
 * handle, and ToObjInstance turns it back. Constructors, Parse, Normalize, Cross and the static
 * getters each return a new handle, while the field setters and btp_SqSetItem write into the
 * wrapper behind an existing handle. Element access reports through status codes (0 success, 2 bad
 * index, 3 other failure) and the cast helpers through 1, 0 and -1. The other entry points return
 * a default value after PyInterruptContextException, or after ExchangeHost.ReportException has
 * received any other exception.
 */
using System;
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
	// Wrapper(s) for scalar object FVector3

	public static class WrpCs_FVector3_71A3A8AE
	{
		/// <summary>
		/// Creates a wrapper from three components and returns its handle, or 0 when construction
		/// fails.
		/// </summary>
		public static nint ctor_000_FVector3(float iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(new FVector3(iarg_0, iarg_1, iarg_2)));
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
		/// Reads the first argument as an FVector2 and combines it with the float through the
		/// FVector3 constructor overload that takes both.
		/// </summary>
		public static unsafe nint ctor_001_FVector3(VariantArg* iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(new FVector3(GenericMarshaler.ToStcInstance<FVector2>(iarg_0), iarg_1)));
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
		/// The argument is read as a Vector3. ctor_003 and ctor_004 follow the same pattern with
		/// Vector4 and FVector4.
		/// </summary>
		public static unsafe nint ctor_002_FVector3(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(new FVector3(GenericMarshaler.ToStcInstance<Vector3>(iarg_0))));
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

		public static unsafe nint ctor_003_FVector3(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(new FVector3(GenericMarshaler.ToStcInstance<Vector4>(iarg_0))));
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

		public static unsafe nint ctor_004_FVector3(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(new FVector3(GenericMarshaler.ToStcInstance<FVector4>(iarg_0))));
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
		/// Uses the wrapper's parameterless constructor rather than an FVector3 value.
		/// </summary>
		public static nint ctor_005_FVector3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>());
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
		/// Returns the result of FVector3.CompareTo. A failed call also returns 0, which matches an
		/// equal comparison and can be told apart only by the reported exception.
		/// </summary>
		public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
		{
			try
			{
				return ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.CompareTo(GenericMarshaler.ToStcInstance<FVector3>(iarg_0));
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
		/// The host string is converted with GenericMarshaler.ToString before FVector3.Parse runs.
		/// Anything Parse throws is reported, and a zero handle is returned.
		/// </summary>
		public static unsafe nint call_000_Parse(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.Parse(GenericMarshaler.ToString(iarg_0))));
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
		/// The result of Normalize is put into a new wrapper and handle rather than stored back
		/// through self.
		/// </summary>
		public static nint call_000_Normalize(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Normalize()));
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
		/// The cross product of self with the argument, read as an FVector3, is returned under a
		/// new handle.
		/// </summary>
		public static unsafe nint call_000_Cross(nint self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Cross(GenericMarshaler.ToStcInstance<FVector3>(iarg_0))));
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
				return ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.X;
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
		/// Value is reachable by ref, as btp_SqGetItem shows, so this assignment changes the
		/// wrapped vector in place and every later read through this handle sees the new X. set_Y
		/// and set_Z work the same way.
		/// </summary>
		public static void set_X(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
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
				return ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Y;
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
				((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Z(nint self)
		{
			try
			{
				return ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Z;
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

		public static void set_Z(nint self, float iarg_0)
		{
			try
			{
				((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value.Z = iarg_0;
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
		/// Each static getter builds a fresh wrapper around the static value on every call.
		/// </summary>
		public static nint getsa_Zero()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.Zero));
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

		public static nint getsa_One()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.One));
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

		public static nint getsa_UnitX()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.UnitX));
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

		public static nint getsa_UnitY()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.UnitY));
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

		public static nint getsa_UnitZ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(FVector3.UnitZ));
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
		/// Reads one component through the FVector3 indexer into oarg_0. Returns 0 on success, 2
		/// when the indexer throws ArgumentOutOfRangeException, and 3 for interrupts or other
		/// reported exceptions, and oarg_0 is left unwritten in both failure cases.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, float *oarg_0)
		{
			try
			{
				// Taken by ref so the indexer is applied to the stored vector held by the wrapper.
				ref var value = ref ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value;
				*oarg_0 = value[index];
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2; // the IndexError
			}
			catch (PyInterruptContextException)
			{
				// Interrupts share code 3 with other exceptions but are not passed to
				// ExchangeHost.ReportException.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same status codes as btp_SqGetItem, and the write goes into the wrapped vector
		/// behind the handle.
		/// </summary>
		public static int btp_SqSetItem(nint self, int index, float iarg_0)
		{
			try
			{
				((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value[index] = iarg_0;
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2; // the IndexError
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Writes a new handle to oarg_1 and returns 1 only when the argument converts to an
		/// FVector3. Other types give 0, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Reads the argument with ToDualGensInstance, where btp_CastAs uses
				// ToDualGensNotNullInstance. Otherwise the two helpers match.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value is FVector3 casted) { *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(casted)); return 1; }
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
		/// iarg_0 must be a handle to a Type. Only typeof(Vector3) is converted, through a cast of
		/// the stored FVector3, and any other Type returns 0 with oarg_1 unset.
		/// </summary>
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				ref var value = ref ((SiApiStruct<FVector3>)GenericMarshaler.ToObjInstance(self)).Value;
				if (((Type)GenericMarshaler.ToObjInstance(iarg_0)) == typeof(Vector3)) { *oarg_1 = GenericMarshaler.FromObjInstance(((Vector3)value)!); return 1; }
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (value is FVector3 casted) { *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>(casted)); return 1; }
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
		/// Returns 1 or 0 directly. With no try block, exceptions from the marshaler reach the
		/// caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is FVector3 ? 1 : 0;
		}

		/// <summary>
		/// Unboxes the handle's object as FVector3. An object of any other type throws
		/// InvalidCastException, which is reported, and 0 is returned in place of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector3>((FVector3)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Returns 1 after writing a handle to the FVector3 Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FVector3));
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
		/// This delegate wraps a typed FVector3 in a new SiApiStruct. btp_GetTpExtraTie's delegate
		/// builds one from an untyped object through the constructor overload that takes object.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<FVector3, object>(x => new SiApiStruct<FVector3>(x)));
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

		public static nint btp_GetTpExtraTie()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<FVector3>(x)));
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

	} // end of class WrpCs_FVector3_71A3A8AE

} // end of namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
