/*
 * Exposes EmfPlusFillPie records to a foreign caller through flat static entry points that take
 * and return handles and primitive values. Each entry resolves its handle with GenericMarshaler,
 * casts it to EmfPlusFillPie, reads or writes one property, and converts the result back to a
 * handle or a primitive; booleans travel as ints. Every entry except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields the default result with no report, while any
 * other exception goes to ExchangeHost.ReportException first. Value-returning entries then give 0,
 * or -1 in the two cast helpers.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusF_9A1585EE
	{
		/// <summary>
		/// Builds a new EmfPlusFillPie from a handle to an existing record. The handle is cast to
		/// EmfPlusRecord, so a handle of another type throws InvalidCastException, which is
		/// reported and yields 0; on success the result is a handle to the new record.
		/// </summary>
		public static nint ctor_000_EmfPlusFillPie(nint iarg_0)
		{
			try
			{
				nint oret_0 = GenericMarshaler.FromNotNullInstance(new EmfPlusFillPie((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));  // iii0 -> .iiatop_ret(obj)
				return oret_0;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				// Both an interrupt and a reported exception return 0, so the caller cannot tell
				// them apart from this value alone.
				return 0;
			}
		}
		/// <summary>
		/// Encodes the flag through Convert.ToInt32 (true gives 1, false gives 0); because the
		/// error path also returns 0, a 0 does not by itself prove the flag is false.
		/// </summary>
		public static int get_Compressed(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).Compressed);  // !bt(BOOLEAN)-bt(int)
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean turns any nonzero int into true, so 2 or -1 set the flag just as 1
		/// does and only 0 clears it; being void, the setter signals failure only through
		/// ExchangeHost.
		/// </summary>
		public static void set_Compressed(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).Compressed = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Uses the same 1/0 encoding as get_Compressed.
		/// </summary>
		public static int get_IsColor(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).IsColor);  // !bt(BOOLEAN)-bt(int)
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_IsColor(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).IsColor = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the float unchanged; 0 is both a valid angle and the failure value.
		/// </summary>
		public static float get_StartAngle(nint self)
		{
			try
			{
				float ret = ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).StartAngle;  // i
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_StartAngle(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).StartAngle = iarg_0;  // $" j   i
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_SweepAngle(nint self)
		{
			try
			{
				float ret = ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).SweepAngle;  // i
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_SweepAngle(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).SweepAngle = iarg_0;  // $" j   i
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Wraps the RectangleF value in SiApiStruct&lt;RectangleF&gt; so it can be returned as an
		/// object handle through FromNotNullInstance.
		/// </summary>
		public static nint get_RectData(nint self)
		{
			try
			{
				nint oret_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).RectData));  // iii0 -> .iiatop_ret(obj)
				return oret_0;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Reads a RectangleF out of the VariantArg with ToStcInstance and assigns it as a whole;
		/// the pointer must reference a valid VariantArg for the length of the call.
		/// </summary>
		public static unsafe void set_RectData(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).RectData = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);  // va -> cpp_star(!cas)iitoo_lltop(stc) {2/3}
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The brush id passes through as is; this wrapper does not check that it refers to an
		/// existing brush.
		/// </summary>
		public static int get_BrushId(nint self)
		{
			try
			{
				int ret = ((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).BrushId;  // i
				return ret;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_BrushId(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillPie)GenericMarshaler.ToObjInstance(self)).BrushId = iarg_0;  // $" j   i
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Three-way result: 1 when the argument is null or an EmfPlusFillPie, with the handle
		/// written to oarg_1; 0 for any other type; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast and is marshalled as null.
				if (obj == null)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is EmfPlusFillPie fillPie)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillPie);
					return 1;
				}
				// oarg_1 is left unwritten on this path, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return -1;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and returns 1
		/// only for an EmfPlusFillPie.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is EmfPlusFillPie fillPie)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillPie);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return -1;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 or 0 from a type test. With no handler here, an exception from ToNotNullInstance
		/// reaches the caller directly instead of being reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is EmfPlusFillPie ? 1 : 0;
		}
		/// <summary>
		/// Casts without a type test, so a wrong type throws InvalidCastException, which is
		/// reported; 0 therefore means failure rather than "not this type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				* oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusFillPie)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for EmfPlusFillPie and returns 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPie));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// [ refer(cs.py_interrupt) : py_return(:err) I ]
				return 0;
			}
			catch (Exception x)
			{
				// [ refer(cs.py_if_xity) : py_return(:err) I ]
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
