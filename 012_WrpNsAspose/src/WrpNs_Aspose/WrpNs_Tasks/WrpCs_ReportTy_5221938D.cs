/*
 * Lets Python treat the ReportType enum as a plain int. The cast and type-test helpers unwrap a
 * marshaled object and write the enum's int value into the caller's int slot. btp_AsUniEnum and
 * btp_GetType go the other way and box an int as ReportType. An interrupt gives the failure code
 * without a report, and other exceptions are reported through ExchangeHost first.
 */
using System;
using System.Drawing.Imaging;
namespace WrpNs_Aspose.WrpNs_Tasks
{
	namespace WrpNs_Visualization
	{
		/// <summary>
		/// Python interop API for class ReportType
		/// </summary>
		public static class WrpCs_ReportTy_5221938D
		{
			#region WrpCs_Autogen Cs->Py
			/// <summary>
			/// The enum's underlying int is written, so ReportType values reach Python as numbers.
			/// There is no null branch here, because a null variant is not a ReportType and yields
			/// 0.
			/// </summary>
			public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if(inst is Aspose.Tasks.Visualization.ReportType) {
						global::Aspose.Tasks.Visualization.ReportType __res= (global::Aspose.Tasks.Visualization.ReportType) inst;
						*argOut_1 = (int)__res;
						return 1;
					} else {
						return 0;
					}
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return -1;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return -1;
				}
			}

			/// <summary>
			/// Same int result as btp_CastTo, but the handle is resolved with ToNotNullInstance
			/// instead of from a variant.
			/// </summary>
			public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(inst is Aspose.Tasks.Visualization.ReportType) {
						global::Aspose.Tasks.Visualization.ReportType __res= (global::Aspose.Tasks.Visualization.ReportType) inst;
						*argOut_1 = (int)__res;
						return 1;
					} else {
						return 0;
					}
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return -1;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return -1;
				}
			}

			public static int btp_IsAssignable(IntPtr arg_0) {
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.ReportType) {
					return 1;
				} else {
					return 0;
				}
			}

			/// <summary>
			/// Unboxes with a hard cast, so a handle to anything other than a boxed ReportType
			/// throws; the exception is reported and 0 is returned.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
				try {
					*argOut_1 = (int)((global::Aspose.Tasks.Visualization.ReportType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			/// <summary>
			/// Any int is accepted, including one with no named member: 7, for example, is boxed as
			/// (ReportType)7 and marshaled as an object.
			/// </summary>
			public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Tasks.Visualization.ReportType)arg_self));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			public static unsafe int btp_TypeOf(void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.ReportType));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			/// <summary>
			/// The int is boxed as ReportType before GetType is called, so the result is
			/// typeof(ReportType) for every input, the same Type that btp_TypeOf returns.
			/// </summary>
			public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Tasks.Visualization.ReportType)arg_self)).GetType());
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}
		#endregion
		}
	}
}
