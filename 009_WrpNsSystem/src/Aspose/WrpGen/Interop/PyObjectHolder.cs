/*
 * Base for .NET wrappers that hold a Python object id inside a PyObjCriticalHandle. The handle is
 * set once, either by the id constructor or by a later SetHandle call, and disposing closes it.
 * Reading PyObjId throws once the handle is missing, invalid or closed.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    internal abstract class PyObjectHolder : IPyObjectHolder, IDisposable
    {
        private PyObjCriticalHandle mCriticalHandle;

        public nint PyObjId
        {
            get
            {
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }

        /// <summary>
        /// A second call throws even after disposal, because the closed handle stays assigned.
        /// </summary>
        public void SetHandle(nint pyObjId)
        {
            if (mCriticalHandle != null)
            {
                throw new InvalidOperationException("object already initialized!");
            }
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        public PyObjectHolderScope HolderScope { get; set; }

        public PyObjectHolder(nint objId)
        {
            SetHandle(objId);
        }

        public PyObjectHolder()
        {
        }

        protected void CheckDetached()
        {
            if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
            {
                throw new InvalidOperationException("Wrapper is detached from source Python object");
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }

        /// <summary>
        /// Does nothing when no handle was ever set.
        /// </summary>
        public void PyXdecRef()
        {
            mCriticalHandle?.Dispose();
        }
    }
}
