/*
 * Exposes PrinterSettings.PaperSizeCollection through static functions over nint handles: it can
 * build a collection from a host array, append a PaperSize, copy the items into an array, and
 * index items back out as handles. Host arrays arrive as VariantArg pointers and are turned into
 * PaperSize arrays by SiApiArray_64F1E5C1.ToProtoArray before the collection sees them. Indexing
 * comes in two forms. One returns a status code and writes the item through an out pointer, and
 * the other returns the handle directly, with zero on any failure.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PaperSizeCollection.
	public static class WrpCs_PaperSizeCollection
	{
		// Wrapper method for constructor : PaperSizeCollection(PaperSize[])
		public static unsafe nint ctor_000_PaperSizeCollection(VariantArg* arg_0)
		{
			try
			{
				// The array is converted before the constructor runs, so a failed conversion
				// creates no collection and returns a zero handle.
				var cvtResult = GenericMarshaler.FromObjInstance(new PrinterSettings.PaperSizeCollection(Aspose.WrpGen.Generic.SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for call_000_CopyTo : void PaperSizeCollection.CopyTo(PaperSize[], int)
		public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1)
		{
			// CopyTo writes the items starting at index arg_1. If arg_1 plus the item count passes
			// the array's length, the copy throws and the error is reported.
			try
			{
				((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Wrapper method for call_000_Add : int PaperSizeCollection.Add(PaperSize)
		public static int call_000_Add(nint arg_self, nint arg_0)
		{
			try
			{
				// Add appends and returns the new item's zero-based index, so adding to a
				// three-item collection returns 3. A failure also returns 0, the index a first
				// item would get.
				var cvtResult = ((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((PaperSize)GenericMarshaler.ToObjInstance(arg_0));
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// operator [] implementation.
		public static unsafe int btp_SqGetItem(nint arg_self, int index, void **argOut_0)
		{
			// Status codes: 0 means the item handle was written through argOut_0. An
			// ArgumentOutOfRangeException returns 2 with no report, an interrupt returns 3
			// silently, and any other exception is reported and returns 3. On any nonzero status
			// argOut_0 is not written.
			try
			{
				*argOut_0 = (((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]
				    switch { var asObj__BE => GenericMarshaler.FromObjInstance(asObj__BE) }).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		// operator [] implementation (no bounds check).
		public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
		{
			try
			{
				// The var pattern always matches, so the switch only passes the item to
				// FromObjInstance. Any exception here, a bad index included, gives a zero handle.
				var cvtResult = ((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]
				         switch { var asObj__BE => GenericMarshaler.FromObjInstance(asObj__BE) };
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Checks if the proxy object is of proper type.
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Same GCHandle test as the other wrappers, here against the nested
			// PrinterSettings.PaperSizeCollection type.
			return GCHandle.FromIntPtr(obj).Target is PrinterSettings.PaperSizeCollection;
		}
	}

}
