/*
 * Exposes the Aspose.Slides IPptOptions interface to a native caller. Each property function
 * resolves its nint handle through GenericMarshaler.ToObjInstance and casts it to IPptOptions
 * before reading or writing. RootDirectoryClsid crosses as raw Guid memory: FromGuid writes it
 * into a caller buffer and ToGuid reads it from a byte pointer. The btp_ functions check or
 * convert variants against the interface and return int status codes. Every method except
 * btp_IsAssignable drops PyInterruptContextException silently and reports any other exception
 * through ExchangeHost.ReportException.
 */
using System; 
using System.Drawing.Printing; 
using System.Drawing.Drawing2D; 
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static class WrpCs_IPptOpti_D5655C63 {
		/// <summary>
		/// The Guid is written into the caller-supplied argRes by FromGuid; nothing is returned, so
		/// a failure gives no status.
		/// </summary>
		unsafe public static void get_RootDirectoryClsid(nint arg_self, void* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.Slides.Export.IPptOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RootDirectoryClsid, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// The byte pointer is reinterpreted as void* for ToGuid. The Guid is built before
		/// assignment, so a failed read keeps the old value.
		/// </summary>
		unsafe public static void set_RootDirectoryClsid(nint arg_self, byte* arg_0) {
			try {
				((global::Aspose.Slides.Export.IPptOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RootDirectoryClsid = global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Passes out the options object seen through its save-options interface via argRes.
		/// </summary>
		unsafe public static void get_AsISaveOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IPptOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 on success, 0 on a type mismatch with argOut_1
		/// unwritten, and -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object? arg_0_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast, and the handle FromObjInstance makes for
				// null is written out.
				if (arg_0_ == null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
					return 1;
				}
				global::Aspose.Slides.Export.IPptOptions? as_IPptOptions = arg_0_ as global::Aspose.Slides.Export.IPptOptions;
				if (as_IPptOptions != null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_IPptOptions).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same codes, but resolves through ToVarNotNullInstance with no special success
		/// case for null.
		/// </summary>
		unsafe public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				global::Aspose.Slides.Export.IPptOptions? as_IPptOptions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.IPptOptions;
				if (as_IPptOptions != null)  {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_IPptOptions).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToVarNotNullInstance propagate to the caller.
		/// </summary>
		unsafe public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IPptOptions))  {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 after writing the Type handle, and 0, not -1, on an exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IPptOptions)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception _FatalExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_FatalExc);
				return default(int);
			}
		}

	}
}
