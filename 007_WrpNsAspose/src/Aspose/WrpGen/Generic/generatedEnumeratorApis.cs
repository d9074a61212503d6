/*
 * Exposes typed IEnumerator<T> instances to native callers through static entry points marked
 * UnmanagedCallersOnly, with one static class per element type. A native caller holds an
 * enumerator as a GCHandle converted to an nint and drives it with MoveNext, which advances it and
 * writes each element into a caller-supplied slot using a marshaling call chosen by element kind.
 * The btp_ methods answer type questions about a marshaled value: whether it is that enumerator
 * type, converting it when it is, and producing the Type object for it. Results come back as int
 * codes, and the meaning of each code differs from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Aspose.Imaging.IImageExporterDescriptor&gt;; the element
	/// type is an interface, and MoveNext writes each element into a VariantArg through
	/// FromTwinOrgnInstance instead of into an nint slot.
	/// </summary>
	public static class SiApiEnumerator_0134E954
	{
		/// <summary>
		/// Status convention: 0 means an element was written to oarg_0, 1 means the enumerator is
		/// exhausted and oarg_0 is not written, and 2 means an exception occurred. For example, a
		/// two-element enumerator answers 0, 0, then 1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
		try
		{
		// arg must come from GCHandle.ToIntPtr, and its target must implement this exact
		// IEnumerator<T>; a wrong target makes the cast throw, which the general catch turns into
		// status 2. The handle is only read here, never freed.
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		// Current is read only after MoveNext returns true, because the IEnumerator contract
		// leaves Current undefined before the first successful advance and after the end.
		retVal1 = currThis.MoveNext();
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(currThis.Current);
			return 0;
		}
		// End of sequence; calling again after this point depends on the wrapped enumerator's own
		// behavior past its end.
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// A PyInterruptContextException yields the same status 2 as other failures, but unlike
			// them it is not passed to ExchangeHost.ReportException.
			return 2;
		}
		catch (Exception ex)
		{
			// Other exceptions go to ExchangeHost.ReportException first, because the status value
			// 2 alone does not say which exception occurred.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// Returns 1 and writes oarg_1 when the input converts to null or to this enumerator type,
		/// 0 when it is a non-null value of another type, and -1 on an exception. A null input
		/// counts as a successful cast here, unlike btp_CastAs.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The null check has to come before the 'is' test, since 'is' rejects null and
				// would send a null input to the final return 0.
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				// The pattern variable has the enumerator's static type, and it is that typed
				// reference that gets marshaled back.
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached only for a non-null value of another type; oarg_1 is left unwritten on this
			// path.
			return (int)0;
		}

		/// <summary>
		/// Returns 1 with the converted reference in oarg_1, 0 when the 'as' cast yields null, and
		/// -1 on an exception. It uses the NotNull conversion, so a null input is handled by that
		/// conversion and not by a null branch here.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				// This conversion differs from the one in btp_CastTo; any exception it throws is
				// caught below and becomes -1.
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				// Type mismatch: oarg_1 is not written, so callers must check the status before
				// reading it.
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from an 'is' test on the converted argument and writes no output. It has
		/// no catch block, so no return value is set aside for failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor> ? 1 : 0);
		}

		/// <summary>
		/// Returns 1 and writes the marshaled Type object to oarg_0, or 0 on an exception; here 0
		/// means failure, whereas in btp_CastTo 0 means a type mismatch.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageExporterDescriptor>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Same set of entry points for IEnumerator&lt;EmfPlusRegionNode&gt;; here MoveNext writes each
	/// element as an nint produced by FromObjInstance.
	/// </summary>
	public static class SiApiEnumerator_013B3C03
	{
		/// <summary>
		/// oarg_0 is a plain nint slot rather than a VariantArg, so the native caller must pass
		/// storage of pointer size for this class.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		// The GCHandle target is cast without a prior type check; a handle to any other object
		// type fails here and is reported as status 2.
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// Only on true is oarg_0 written; a false result leaves the caller's slot holding whatever
		// it held before.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(currThis.Current);
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Interrupts share status 2 with ordinary failures, so a caller cannot tell them apart
			// by the return value.
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// Null input and a matching enumerator both return 1; only a non-null value of another
		/// type reaches the trailing return 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				// Matching uses the closed generic type, so an enumerator over any other element
				// type does not match.
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Mismatch result; -1 is kept for exceptions, so 0 always means the value was
			// inspected and rejected.
			return (int)0;
		}

		/// <summary>
		/// The 'as' form leaves rarg_0 null on a mismatch, and that null is what selects the 0
		/// result.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Plain type test with a 1 or 0 result; it uses the same NotNull conversion as btp_CastAs.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode> ? 1 : 0);
		}

		/// <summary>
		/// The Type object marshaled here comes from a compile-time typeof, so it is the same on
		/// every call.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;TiffDataType&gt;; elements are marshaled through
	/// FromObjInstance into an nint, the same way as in the EmfPlusRegionNode class.
	/// </summary>
	public static class SiApiEnumerator_016A6CD9
	{
		/// <summary>
		/// Uses the same 0 element, 1 end, 2 failure codes as every other MoveNext in this file.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		// The handle dereference and cast sit inside the try, so a stale or mismatched handle
		// becomes status 2.
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(currThis.Current);
			return 0;
		}
		// Returned when MoveNext reports no further element.
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// Three results: 1 for a null or matching value, 0 for a non-null value of another type,
		/// and -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Fall-through for a non-null, non-matching value; oarg_1 is not written.
			return (int)0;
		}

		/// <summary>
		/// Unlike btp_CastTo, this method never reports success for a null-converted input: a null
		/// fails the 'as' test and returns 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No output pointer; the result is carried entirely by the 1 or 0 return value.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType> ? 1 : 0);
		}

		/// <summary>
		/// 1 signals that oarg_0 was written; 0 signals a caught exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffDataType>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;IMaskingLayer&gt;; like the IImageExporterDescriptor class,
	/// MoveNext writes elements into a VariantArg via FromTwinOrgnInstance.
	/// </summary>
	public static class SiApiEnumerator_04175F41
	{
		/// <summary>
		/// The caller must pass a VariantArg-sized slot here; the nint-based MoveNext methods
		/// elsewhere in this file expect different storage.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
		try
		{
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// Element marshaling happens inside the try, so an exception thrown by
		// FromTwinOrgnInstance is also reported as status 2.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(currThis.Current);
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// Same rules as the other btp_CastTo methods: null and matching values give 1, other
		/// values give 0, and exceptions give -1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return (int)0;
		}

		/// <summary>
		/// Success returns 1 with oarg_1 set; a mismatch returns 0 with oarg_1 untouched.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Only a value that implements IEnumerator&lt;IMaskingLayer&gt; yields 1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer> ? 1 : 0);
		}

		/// <summary>
		/// Writes the marshaled Type for IEnumerator&lt;IMaskingLayer&gt;; returns 0 without
		/// writing it if marshaling throws.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Rectangle&gt;; each element is wrapped in an
	/// SiApiStruct&lt;Rectangle&gt; before marshaling instead of being passed directly.
	/// </summary>
	public static class SiApiEnumerator_062F9082
	{
		/// <summary>
		/// Same 0, 1, 2 status codes; oarg_0 receives the marshaled wrapper object, not the element
		/// itself.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// A new SiApiStruct<Rectangle> is created for each element, so the object given to
		// FromNotNullInstance is never null; that is why the NotNull variant can be used here.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(currThis.Current));
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				// The type test is on the enumerator, not its elements, so wrapping elements in
				// SiApiStruct plays no part in this cast.
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return (int)0;
		}

		/// <summary>
		/// Returns 1 with oarg_1 set for a matching enumerator, 0 on a mismatch, and -1 if the
		/// conversion or marshaling throws.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 only for an IEnumerator&lt;Rectangle&gt;; an enumerator over another element
		/// type gives 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle> ? 1 : 0);
		}

		/// <summary>
		/// 1 means oarg_0 holds the marshaled Type; 0 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Rectangle>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;EmfUniversalFontId&gt;; elements pass through
	/// FromObjInstance into an nint slot.
	/// </summary>
	public static class SiApiEnumerator_12352BF7
	{
		/// <summary>
		/// Status codes are 0 for an element written, 1 for the end of the sequence, and 2 for a
		/// caught exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// oarg_0 is written only in this branch, once per successful advance.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(currThis.Current);
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// Null and matching inputs return 1; a non-matching non-null input reaches the final
		/// return 0 without writing oarg_1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return (int)0;
		}

		/// <summary>
		/// The 'as' cast returns null for any other type, which makes the method return 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 only; no output is written.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId> ? 1 : 0);
		}

		/// <summary>
		/// Returns 1 after writing the Type handle, or 0 when an exception was caught during
		/// marshaling.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;DicomPage&gt;; MoveNext marshals each element through
	/// FromObjInstance into an nint.
	/// </summary>
	public static class SiApiEnumerator_1295C34A
	{
		/// <summary>
		/// Repeated calls walk the wrapped enumerator forward; each 0 result hands over exactly one
		/// element.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// A true result means Current is valid and is marshaled right away, before any other call
		// could advance the enumerator.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(currThis.Current);
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// An exception gives -1, a null or matching value gives 1, and any other value gives 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return (int)0;
		}

		/// <summary>
		/// Success writes oarg_1 and returns 1; otherwise oarg_1 is left as the caller set it.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses the NotNull conversion and then an 'is' test against IEnumerator&lt;DicomPage&gt;.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage> ? 1 : 0);
		}

		/// <summary>
		/// Its 1-or-0 result means success or a caught exception, not a type match.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Dicom.DicomPage>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Point&gt;; as in the Rectangle class, each element is
	/// wrapped in a new SiApiStruct before marshaling.
	/// </summary>
	public static class SiApiEnumerator_1345708E
	{
		/// <summary>
		/// Same 0 element, 1 end, 2 failure codes; a 0 result means oarg_0 holds a marshaled
		/// SiApiStruct&lt;Point&gt;.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
		try
		{
		var currThis = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg).Target;
		System.Boolean retVal1;

		retVal1 = currThis.MoveNext();
		// The wrapper is built from Current on every successful advance, so each element gets its
		// own new wrapper object.
		if (retVal1)
		{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(currThis.Current));
			return 0;
		}
		return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 2;
		}
		}


		/// <summary>
		/// 1 for a null or matching value, 0 for another non-null type, and -1 after a caught
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (narg_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(narg_0);
					return (int)1;
				}
				if (narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Point> method0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(method0);
					return (int)1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return (int)0;
		}

		/// <summary>
		/// 1 for a match with oarg_1 set, 0 for a mismatch, and -1 for a caught exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				System.Collections.Generic.IEnumerator<Aspose.Imaging.Point> rarg_0 = narg_0 as System.Collections.Generic.IEnumerator<Aspose.Imaging.Point>;
				if (rarg_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rarg_0);
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 only for an IEnumerator&lt;Point&gt;.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var narg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return (int)(narg_0 is System.Collections.Generic.IEnumerator<Aspose.Imaging.Point> ? 1 : 0);
		}

		/// <summary>
		/// Writes the marshaled typeof(IEnumerator&lt;Point&gt;) and returns 1, or returns 0 after
		/// a caught exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Point>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
