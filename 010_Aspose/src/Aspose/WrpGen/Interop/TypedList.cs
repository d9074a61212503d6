using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names, in a type constraint, a list handed back to the host whose items are all of type T.</summary>
    public sealed class TypedList<T> : List<T>
    {
    }
}
