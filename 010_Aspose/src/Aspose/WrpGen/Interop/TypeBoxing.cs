namespace Aspose.WrpGen.Interop
{
    /// <summary>Boxes a value (an enum, a struct) so it can be handed out as an object handle.</summary>
    public static class TypeBoxing
    {
        public static object Box<T>(T value) => value;
    }
}
