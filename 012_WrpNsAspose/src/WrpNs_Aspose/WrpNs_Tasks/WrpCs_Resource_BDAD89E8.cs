/*
 * Exposes ResourceViewColumn to Python through a constructor from an index and a field number, a
 * text lookup for one resource, and the Field property, plus the btp_ cast and type helpers.
 * Incoming handles are turned back into objects with GenericMarshaler.ToObjInstance and cast to
 * the expected type, and the Field enum travels as an int. On an interrupt exception each method
 * quietly returns its default; any other exception is reported through ExchangeHost before the
 * default is returned.
 */
using System;
using System.Drawing.Imaging;
namespace WrpNs_Aspose.WrpNs_Tasks
{
	namespace WrpNs_Visualization
	{
		/// <summary>
		/// Python interop API for class ResourceViewColumn
		/// </summary>
		public static class WrpCs_Resource_BDAD89E8
		{
			#region WrpCs_Autogen public


			/// <summary>
			/// Py API: ctor ResourceViewColumn(index: int, field: int) -> ResourceViewColumn
			/// </summary>
			public static IntPtr ctor_000_ResourceViewColumn(int arg_0, int arg_1) {
				// arg_1 is cast to the Field enum without checking that it names a member, and
				// arg_0 is passed through as the index. A zero IntPtr is the failure result.
				try {
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Visualization.ResourceViewColumn(arg_0,(global::Aspose.Tasks.Field)arg_1));
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return new global::System.IntPtr(0);
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return new global::System.IntPtr(0);
				}
			}

			/// <summary>
			/// Py API: string ResourceViewColumn::GetColumnText(resource: Aspose.Tasks.Resource)
			/// </summary>
			public static IntPtr call_000_GetColumnText(IntPtr arg_self, IntPtr arg_0) {
				// Two handles are resolved: arg_self to the column and arg_0 to the Resource whose
				// text is wanted. The returned string is converted with FromString, which also
				// receives PyExceptionOrigin.PyInterrupt. A zero IntPtr comes back on failure.
				try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Tasks.Visualization.ResourceViewColumn)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetColumnText((global::Aspose.Tasks.Resource)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return new global::System.IntPtr(0);
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return new global::System.IntPtr(0);
				}
			}

			/// <summary>
			/// Py API: property Field ResourceViewColumn::Field: int { get; set; } 
			/// </summary>
			public static int get_Field(IntPtr arg_self) {
				// The object is first cast to ResourceViewColumn, so a handle to any other type
				// fails here. It is then viewed as ViewColumn, so Field is resolved as declared on
				// that base type. The enum leaves as its int value.
				try {
					return (int)(((((global::Aspose.Tasks.Visualization.ViewColumn)(global::Aspose.Tasks.Visualization.ResourceViewColumn)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Field)));
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException __x) {
					return 0;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return 0;
				}
			}


			/// <summary>
			/// Py API: property Field ResourceViewColumn::Field: int { get; set; } 
			/// </summary>
			public static void set_Field(IntPtr arg_self, int arg_0) {
				// Mirrors get_Field: the int is cast to Field and assigned through the ViewColumn
				// view of the object.
				try {
					(((global::Aspose.Tasks.Visualization.ViewColumn)(global::Aspose.Tasks.Visualization.ResourceViewColumn)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Field = (global::Aspose.Tasks.Field)arg_0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				}
			}
			#endregion


			#region WrpCs_Autogen Cs->Py
			/// <summary>
			/// A null variant counts as success and is passed to FromObjInstance as is. A
			/// ResourceViewColumn or subclass also gives 1, other types give 0, and -1 follows a
			/// caught exception.
			/// </summary>
			public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
				try {
					object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if(inst == null) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
						return 1;
					} else if(inst is global::Aspose.Tasks.Visualization.ResourceViewColumn) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.ResourceViewColumn)inst);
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
			/// Has no null branch: only an object matching ResourceViewColumn writes argOut_1.
			/// </summary>
			public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
				try {
					if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.ResourceViewColumn ret) {
						*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
						return 1;
					}
					return 0;
				} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
				} catch(Exception __e) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
					return -1;
				}
			}

			/// <summary>
			/// Without a try/catch, an exception from ToNotNullInstance leaves this method instead
			/// of becoming a return code.
			/// </summary>
			public static int btp_IsAssignable(IntPtr arg_0) {
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.ResourceViewColumn) {
					return 1;
				} else {
					return 0;
				}
			}

			/// <summary>
			/// The hard cast makes a wrong-type handle throw; the exception is reported and 0 is
			/// returned rather than -1.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
				try {
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Visualization.ResourceViewColumn)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
					*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.ResourceViewColumn));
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
