using System.IO;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Turns the host's variant argument for a stream parameter into the .NET Stream it holds.</summary>
    public static unsafe class WrpStream
    {
        /// <summary>The Stream behind the variant (null for none); a variant holding anything else throws InvalidCastException.</summary>
        public static Stream ToProtoStream(VariantArg* arg) => (Stream) GenericMarshaler.ToDualGensInstance(arg);

        /// <summary>Same as ToProtoStream(arg); the second argument is a hint the host may pass and is not needed here.</summary>
        public static Stream ToProtoStream(VariantArg* arg, object hint) => ToProtoStream(arg);
    }
}
