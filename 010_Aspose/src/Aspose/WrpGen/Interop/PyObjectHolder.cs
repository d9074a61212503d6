using System;


namespace Aspose.WrpGen.Interop
{
    // PyObjectHolder retains target python object by increasing its reference count and
    // decreasing when the holder is garbage collected or disposed.
    internal abstract class PyObjectHolder : IPyObjectHolder, IDisposable
    {
        #region IPyObjectHolder Implementation

        /// <summary>
        /// Null until SetHandle runs; the parameterless constructor leaves the holder detached
        /// until then.
        /// </summary>
        PyObjCriticalHandle mCriticalHandle;

        public IntPtr PyObjId
        {
            get
            {
                // Reading the id after Dispose or before SetHandle throws rather than handing out
                // a released reference.
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }

        public void SetHandle(IntPtr pyObjId)
        {
            // A handle can be set only once, so a holder never switches to another Python object,
            // even after disposal.
            if (mCriticalHandle != null) throw new InvalidOperationException("object already initialized!");

            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        public PyObjectHolderScope HolderScope { get; set; }

        #endregion // IPyObjectHolder Implementation

        /// <summary>Marks a holder built through its constructor and tied to no scope: stands for a null PyObjectHolderScope
        /// (ProtoObjectMarshaler.ToProtoInstanceByGenesis(arg, default(CnstrMtdTag))).</summary>
        public struct CnstrMtdTag
        {
            public static implicit operator PyObjectHolderScope(CnstrMtdTag tag) => null;
        }

        /// <summary>A twin the host handed in, as the library interface it stands for.</summary>
        public static T CastToCsTwinOrgn<T>(T twin) => twin;

        /// <summary>The id of no Python object.</summary>
        public const nint Nil = 0;

        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, IntPtr> s_clrMethods = new();

        /// <summary>The host registers the address of a method of its Python types under a key ("M0/hash/name/overload").</summary>
        internal static void PyMlCallback_RegisterClrMethod(string key, IntPtr address) => s_clrMethods[key] = address;

        /// <summary>The address the host registered under key; a key never registered is an error.</summary>
        protected static IntPtr PyMlCallback_FindClrMethod(string key) =>
            s_clrMethods.TryGetValue(key, out var address) ? address : throw new InvalidOperationException("No host method registered as '" + key + "'");

        public PyObjectHolder(IntPtr objId)
        {
            // The constructor calls SetHandle, so a second SetHandle call on this instance always
            // throws.
            SetHandle(objId);
        }

        public PyObjectHolder()
        {
        }

        protected void CheckDetached()
        {
            // Covers three states: never set, an invalid id, and already released by Dispose.
            if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
                throw new InvalidOperationException("Wrapper is detached from source Python object");
        }

        #region Disposing On demand
        /// <summary>
        /// Implements calling conventions for code holders generation logic.
        /// Concumer code may call "Dispose()" at any time for deterministic python
        /// objects release instead of relying on garbage collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases the reference whether or not disposing is true, so finalizer and explicit paths
        /// behave alike.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }

        public void PyXdecRef()
        {
            // A holder whose handle was never set releases nothing.
            if (mCriticalHandle != null) mCriticalHandle.Dispose();
        }
        #endregion
    }
}
