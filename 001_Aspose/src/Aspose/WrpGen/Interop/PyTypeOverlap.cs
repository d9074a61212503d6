/*
 * Enumeration with two members: IsType, set to zero, and IsTypeInheritor, which follows at one.
 */
namespace Aspose.WrpGen.Interop
{
    internal enum PyTypeOverlap
    {
        IsType = 0,
        IsTypeInheritor
    }
}
