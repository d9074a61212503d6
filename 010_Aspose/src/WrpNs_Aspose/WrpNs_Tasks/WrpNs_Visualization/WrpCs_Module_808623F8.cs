using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>The module of the Visualization wrappers: the exchange context their entry points assume is present.</summary>
    public static class WrpCs_Module_808623F8
    {
        /// <summary>The host's exchange: the runtime's ExchangeHost type, present once the runtime is loaded.</summary>
        public static System.Type ExchangeContext => typeof(ExchangeHost);
    }
}
