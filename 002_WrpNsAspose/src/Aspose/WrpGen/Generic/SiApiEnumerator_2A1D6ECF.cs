/*
 * Lets the host step through a `through4` enumerator and test or convert values against the
 * `through4` type, using only integer return codes and raw output pointers. MoveNext takes a
 * GCHandle passed as an IntPtr, advances the enumerator that handle points to, and writes the
 * current item into the caller's ShlPointFObject through DrawingMarshaler.FromPointF. The caller
 * must keep that handle allocated for as long as it calls MoveNext. The btp_ methods unwrap a
 * VariantArg into an object, test it against `through4`, and return a pointer built by
 * GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException only becomes a return code; any other exception is first passed to
 * ExchangeHost.ReportException.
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
using through8 = Aspose.Slides.StringStringPair;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_2A1D6ECF
	{
		/// <summary>
		/// Returns 0 after writing one item, 1 when the enumerator has no more items, and 2 when
		/// anything throws, including the handle cast and the marshaling. In the 1 case argOut_0 is
		/// not written.
		/// </summary>
		public static unsafe int MoveNext(FnSpTypeInfoPtr arg, ShlPointFObject* argOut_0)
		{
			try
			{
				// A zero handle, or a target of another type, throws at this line and ends in the
				// return-2 path.
				through4 enumerator = (through4)((GCHandle)arg).Target;

				if (enumerator.MoveNext() == true)
				{
					DrawingMarshaler.FromPointF(enumerator.Current, argOut_0);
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

			// Reached only when MoveNext returned false, so 1 means the sequence ended without
			// error.
			return 1;
		}

		/// <summary>
		/// Returns 1 with a pointer for a null argument or a `through4`, 0 for an object of any
		/// other type, and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				// A null argument counts as a successful cast. The pointer FromObjInstance gives
				// for null is written, and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is through4)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((obj as through4)).ToPointer();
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
		/// Uses ToVarNotNullInstance, so a null argument is handled by that method instead of by a
		/// null branch as in btp_CastTo. Any exception it throws becomes -1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is through4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((obj as through4)).ToPointer();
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
		/// There is no try block, so an exception from ToVarNotNullInstance reaches the caller. The
		/// method returns 1 only when the object is a `through4`.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is through4))
				return 0;

			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the type object's pointer and 0 only when an exception occurs,
		/// so 0 here signals an error, not a negative answer.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(through4)).ToPointer();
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
