using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Conversions the glue builds over plain arguments.</summary>
    public static class BuiltOverExpressions
    {
        /// <summary>A certificate read from its encoded bytes (DER or PEM); null for null.</summary>
        public static X509Certificate2 ToX509Certificate2(byte[] data) =>
            data is null ? null : X509CertificateLoader.LoadCertificate(data);
    }
}
