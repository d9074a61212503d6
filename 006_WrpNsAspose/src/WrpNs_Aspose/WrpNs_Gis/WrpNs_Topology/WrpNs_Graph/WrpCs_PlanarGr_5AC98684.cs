/*
 * Lets an unmanaged caller build a PlanarGraph and drive it, one static entry point per operation.
 * A graph is first made by one of the Build overloads from one geometry, two geometries or a list,
 * and its handle is then passed back as arg_self to the instance entry points, which resolve it
 * through GenericMarshaler.ToObjInstance and cast it to PlanarGraph. Results leave as nint handles
 * from FromObjInstance, as bools marshaled to one byte, as ints, through out pointers, or by
 * filling a caller-supplied PyCollectionArg. Each entry point except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns a default value such as 0, false or -1.
 */
using System;

                  namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Graph {
                      public static class WrpCs_PlanarGr_5AC98684 {
                          /// <summary>
                          /// Builds a graph from a single TopologyGeometry handle; a handle to any
                          /// other type throws InvalidCastException, which is reported, and 0 is
                          /// returned instead of a graph handle.
                          /// </summary>
                          public static nint call_000_Build(nint arg_0) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Graph.PlanarGraph.Build((Aspose.Gis.Topology.TopologyGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Two-geometry Build overload; both handles are resolved and cast before
                          /// PlanarGraph.Build runs, so a bad second handle fails the call just as
                          /// a bad first one does.
                          /// </summary>
                          public static nint call_001_Build(nint arg_0, nint arg_1) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Graph.PlanarGraph.Build((Aspose.Gis.Topology.TopologyGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Topology.TopologyGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Build overload fed from a variant list converted by
                          /// SiApiList_EF88FE1E.ToProtoList, given PyExceptionOrigin.PyInterrupt as
                          /// its origin.
                          /// </summary>
                          public static unsafe nint call_002_Build(Aspose.WrpGen.Interop.VariantArg* arg_0) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Graph.PlanarGraph.Build(Aspose.WrpGen.Generic.SiApiList_EF88FE1E.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// The bool crosses the boundary as a single byte because of
                          /// UnmanagedType.I1; on any exception the caller gets false, the same
                          /// value as an inconsistent result.
                          /// </summary>
                          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                          public static bool call_000_IsAreaLabelsConsistent(nint arg_self) {
                              try {
                                  return ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAreaLabelsConsistent();
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return false;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return false;
                              }
                          }
                          /// <summary>
                          /// Out-parameter overload: the graph fills an EdgeEndStar and an int,
                          /// which come back as a handle through argOut_0 and as an int through
                          /// argOut_1, with the bool as the return value.
                          /// </summary>
                          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                          public static unsafe bool call_001_IsAreaLabelsConsistent(nint arg_self, nint arg_0, void** argOut_0, int arg_1, int* argOut_1, void** argTrPinHandleStack) {
                              try {
                                  // These locals are passed as out arguments, so
                                  // IsAreaLabelsConsistent must assign both and cannot read the
                                  // incoming values; still, arg_0 is resolved and cast first, so a
                                  // handle that is not an EdgeEndStar fails the call before the
                                  // graph is asked.
                                  Aspose.Gis.Topology.Graph.EdgeEndStar nthArg_1Out0 = (Aspose.Gis.Topology.Graph.EdgeEndStar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                                  int nthArgOut_0_2 = arg_1;
                                  // The handle is written to argOut_0 before being read back from
                                  // it and copied into the first nint slot of argTrPinHandleStack,
                                  // so that order must stay; argOut_1 then receives the int.
                                  bool v_result = ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAreaLabelsConsistent(out nthArg_1Out0, out nthArgOut_0_2);
                                  *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nthArg_1Out0))).ToPointer();
                                  *((nint*)argTrPinHandleStack) = *((nint*)argOut_0);
                                  *argOut_1 = nthArgOut_0_2;
                                  // If an exception is caught, none, some or all of the out
                                  // pointers may already have been written, depending on where it
                                  // was thrown.
                                  return v_result;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return false;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return false;
                              }
                          }
                          /// <summary>
                          /// Returns a handle to the result of GetIntersectionMatrix, or 0 when
                          /// resolving the graph or the call throws.
                          /// </summary>
                          public static nint call_000_GetIntersectionMatrix(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetIntersectionMatrix());
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// One-byte bool result of HasSplittedEdges; false is also what an
                          /// exception produces.
                          /// </summary>
                          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                          public static bool call_000_HasSplittedEdges(nint arg_self) {
                              try {
                                  return ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSplittedEdges();
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return false;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return false;
                              }
                          }
                          /// <summary>
                          /// Converts both PyStringArg pointers with GenericMarshaler.ToString
                          /// before calling ThrowIsNotConsistent; whatever that method throws is
                          /// caught here, so the native caller always sees a normal void return.
                          /// </summary>
                          public static unsafe void call_000_ThrowIsNotConsistent(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
                              try {
                                  ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThrowIsNotConsistent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                              } catch (System.Exception ex) {
                                  // A non-interrupt exception, including one raised on purpose by
                                  // ThrowIsNotConsistent, is handed to ReportException and goes no
                                  // further.
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                              }
                          }
                          /// <summary>
                          /// The int is cast straight to OverlayCode with no range check, since C#
                          /// enum casts accept any value; the selected result comes back as a
                          /// handle, or 0 on failure.
                          /// </summary>
                          public static nint call_000_SelectOverlay(nint arg_self, int arg_0) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectOverlay((Aspose.Gis.Topology.Graph.OverlayCode)arg_0));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Returns the handle of what SelectIntersection produces, with 0 on any
                          /// caught exception.
                          /// </summary>
                          public static nint call_000_SelectIntersection(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectIntersection());
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Handle of the SelectUnion result, or 0 if the graph handle is bad or
                          /// the call throws.
                          /// </summary>
                          public static nint call_000_SelectUnion(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectUnion());
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Handle of the SelectDifference result; failure gives 0 like the other
                          /// select methods.
                          /// </summary>
                          public static nint call_000_SelectDifference(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectDifference());
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Handle of the SelectSymDifference result, or 0 after an interrupt or a
                          /// reported exception.
                          /// </summary>
                          public static nint call_000_SelectSymDifference(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectSymDifference());
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// The bool argument arrives as one byte because of the I1 attribute and
                          /// is passed to BuildGeometry unchanged; the built object comes back as a
                          /// handle, or 0 on failure.
                          /// </summary>
                          public static nint call_000_BuildGeometry(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildGeometry(arg_0));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// The pattern string is converted with GenericMarshaler.ToString and
                          /// given to Relate; false is returned both for no match and for any
                          /// exception.
                          /// </summary>
                          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                          public static unsafe bool call_000_Relate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
                              try {
                                  return ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Relate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return false;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return false;
                              }
                          }
                          /// <summary>
                          /// Void entry point, so a failure of CompleteLabeling shows up only
                          /// through ReportException and not through a return value.
                          /// </summary>
                          public static void call_000_CompleteLabeling(nint arg_self) {
                              try {
                                  ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompleteLabeling();
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                              }
                          }
                          /// <summary>
                          /// Instead of returning a value, passes Edges and the caller's
                          /// PyCollectionArg to ProtoObjectMarshaler.FromProtoImplInstance; if
                          /// anything throws, this code writes nothing further to argRes.
                          /// </summary>
                          public static unsafe void get_Edges(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
                              try {
                                  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Edges, argRes);
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                              }
                          }
                          /// <summary>
                          /// Same collection marshaling as get_Edges, applied to the EdgeEnds
                          /// property.
                          /// </summary>
                          public static unsafe void get_EdgeEnds(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
                              try {
                                  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgeEnds, argRes);
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                              }
                          }
                          /// <summary>
                          /// Returns the Nodes property as a single handle from FromObjInstance
                          /// rather than through a PyCollectionArg like Edges and EdgeEnds, with 0
                          /// on failure.
                          /// </summary>
                          public static nint get_Nodes(nint arg_self) {
                              try {
                                  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nodes);
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Returns the IntersectorEventsCount property; an exception also yields
                          /// 0, so a zero result alone does not show whether the read succeeded.
                          /// </summary>
                          public static int get_IntersectorEventsCount(nint arg_self) {
                              try {
                                  return ((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntersectorEventsCount;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Variant cast for a reference type, returning 1, 0 or -1 for matched,
                          /// not matched and failed, with the handle written through argOut_1 on a
                          /// match.
                          /// </summary>
                          public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                              try {
                                  object v_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                                  // Null is treated as a successful cast: the handle
                                  // FromObjInstance gives for null is written and 1 returned,
                                  // whereas the enum cast methods return 0 for null.
                                  if (v_value == null) {
                                      *argOut_1 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_value))).ToPointer();
                                      return 1;
                                  }
                                  // The as operator gives null for an object of any other type,
                                  // which leads to 0 with argOut_1 left as it was.
                                  Aspose.Gis.Topology.Graph.PlanarGraph result = v_value as Aspose.Gis.Topology.Graph.PlanarGraph;
                                  if (result != null) {
                                      *argOut_1 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result))).ToPointer();
                                      return 1;
                                  }
                                  return 0;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return -1;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return -1;
                              }
                          }
                          /// <summary>
                          /// Handle-based cast; the object comes from ToNotNullInstance and must be
                          /// a PlanarGraph or a subclass to give 1, otherwise 0, and -1 if an
                          /// exception is caught.
                          /// </summary>
                          public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                              try {
                                  Aspose.Gis.Topology.Graph.PlanarGraph result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Topology.Graph.PlanarGraph;
                                  if (result != null) {
                                      *argOut_1 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result))).ToPointer();
                                      return 1;
                                  }
                                  return 0;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return -1;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return -1;
                              }
                          }
                          /// <summary>
                          /// Returns 1 when the handle resolves to a PlanarGraph or subclass and 0
                          /// otherwise; with no handler, exceptions from ToNotNullInstance reach
                          /// the caller.
                          /// </summary>
                          public static int btp_IsAssignable(nint arg_0) {
                              if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Graph.PlanarGraph)) {
                                  return 0;
                              }
                              return 1;
                          }
                          /// <summary>
                          /// The direct cast throws InvalidCastException for a handle to another
                          /// type, which is reported and becomes 0; 1 means the re-marshaled handle
                          /// was written through argOut_1.
                          /// </summary>
                          public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                              try {
                                  *argOut_1 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.Graph.PlanarGraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                                  return 1;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                          /// <summary>
                          /// Writes a handle to the PlanarGraph Type through argOut_0 and returns
                          /// 1, or 0 if marshaling throws.
                          /// </summary>
                          public static unsafe int btp_TypeOf(void** argOut_0) {
                              try {
                                  *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Graph.PlanarGraph)))).ToPointer();
                                  return 1;
                              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                  return 0;
                              } catch (System.Exception ex) {
                                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                                  return 0;
                              }
                          }
                      }
                  }
