using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging;

namespace Example
{
    /// <summary>
    /// A host object standing in for part 014's mail merge data source (IMailMergeDataSource).
    /// </summary>
    /// <remarks>
    /// The ids are the wrapper's own (PyTpApi_IMailMer_F0638FC5): 45 MoveNext, 48 TableName; they
    /// do not meet 0, 1 (005), 4, 5 (015), 14, 16 (004), 19, 20 (012), 21, 22 (013).
    /// </remarks>
    static unsafe class Reverse014
    {
        /// <summary>
        /// The host's TableName getter: "tbl_" and the host object's text; the chars stay with the
        /// host, as a Python str's do.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int TableName(nint self, PyStringArg* result, nint* toDecRef)
        {
            *result = Host.StrArg("tbl_" + (string) Host.Value(self));
            return 1;
        }

        /// <summary>
        /// The host's MoveNext fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int MoveNextFails(nint self, int* result, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(45, (nint) (delegate* unmanaged[Stdcall]<nint, int*, nint*, int>) &MoveNextFails);
            Host.SetReglTpFx(48, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &TableName);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IMailMergeDataSource NewDataSource(nint hostObject)
        {
            var wrapper = ((Func<object>) Host.Target(WrpCs_IMailMer_F0638FC5.btp_GetTpExtraBind()))();
            ((IPyObjectHolder) wrapper).SetHandle(hostObject);
            return (IMailMergeDataSource) wrapper;
        }

        public static void Run()
        {
            Console.WriteLine("== reverse wrapper (014 IMailMergeDataSource)");
            Fill();
            var hostObject = Host.NewObject("Orders");
            var source = NewDataSource(hostObject);
            Console.WriteLine($"wrapper made by the factory: {source.GetType().Name}");
            Console.WriteLine($"TableName from the host: \"{source.TableName}\"");
            try
            {
                source.MoveNext();
            }
            catch (Exception e)
            {
                Console.WriteLine($"MoveNext failing on the host side: {e.GetType().Name}");
            }
            Console.WriteLine($"host references before Dispose: {Host.RefCount(hostObject)}");
            ((IDisposable) source).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(hostObject)} (released)");
        }
    }
}
