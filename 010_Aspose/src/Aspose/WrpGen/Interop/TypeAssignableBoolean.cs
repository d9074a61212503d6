namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of an isAssignable thunk.</summary>
    internal enum TypeAssignableBoolean
    {
        no = 0,
        yes = 1,
    }
}
