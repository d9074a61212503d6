/*
 * Exposes InitialFillRuleRecord through static entry points that trade nint handles and ints with
 * their caller. Three constructors create the record empty, from a flag or from bytes. The
 * IsFillStartsWithAllPixels flag and the Type read through the VectorPathRecord base are then
 * reached by handle, with booleans crossing as 1 or 0. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost, and every method except
 * btp_IsAssignable returns a default instead of throwing.
 */
using System;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	public static class WrpCs_InitialF_DF8C1CCF
	{
		/// <summary>
		/// Default constructor; returns the new handle, or 0 if construction throws.
		/// </summary>
		public static nint ctor_000_InitialFillRuleRecord()
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord();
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
		/// The flag arrives as an int, and Convert.ToBoolean maps any nonzero value to true. So
		/// both 1 and 5 build the record with true, and only 0 builds it with false.
		/// </summary>
		public static nint ctor_001_InitialFillRuleRecord(int iarg_0)
		{
			try
			{
				bool var_0 = System.Convert.ToBoolean(iarg_0);
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord(var_0);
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
		/// Builds the record from the bytes that ToBytes produces. Any failure is reported and
		/// gives 0.
		/// </summary>
		public static unsafe nint ctor_002_InitialFillRuleRecord(Aspose.WrpGen.Interop.PyBytesArg * iarg_0)
		{
			try
			{
				byte[] var_buf_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord(var_buf_0);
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
		/// Returns 1 when IsFillStartsWithAllPixels is true and 0 when it is false. A failure also
		/// gives 0, so only the reported exception tells the two cases apart.
		/// </summary>
		public static int get_IsFillStartsWithAllPixels(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool return_value_ = __py_self__.IsFillStartsWithAllPixels;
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
		/// Nonzero sets the flag to true and 0 sets it to false. The cast of self happens first, so
		/// a handle of the wrong type leaves the record unchanged.
		/// </summary>
		public static void set_IsFillStartsWithAllPixels(nint self, int iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool var_0 = System.Convert.ToBoolean(iarg_0);
				__py_self__.IsFillStartsWithAllPixels = var_0;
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
		/// Reads Type from the VectorPathRecord base and converts the enum to int and then to
		/// short. Returns 0 on failure.
		/// </summary>
		public static short get_Type(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
		/// Null or an InitialFillRuleRecord gives 1 with a handle in *oarg_1. Any other type gives
		/// 0 and leaves *oarg_1 untouched, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
		{
			try
			{
				object __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (object.ReferenceEquals(__as_ins_, null))
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_ins_);
					return 1;
				}
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord __cst_ins_ = __as_ins_ as Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord;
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
		/// A cast on an existing handle with no null branch: 1 on a match, 0 on a mismatch and -1
		/// on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord;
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
		/// A type test outside any try/catch, so exceptions reach the caller. Returns 1 for an
		/// InitialFillRuleRecord or a subclass, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return __as_ins_ is Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord ? 1 : 0;
		}
		/// <summary>
		/// Confirms the type with a cast and returns the same object as a handle typed as
		/// VectorPathRecord. Returns 1 on success, or 0 if the cast or the marshaling fails.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes the System.Type of InitialFillRuleRecord as a handle and returns 1, or returns 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.InitialFillRuleRecord));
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
