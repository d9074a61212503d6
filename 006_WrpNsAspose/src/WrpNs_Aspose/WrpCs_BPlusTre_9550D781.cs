/*
 * Exposes the Aspose.Gis BPlusTreeOptions class to native callers through stdcall exports. One
 * export creates an instance and returns its handle, six read or write its three integer settings,
 * and the rest test, convert or describe values against the type. Each export that takes a handle
 * resolves it with GenericMarshaler, casts it and touches one member, so the getters and setters
 * expect a handle from the constructor export or from a cast export. The class keeps no state, and
 * the handle the caller passes back is the only link between calls. Every export except
 * btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a fixed fallback value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GisNs = global::Aspose.Gis;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Indexing
        {
            namespace WrpNs_BPlusTree
            {
                public static class WrpCs_BPlusTre_9550D781
                {
                    //prop Aspose::Gis::Indexing::BPlusTree::BPlusTreeOptions::MaxValuesPerNode
                    //prop Aspose::Gis::Indexing::BPlusTree::BPlusTreeOptions::CacheSize
                    //prop Aspose::Gis::Indexing::BPlusTree::BPlusTreeOptions::DirtyNodesCapacity
                    
                    [DllExport("twc_Aspo_four_1AC1FB6B_12D8_4769_BC15_24829DE3DBA1", CallingConvention = CallingConvention.StdCall)]
                    public static nint ctor_000_BPlusTreeOptions()
                    {
                        // Builds options with whatever the parameterless constructor sets. A
                        // freshly created object is never null, so the not-null conversion turns
                        // it into the handle.
                        try
                        {
                            return GenericMarshaler.FromNotNullInstance(new GisNs::Indexing.BPlusTree.BPlusTreeOptions());
                        }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exception)
                        {
                            // This catch handles every exception except
                            // PyInterruptContextException, which the catch above takes without a
                            // report. That catch must stay first, because C# rejects a catch that
                            // an earlier one already covers. Either way the caller gets a zero
                            // handle, which is the only failure sign this export returns.
                            ExchangeHost.ReportException(exception);

                            return default;
                        }
                    }

                    /// <summary>
                    /// If the handle resolves to another type, the cast throws
                    /// InvalidCastException. If it resolves to null, the member access throws
                    /// NullReferenceException. Both are reported and yield 0.
                    /// </summary>
                    [DllExport("two_Aspo_four_950E61A2_819E_4035_BB45_64A45250D013", CallingConvention = CallingConvention.StdCall)]
                    public static int get_MaxValuesPerNode(nint arg_self)
                    {
                        try
                        {
                            return ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).MaxValuesPerNode;
                        }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                            // 0 is an ordinary int, so a stored 0 and a failed read return the
                            // same value.
                            return 0;
                        }
                    }
                    
                    /// <summary>
                    /// Passes arg_0 through unchanged and checks no range here, so any limit
                    /// belongs to the BPlusTreeOptions setter. If that setter throws, the exception
                    /// is reported and the call returns normally, with no result to signal failure.
                    /// </summary>
                    [DllExport("twv_Aspo_four_E1D6BFBD_709B_41E1_9EC8_5DA69A1CCBDD", CallingConvention = CallingConvention.StdCall)]
                    public static void set_MaxValuesPerNode(nint arg_self, int arg_0)
                    {
                        try
                        {
                            ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).MaxValuesPerNode = 
                                (int) arg_0;
                        }
                        catch (PyInterruptContextException) { }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                        }
                    }

                    /// <summary>
                    /// Takes the same path as get_MaxValuesPerNode but reads CacheSize, and 0 is
                    /// both a possible value and the failure result.
                    /// </summary>
                    [DllExport("two_Aspo_four_3E73F0A8_B2A9_4C93_BB4E_D1C37AF050C1", CallingConvention = CallingConvention.StdCall)]
                    public static int get_CacheSize(nint arg_self)
                    {
                        try
                        {
                            return ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).CacheSize;
                        }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                            return 0;
                        }
                    }
                    
                    /// <summary>
                    /// Works like set_MaxValuesPerNode: a value such as -1 reaches the CacheSize
                    /// setter as is, and the setter decides whether it is accepted.
                    /// </summary>
                    [DllExport("twv_Aspo_four_F44480DF_2E1A_4B84_9D64_14DAE8E6FA2C", CallingConvention = CallingConvention.StdCall)]
                    public static void set_CacheSize(nint arg_self, int arg_0)
                    {
                        try
                        {
                            ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).CacheSize = 
                                (int) arg_0;
                        }
                        catch (PyInterruptContextException) { }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                        }
                    }

                    /// <summary>
                    /// Same path and 0 fallback as the other getters, reading DirtyNodesCapacity.
                    /// </summary>
                    [DllExport("two_Aspo_four_70A3DC5F_7B7C_4720_A05F_EED39AD03BFA", CallingConvention = CallingConvention.StdCall)]
                    public static int get_DirtyNodesCapacity(nint arg_self)
                    {
                        try
                        {
                            return ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).DirtyNodesCapacity;
                        }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                            return 0;
                        }
                    }
                    
                    [DllExport("twv_Aspo_four_43C56ADA_AD3E_4E6C_9F9D_831F2BF06A20", CallingConvention = CallingConvention.StdCall)]
                    public static void set_DirtyNodesCapacity(nint arg_self, int arg_0)
                    {
                        try
                        {
                            ((GisNs::Indexing.BPlusTree.BPlusTreeOptions) GenericMarshaler.ToObjInstance(arg_self)).DirtyNodesCapacity = 
                                (int) arg_0;
                        }
                        catch (PyInterruptContextException) { }
                        catch (Exception exception)
                        {
                            ExchangeHost.ReportException(exception);
                    
                        }
                    }
                    
                    /// <summary>
                    /// Returns 1 with a handle in argOut_1 when the variant holds null or a
                    /// BPlusTreeOptions. Returns 0 for any other type, leaving argOut_1 untouched,
                    /// and -1 after an exception. Because null counts as success, a 1 does not
                    /// prove that argOut_1 refers to an object.
                    /// </summary>
                    [DllExport("twc_Aspo_four_AA88C433_9B53_409C_9F7E_E2391BBE7B9C_DAC1", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            object obj = GenericMarshaler.ToVarInstance(arg_0);

                            // Null is tested first because the type test below is false for null
                            // and would turn it into a 0 result.
                            if (obj == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                                return 1;
                            }
                            else if (obj is GisNs::Indexing.BPlusTree.BPlusTreeOptions)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::Indexing.BPlusTree.BPlusTreeOptions) obj).ToPointer();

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
                    /// Takes a plain handle instead of a variant and has no null branch, so a null
                    /// object fails the type test and gives 0. A match gives 1 with a fresh handle
                    /// in argOut_1, and an exception gives -1.
                    /// </summary>
                    [DllExport("twp_Aspo_four_AA88C433_9B53_409C_9F7E_E2391BBE7B9C_19E2", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            if (GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::Indexing.BPlusTree.BPlusTreeOptions options)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();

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
                    /// Returns 1 only when the handle resolves to a BPlusTreeOptions; null and any
                    /// other type give 0.
                    /// </summary>
                    [DllExport("twp_Aspo_four_AA88C433_9B53_409C_9F7E_E2391BBE7B9C_528D", CallingConvention = CallingConvention.StdCall)]
                    public static int btp_IsAssignable(nint arg_0)
                    {
                        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::Indexing.BPlusTree.BPlusTreeOptions))
                        { return 0; }

                        return 1;
                    }

                    /// <summary>
                    /// Casts without testing first, so another type throws InvalidCastException,
                    /// which is reported and gives 0. Here 0 means an error, not a plain mismatch
                    /// as it does in the cast exports. A null object passes the cast and comes back
                    /// as a handle with result 1.
                    /// </summary>
                    [DllExport("twp_Aspo_four_AA88C433_9B53_409C_9F7E_E2391BBE7B9C_FCC2", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::Indexing.BPlusTree.BPlusTreeOptions)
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
                    /// Needs no instance: it writes a handle to the Type object for
                    /// BPlusTreeOptions and returns 1. After an exception it returns 0 and leaves
                    /// argOut_0[0] unwritten.
                    /// </summary>
                    [DllExport("twp_Aspo_four_AA88C433_9B53_409C_9F7E_E2391BBE7B9C_7A96", CallingConvention = CallingConvention.StdCall)]
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GisNs::Indexing.BPlusTree.BPlusTreeOptions)).ToPointer();
                            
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
