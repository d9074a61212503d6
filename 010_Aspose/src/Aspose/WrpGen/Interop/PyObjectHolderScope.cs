using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The lifetime of the Python-object holders made while it is open: Dispose releases, at once,
    /// every holder attached to it, instead of leaving them to garbage collection.
    /// </summary>
    public sealed class PyObjectHolderScope : IDisposable
    {
        readonly List<IDisposable> mHolders = new List<IDisposable>();

        internal void Attach(IDisposable holder)
        {
            lock (mHolders) mHolders.Add(holder);
        }

        public void Dispose()
        {
            IDisposable[] holders;
            lock (mHolders)
            {
                holders = mHolders.ToArray();
                mHolders.Clear();
            }
            foreach (var h in holders) h.Dispose();
        }
    }
}
