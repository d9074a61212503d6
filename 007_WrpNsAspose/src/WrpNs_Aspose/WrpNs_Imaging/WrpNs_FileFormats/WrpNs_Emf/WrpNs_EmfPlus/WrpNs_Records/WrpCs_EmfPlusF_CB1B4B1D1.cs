/*
 * Wraps EmfPlusFillPath records for foreign callers. It provides a constructor from an existing
 * EmfPlusRecord handle, getters and setters for IsColor, ObjectId and BrushId, and the btp_ type
 * helpers. Each entry resolves its handle with GenericMarshaler and casts it to EmfPlusFillPath
 * before touching one property. An interrupt exception is absorbed silently; any other exception
 * is reported via ExchangeHost and becomes 0, or -1 in the two cast helpers.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusF_CB1B4B1D1
	{
		/// <summary>
		/// Builds an EmfPlusFillPath from a handle that must refer to an EmfPlusRecord; it returns
		/// the new handle, or 0 if the cast or construction throws.
		/// </summary>
		public static nint ctor_000_EmfPlusFillPath(nint iarg_0)
		{
			try
			{
				nint oret_0 = GenericMarshaler.FromNotNullInstance(new EmfPlusFillPath((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));  // iii0 -> .iiatop_ret(obj)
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
		/// Returns IsColor as 1 or 0; a 0 can also come from the error path.
		/// </summary>
		public static int get_IsColor(nint self)
		{
			try
			{
				int ret = Convert.ToInt32(((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).IsColor);  // !bt(BOOLEAN)-bt(int)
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
		/// Any nonzero int sets IsColor and 0 clears it, per Convert.ToBoolean.
		/// </summary>
		public static void set_IsColor(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).IsColor = Convert.ToBoolean(iarg_0);  // $" j   (BOOLEAN)i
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
		/// ObjectId is a byte, so only values from 0 to 255 cross the boundary; 0 is also the
		/// failure value.
		/// </summary>
		public static byte get_ObjectId(nint self)
		{
			try
			{
				byte ret = ((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).ObjectId;  // i0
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
		/// Takes a byte, so a wider int must be narrowed by the caller before the call; the wrapper
		/// adds no further check.
		/// </summary>
		public static void set_ObjectId(nint self, byte iarg_0)
		{
			try
			{
				((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;  // $" i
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
		/// The brush id passes through unchanged.
		/// </summary>
		public static int get_BrushId(nint self)
		{
			try
			{
				int ret = ((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).BrushId;  // i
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
				((EmfPlusFillPath)GenericMarshaler.ToObjInstance(self)).BrushId = iarg_0;  // $" j   i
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
		/// Returns 1 and writes oarg_1 for null or an EmfPlusFillPath, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is EmfPlusFillPath fillPath)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillPath);
					return 1;
				}
				// oarg_1 is not written on this path.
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
		/// Resolves a plain handle with ToNotNullInstance; only an EmfPlusFillPath gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is EmfPlusFillPath fillPath)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance(fillPath);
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
		/// Has no handler, so an exception from ToNotNullInstance propagates rather than being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is EmfPlusFillPath ? 1 : 0;
		}
		/// <summary>
		/// A handle of the wrong type throws InvalidCastException, which is reported, so 0 here
		/// means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				* oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusFillPath)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the EmfPlusFillPath Type object and returns 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath));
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
