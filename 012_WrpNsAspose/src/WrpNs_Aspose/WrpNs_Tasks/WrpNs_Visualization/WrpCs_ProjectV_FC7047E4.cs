/*
 * Exposes Aspose.Tasks ProjectView to native callers through static functions that pass objects as
 * handles. A view comes from either the constructor, which takes a caller-supplied column
 * sequence, or one of five static factories that return the library's default views. Its Columns
 * list is read back into a PyCollectionArg. The btp_ functions test, cast and identify handles.
 * Every function except btp_IsAssignable swallows interrupts and reports other exceptions through
 * ExchangeHost, returning zero, 0 or -1 instead of throwing.
 */
using System;
using System.Drawing.Imaging;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_ProjectV_FC7047E4
	{
		/// <summary>
		/// The variant argument becomes an IEnumerable of ViewColumn through
		/// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_6FA4A3B2 as its second
		/// type argument and null as its second argument. The result is passed unchanged to the
		/// ProjectView constructor. A zero handle means conversion or construction failed.
		/// </summary>
		public unsafe static System.IntPtr ctor_000_ProjectView(VariantArg* arg_0) {
			try {
				System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn> _arg_46_ = (System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn>, WrpEnumerable_6FA4A3B2>(arg_0, null);
				Aspose.Tasks.Visualization.ProjectView _res_47_ = new Aspose.Tasks.Visualization.ProjectView(_arg_46_);
				return GenericMarshaler.FromNotNullInstance(_res_47_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// This factory and the four after it take no handle. Each calls one static ProjectView
		/// factory and returns the result through FromObjInstance, or zero on failure.
		/// </summary>
		public static IntPtr call_000_GetDefaultGanttChartView() {
			try {
				Aspose.Tasks.Visualization.ProjectView _res_48_ = (Aspose.Tasks.Visualization.ProjectView)Aspose.Tasks.Visualization.ProjectView.GetDefaultGanttChartView();
				return GenericMarshaler.FromObjInstance(_res_48_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_000_GetDefaultTaskSheetView() {
			try {
				Aspose.Tasks.Visualization.ProjectView _res_49_ = (Aspose.Tasks.Visualization.ProjectView)Aspose.Tasks.Visualization.ProjectView.GetDefaultTaskSheetView();
				return GenericMarshaler.FromObjInstance(_res_49_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_000_GetDefaultResourceUsageView() {
			try {
				Aspose.Tasks.Visualization.ProjectView _res_50_ = (Aspose.Tasks.Visualization.ProjectView)Aspose.Tasks.Visualization.ProjectView.GetDefaultResourceUsageView();
				return GenericMarshaler.FromObjInstance(_res_50_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_000_GetDefaultAssignmentView() {
			try {
				Aspose.Tasks.Visualization.ProjectView _res_51_ = (Aspose.Tasks.Visualization.ProjectView)Aspose.Tasks.Visualization.ProjectView.GetDefaultAssignmentView();
				return GenericMarshaler.FromObjInstance(_res_51_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_000_GetDefaultResourceSheetView() {
			try {
				Aspose.Tasks.Visualization.ProjectView _res_52_ = (Aspose.Tasks.Visualization.ProjectView)Aspose.Tasks.Visualization.ProjectView.GetDefaultResourceSheetView();
				return GenericMarshaler.FromObjInstance(_res_52_);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Columns is exposed through a getter only. ProtoObjectMarshaler.FromProtoInhInstance
		/// fills argRes from the list, and argRes stays untouched if the handle cannot be resolved.
		/// </summary>
		public unsafe static void get_Columns(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				Aspose.Tasks.Visualization.ProjectView _self_53_ = (Aspose.Tasks.Visualization.ProjectView) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<Aspose.Tasks.Visualization.ViewColumn> _res_54_ = _self_53_.Columns;
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.Visualization.ViewColumn>>(_res_54_, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Result codes match the ProgressLines version: 1 for null or a ProjectView (derived types
		/// included), 0 for any other type, -1 for a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object _src_55_ = (object) GenericMarshaler.ToVarInstance(arg_0);
				if (_src_55_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_55_).ToPointer();
					return 1;
				}
				Aspose.Tasks.Visualization.ProjectView _tgt_56_ = _src_55_ as Aspose.Tasks.Visualization.ProjectView;
				if (_tgt_56_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_tgt_56_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Tasks.Visualization.ProjectView _src_57_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Visualization.ProjectView;
				if (_src_57_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_57_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, unlike its neighbours, so a failure in ToNotNullInstance propagates to
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.ProjectView)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a non-ProjectView handle, so 0 signals failure and 1 success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the System.Type object for ProjectView.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ProjectView)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
	}
}
