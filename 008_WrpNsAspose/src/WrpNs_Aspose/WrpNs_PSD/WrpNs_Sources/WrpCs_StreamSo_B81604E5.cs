/*
 * Gives a host access to StreamSource through static functions that map between nint handles and
 * managed objects. Both constructors turn a VariantArg into a Stream with WrpStream.ToProtoStream,
 * and the second one also forwards a one-byte bool. The current stream is written into a
 * PyCollectionArg by ProtoObjectMarshaler rather than returned. The container name, the
 * DisposeStream flag and the btp_ casting and Type functions are also exposed. Except for
 * btp_IsAssignable, exceptions are turned into default returns, with host interrupts left
 * unreported.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.PSD;
using Aspose.PSD.Sources;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Sources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Sources
{
	/// <summary>
	/// Contains stream/container name which is source of raw image data.
	/// </summary>
	public static unsafe class WrpCs_StreamSo_B81604E5
	{
		public static nint ctor_000_StreamSource(VariantArg* arg_0)
		{
			try
			{
				// The host value is converted to a Stream before the StreamSource is built. A
				// conversion failure is reported and yields a zero handle.
				StreamSource retObj_ = new StreamSource(WrpStream.ToProtoStream(arg_0, null));
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static nint ctor_001_StreamSource(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// The bool is forwarded as the constructor's second argument. It arrives as a
				// single byte.
				StreamSource retObj_ = new StreamSource(WrpStream.ToProtoStream(arg_0, null), arg_1);
				return GenericMarshaler.FromNotNullInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		// ReSharper disable once InconsistentNaming
		public static nint call_000_GetStreamContainer(nint arg_self)
		{
			try
			{
				// GetStreamContainer is called through the Source base. The string goes back
				// through FromObjInstance, which permits a null result.
				string retObj_ = ((Source)(StreamSource)GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer();
				return GenericMarshaler.FromObjInstance(retObj_);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static void get_Stream(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The result is not returned but written into argRes through ProtoObjectMarshaler.
				// On failure argRes is left as the caller passed it.
				Stream retObj_ = ((StreamSource)GenericMarshaler.ToObjInstance(arg_self)).Stream;
				ProtoObjectMarshaler.FromProtoImplInstance(retObj_, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisposeStream(nint arg_self)
		{
			try
			{
				// A failed read returns false, the same value as a real false.
				bool retObj_ = ((StreamSource)GenericMarshaler.ToObjInstance(arg_self)).DisposeStream;
				return retObj_;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default;
			}
		}
		
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 for a null or StreamSource value, with its handle written to argOut_1.
				// Returns 0 for other types and -1 on an exception.
				object? objArg_ = GenericMarshaler.ToVarInstance(arg_0);
				switch (objArg_)
				{
					case null:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
						return 1;
					}
					
					case StreamSource tmpObj0_:
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0_).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A handle that does not resolve to a StreamSource gives 0. An exception gives -1.
				object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objArg_ is StreamSource tmpObj_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 for a StreamSource or subtype and 0 otherwise.
			object? objArg_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objArg_ is StreamSource)
			{
				return 1;
			}
			return 0;
		}
		
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Casts without checking, so a mismatched handle is reported and 0 is returned.
				StreamSource skipTypeCast_ = (StreamSource)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(skipTypeCast_).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamSource)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
	}
}
