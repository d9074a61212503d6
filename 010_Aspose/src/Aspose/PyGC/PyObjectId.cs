using System;

namespace Aspose.PyGC
{
    /// <summary>The id of a Python object as a host callback takes it (a reverse wrapper's PyObjId, cast).</summary>
    public readonly struct PyObjectId
    {
        public readonly IntPtr Value;

        public PyObjectId(IntPtr value) { Value = value; }

        public static explicit operator PyObjectId(IntPtr value) => new PyObjectId(value);
        public static implicit operator IntPtr(PyObjectId id) => id.Value;
    }
}
