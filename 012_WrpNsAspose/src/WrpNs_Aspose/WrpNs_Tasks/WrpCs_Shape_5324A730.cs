/*
 * Maps the Shape enum between Python and .NET as an int. The cast and type-test helpers unwrap a
 * marshaled object, check that it is a Shape, and write its int value. btp_AsUniEnum and
 * btp_GetType box an int back into a Shape. btp_CastTo and btp_CastAs use 1, 0 and -1, while the
 * other try-wrapped helpers use only 1 and 0.
 */
using System;
using System.Drawing.Imaging;
namespace WrpNs_Aspose.WrpNs_Tasks
{
	namespace WrpNs_Visualization
	{
		/// <summary>
		/// Python interop API for class Shape
		/// </summary>
		public static class WrpCs_Shape_5324A730
		{
			#region WrpCs_Autogen Cs->Py
			/// <summary>
			/// A null variant fails the 'is Shape' test and returns 0, since there is no separate
			/// null branch.
			/// </summary>
			public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if(inst is Aspose.Tasks.Visualization.Shape) {
						global::Aspose.Tasks.Visualization.Shape __res= (global::Aspose.Tasks.Visualization.Shape) inst;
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

			public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(inst is Aspose.Tasks.Visualization.Shape) {
						global::Aspose.Tasks.Visualization.Shape __res= (global::Aspose.Tasks.Visualization.Shape) inst;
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
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.Shape) {
					return 1;
				} else {
					return 0;
				}
			}

			/// <summary>
			/// This is a hard unboxing cast, so a handle to something other than a boxed Shape
			/// throws, gets reported, and yields 0.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
				try {
					*argOut_1 = (int)((global::Aspose.Tasks.Visualization.Shape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			/// <summary>
			/// Takes any int: 42, for example, becomes a boxed (Shape)42 even if no member has that
			/// value.
			/// </summary>
			public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Tasks.Visualization.Shape)arg_self));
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
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.Shape));
					return 1;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}

			/// <summary>
			/// Boxing as Shape fixes the runtime type, so this returns typeof(Shape) for every int,
			/// the same Type that btp_TypeOf gives.
			/// </summary>
			public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
				try {
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Tasks.Visualization.Shape)arg_self)).GetType());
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
