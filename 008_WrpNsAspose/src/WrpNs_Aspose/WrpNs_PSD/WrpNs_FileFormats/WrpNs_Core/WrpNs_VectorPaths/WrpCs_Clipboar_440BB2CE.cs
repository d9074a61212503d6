/*
 * Exposes ClipboardRecord through static entry points that take and return nint handles. Each call
 * resolves the self handle with GenericMarshaler.ToObjInstance, touches one member and marshals
 * the result back. Interrupts are dropped, other exceptions go to ExchangeHost.ReportException,
 * and a default of 0, 0f or -1 is returned. The BoundingRect struct is wrapped in SiApiStruct on
 * the way out and read back with ToStcInstance on the way in, while Resolution crosses as a plain
 * float.
 */
using System;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	public static class WrpCs_Clipboar_440BB2CE
	{
		/// <summary>
		/// Creates a default ClipboardRecord and returns its handle, or 0 if construction throws.
		/// </summary>
		public static nint ctor_000_ClipboardRecord()
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord();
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
		/// Builds the record from the byte[] that ToBytes makes from the PyBytesArg. An exception
		/// in either step is reported and gives 0.
		/// </summary>
		public static unsafe nint ctor_001_ClipboardRecord(Aspose.WrpGen.Interop.PyBytesArg * iarg_0)
		{
			try
			{
				byte[] var_buf_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord return_value_ = new Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord(var_buf_0);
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
		/// RectangleF is a struct, so it is wrapped in SiApiStruct&lt;RectangleF&gt; to give the
		/// marshaler an object to hand out. FromNotNullInstance fits because that wrapper has just
		/// been created.
		/// </summary>
		public static nint get_BoundingRect(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.PSD.RectangleF return_value_ = __py_self__.BoundingRect;
				var __st_obx_ = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(return_value_);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__st_obx_);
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
		/// Reads the rectangle out of the variant with ToStcInstance&lt;RectangleF&gt; before
		/// assigning it. If that call throws, the exception is reported and BoundingRect is left as
		/// it was, because the assignment comes last.
		/// </summary>
		public static unsafe void set_BoundingRect(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.PSD.RectangleF var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0);
				__py_self__.BoundingRect = var_0;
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
		/// Returns Resolution unchanged. On failure 0f is returned, which the value alone cannot
		/// tell apart from a real resolution of 0.
		/// </summary>
		public static float get_Resolution(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				float return_value_ = __py_self__.Resolution;
				return return_value_;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// throw is absent
				return 0f;
			}
			catch (System.Exception __py_tmp_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_tmp_ex__);
				// throw is absent
				return 0f;
			}
		}
		/// <summary>
		/// The float is passed straight through with no range check here, so any value, including 0
		/// or a negative one, reaches the Resolution setter.
		/// </summary>
		public static void set_Resolution(nint self, float iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __py_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				float var_0 = iarg_0;
				__py_self__.Resolution = var_0;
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
		/// Casts the handle to ClipboardRecord, reads Type through the VectorPathRecord base and
		/// narrows the enum to short via int. A handle of another type is reported and gives 0.
		/// </summary>
		public static short get_Type(nint self)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
		/// Returns 1 and a handle when the variant is null or a ClipboardRecord, 0 for any other
		/// type, and -1 when an exception is caught. The null case counts as success.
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
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __cst_ins_ = __as_ins_ as Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord;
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
		/// Works on an existing handle through ToNotNullInstance, so there is no null branch: 1 on
		/// a match, 0 otherwise and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord;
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
		/// A type test with no try/catch: it returns 1 for a ClipboardRecord or a subclass and 0
		/// otherwise, and exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object __as_ins_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return __as_ins_ is Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord ? 1 : 0;
		}
		/// <summary>
		/// Hands back a ClipboardRecord as a handle typed as its VectorPathRecord base. A wrong
		/// type fails the cast, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord __as_self__ = (Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to the System.Type for ClipboardRecord and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord));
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
