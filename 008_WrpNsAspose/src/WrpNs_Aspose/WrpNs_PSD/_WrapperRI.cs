using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
}
