namespace Aspose.WrpGen.Interop
{
    /// <summary>Where a wrapped type stands in its Python type hierarchy (see <see cref="WrpPyTypeLevelAttribute"/>).</summary>
    public enum PyTypeLevel
    {
        /// <summary>No Python type derives from it.</summary>
        Leaf = 0,
    }
}
