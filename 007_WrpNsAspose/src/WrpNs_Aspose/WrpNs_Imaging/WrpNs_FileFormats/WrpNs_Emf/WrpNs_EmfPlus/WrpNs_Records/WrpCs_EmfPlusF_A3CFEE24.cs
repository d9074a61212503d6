/*
 * Gives foreign callers flat access to EmfPlusFillClosedCurve records. It offers a constructor
 * from an existing EmfPlusRecord handle, int-encoded access to its four boolean flags, the brush
 * id, the tension, the point array, and the btp_ type helpers. Each entry looks up its handle with
 * GenericMarshaler, casts it to EmfPlusFillClosedCurve and touches one property, so a handle of
 * another type raises InvalidCastException, which is reported through ExchangeHost. Interrupt
 * exceptions are absorbed without a report. Value-returning members give 0 on failure and the cast
 * helpers give -1, so a default value and an error can look the same.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	/// <summary>
	/// Keeps no state between calls; all state lives in the EmfPlusFillClosedCurve objects behind
	/// the handles, so the entries may be called in any order once a handle exists.
	/// </summary>
	public static class WrpCs_EmfPlusF_A3CFEE24
	{
		/// <summary>
		/// Needs a handle to an existing EmfPlusRecord; the new record is built from it and
		/// returned as a fresh handle, or as 0 on any failure.
		/// </summary>
		public static nint ctor_000_EmfPlusFillClosedCurve(nint iarg_0)
		{
			try
			{
				nint oret_0 = GenericMarshaler.FromNotNullInstance(new EmfPlusFillClosedCurve((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));  // iii0 -> .iiatop_ret(obj)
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
		/// Encodes the flag as 1 or 0; the getters for Compressed, Winding and Relative below use
		/// the same encoding.
		/// </summary>
		public static int get_IsColor(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).IsColor);  // !bt(BOOLEAN)-bt(int)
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
		/// Convert.ToBoolean maps every nonzero int to true (for example, 5 gives true and 0 gives
		/// false); the other flag setters in this class behave the same way.
		/// </summary>
		public static void set_IsColor(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).IsColor = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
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

		public static int get_Compressed(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Compressed);  // !bt(BOOLEAN)-bt(int)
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
		public static void set_Compressed(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Compressed = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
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
		/// A 0 here may mean either that Winding is false or that the read failed, since the error
		/// path also returns 0.
		/// </summary>
		public static int get_Winding(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Winding);  // !bt(BOOLEAN)-bt(int)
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
		/// Any nonzero argument sets Winding and 0 clears it; failures are visible only through
		/// ExchangeHost, because nothing is returned.
		/// </summary>
		public static void set_Winding(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Winding = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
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
		/// Returns Relative as 1 or 0 under the same ambiguity with the failure value.
		/// </summary>
		public static int get_Relative(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Relative);  // !bt(BOOLEAN)-bt(int)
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
		public static void set_Relative(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Relative = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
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
		/// The brush id passes through unchanged and is not checked here.
		/// </summary>
		public static int get_BrushId(nint self)
		{
			try
			{
				int ret = ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).BrushId;  // i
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
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).BrushId = iarg_0;  // $" j   i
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
		/// The float is returned unchanged; 0 is both a possible tension and the failure value.
		/// </summary>
		public static float get_Tension(nint self)
		{
			try
			{
				float ret = ((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Tension;  // i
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
		/// No range check happens in this wrapper; the value goes straight to the Tension property.
		/// </summary>
		public static void set_Tension(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).Tension = iarg_0;  // $" j   i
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
		/// Hands the whole PointData array back as a single object handle through FromObjInstance;
		/// its elements are not converted one by one here.
		/// </summary>
		public static nint get_PointData(nint self)
		{
			try
			{
				nint ret = GenericMarshaler.FromObjInstance(((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).PointData);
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
		/// Converts the VariantArg to an array with SiApiArray_A55370F3.ToProtoArray, passing
		/// PyExceptionOrigin.PyInterrupt, then replaces PointData as a whole; the pointer must be
		/// valid for the length of the call.
		/// </summary>
		public static unsafe void set_PointData(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(self)).PointData = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);  // {va iarg_0 -> siapi [array]}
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
		/// Returns 1 and writes oarg_1 when the argument is null or an EmfPlusFillClosedCurve,
		/// returns 0 without writing for any other type, and returns -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes the cast and is marshalled as is, unlike in btp_CastAs.
				if (obj == null)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is EmfPlusFillClosedCurve fillClosedCurve)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillClosedCurve);
					return 1;
				}
				// oarg_1 keeps whatever the caller put there.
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
		/// Resolves a plain handle with ToNotNullInstance and gives 1 only for an
		/// EmfPlusFillClosedCurve, 0 for other types and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is EmfPlusFillClosedCurve fillClosedCurve)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillClosedCurve);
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
		/// Gives 1 or 0 from a type test; there is no handler, so an exception from the lookup
		/// propagates instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is EmfPlusFillClosedCurve ? 1 : 0;
		}
		/// <summary>
		/// Casts directly, with no type test; a handle of the wrong type throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				* oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusFillClosedCurve)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for EmfPlusFillClosedCurve, with 1 for success and 0
		/// if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillClosedCurve));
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
