/*
 * Exposes eight static classes of identical interop entry points, each bound to one IEnumerator
 * type over a different Aspose.Slides element type, so a native caller can step through a managed
 * sequence and test or cast objects against that enumerator type. A caller holds the enumerator as
 * a GCHandle passed in as IntPtr and calls MoveNext repeatedly, receiving each element through an
 * out pointer. The btp_ functions answer type questions: CastTo, CastAs and IsAssignable test a
 * marshaled variant, and TypeOf returns the Type itself. No class keeps any state, so calls are
 * independent apart from the enumerator position held by the handle target. Results travel through
 * int status codes, with errors reported through ExchangeHost before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Groups the entry points for enumerators of IInkTrace; it holds no fields, so every call
	/// depends only on its arguments.
	/// </summary>
	public static class SiApiEnumerator_318B116F
	{
		/// <summary>
		/// Advances the enumerator that arg refers to and, when an element exists, marshals it into
		/// *oarg_0. Returns 0 when an element was written, 1 when the sequence is exhausted and 2
		/// on any exception; for two ink traces, three calls return 0, 0, 1. oarg_0 is dereferenced
		/// without a check, so the caller must pass a writable location.
		/// </summary>
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// arg must be a GCHandle converted to IntPtr whose target is an IEnumerator of
				// IInkTrace; a target of another type makes the cast throw InvalidCastException,
				// which the general handler reports and turns into 2.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				// Current is read only after MoveNext returns true, because IEnumerator leaves
				// Current undefined before the first advance and after the end.
				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// The flag is inverted against MoveNext: true means finished, so the caller gets 1
				// at the end and 0 while elements remain, and *oarg_0 is left unwritten on the end
				// path.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception yields the same code 2 as other failures, but it is not
				// passed to ReportException.
				return 2;
			}
			catch (Exception e)
			{
				// Every other exception, whether thrown by the enumerator itself or by marshaling
				// Current, is reported before returning 2.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		/// <summary>
		/// Converts the variant to a managed object; if the object is null or an IInkTrace
		/// enumerator, it writes it to *oarg_1 and returns 1. A mismatch returns 0 with *oarg_1
		/// unwritten, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so null comes back as the marshaled
				// result with 1 rather than as a 0.
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// The is test accepts any object that implements this closed interface, whatever
				// its concrete class.
				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but relies on the as operator, so a null result from the
		/// conversion and a type mismatch both end as arg == null and return 0. Unlike btp_CastTo,
		/// a null here never yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Reports only whether the variant holds a non-null IInkTrace enumerator, as 1 or 0. It
		/// has no exception handler, so there is no error code, and a thrown exception leaves the
		/// method without going through ExchangeHost.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>;
			return arg == null ? 0 : 1;
		}

		/// <summary>
		/// Writes the runtime Type of IEnumerator of IInkTrace to *oarg_0. Here 1 means success and
		/// 0 means failure, unlike the cast methods, where 0 means a mismatch and -1 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Has the same contract as the IInkTrace class, specialised for enumerators of
	/// EnumerableFrameArgs; only the type arguments differ.
	/// </summary>
	public static class SiApiEnumerator_31FFD74B
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// The GCHandle is only read here and never freed, so the same arg can be passed to
				// each successive call while the enumerator keeps its position.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.Export.EnumerableFrameArgs>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// With an empty sequence the very first call already returns 1, and *oarg_0 is
				// never written.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Uses ToDualGensInstance, whereas btp_CastAs uses ToDualGensNotNullInstance; the
				// null branch below exists because this result is checked for null before the type
				// test.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.Export.EnumerableFrameArgs>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the enumerator in *oarg_1 when the input holds an EnumerableFrameArgs
		/// enumerator, 0 otherwise, and -1 if the conversion or the marshaling throws.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.Export.EnumerableFrameArgs>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same conversion and as test as btp_CastAs but writes nothing, so apart from
		/// exceptions the two methods return 1 for the same inputs.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.Export.EnumerableFrameArgs>;
			return arg == null ? 0 : 1;
		}

		/// <summary>
		/// Takes no input; the result depends only on the fixed type argument, so repeated calls
		/// describe the same Type.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Export.EnumerableFrameArgs>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of IGradientStopEffectiveData, with the same
	/// status codes as the classes above.
	/// </summary>
	public static class SiApiEnumerator_3DBE83F3
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.IGradientStopEffectiveData>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				// Each successful call consumes one element; the position survives between calls
				// because every call resolves the handle to the same enumerator object.
				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// For three gradient stops the calls return 0, 0, 0 and then 1; the fourth call
				// leaves *oarg_0 unwritten.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.IGradientStopEffectiveData>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// Reached only for a non-null object that does not implement this enumerator
				// interface.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as operator never throws on a mismatch, so only the conversion call can
				// reach the handlers below.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.IGradientStopEffectiveData>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// A non-null object of another type also gives 0, the same answer as a null result
			// from the conversion.
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.IGradientStopEffectiveData>;
			return arg == null ? 0 : 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IGradientStopEffectiveData>));
				// Reached only after FromObjInstance returned and its result was stored through
				// the pointer.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of ISlideText, following the same return
	/// conventions.
	/// </summary>
	public static class SiApiEnumerator_448D3A46
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// A zero arg makes GCHandle.FromIntPtr throw, and the general handler below turns
				// that into code 2.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.ISlideText>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.ISlideText>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 is kept apart from both results of a completed check, so a caller can tell a
				// failure from a plain mismatch.
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.ISlideText>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.ISlideText>;
			return arg == null ? 0 : 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.ISlideText>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt path returns the same 0 as other failures but skips
				// ReportException.
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of ISmartArtNode, in the same shape as the other
	/// classes.
	/// </summary>
	public static class SiApiEnumerator_48D4FDAF
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// The handle is resolved again on each call rather than cached, because the class
				// has no fields to keep it in.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtNode>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// Only the values 0 and 1 leave this line; code 2 comes solely from the handlers
				// below.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The converted object is tested in two steps, null first and then type, and both
				// steps write the same marshaled value on success.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// An ISmartArtNode enumerator of any concrete class passes; an enumerator over a
				// different element type fails, because the closed generic types differ.
				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtNode>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this has no separate null branch; the as result alone decides
				// between 1 and 0.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtNode>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Gives the same answer as btp_CastAs without touching an out pointer, which suits a
			// pure type check.
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtNode>;
			return arg == null ? 0 : 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtNode>));
				// Success is signalled with 1 only after the Type has been written to *oarg_0.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of IFillFormatEffectiveData, following the same
	/// return conventions.
	/// </summary>
	public static class SiApiEnumerator_4F74CF66
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormatEffectiveData>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				// If the enumerator throws, for example because its source changed, the exception
				// reaches the general handler and the call returns 2.
				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// The three outcomes stay distinct: 0 element written, 1 finished, 2 failed.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A variant that converts to null returns 1 below, so callers cannot use that code
				// alone to tell null from a real enumerator.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormatEffectiveData>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 for both a null result from the conversion and a foreign type, so a 1 here
		/// always comes with a non-null enumerator in *oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormatEffectiveData>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Since there is no try block, a failing conversion escapes to the caller instead of
			// producing a status code.
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormatEffectiveData>;
			return arg == null ? 0 : 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormatEffectiveData>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// Only non-interrupt exceptions are reported before the 0 return.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of ITab, following the same return conventions.
	/// </summary>
	public static class SiApiEnumerator_51065A91
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// The explicit cast requires the handle target to implement IEnumerator of ITab
				// exactly as closed here.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.ITab>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// For a single tab, the first call returns 0 with the tab marshaled and the second
				// returns 1.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The conversion result is typed as object at this point; the interface test below
				// decides acceptance.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.ITab>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Writes *oarg_1 only on the success path, so after a 0 or -1 the caller's buffer keeps
		/// its previous value.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.ITab>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// 1 means the conversion produced a non-null ITab enumerator; any other result, null
		/// included, gives 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.ITab>;
			return arg == null ? 0 : 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.ITab>));
				// The Type written identifies the closed interface, not the concrete class of any
				// enumerator instance.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

	/// <summary>
	/// Provides the entry points for enumerators of IExcelDataCell, the last class with the same
	/// contract.
	/// </summary>
	public static class SiApiEnumerator_5606615D
	{
		public static unsafe int MoveNext(
			IntPtr arg, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				// The element type fixes how the enumerator must be closed; an enumerator over
				// another element type fails this cast and returns 2.
				var this_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell>)
					System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				bool res_;

				// Each true from MoveNext produces exactly one marshaled cell in *oarg_0 before
				// the call returns 0.
				if (this_.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(this_.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					res_ = false; // Continue
				}
				else
				{
					res_ = true; // End
				}

				// Once 1 has been returned, further calls keep returning 1 for an enumerator that
				// stays at its end.
				return res_ ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 2;
			}
		}

		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The null branch below makes a null input a successful cast that returns 1.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// Only a non-null object implementing this interface reaches the second success
				// path.
				if (arg is System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell>)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Error codes match btp_CastTo: 1 cast, 0 not castable, -1 exception.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
					as System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell>;
				if (arg != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when both the conversion succeeds and the as test passes.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell>;
			return arg == null ? 0 : 1;
		}

		/// <summary>
		/// Reports failure as 0 rather than -1, the convention shared by every TypeOf entry point
		/// shown.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Excel.IExcelDataCell>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// The exception is reported before the 0 return, so the caller sees a failure code
				// with the error already recorded.
				return 0;
			}
		}
	}
}
