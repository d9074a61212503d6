/*
 * Exposes the library's SensitivityLabelCollection to a calling host through static entry points
 * that take and return opaque handles rather than managed references. Each entry point turns its
 * handle into the collection with GenericMarshaler, forwards the call to the library member, and
 * marshals the result back. A PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException. In both cases the method returns a default
 * value, so the host must check for a reported error to tell a real result from a failure. The
 * btp_ helpers let the host test, cast and reinterpret handles against this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metas
{
	/// <summary>
	/// Holds no state; every member is independent, and the only shared context is the handle table
	/// behind GenericMarshaler.
	/// </summary>
	public static class WrpCs_Sensitiv_4EEC3D3A
	{
		#region Constructors
		/// <summary>
		/// Wraps a new empty collection into a non-null handle. On any failure it returns
		/// IntPtr.Zero, so the caller must treat a zero handle as an error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_SensitivityLabelCollection()
		{
			try
			{
				var res = new Aspose.Cells.Metas.SensitivityLabelCollection();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the zero handle is the only sign
				// the call did not complete.
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The target array is built from the variant argument by SiApiArray_C0AC3811.ToProtoArray
		/// before the copy runs. Because the method returns nothing, a failed conversion or copy is
		/// visible only through ReportException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_C0AC3811.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{
				// intentionally left empty
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The four integers and the array go to the library's four-argument CopyTo in the same
		/// order they arrive, with no bounds checks here. Any range error comes from the library
		/// and is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_C0AC3811.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch(PyInterruptContextException)
			{
				// intentionally left empty
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Searches from the start index in arg_1. A failure returns 0, which the return value
		/// alone cannot separate from a match at position 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Same as the two-argument search, but arg_2 limits how many elements are examined,
		/// starting at arg_1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Uses the library's backward search. On error it returns 0, not a "not found" value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The extra integer is passed through as the position where the backward search begins.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Start position and element count are forwarded unchanged. Validation of the window is
		/// left to the library.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Both strings are converted with GenericMarshaler.ToString, and the bool arrives as a
		/// single byte (UnmanagedType.I1). The two ints are cast straight to the enum types without
		/// a range check, because C# enum casts never validate. For example, arg_2 = 7 becomes
		/// SensitivityLabelAssignmentType 7 even if no such member exists. The library's return
		/// value is passed back, or 0 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, PyStringArg* arg_3, int arg_4)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Cells.Metas.SensitivityLabelAssignmentType)arg_2, GenericMarshaler.ToString(arg_3), (Aspose.Cells.Metas.SensitivityLabelMarkType)arg_4);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The result follows the library's BinarySearch on the collection as it currently stands.
		/// The wrapper does no sorting first, and it returns 0 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Returns 0 on failure, which is indistinguishable from a real capacity of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int get_Capacity(IntPtr arg_self)
		{
			try
			{
				return (((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The new capacity is forwarded unchanged, so any rejection of the value comes from the
		/// library and is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_Capacity(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch(PyInterruptContextException)
			{
				// intentionally left empty
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region Static and run-time initializers
		/// <summary>
		/// Returns a three-state code: 1 when the cast succeeds and *argOut_1 was written, 0 when
		/// the value is some other type, and -1 when an exception occurred. The output pointer is
		/// left untouched on 0 and -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast, so a null result with code 1 is
				// valid for this reference type.
				if(inst_0 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();

					return 1;
				}

				if(inst_0 is Aspose.Cells.Metas.SensitivityLabelCollection loc_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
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
		/// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and uses the `as`
		/// operator. A handle of another type therefore yields 0 rather than an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Metas.SensitivityLabelCollection loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Metas.SensitivityLabelCollection;

				if(loc_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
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
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly
		/// instead of being reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Metas.SensitivityLabelCollection)) return 0;

			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type raises InvalidCastException. That
		/// exception is reported, and the method returns 0; there is no separate -1 code here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var res = (Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Pseudo-type infra

		/// <summary>
		/// Hands the host a handle to the Type object itself, not to an instance. It returns 1 on
		/// success and 0 on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Metas.SensitivityLabelCollection)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion
	}
}
