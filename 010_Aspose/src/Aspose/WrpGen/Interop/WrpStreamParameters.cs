namespace Aspose.WrpGen.Interop
{
    /// <summary>Options a caller may hand to WrpStream.ToProtoStream; the default asks for nothing special.</summary>
    public struct WrpStreamParameters
    {
    }
}
