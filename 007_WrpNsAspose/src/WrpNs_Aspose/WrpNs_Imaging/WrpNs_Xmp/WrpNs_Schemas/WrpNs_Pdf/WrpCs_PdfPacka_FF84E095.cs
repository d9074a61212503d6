/*
 * Exposes the Aspose.Imaging PdfPackage XMP schema object to a foreign caller through flat static
 * functions that work with marshaled handles and string or variant pointers. The constructor turns
 * a new instance into a handle. Each call_ method turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, converts its arguments and forwards the call. The btp_ functions
 * answer type questions about a handle or variant. Except in btp_IsAssignable, exceptions do not
 * leave these functions: PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and a sentinel result marks the failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591
#pragma warning disable CS0105
#pragma warning disable CS0162
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
	public static class WrpCs_PdfPacka_FF84E095
	{
		/// <summary>
		/// Returns a zero handle when construction or marshaling throws, so callers must treat zero
		/// as failure rather than as an object.
		/// </summary>
		public static IntPtr ctor_000_PdfPackage()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage>(new Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the zero handle is the only sign that it happened.
				return default(nint);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Both strings are converted before AddValue runs. If the handle refers to an object of
		/// another type, the cast throws InvalidCastException, which is reported, and the call
		/// changes nothing.
		/// </summary>
		public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetKeywords(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetKeywords(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetPdfVersion(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetPdfVersion(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		public static unsafe void call_000_SetProducer(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetProducer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// The flag is marshaled as a single byte (UnmanagedType.I1), so the caller must pass a
		/// one-byte boolean and not a four-byte int.
		/// </summary>
		public static void call_000_SetTrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTrapped(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle on success, 0 when the value is some other type (the out
		/// slot is left unwritten), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object protoValue = GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast: the marshaled form of null is written
				// and 1 is returned.
				if (protoValue == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(protoValue).ToPointer();
					return ((int)1);
				}
				Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage asInst00 = protoValue as Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage;
				if((asInst00 != null))
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(asInst00).ToPointer();
					return ((int)1);
				}
				return ((int)0);
			}
			catch (PyInterruptContextException)
			{
				return ((int)(-1));
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)(-1));
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Takes a handle instead of a variant and has no null branch; an object of another
				// type yields 0.
				Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage asInst00 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage;
				if((asInst00 != null))
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(asInst00).ToPointer();
					return ((int)1);
				}
				return ((int)0);
			}
			catch (PyInterruptContextException)
			{
				return ((int)(-1));
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)(-1));
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so any exception thrown by ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage) ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a direct cast, so an object of another type throws, is reported and gives 0. Here 0
		/// means failure, while in btp_CastAs it only means another type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return ((int)1);
			}
			catch (PyInterruptContextException)
			{
				return ((int)0);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)0);
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for PdfPackage and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)).ToPointer();
				return ((int)1);
			}
			catch (PyInterruptContextException)
			{
				return ((int)0);
			}
			catch (Exception internalExcp)
			{
				ExchangeHost.ReportException(internalExcp);
				return ((int)0);
			}
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0105
#pragma warning restore CS0162
