/*
 * Five static classes each expose entry points that a native caller uses to work with one
 * `IEnumerator<T>` over a PSD library element type. `MoveNext` advances an enumerator that the
 * caller holds through a `GCHandle` and writes the current element into an out argument. The
 * `btp_` methods turn a `VariantArg` into a managed object and match it against that enumerator
 * type for cast and type checks. Exceptions are reported to `ExchangeHost` or swallowed on
 * interrupt, then become integer status codes. The codes differ by method: `MoveNext` uses 0/1/2,
 * the casts use 1/0/-1, and `TypeOf` uses 1/0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for `IEnumerator&lt;TypeToolFontInfo&gt;`; each element is marshaled with
	/// `FromObjInstance` and handed back as a raw pointer.
	/// </summary>
	public static class SiApiEnumerator_C7127822
	{
		/// <summary>
		/// Returns 0 when an element was written, 1 when the enumerator is exhausted and 2 on any
		/// exception. For example, a two-element enumerator gives 0, 0, then 1.
		/// </summary>
		unsafe
		public static int MoveNext(IntPtr arg, void **argOut_0)
		{
			try
			{
				// The handle is only read here, never freed, so its lifetime stays with whoever
				// allocated it. If its target is not this enumerator type, the cast throws, which
				// is reported and returns 2.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> impl = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(impl.Current).ToPointer();
					// The out pointer is written only on this path. When the method returns 1 or
					// 2, whatever the caller put there is left untouched.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the error code without calling `ReportException`, so the
				// caller gets a failure with nothing reported for it.
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			// Reached only when `MoveNext` returned false, so 1 means a normal end of iteration,
			// not an error.
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with `argOut_1` set when the value is null or implements the enumerator
		/// interface, 0 when it does not, and -1 on an exception.
		/// </summary>
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the marshaled null is written out and
				// 1 is returned, so a null variant yields 1 rather than 0.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> impl = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike `btp_CastTo`, this method has no null branch. The value comes from
		/// `ToVarNotNullInstance`, and a null result fails the `as` test and yields 0; `argOut_1`
		/// is written only when 1 is returned.
		/// </summary>
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 if the value implements the enumerator interface and 0 otherwise. This is the
		/// only method in the class with no try/catch, so it turns no exception into a status code.
		/// </summary>
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Writes the marshaled `Type` object for the closed enumerator interface. Here failure is
		/// 0, not the -1 of the cast methods or the 2 of `MoveNext`.
		/// </summary>
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Same contract for `IEnumerator&lt;ITextPortion&gt;`, except that `MoveNext` fills a
	/// `PyObjectOutArg` instead of writing a raw pointer.
	/// </summary>
	public static class SiApiEnumerator_C82BDA04
	{
		unsafe
		public static int MoveNext(IntPtr arg, PyObjectOutArg *argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion> impl = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					// `FromImplInstance` writes into the caller's `PyObjectOutArg` itself, so
					// nothing is assigned through the pointer here. The element is passed as
					// `object`.
					GenericMarshaler.FromImplInstance((object)impl.Current, argOut_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			// End of the sequence. The out argument is not filled, and the caller must not read it
			// when 1 comes back.
			return 1;
		}
		
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast here too, the same as in the other classes.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion> impl = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// Gives 0 for a null value as well, since `is` is false for null.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
	
	
	/// <summary>
	/// Same raw-pointer contract as the first class, for `IEnumerator&lt;TiffSRational&gt;`.
	/// </summary>
	public static class SiApiEnumerator_CEAC6EB6
	{
		unsafe
		public static int MoveNext(IntPtr arg, void **argOut_0)
		{
			try
			{
				// The cast to this exact closed generic type fails for a handle to an enumerator
				// over any other element type. That failure ends up as 2 through the general
				// catch.
				IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational> impl = (IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(impl.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			return 1;
		}
		
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational> impl = obj as IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
	
	
	/// <summary>
	/// `PyObjectOutArg` contract for `IEnumerator&lt;IImageCreatorDescriptor&gt;`, matching the
	/// `ITextPortion` class.
	/// </summary>
	public static class SiApiEnumerator_D055BA40
	{
		unsafe
		public static int MoveNext(IntPtr arg, PyObjectOutArg *argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.IImageCreatorDescriptor> impl = (IEnumerator<Aspose.PSD.IImageCreatorDescriptor>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					// On success, this call is the only thing that fills `argOut_0` before 0 is
					// returned.
					GenericMarshaler.FromImplInstance((object)impl.Current, argOut_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during enumeration or marshaling gives 2 with no report. In that
				// case `argOut_0` may or may not have been written, since `FromImplInstance` may
				// already have run.
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			return 1;
		}
		
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.IImageCreatorDescriptor> impl = obj as IEnumerator<Aspose.PSD.IImageCreatorDescriptor>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				IEnumerator<Aspose.PSD.IImageCreatorDescriptor> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.IImageCreatorDescriptor>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.IImageCreatorDescriptor>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.IImageCreatorDescriptor>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
	
	
	/// <summary>
	/// Raw-pointer contract for `IEnumerator&lt;ChannelInformation&gt;`, the same as the
	/// `TypeToolFontInfo` and `TiffSRational` classes.
	/// </summary>
	public static class SiApiEnumerator_E90A8A3E
	{
		unsafe
		public static int MoveNext(IntPtr arg, void **argOut_0)
		{
			try
			{
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> impl = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>)GCHandle.FromIntPtr(arg).Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(impl.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 2;
			}
			return 1;
		}
		
		unsafe
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				// `ToVarInstance`, unlike `ToVarNotNullInstance`, is what lets null reach the
				// success branch below.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> impl = obj as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
				// A value of some other enumerator type, such as one over `TiffSRational`, fails
				// this `as` test and gives 0, not -1.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>;
				if (impl != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		unsafe
		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// Use this for a yes/no test that needs no output. `btp_CastAs` gives the same answer
			// along with the converted value.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>)) {
				return 0;
			}
			return 1;
		}
		
		unsafe
		public static int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn) {
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
