/*
 * Exposes an Aspose.Words FieldStart to unmanaged callers as static functions over IntPtr handles.
 * There is no constructor entry, so handles must come from elsewhere. The functions forward node
 * visiting and the node type through the Node base, return the field's data bytes, and offer the
 * same cast and type helpers as the other field wrappers. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before a fallback of false, 0 or
 * IntPtr.Zero is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Words;
	using Aspose.Words.Fields;
	using WrpNs_Aspose.WrpNs_Words;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
	public static class WrpCs_FieldSta_460C2488 {
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
			try {
				FieldStart wrpSelf = (FieldStart)GenericMarshaler.ToObjInstance(arg_self);
				DocumentVisitor wrpArgObj_0 = (DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0);
				// Accept is invoked through the Node reference, and its bool result crosses as a
				// single byte. A failure also yields false, so a false return alone does not show
				// whether the visitor ran.
				Node wrpSelfAsSuper = (Node)wrpSelf;
				bool wrpResult = (bool)wrpSelfAsSuper.Accept(wrpArgObj_0);
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static Int32 get_NodeType(IntPtr arg_self) {
			try {
				FieldStart wrpSelf = (FieldStart)GenericMarshaler.ToObjInstance(arg_self);
				Node wrpSelfAsSuper = (Node)wrpSelf;
				Aspose.Words.NodeType wrpResult = (Aspose.Words.NodeType)wrpSelfAsSuper.NodeType;
				// The NodeType enum is returned as its underlying integer. 0 is also what a failed
				// call returns, so only the exception report distinguishes the two.
				return (Int32)wrpResult;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
		public static IntPtr get_FieldData(IntPtr arg_self) {
			try {
				FieldStart wrpSelf = (FieldStart)GenericMarshaler.ToObjInstance(arg_self);
				Byte[] wrpResult = (Byte[])wrpSelf.FieldData;
				// The field's data bytes are returned as the handle produced by FromBytes, and
				// IntPtr.Zero signals failure.
				return GenericMarshaler.FromBytes(wrpResult);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same three-way result as the other cast entries: 1 for null or a FieldStart with
		/// argOut_1 filled, 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
					return 1;
				}
				FieldStart wrpResult_000 = argObj_0 as FieldStart;
				if (wrpResult_000 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(wrpResult_000).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				FieldStart wrpResult_000 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldStart;
				if (wrpResult_000 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(wrpResult_000).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldStart))
				return 0;
			return 1;
		}
		/// <summary>
		/// A handle of another type fails the hard cast, which is reported and returned as 0. Here
		/// 0 means failure, not a type mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				FieldStart wrpSelf = (FieldStart)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(wrpSelf).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldStart)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
	}
}
