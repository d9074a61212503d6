/*
 * Exposes CdrBbox to a foreign caller as flat static functions that pass nint handles in place of
 * object references. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to CdrBbox, and reads or writes one property. Here X0, Y0, X1 and Y1 can be read and written,
 * while X, Y, Width and Height can only be read. Every entry point except btp_IsAssignable drops a
 * PyInterruptContextException silently, sends any other exception to ExchangeHost.ReportException,
 * and then returns a default value or status code.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
	public static class WrpCs_CdrBbox_A55BAC80
	{
		/// <summary>
		/// Builds a CdrBbox with its parameterless constructor and returns its handle; after any
		/// exception the caller gets 0 instead.
		/// </summary>
		public static nint ctor_000_CdrBbox()
		{
			try
			{
				CdrBbox ret = new CdrBbox();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 0.0 on failure, and the caller cannot tell that from a real X0 of 0.0 by the
		/// value alone. A handle to another type fails at the cast with InvalidCastException, which
		/// is reported.
		/// </summary>
		public static double get_X0(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).X0;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// A failed write is visible only through the reported exception, and an interrupt leaves
		/// no trace at all.
		/// </summary>
		public static void set_X0(nint arg_self, double arg_0)
		{
			try
			{
				((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).X0 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_Y0(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Y0;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Y0(nint arg_self, double arg_0)
		{
			try
			{
				((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Y0 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_X1(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).X1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_X1(nint arg_self, double arg_0)
		{
			try
			{
				((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).X1 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_Y1(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Y1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Y1(nint arg_self, double arg_0)
		{
			try
			{
				((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Y1 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Gets the X.
		/// </summary>
		public static double get_X(nint arg_self)
		{
			try
			{
				// X, Y, Width and Height have no setter in this class, so the caller cannot change
				// them through these entry points.
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets the Y.
		/// </summary>
		public static double get_Y(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets the Width.
		/// </summary>
		public static double get_Width(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Gets the Height.
		/// </summary>
		public static double get_Height(nint arg_self)
		{
			try
			{
				return ((CdrBbox)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Converts a variant to a CdrBbox handle in argOut_1 and returns 1 when it converts, 0 for
		/// another type, and -1 after an exception. argOut_1 is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: the null handle is written and 1 returned, so
				// a result of 1 does not promise a live object.
				if (obj == null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is CdrBbox ret)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle rather than a variant; the as-cast yields null for another type,
		/// which gives 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				CdrBbox ret = GenericMarshaler.ToNotNullInstance(arg_0) as CdrBbox;
				if (ret != null)
				{
					*((nint*)argOut_1) = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported;
		/// 1 also holds for types derived from CdrBbox.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is CdrBbox) ? 1 : 0);
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type raises InvalidCastException, which is
		/// reported before 0 is returned. Here 0 is the failure code, whereas btp_CastTo and
		/// btp_CastAs use -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*((nint*)argOut_1) = GenericMarshaler.FromObjInstance((CdrBbox)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of CdrBbox into argOut_0 and returns 1, or returns 0
		/// if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((nint*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(CdrBbox));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
