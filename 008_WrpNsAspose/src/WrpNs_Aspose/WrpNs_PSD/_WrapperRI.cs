using Aspose.WrpGen.Interop;
using EtBaseNs   = Aspose.WrpGen.Exchange;
using EtCollsNs  = Aspose.WrpGen.Exchange.Collections;
using EtExeNs    = Aspose.WrpGen.Exchange.Execution;
using EtHelpsNs  = Aspose.WrpGen.Exchange.Helpers;
using EtMetasNs  = Aspose.WrpGen.Exchange.Metadata;
using EtReflsNs  = Aspose.WrpGen.Exchange.Reflection;
using EtSourNs   = Aspose.WrpGen.Exchange.Source;
using EtTargNs   = Aspose.WrpGen.Exchange.Target;
using EtTypesNs  = Aspose.WrpGen.Exchange.Types;
using EtXCpNs    = Aspose.WrpGen.Exchange.XCompGraph;

namespace WrpNs_Aspose.WrpNs_PSD
{
}
