namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of the cast entry points: 1 the object matches the requested type, 0 it does not, -1 an exception was reported (or a Python error is pending).</summary>
    public static class CastHelper
    {
        public const int CSharp_Cast_Success_MatchRequested = 1;
        public const int CSharp_Cast_NoMatch = 0;
        public const int CSharp_Cast_Failure = -1;
        public const int CSharp_Cast_Failure_HasPyException = -1;
    }
}
