/*
 * Exposes BezierKnotRecord to a caller that works with nint handles, ints and marshaled argument
 * structs instead of .NET objects. Each entry point turns the self handle back into the record
 * with GenericMarshaler.ToObjInstance, reads or writes one member, and marshals the result back
 * out. Booleans cross as ints and the Type enum crosses as a short. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned. The btp_ methods let the caller cast, test the type and fetch the type object.
 */
using System;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	public static class WrpCs_BezierKn_A5A1EA83
	{
		/// <summary>
		/// Creates an empty record and returns its handle. FromNotNullInstance fits here because a
		/// constructor result is never null, so a returned 0 can only mean an exception was caught.
		/// </summary>
		public static nint ctor_000_BezierKnotRecord()
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// ToBytes turns the PyBytesArg into a byte[], which is then given to the BezierKnotRecord
		/// constructor. An exception in either step, including any the constructor raises, ends in
		/// the handle 0.
		/// </summary>
		public static unsafe nint ctor_001_BezierKnotRecord(Aspose.WrpGen.Interop.PyBytesArg * iarg_0)
		{
			try
			{
				byte[] var_buf_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord(var_buf_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Uses FromObjInstance, the same call btp_CastTo uses to pass out a null object, so a null
		/// PathPoints value can be handed back. A failure also returns 0.
		/// </summary>
		public static nint get_PathPoints(nint self)
		{
			try
			{
				// If the handle refers to some other type, this cast throws InvalidCastException,
				// which lands in the general catch and is reported.
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var return_value_ = __py_self__.PathPoints;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// The variant is converted by SiApiArray_CD889AE3.ToProtoArray before it is assigned. This
		/// method returns nothing, so a failure reaches the caller only through
		/// ExchangeHost.ReportException, and an interrupt is dropped without any report.
		/// </summary>
		public static unsafe void set_PathPoints(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var var_0 = SiApiArray_CD889AE3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				__py_self__.PathPoints = var_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
			}
		}

		public static nint get_Points(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var return_value_ = __py_self__.Points;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Converts through SiApiArray_03C2AEB1, which is a different helper from the one
		/// set_PathPoints uses. The conversion runs before the assignment, so if it throws, Points
		/// keeps its old value.
		/// </summary>
		public static unsafe void set_Points(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var var_0 = SiApiArray_03C2AEB1.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				__py_self__.Points = var_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
			}
		}

		/// <summary>
		/// Convert.ToInt32 returns 1 for true and 0 for false. A failed lookup also returns 0, so a
		/// 0 on its own does not tell false apart from a failure.
		/// </summary>
		public static int get_IsClosed(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool return_value_ = __py_self__.IsClosed;
				return System.Convert.ToInt32(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set IsClosed to
		/// true and only 0 sets it to false.
		/// </summary>
		public static void set_IsClosed(nint self, int iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool var_0 = System.Convert.ToBoolean(iarg_0);
				__py_self__.IsClosed = var_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
			}
		}

		/// <summary>
		/// Uses the same encoding as get_IsClosed: 1 when IsLinked is true, and 0 when it is false
		/// or the call fails.
		/// </summary>
		public static int get_IsLinked(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool return_value_ = __py_self__.IsLinked;
				return System.Convert.ToInt32(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero argument sets IsLinked to true; 0 sets it to false.
		/// </summary>
		public static void set_IsLinked(nint self, int iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool var_0 = System.Convert.ToBoolean(iarg_0);
				__py_self__.IsLinked = var_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
			}
		}

		public static int get_IsOpen(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool return_value_ = __py_self__.IsOpen;
				return System.Convert.ToInt32(return_value_);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		public static void set_IsOpen(nint self, int iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool var_0 = System.Convert.ToBoolean(iarg_0);
				__py_self__.IsOpen = var_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
			}
		}

		/// <summary>
		/// Casts the handle to BezierKnotRecord and then reads Type through the VectorPathRecord
		/// base, so a handle of another record type fails and is reported. The enum is turned into
		/// its int value and then narrowed to short; 0 is returned on failure.
		/// </summary>
		public static short get_Type(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType return_value_ = __as_self__.Type;
				return (short)(int)return_value_;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle to *oarg_1 when the argument is null, a BezierKnotRecord
		/// or a subclass of it. Returns 0 and writes nothing for any other type, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
		{
			try
			{
				object __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast, so the caller gets 1 and a handle
				// for null rather than 0.
				if (object.ReferenceEquals(__as_ins_, null))
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_ins_);
					return 1;
				}
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __cst_ins_ = __as_ins_ as Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord;
				if (__cst_ins_ != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cst_ins_);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return -1;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle through ToNotNullInstance and has no
		/// null branch. It returns 1 with *oarg_1 set on a match, 0 on a mismatch and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord;
				if (__as_ins_ != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_ins_);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return -1;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is a BezierKnotRecord or derives from it, and 0 otherwise.
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return __as_ins_ is Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord ? 1 : 0;
		}
		/// <summary>
		/// The cast checks that the handle holds a BezierKnotRecord, and the same object is then
		/// handed back as a handle typed as the VectorPathRecord base. A wrong type throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_self__);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
		/// <summary>
		/// Needs no instance: it writes a handle to the System.Type for BezierKnotRecord into
		/// *oarg_0 and returns 1, or returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0;
			}
		}
	}
}
