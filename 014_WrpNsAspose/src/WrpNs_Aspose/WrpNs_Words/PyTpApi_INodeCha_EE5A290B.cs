/*
 * Holds four lazily resolved stdcall callbacks for NodeInserting, NodeInserted, NodeRemoving and
 * NodeRemoved, bound to ExchangeHost indices 13 to 16 in that order. Each takes a self handle, one
 * IntPtr argument and a pointer to temporary slots, and returns an int. None reports a value back
 * through a pointer.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class PyTpApi_INodeCha_EE5A290B
    {
        internal static System.Lazy<PyDelegate_000_NodeInserting> PyField_000_NodeInserting;
        internal static System.Lazy<PyDelegate_000_NodeInserted> PyField_000_NodeInserted;
        internal static System.Lazy<PyDelegate_000_NodeRemoving> PyField_000_NodeRemoving;
        internal static System.Lazy<PyDelegate_000_NodeRemoved> PyField_000_NodeRemoved;

        /// <summary>
        /// Each Lazy is built here, but its lookup waits for the first .Value. Thread-safe mode
        /// runs each factory once and also caches a thrown exception.
        /// </summary>
        static PyTpApi_INodeCha_EE5A290B()
        {
            PyField_000_NodeInserting = new System.Lazy<PyDelegate_000_NodeInserting>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NodeInserting>(13), isThreadSafe: true);
            PyField_000_NodeInserted = new System.Lazy<PyDelegate_000_NodeInserted>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NodeInserted>(14), isThreadSafe: true);
            PyField_000_NodeRemoving = new System.Lazy<PyDelegate_000_NodeRemoving>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NodeRemoving>(15), isThreadSafe: true);
            PyField_000_NodeRemoved = new System.Lazy<PyDelegate_000_NodeRemoved>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NodeRemoved>(16), isThreadSafe: true);
        }
        /// <summary>
        /// The delegates are declared in a different order from the fields, which has no effect,
        /// because each field's binding comes from its own type argument and index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_NodeInserted(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_NodeInserting(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_NodeRemoved(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_NodeRemoving(IntPtr self, IntPtr _ProtoArg_000, IntPtr* _TmpDecRefArg_StdBridge);
    }
}
