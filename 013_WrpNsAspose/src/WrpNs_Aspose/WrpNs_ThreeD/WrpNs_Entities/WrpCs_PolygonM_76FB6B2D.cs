/*
 * Forwards the static PolygonModifier operations to an interop caller, one exported function per
 * overload: triangulation, mesh merging, scaling, UV, normal and tangent generation, mesh
 * splitting and transform application. Arguments arrive either as object handles, which
 * GenericMarshaler turns back into Scene, Node, Mesh or VertexElementNormal with a hard cast, or
 * as VariantArg pointers that list, array or struct converters turn into managed values. Overloads
 * whose managed method returns void return nothing; the rest hand back a handle to the result. A
 * PyInterruptContextException gives a zero result without a report, and any other exception is
 * reported through ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	using Aspose.ThreeD;
	using Aspose.ThreeD.Entities;
	using Aspose.ThreeD.Utilities;
	public static class WrpCs_PolygonM_76FB6B2D {

		/// <summary>
		/// The Scene form of Triangulate returns nothing, so its only failure signal is the
		/// ExchangeHost report. The Mesh form below returns a handle.
		/// </summary>
		public static void call_000_Triangulate(IntPtr iarg_0) {
			try {
				PolygonModifier.Triangulate((Scene)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr call_001_Triangulate(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.Triangulate((Mesh)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The bool is marshaled as one byte (UnmanagedType.I1), so the caller must pass a
		/// single-byte boolean. Triangulate fills temp_3 through its out parameter; that array is
		/// wrapped into *oarg_3, and the int[][] result is returned as a handle.
		/// </summary>
		public static unsafe IntPtr call_002_Triangulate(VariantArg* iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, IntPtr* oarg_3) {
			try {
				Aspose.ThreeD.Utilities.Vector3[] temp_3;
				// If the conversions or Triangulate throw, *oarg_3 is never written, so it keeps
				// whatever the caller put there while the return is 0.
				int[][] ret = PolygonModifier.Triangulate(WrpCntList_6FDAD6C7.ToProtoList(iarg_0), WrpCntList_E2EB6BB6.ToProtoList(iarg_1), iarg_2, out temp_3);
				*oarg_3 = GenericMarshaler.FromObjInstance(temp_3);
				return GenericMarshaler.FromObjInstance(ret);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Uses the same two list conversions as call_002, but without the bool or the out array.
		/// </summary>
		public static unsafe IntPtr call_003_Triangulate(VariantArg* iarg_0, VariantArg* iarg_1) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.Triangulate(WrpCntList_6FDAD6C7.ToProtoList(iarg_0), WrpCntList_E2EB6BB6.ToProtoList(iarg_1)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static unsafe IntPtr call_004_Triangulate(VariantArg* iarg_0, VariantArg* iarg_1) {
			try {
				// Differs from call_003 only in the second argument. That argument goes through
				// SiApiArray_1C150A13.ToProtoArray with PyExceptionOrigin.PyInterrupt instead of a
				// list converter.
				return GenericMarshaler.FromObjInstance(PolygonModifier.Triangulate(WrpCntList_6FDAD6C7.ToProtoList(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Single-list form: only the first converter is applied.
		/// </summary>
		public static unsafe IntPtr call_005_Triangulate(VariantArg* iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.Triangulate(WrpCntList_6FDAD6C7.ToProtoList(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The three MergeMesh overloads take a Scene handle, a converted list or a Node handle.
		/// The two handle forms use a hard cast, so a handle of the wrong type is reported and
		/// yields zero.
		/// </summary>
		public static IntPtr call_000_MergeMesh(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.MergeMesh((Scene)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static unsafe IntPtr call_001_MergeMesh(VariantArg* iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.MergeMesh(WrpCntList_BA8236A1.ToProtoList(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_002_MergeMesh(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.MergeMesh((Node)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The Vector3 is converted from the VariantArg with ToStcInstance. This Scene form returns
		/// a handle, while the Node form in call_001_Scale returns nothing.
		/// </summary>
		public static unsafe IntPtr call_000_Scale(IntPtr iarg_0, VariantArg* iarg_1) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.Scale((Scene)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_1)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static unsafe void call_001_Scale(IntPtr iarg_0, VariantArg* iarg_1) {
			try {
				PolygonModifier.Scale((Node)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Both handles are cast before GenerateUV runs; a handle of the wrong type for either one
		/// is reported and gives zero.
		/// </summary>
		public static IntPtr call_000_GenerateUV(IntPtr iarg_0, IntPtr iarg_1) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.GenerateUV((Mesh)GenericMarshaler.ToObjInstance(iarg_0), (VertexElementNormal)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static IntPtr call_001_GenerateUV(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.GenerateUV((Mesh)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The int is cast to SplitMeshPolicy with no range check, because a C# enum cast accepts
		/// any int. For example, 99 reaches SplitMesh as (SplitMeshPolicy)99, and SplitMesh decides
		/// what happens next. Both bools are single bytes.
		/// </summary>
		public static void call_000_SplitMesh(IntPtr iarg_0, int iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3) {
			try {
				PolygonModifier.SplitMesh((Node)GenericMarshaler.ToObjInstance(iarg_0), (SplitMeshPolicy)iarg_1, iarg_2, iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_SplitMesh(IntPtr iarg_0, int iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) {
			try {
				PolygonModifier.SplitMesh((Scene)GenericMarshaler.ToObjInstance(iarg_0), (SplitMeshPolicy)iarg_1, iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Only this Mesh form of SplitMesh returns a value; the Node and Scene forms above return
		/// nothing.
		/// </summary>
		public static IntPtr call_002_SplitMesh(IntPtr iarg_0, int iarg_1) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.SplitMesh((Mesh)GenericMarshaler.ToObjInstance(iarg_0), (SplitMeshPolicy)iarg_1));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The Scene and Mesh forms of BuildTangentBinormal are both void, so their failures show
		/// only as ExchangeHost reports.
		/// </summary>
		public static void call_000_BuildTangentBinormal(IntPtr iarg_0) {
			try {
				PolygonModifier.BuildTangentBinormal((Scene)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_BuildTangentBinormal(IntPtr iarg_0) {
			try {
				PolygonModifier.BuildTangentBinormal((Mesh)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The Node cast and the Matrix4 conversion both happen before ApplyTransform runs, so a
		/// failure in either stops the call before anything is applied.
		/// </summary>
		public static unsafe void call_000_ApplyTransform(IntPtr iarg_0, VariantArg* iarg_1) {
			try {
				PolygonModifier.ApplyTransform((Node)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr call_000_GenerateNormal(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PolygonModifier.GenerateNormal((Mesh)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

        /// <summary>
        /// Status codes: 1 with *oarg_1 written for null or an object that is a PolygonModifier, 0
        /// for any other object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var cs_res_0 = inst as PolygonModifier;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var cs_res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PolygonModifier;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Without a handler of its own, an exception from ToNotNullInstance reaches the caller
        /// rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PolygonModifier ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws from the hard cast, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PolygonModifier)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PolygonModifier) and returns 1; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PolygonModifier));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
	}
}
