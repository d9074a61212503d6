/*
 * Lets handle-based callers build InitialFillRuleRecord objects, read and write
 * IsFillStartsWithAllPixels, read the record Type, and test or convert handles against the type.
 * Constructors return a handle from FromNotNullInstance. Every other call maps a handle back to
 * its object with ToObjInstance before casting. Interrupts return a default value silently, other
 * exceptions go to ExchangeHost.ReportException first, and btp_IsAssignable is the only method
 * with no handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Core.VectorPaths;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	// !!! MANGLED NAME !!!
	public static class WrpCs_InitialF_1724C178	// WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths.WrpCs_InitialFillRuleRecord.WrpCs_InitialFillRuleRecord
	{
		/// <summary>
		/// The three constructor entry points mirror the no-argument, bool and byte-array
		/// constructors. Each returns IntPtr.Zero when construction or wrapping throws, so callers
		/// should treat zero as no new object.
		/// </summary>
		public static IntPtr ctor_000_InitialFillRuleRecord()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new InitialFillRuleRecord( ));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return IntPtr.Zero;
			}
		}
		public static IntPtr ctor_001_InitialFillRuleRecord([MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new InitialFillRuleRecord(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// GenericMarshaler.ToBytes converts the bytes argument to a byte array before the
		/// constructor runs. A failure in that conversion is reported the same way as a constructor
		/// failure.
		/// </summary>
		public static unsafe IntPtr ctor_002_InitialFillRuleRecord(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new InitialFillRuleRecord(GenericMarshaler.ToBytes(arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return IntPtr.Zero;
			}
		}
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFillStartsWithAllPixels(IntPtr arg_self)
		{
			try
			{
				return ((InitialFillRuleRecord)GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels;
			}
			catch(PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Boolean);
			}
		}
		public static void set_IsFillStartsWithAllPixels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((InitialFillRuleRecord)GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return;
			}
		}
		/// <summary>
		/// Type is read through a VectorPathRecord cast, then narrowed from its enum value to Int32
		/// and then to Int16. Only the low 16 bits survive, so in an unchecked context an
		/// underlying value of 65536 would come back as 0.
		/// </summary>
		public static Int16 get_Type(IntPtr arg_self)
		{
			try
			{
				return (Int16)(Int32)((VectorPathRecord)(InitialFillRuleRecord)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch(PyInterruptContextException)
			{
				return default(Int16);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Int16);
			}
		}
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				if(o is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				InitialFillRuleRecord res;
				if((res = o as InitialFillRuleRecord) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return -1;
			}
		}
		/// <summary>
		/// Unlike the VariantArg form in the IVectorPathData wrapper, this takes a plain handle and
		/// resolves it with ToNotNullInstance. A match writes argOut_1 and returns 1, a mismatch
		/// returns 0 without writing, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				InitialFillRuleRecord res;
				if((res = GenericMarshaler.ToNotNullInstance(arg_0) as InitialFillRuleRecord) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return -1;
			}
		}
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is InitialFillRuleRecord)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a hard cast rather than an as test, so a handle to another type throws
		/// InvalidCastException, which is reported and becomes 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((InitialFillRuleRecord)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(InitialFillRuleRecord) into argOut_0 and returns 1. Any
		/// exception gives 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InitialFillRuleRecord)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return 0;
			}
		}
	}
}
