/*
 * Lets a native caller step through .NET enumerators and check their types using static entry
 * points that take raw pointers and return integer status codes. Each static class is tied to one
 * enumerator element type, named by a through alias. Each offers five operations: advancing an
 * enumerator held behind a GCHandle, two type-checked casts of a variant argument, an
 * assignability test and a type query. Values cross the boundary through GenericMarshaler
 * conversions. Except in btp_IsAssignable, exceptions become status codes, and only those other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using FileAccess = System.IO.FileAccess;
using FileMode = System.IO.FileMode;
using FileShare = System.IO.FileShare;
using Stream = System.IO.Stream;
using SeekOrigin = System.IO.SeekOrigin;
using COMStream = System.Runtime.InteropServices.ComTypes.IStream;
using GcPinningHandle = System.Runtime.InteropServices.GCHandle;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Vba;
using Aspose.Slides.Charts;
using System.Collections.Concurrent;
using through = System.Collections.Generic.IEnumerator<global::Aspose.Slides.SmartArt.ISmartArtNode>;
using through1 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathElement>;
using through2 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.Vba.IVbaModule>;
using through3 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.StringStringPair>;
using through4 = System.Collections.Generic.IEnumerator<global::System.Drawing.PointF>;
using through5 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICommentAuthor>;
using through6 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.IMasterSlide>;
using FnBoolVoidExpPtr = System.Boolean;
using FnBytePtr = System.SByte;
using FnShortValue = System.Int16;
using FnIntValue = System.Int32;
using FnFloatValue = System.Single;
using FnDoubleValue = System.Double;
using FnLongValue = System.Int64;
using FnUShortValue = System.UInt16;
using FnUInt32Value = System.UInt32;
using FnULongValue = System.UInt64;
using FnVoidExpPtr = System.Object;
using FnPtr = System.IntPtr;
using FnInnerSpPtr = System.IntPtr;
using FnSpTypeInfoPtr = System.IntPtr;
using FnCharPtr = System.String;
using FnSiApiInt = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Int32>;
using FnSiApiIntPtr = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.IntPtr>;
using FnSiApiLong = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Int64>;
using FnSiApiFloat = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Single>;
using FnSiApiDouble = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Double>;
using FnSiApiBool = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Boolean>;
using FnSiApiChar = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Char>;
using FnSiApiSByte = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.SByte>;
using FnSiApiByte = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Byte>;
using FnSiApiInt16 = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Int16>;
using FnSiApiUInt16 = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.UInt16>;
using FnSiApiUInt32 = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.UInt32>;
using FnSiApiULong = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.UInt64>;
using FnSiApiIntSp = System.IntPtr;
using FnSiApiPoint = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Point>;
using FnSiApiPointF = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.PointF>;
using FnSiApiSizeF = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.SizeF>;
using FnSiApiSize = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Size>;
using FnSiApiRectangle = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Rectangle>;
using FnSiApiRectangleF = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.RectangleF>;
using FnSiApiColor = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Color>;
using FnSiApiDateTime = Aspose.PyGC.WrpValueTypes.SiApiStruct<System.DateTime>;
using FnSiApiStringStringPair = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.StringStringPair>;
using FnSiApiCharSp = System.Char;
using FnSiApiCharPtr = System.SByte;
using FnSiApiCharSpPtr = System.SByte;
using FnSiApiStringDataPtr = System.SByte;
using FnSiApiShortPtr = System.Int16;
using FnSiApiIntPtrSp = System.IntPtr;
using FnSiApiPointSp = System.Drawing.Point;
using FnSiApiPointFSp = System.Drawing.PointF;
using FnSiApiSizeSp = System.Drawing.Size;
using FnSiApiSizeFSp = System.Drawing.SizeF;
using FnSiApiRectangleSp = System.Drawing.Rectangle;
using FnSiApiRectangleFSp = System.Drawing.RectangleF;
using FnSiApiColorSp = System.Drawing.Color;
using FnSiApiDateTimeSp = System.DateTime;
using FnSiApiStringStringPairSp = Aspose.Slides.StringStringPair;
using FnInterfacePtr = System.IntPtr;
using through7 = System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.IChartDataWorksheet>;
using through8 = Aspose.Slides.StringStringPair;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for enumerators whose elements are ISmartArtNode, the type behind the alias
	/// through.
	/// </summary>
	public static class SiApiEnumerator_2567C2BF
	{
		/// <summary>
		/// Advances the enumerator that the GCHandle in arg refers to and marshals the new current
		/// element into argOut_0. It returns 0 when an element was written, 1 when the sequence is
		/// exhausted and nothing was written, and 2 on an exception. The enumerator lives in the
		/// handle's target, so repeated calls with the same arg walk one sequence; a three-node
		/// collection gives 0, 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// The handle's target must implement this enumerator interface, or the cast throws
				// and the catch below returns 2. The handle is only read here and nothing in this
				// method frees it.
				through enumerator = (through)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				// An interrupt becomes status 2 without being passed to ExchangeHost, so the
				// caller sees the same code as for a reported failure.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			// Reached only when MoveNext returned false, meaning the end of the sequence rather
			// than an error.
			return 1;
		}

		/// <summary>
		/// Converts the variant to an object and writes a marshaled pointer to argOut_1 if it is
		/// null or implements the enumerator interface, returning 1. A non-null object of another
		/// type, such as a string, returns 0 and leaves argOut_1 untouched. An exception returns
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast, so the caller gets 1 together with
				// whatever FromObjInstance returns for null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The is test matches any run-time type that implements the interface, not only
				// one exact class.
				if (obj is through)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through)).ToPointer();
						return 1;
					}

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
		/// Reads the variant with ToVarNotNullInstance and has no null branch, so 1 comes back only
		/// for an object that implements the enumerator interface. Otherwise it returns 0, or -1 if
		/// the conversion or marshaling throws.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is through)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through)).ToPointer();
					return 1;
				}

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
		/// Returns 1 when the non-null conversion of the variant implements the enumerator
		/// interface, else 0. There is no try block, so an exception from ToVarNotNullInstance
		/// leaves this method instead of becoming a status code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through))
				return 0;

			return 1;
		}

		/// <summary>
		/// Marshals the Type object of the enumerator interface into argOut_0. Success is 1 and
		/// failure is 0 here, while the cast methods use -1 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// The same five entry points for enumerators of IMathElement, the alias through1.
	/// </summary>
	public static class SiApiEnumerator_2652F50E
	{
		/// <summary>
		/// Uses the same status codes as the ISmartArtNode variant: 0 for an element written
		/// through FromImplInstance, 1 for the end, 2 for an exception.
		/// </summary>
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// A handle whose target is an enumerator of another element type fails this cast
				// and yields 2, not 1.
				through1 enumerator = (through1)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			// Exhaustion leaves argOut_0 as the caller supplied it.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				// As in the other classes, null is accepted before any type test, so btp_CastTo
				// reports success for an empty variant.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is through1)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through1)).ToPointer();
						return 1;
					}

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
		/// A null variant cannot reach the 1 branch here because the value comes from
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is through1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through1)).ToPointer();
					return 1;
				}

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
		/// There is no exception handling, so failures in the conversion propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through1))
				return 0;

			return 1;
		}

		/// <summary>
		/// The returned pointer describes the interface type IEnumerator&lt;IMathElement&gt;, not
		/// any concrete enumerator class.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through1)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// The five entry points for enumerators of IVbaModule, the alias through2.
	/// </summary>
	public static class SiApiEnumerator_275C4254
	{
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// The GCHandle conversion only reinterprets the pointer; the caller must keep the
				// handle allocated for as long as it calls this method.
				through2 enumerator = (through2)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				// Interrupts are kept apart from other exceptions only so that they skip
				// ReportException; both return 2.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance, unlike ToVarNotNullInstance in btp_CastAs, allows a null result,
				// which the next branch handles.
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is through2)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through2)).ToPointer();
						return 1;
					}

					// Returning 0 rather than -1 tells the caller the value was valid but of
					// another type.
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

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				// Writes argOut_1 only on a match, so the caller must check for 1 before reading
				// it.
				if (obj is through2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through2)).ToPointer();
					return 1;
				}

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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through2))
				return 0;

			return 1;
		}

		/// <summary>
		/// The three outcomes map to 1 for success and 0 for both kinds of exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through2)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for enumerators of StringStringPair, the alias through3, whose elements travel
	/// by value rather than as marshaled objects.
	/// </summary>
	public static class SiApiEnumerator_2821B461
	{
		/// <summary>
		/// Unlike the other classes, the out parameter is a plain void** and not a PyObjectOutArg*.
		/// The codes still mean 0 for an element, 1 for the end and 2 for an exception.
		/// </summary>
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, void** argOut_0)
		{
			try
			{
				through3 enumerator = (through3)((GCHandle)arg).Target;

				// The current pair is wrapped in SiApiStruct<through8> and passed to
				// FromNotNullInstance, and the resulting pointer is stored in argOut_0.
				if (enumerator.MoveNext() == true)
				{
					*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<through8>(enumerator.Current)).ToPointer();
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			// As elsewhere, 1 is reached only when the enumerator reports no further element.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The type test is on the enumerator of pairs, not on a single StringStringPair.
				if (obj is through3)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through3)).ToPointer();
						return 1;
					}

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

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				// A variant holding one pair, not an enumerator, fails this test and gives 0.
				if (obj is through3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through3)).ToPointer();
					return 1;
				}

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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through3))
				return 0;

			return 1;
		}

		/// <summary>
		/// Returns the Type of IEnumerator&lt;StringStringPair&gt; in marshaled form.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}


	/// <summary>
	/// The five entry points for enumerators of ICommentAuthor, the alias through5.
	/// </summary>
	public static class SiApiEnumerator_35C513C9
	{
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// Casting the handle's target is the first step inside the try, so a wrong or
				// mismatched handle target is reported and returned as 2.
				through5 enumerator = (through5)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					// Each successful step overwrites the out argument with the new current
					// author; earlier values are not kept here.
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				// Null variants take this branch and return 1 before any type check.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is through5)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through5)).ToPointer();
						return 1;
					}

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
		/// Success is reported only for objects implementing IEnumerator&lt;ICommentAuthor&gt;;
		/// null is not accepted here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is through5)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through5)).ToPointer();
					return 1;
				}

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
		/// The result is 1 or 0, with no third code for errors.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through5))
				return 0;

			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through5)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// The five entry points for enumerators of IMasterSlide, the alias through6.
	/// </summary>
	public static class SiApiEnumerator_4822CA5F
	{
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// The handle must wrap an IEnumerator<IMasterSlide>; for example, a handle to an
				// ICommentAuthor enumerator makes this cast throw and the method return 2.
				through6 enumerator = (through6)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			// A status of 1 is the signal to stop iterating; the enumerator is not reset here.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// A match returns 1 after writing the marshaled enumerator; other types fall
				// through to 0.
				if (obj is through6)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through6)).ToPointer();
						return 1;
					}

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

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				// Uses the same type test as btp_CastTo, but the value comes from
				// ToVarNotNullInstance, so there is no null branch.
				if (obj is through6)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through6)).ToPointer();
					return 1;
				}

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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through6))
				return 0;

			return 1;
		}

		/// <summary>
		/// The pointer written to argOut_0 describes IEnumerator&lt;IMasterSlide&gt;.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through6)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// The five entry points for enumerators of IChartDataWorksheet, the alias through7.
	/// </summary>
	public static class SiApiEnumerator_482BE3D4
	{
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				through7 enumerator = (through7)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					// The worksheet is marshaled with FromImplInstance into the PyObjectOutArg
					// before 0 is returned.
					GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}

			// The end of the sequence gives 1, distinct from the 2 used for exceptions.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant yields 1 here, while btp_CastAs has no path that returns 1 for
				// null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is through7)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through7)).ToPointer();
						return 1;
					}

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

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				// The test matches any object whose run-time type implements
				// IEnumerator<IChartDataWorksheet>.
				if (obj is through7)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through7)).ToPointer();
					return 1;
				}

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
		/// An exception from the conversion is not caught here, unlike in the neighbouring entry
		/// points.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through7))
				return 0;

			return 1;
		}

		/// <summary>
		/// Failure returns 0, which in this method is also the value for an interrupt.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through7)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

}
