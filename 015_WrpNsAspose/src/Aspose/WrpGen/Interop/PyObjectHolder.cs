/*
 * Keeps one Python object id for a wrapper inside a PyObjCriticalHandle. The id is set once,
 * either by the constructor or by a later SetHandle call. PyObjId refuses access while the handle
 * is missing, invalid or closed, and Dispose releases it through PyXdecRef.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    internal abstract class PyObjectHolder : IPyObjectHolder, IDisposable
    {
        private PyObjCriticalHandle mCriticalHandle;
        public IntPtr PyObjId 
        {
            get 
            {
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }
        
        
        public void SetHandle(IntPtr pyObjId)
        {
            // The field stays set after PyXdecRef disposes the handle, so a second SetHandle still
            // throws.
            if(mCriticalHandle != null)
            {
                throw new System.InvalidOperationException("object already initialized!");
            }
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }
        
        public PyObjectHolderScope HolderScope { get; set; }
        
        public PyObjectHolder(IntPtr objId)
        {
            SetHandle(objId);
        }
        
        public PyObjectHolder()
        {
        }
        
        /// <summary>
        /// A holder built with the parameterless constructor fails this check until SetHandle has
        /// been called.
        /// </summary>
        protected void CheckDetached()
        {
            if(mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
            {
                throw new System.InvalidOperationException("Wrapper is detached from source Python object");
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }
        
        public void PyXdecRef()
        {
            mCriticalHandle?.Dispose();
        }
    }
}
