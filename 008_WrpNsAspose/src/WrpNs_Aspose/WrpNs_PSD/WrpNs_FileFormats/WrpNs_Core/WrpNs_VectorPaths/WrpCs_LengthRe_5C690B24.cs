/*
 * Gives handle-based callers access to LengthRecord: two constructors (from bytes or empty) and
 * the IsClosed, IsOpen, RecordCount, BezierKnotRecordsCount, PathOperations and ShapeIndex
 * properties. It also exposes the read-only record Type and the same cast and type-query helpers
 * as the other vector path wrappers. Each property call resolves the self handle with
 * ToObjInstance, casts it to LengthRecord and touches a single property. The class holds no state
 * of its own between calls. Enum values cross the boundary as integers, PathOperations as Int32
 * and Type as Int16. Failures follow the usual pattern: a silent default on interrupt, and
 * ExchangeHost.ReportException for anything else.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Core.VectorPaths;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	// !!! MANGLED NAME !!!
	public static class WrpCs_LengthRe_5C690B24	// WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths.WrpCs_LengthRecord.WrpCs_LengthRecord
	{
		/// <summary>
		/// Builds a record from bytes converted by GenericMarshaler.ToBytes. IntPtr.Zero is
		/// returned if either the conversion or the constructor throws.
		/// </summary>
		public static unsafe IntPtr ctor_000_LengthRecord(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new LengthRecord(GenericMarshaler.ToBytes(arg_0)));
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
		public static IntPtr ctor_001_LengthRecord()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new LengthRecord( ));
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
		/// IsClosed and IsOpen are separate properties, each with its own setter here. The wrapper
		/// passes each value straight through and does nothing to keep the two consistent.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(IntPtr arg_self)
		{
			try
			{
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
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
		public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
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
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsOpen(IntPtr arg_self)
		{
			try
			{
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsOpen;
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
		public static void set_IsOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsOpen = arg_0;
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
		/// RecordCount crosses as UInt16, so the interface cannot carry values below zero or above
		/// 65535. BezierKnotRecordsCount further down is a separate Int32 property with its own
		/// setter.
		/// </summary>
		public static UInt16 get_RecordCount(IntPtr arg_self)
		{
			try
			{
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordCount;
			}
			catch(PyInterruptContextException)
			{
				return default(UInt16);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(UInt16);
			}
		}
		public static void set_RecordCount(IntPtr arg_self, UInt16 arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordCount = arg_0;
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
		/// The cast through VectorPathRecord reaches the base Type property, which is then narrowed
		/// via Int32 to Int16, the same width used by the InitialFillRuleRecord wrapper.
		/// </summary>
		public static Int16 get_Type(IntPtr arg_self)
		{
			try
			{
				return (Int16)(Int32)((VectorPathRecord)(LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
		public static Int32 get_BezierKnotRecordsCount(IntPtr arg_self)
		{
			try
			{
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).BezierKnotRecordsCount;
			}
			catch(PyInterruptContextException)
			{
				return default(Int32);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Int32);
			}
		}
		public static void set_BezierKnotRecordsCount(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).BezierKnotRecordsCount = arg_0;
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
		/// Returns the PathOperations enum as its numeric Int32 value; for example, a member whose
		/// value is 2 comes back as 2.
		/// </summary>
		public static Int32 get_PathOperations(IntPtr arg_self)
		{
			try
			{
				return (Int32)((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).PathOperations;
			}
			catch(PyInterruptContextException)
			{
				return default(Int32);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(Int32);
			}
		}
		/// <summary>
		/// Any Int32 is accepted, because a C# enum cast does not check that the number names a
		/// defined PathOperations member. The value reaches the property setter unchanged.
		/// </summary>
		public static void set_PathOperations(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).PathOperations = (PathOperations)arg_0;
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
		/// A failed read returns 0, which is also a legal UInt16 index, so only the reported
		/// exception tells the two apart.
		/// </summary>
		public static UInt16 get_ShapeIndex(IntPtr arg_self)
		{
			try
			{
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex;
			}
			catch(PyInterruptContextException)
			{
				return default(UInt16);
			}
			catch(Exception eGenerated)
			{
				ExchangeHost.ReportException(eGenerated);
				return default(UInt16);
			}
		}
		public static void set_ShapeIndex(IntPtr arg_self, UInt16 arg_0)
		{
			try
			{
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex = arg_0;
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
		/// A null variant counts as a successful cast and returns 1 with the marshaled null.
		/// Otherwise an as test against LengthRecord decides between 1 and 0, and -1 signals an
		/// exception.
		/// </summary>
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
				LengthRecord res;
				if((res = o as LengthRecord) != null)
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
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				LengthRecord res;
				if((res = GenericMarshaler.ToNotNullInstance(arg_0) as LengthRecord) != null)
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
		/// This method has no try block, so an exception thrown while resolving the handle is
		/// neither reported nor turned into a return code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is LengthRecord)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a hard cast, so a handle to another type throws, is reported, and yields 0. On
		/// success a fresh handle to the same object, typed as LengthRecord, is written to
		/// argOut_1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((LengthRecord)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(LengthRecord) into argOut_0 and returns 1. Any exception gives
		/// 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LengthRecord)).ToPointer();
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
