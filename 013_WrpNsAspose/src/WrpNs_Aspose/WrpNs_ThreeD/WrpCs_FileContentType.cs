/*
 * Publishes the two Aspose.ThreeD.FileContentType values, Binary and ASCII, to native callers as
 * plain ints by casting the enum to its numeric value. Neither getter takes an argument, and each
 * returns 0 when an exception is caught.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_FileContentType
    {
        public static int get_Binary()
        { try {
            return (int)(Aspose.ThreeD.FileContentType.Binary);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public static int get_ASCII()
        { try {
            return (int)(Aspose.ThreeD.FileContentType.ASCII);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }
    }

}
