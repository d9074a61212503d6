namespace Aspose.WrpGen.Interop
{
    /// <summary>Results of a btp_CastTo entry point: 1 the value was written, 0 it has another type, -1 an exception was raised.</summary>
    public static class ExchangeTools
    {
        public const int SUCCESS = 1;
        public const int FAILURE = 0;
        public const int EXCEPTION = -1;
    }
}
