/*
 * Exposes typed enumerators over eight element types (CdrObject, EmfText, RectangleF, Image,
 * EmfFormat, DjvuPage, XmpPackage, Shape) as static entry points that take raw pointers and return
 * integer status codes. Each element type gets one class with the same five operations: advancing
 * an enumerator reached through a GCHandle, two casts that marshal a matching object out, a plain
 * type test, and fetching the enumerator's Type object. Results leave only through pointer
 * parameters filled by GenericMarshaler. Only btp_IsAssignable lets an exception escape:
 * everywhere else an interrupt exception maps straight to a failure code, and any other exception
 * is first handed to ExchangeHost.ReportException. Success and failure codes differ from method to
 * method, so each method's return value must be read by its own convention.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;CdrObject&gt;. The element type appears in the handle cast,
	/// both casts, the type test and the typeof, so changing the type means changing all of them
	/// together.
	/// </summary>
	public static class SiApiEnumerator_7C415AE9
	{
		/// <summary>
		/// arg must come from a GCHandle whose target is an IEnumerator&lt;CdrObject&gt;. Returns 0
		/// after writing the next element to oarg_0, 1 when the sequence is exhausted, and 2 on any
		/// exception. Here 0 means an element was produced, which is the reverse of the cast
		/// methods.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				// A zero handle makes FromIntPtr throw, and a target of another type makes the
				// cast throw InvalidCastException; both reach the general catch and return 2.
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)GCHandle.FromIntPtr(arg).Target;
				// Current is read only after MoveNext has returned true, so it is never read
				// before the first element or past the last.
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// The interrupt exception is not reported; it only yields the same code 2 as a
				// reported failure, so the return value alone cannot tell the two apart.
				return 2;
			}
			catch(System.Exception exception)
			{
				// Any other exception goes to ReportException first and is then folded into
				// failure code 2.
				ExchangeHost.ReportException(exception);
				return 2;
			}
			// Reached only when MoveNext returned false; oarg_0 is left unwritten, so the caller
			// must not read it.
			return 1;
		}
		/// <summary>
		/// Returns 1 when the argument is null or is an IEnumerator&lt;CdrObject&gt;, 0 for a
		/// non-null object of another type, and -1 on an exception. Unlike btp_CastTo, btp_CastAs
		/// has no branch that accepts null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: FromObjInstance is called with the
				// null itself, its result is written out, and the method returns 1.
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// `as` yields null rather than throwing on a mismatch, so a wrong type falls out
				// of the try and returns 0 with oarg_1 unwritten.
				var _inst_7C415AE9=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
				if(_inst_7C415AE9!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_7C415AE9);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 and writes the object only when ToDualGensNotNullInstance produces an
		/// IEnumerator&lt;CdrObject&gt;, returns 0 when it does not, and returns -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Yields 1 or 0 from an `is` test, which is false for null. Because there is no try block,
		/// an exception thrown while converting iarg_0 propagates to the caller instead of being
		/// reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ? 1 : 0;
		}
		/// <summary>
		/// Writes the marshaled Type of IEnumerator&lt;CdrObject&gt; and returns 1. Here 0 is the
		/// failure code, unlike MoveNext, where 0 means success.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Same five entry points as the CdrObject class, typed for IEnumerator&lt;EmfText&gt;.
	/// </summary>
	public static class SiApiEnumerator_7C7C896A
	{
		/// <summary>
		/// Codes: 0 means an EmfText was written to oarg_0, 1 means the end was reached and oarg_0
		/// was not written, and 2 means an exception occurred.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)GCHandle.FromIntPtr(arg).Target;
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The conversion runs before any type test, so an exception it throws is reported
				// and returns -1.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// For example, a null argument returns 1 with a marshaled null, while a non-null
				// list of another type returns 0.
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				var _inst_7C7C896A=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>;
				if(_inst_7C7C896A!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_7C7C896A);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// No null branch exists here: whatever ToDualGensNotNullInstance returns reaches
				// oarg_1 only if it passes the EmfText enumerator test.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;RectangleF&gt;. Because RectangleF is a struct, this class
	/// is the only one that wraps elements before marshaling them.
	/// </summary>
	public static class SiApiEnumerator_8857538E
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg).Target;
				// Current returns a copy of the RectangleF struct. The copy is wrapped in
				// SiApiStruct<RectangleF> and passed to FromNotNullInstance, because the new
				// wrapper object can never be null.
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(_self.Current));
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// Generic variance does not apply to value types, so only an enumerator whose
				// element type is exactly RectangleF passes this test.
				var _inst_8857538E=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.RectangleF>;
				if(_inst_8857538E!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_8857538E);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.RectangleF>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// As with the casts, only an IEnumerator<RectangleF> itself yields 1.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.RectangleF> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.RectangleF>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Image&gt;; the elements are reference types and are
	/// marshaled through FromObjInstance.
	/// </summary>
	public static class SiApiEnumerator_98B5B8CE
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Image>)GCHandle.FromIntPtr(arg).Target;
				// An element that is null is still passed to FromObjInstance, and the method still
				// returns 0, because only MoveNext decides whether an element exists.
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// IEnumerator<T> is covariant in T, so an enumerator over any type derived from
				// Image also passes this test and is returned as it is.
				var _inst_98B5B8CE=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.Image>;
				if(_inst_98B5B8CE!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_98B5B8CE);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The same covariance applies here and in btp_IsAssignable, so a derived-element
				// enumerator gives 1 in both.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Image>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.Image> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Image>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;EmfFormat&gt;, following the same status-code conventions as
	/// the classes above.
	/// </summary>
	public static class SiApiEnumerator_9A223DA2
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				// The handle is resolved again on every call; no enumerator is cached in this
				// class, so its state lives only in the object the handle points to.
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>)GCHandle.FromIntPtr(arg).Target;
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance is used here, not the NotNull variant, because btp_CastTo
				// must be able to see null and take the branch just below.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				var _inst_9A223DA2=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>;
				if(_inst_9A223DA2!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_9A223DA2);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// With the NotNull conversion, an argument of another type leaves `_inst` null
				// through `as` and ends in return 0.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;DjvuPage&gt;.
	/// </summary>
	public static class SiApiEnumerator_9A9FBCFC
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				// The cast is unchecked until run time: a handle that points to an enumerator of
				// another element type throws here and returns 2. It does not return 1, so a
				// caller looping until 1 stops on the 2.
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)GCHandle.FromIntPtr(arg).Target;
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The two catch blocks give -1 for both interrupt and reported exceptions, so -1
				// never says which of the two occurred.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				var _inst_9A9FBCFC=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>;
				if(_inst_9A9FBCFC!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_9A9FBCFC);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Returns only 1 or 0; there is no error code, unlike the other four methods.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;XmpPackage&gt;.
	/// </summary>
	public static class SiApiEnumerator_9B1ED8D1
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				// Nothing here disposes of the enumerator or frees the handle, even when the
				// sequence ends, so whoever allocated the GCHandle keeps that duty.
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.XmpPackage>)GCHandle.FromIntPtr(arg).Target;
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				// Only the typed reference is marshaled out, though it is the same object as
				// `_inst`; the cast changes how the object is viewed, not which object it is.
				var _inst_9B1ED8D1=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.XmpPackage>;
				if(_inst_9B1ED8D1!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_9B1ED8D1);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.XmpPackage>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.XmpPackage> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Xmp.XmpPackage>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Shape&gt;, the last element type in this set.
	/// </summary>
	public static class SiApiEnumerator_A0FB8FA6
	{
		public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
		{
			try
			{
				var _self = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Shape>)GCHandle.FromIntPtr(arg).Target;
				// For example, over a two-item sequence, successive calls return 0, 0 and then 1.
				// Any further call still returns 1, since MoveNext keeps returning false once the
				// enumerator is exhausted.
				if(_self.MoveNext())
				{
					*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return 2;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument does not reach the Shape type test; it returns 1 straight away.
				if(_inst==null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
				var _inst_A0FB8FA6=_inst as System.Collections.Generic.IEnumerator<Aspose.Imaging.Shape>;
				if(_inst_A0FB8FA6!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_A0FB8FA6);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, any argument that does not produce an IEnumerator<Shape>,
				// including one whose conversion yields null, returns 0 and leaves oarg_1
				// unwritten.
				var _inst=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Shape>;
				if(_inst!=null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// With covariance, an enumerator over any subclass of Shape also yields 1 here.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.Shape> ? 1 : 0;
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Shape>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
