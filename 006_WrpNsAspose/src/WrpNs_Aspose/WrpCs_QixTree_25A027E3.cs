/*
 * Exposes the Aspose.Gis QixTree to native callers. Two Open exports build a tree from a path
 * object, one of them also taking QixTreeOptions, and return its handle. Two query exports take
 * that handle with a rectangle or a coordinate and fill a caller-supplied collection with the
 * List<int> the tree returns, so a tree handle from Open or from a cast export must exist before
 * any query runs. Query results leave through ProtoObjectMarshaler.FromProtoInhInstance instead of
 * a return value, and the remaining exports test, convert or describe values against the type.
 * Every export except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a fallback or writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GisNs = global::Aspose.Gis;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Indexing
        {
            namespace WrpNs_QixTree
            {
                public static class WrpCs_QixTree_25A027E3
                {
                    /// <summary>
                    /// arg_0 must resolve to the path object; a handle to another type makes the
                    /// cast throw InvalidCastException, which is reported and gives a zero handle.
                    /// Any exception from Open itself is handled the same way.
                    /// </summary>
                    [DllExport("twc_Aspo_four_4D5E50FD_B065_4628_97C5_7FC3074B4B9B", CallingConvention = CallingConvention.StdCall)]
                    public static nint call_000_Open(nint arg_0)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(GisNs::Indexing.QixTree.QixTree.Open(
                                    (Aspose.Gis.Common.AbstractPathInternal)(GenericMarshaler.ToObjInstance(arg_0))
                                ));
                        }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                            return default;
                        }
                    }

                    /// <summary>
                    /// Both handles are resolved and cast before Open is called, so a bad options
                    /// handle fails with a report and a zero result before anything is opened.
                    /// </summary>
                    [DllExport("twc_Aspo_four_18466C0D_A607_4759_8231_1343A9D7EED9", CallingConvention = CallingConvention.StdCall)]
                    public static nint call_001_Open(nint arg_0, nint arg_1)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(GisNs::Indexing.QixTree.QixTree.Open(
                                    (Aspose.Gis.Common.AbstractPathInternal)(GenericMarshaler.ToObjInstance(arg_0)), 
                                    (GisNs::Indexing.QixTree.QixTreeOptions)(GenericMarshaler.ToObjInstance(arg_1))
                                ));
                        }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                            return default;
                        }
                    }

                    /// <summary>
                    /// The rectangle handle is cast to BoundingRectangle before the query runs. If
                    /// the cast or the query throws, FromProtoInhInstance is never called, so
                    /// argRes keeps its prior contents and must not be read as an empty result.
                    /// </summary>
                    [DllExport("twp_Aspo_four_6241FCA3_CA60_4F08_A326_36F58C3CFFAB", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe void call_000_WhereIntersectsCandidates(nint arg_self, nint arg_0, PyCollectionArg* argRes)
                    {
                        try
                        {
                            ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((GisNs::Indexing.QixTree.QixTree) GenericMarshaler.ToObjInstance(arg_self)).WhereIntersectsCandidates(
                                    (GisNs::Common.BoundingRectangle)(GenericMarshaler.ToObjInstance(arg_0))
                                ), argRes);
                        }
                        catch (PyInterruptContextException) { }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                        }
                    }
                
                    /// <summary>
                    /// The coordinate arrives as a variant whose Value is a GCHandle. With Kind 1
                    /// the handle's target is a SiApiStruct wrapper whose Value supplies the
                    /// Coordinate; with any other Kind the target is unboxed directly. A Kind 1
                    /// variant holding a bare Coordinate, or another Kind holding the wrapper,
                    /// throws InvalidCastException, and a zero Value makes GCHandle.FromIntPtr
                    /// throw. Each of these is reported and leaves argRes unfilled.
                    /// </summary>
                    [DllExport("twp_Aspo_four_777A0345_8C5E_48F9_AA29_2DCA72437136", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe void call_000_NearestCandidateTo(nint arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
                    {
                        try
                        {
                            ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((GisNs::Indexing.QixTree.QixTree) GenericMarshaler.ToObjInstance(arg_self)).NearestCandidateTo(
                                    (*arg_0).Kind == 1 ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr(
                                        (*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(
                                        (*arg_0).Value).Target)
                                ), argRes);
                        }
                        catch (PyInterruptContextException) { }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                        }
                    }

                    /// <summary>
                    /// Returns 1 with a handle in argOut_1 for null or a QixTree, 0 for other types
                    /// with argOut_1 untouched, and -1 after an exception. Null has its own branch
                    /// because the type test is false for it.
                    /// </summary>
                    [DllExport("twc_Aspo_four_3713F402_227D_4AD4_9B3F_72F4850CBE7E_DAC1", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            object obj = GenericMarshaler.ToVarInstance(arg_0);

                            if (obj == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                                return 1;
                            }
                            else if (obj is GisNs::Indexing.QixTree.QixTree)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::Indexing.QixTree.QixTree) obj).ToPointer();

                                return 1;
                            }

                            return 0;
                        }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);

                            return -1;
                        }
                    }

                    /// <summary>
                    /// Has no null branch: a null object gives 0 here, where btp_CastTo gives 1.
                    /// </summary>
                    [DllExport("twp_Aspo_four_3713F402_227D_4AD4_9B3F_72F4850CBE7E_19E2", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            if (GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::Indexing.QixTree.QixTree qixTree)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(qixTree).ToPointer();

                                return 1;
                            }

                            return 0;
                        }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);

                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 only for a QixTree; null and other types give 0.
                    /// </summary>
                    [DllExport("twp_Aspo_four_3713F402_227D_4AD4_9B3F_72F4850CBE7E_528D", CallingConvention = CallingConvention.StdCall)]
                    public static int btp_IsAssignable(nint arg_0)
                    {
                        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::Indexing.QixTree.QixTree))
                        { return 0; }

                        return 1;
                    }

                    /// <summary>
                    /// Casts without a test: another type throws InvalidCastException and gives 0
                    /// after a report, while null passes the cast and yields 1 with a handle.
                    /// </summary>
                    [DllExport("twp_Aspo_four_3713F402_227D_4AD4_9B3F_72F4850CBE7E_FCC2", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::Indexing.QixTree.QixTree)
                                GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                            return 1;
                        }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);

                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle to the QixTree Type object without an instance. After an
                    /// exception it returns 0 and leaves argOut_0[0] unwritten.
                    /// </summary>
                    [DllExport("twp_Aspo_four_3713F402_227D_4AD4_9B3F_72F4850CBE7E_7A96", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GisNs::Indexing.QixTree.QixTree)).ToPointer();
                            
                            return 1;              
                        }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                            return 0;
                        }
                    }
                }
            }
        }
    }
}
