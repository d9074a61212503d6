using System;

namespace Aspose.PyGC
{
    /// <summary>
    /// A boxed struct that the host holds by handle; Target is the struct value.
    /// </summary>
    public interface ISiApiStruct
    {
        object Target { get; }

        string ToStringOf();

        Type GetTypeOf();

        int GetHashCodeOf();

        bool EqualsOf(object other);
    }
}
