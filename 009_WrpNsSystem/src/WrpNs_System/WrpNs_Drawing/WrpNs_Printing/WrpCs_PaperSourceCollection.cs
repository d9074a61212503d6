/*
 * Mirrors the paper-size collection wrappers for PrinterSettings.PaperSourceCollection, a list of
 * printer trays. Host arrays arrive as VariantArg pointers and SiApiArray_AC7C9D35.ToProtoArray
 * turns them into PaperSource arrays, used both to seed a new collection and as the target of
 * CopyTo. Items go in through Add as handles and come out through one of two indexers. The checked
 * one reports through a status code and an out pointer, and the unchecked one returns a bare
 * handle that is zero on failure.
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
	// Wrappers for PaperSourceCollection.
	public static class WrpCs_PaperSourceCollection
	{
		// Wrapper method for constructor : PaperSourceCollection(PaperSource[])
		public static unsafe nint ctor_000_PaperSourceCollection(VariantArg* arg_0)
		{
			try
			{
				// Conversion happens before construction, so a bad host array yields a zero handle
				// and no collection.
				var cvtResult = GenericMarshaler.FromObjInstance(new PrinterSettings.PaperSourceCollection(Aspose.WrpGen.Generic.SiApiArray_AC7C9D35.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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

		// Wrapper method for call_000_CopyTo : void PaperSourceCollection.CopyTo(PaperSource[], int)
		public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1)
		{
			// Items are copied from position 0 of the collection into the converted array starting
			// at arg_1. An array too short for them makes the copy throw, and the error is
			// reported.
			try
			{
				((PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_AC7C9D35.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Wrapper method for call_000_Add : int PaperSourceCollection.Add(PaperSource)
		public static int call_000_Add(nint arg_self, nint arg_0)
		{
			try
			{
				// The returned int is the zero-based slot of the new source, for example 0 when
				// the collection was empty. A failed call returns the same 0.
				var cvtResult = ((PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((PaperSource)GenericMarshaler.ToObjInstance(arg_0));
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
			// Returns 0 after writing the handle to argOut_0, 2 for ArgumentOutOfRangeException
			// without a report, and 3 for an interrupt or a reported exception. argOut_0 is only
			// written on success.
			try
			{
				*argOut_0 = (((PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]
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
				// The always-matching var pattern just feeds the item to FromObjInstance. Any
				// exception, including an invalid index, ends in a zero handle.
				var cvtResult = ((PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(arg_self))[index]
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
			// Same one-byte GCHandle test, against the nested
			// PrinterSettings.PaperSourceCollection type.
			return GCHandle.FromIntPtr(obj).Target is PrinterSettings.PaperSourceCollection;
		}
	}

}
