using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs;
using Aspose.Zip.Saving;
using PyHost;
using WrpNs_Aspose.WrpNs_CellsGridJs;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving;

namespace Example
{
    /// <summary>
    /// Host objects standing in for library interfaces: part 015's volume stream provider and part
    /// 005's co-work user provider.
    /// </summary>
    static unsafe class Reverse
    {
        /// <summary>
        /// The host's GetNextVolume: a stream holding the host object's text, upper-cased.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int NextVolume(nint self, VariantArg* result, nint* toDecRef)
        {
            var text = ((string) Host.Value(self)).ToUpperInvariant();
            *result = Host.ObjArg(GenericMarshaler.FromObjInstance(new MemoryStream(Encoding.UTF8.GetBytes(text))));
            return 1;
        }

        /// <summary>
        /// The host's VolumeCompleted fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int VolumeCompletedFails(nint self, int volume, VariantArg stream, int isLast, nint* toDecRef) => 0;

        /// <summary>
        /// The host's GetCurrentUserName: "user " and the host object's text; the chars stay with
        /// the host, as a Python str's do.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int CurrentUserName(nint self, PyStringArg* result, nint* toDecRef)
        {
            *result = Host.StrArg("user " + (string) Host.Value(self));
            return 1;
        }

        /// <summary>
        /// The host's GetCurrentUserId fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int CurrentUserIdFails(nint self, long* result, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(0, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &CurrentUserName);
            Host.SetReglTpFx(1, (nint) (delegate* unmanaged[Stdcall]<nint, long*, nint*, int>) &CurrentUserIdFails);
            Host.SetReglTpFx(4, (nint) (delegate* unmanaged[Stdcall]<nint, VariantArg*, nint*, int>) &NextVolume);
            Host.SetReglTpFx(5, (nint) (delegate* unmanaged[Stdcall]<nint, int, VariantArg, int, nint*, int>) &VolumeCompletedFails);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IVolumeStreamProvider NewProvider(nint hostObject) =>
            (IVolumeStreamProvider) NewWrapper(WrpCs_IVolumeS_112FED66.btp_GetTpExtraBind(), hostObject);

        public static CoWorkUserProvider NewUserProvider(nint hostObject) =>
            (CoWorkUserProvider) NewWrapper(WrpCs_CoWorkUs_086E07AA.btp_GetTpExtraBind(), hostObject);

        static object NewWrapper(nint factoryHandle, nint hostObject)
        {
            var wrapper = ((Func<object>) Host.Target(factoryHandle))();
            ((IPyObjectHolder) wrapper).SetHandle(hostObject);
            return wrapper;
        }

        public static void Run()
        {
            Console.WriteLine("== reverse wrapper (015 IVolumeStreamProvider)");
            Fill();
            var hostObject = Host.NewObject("volume one");
            var provider = NewProvider(hostObject);
            Console.WriteLine($"wrapper made by the factory: {provider.GetType().Name}");
            using (var reader = new StreamReader(provider.GetNextVolume()))
                Console.WriteLine($"GetNextVolume from the host: \"{reader.ReadToEnd()}\"");
            try
            {
                provider.VolumeCompleted(1, Stream.Null, true);
            }
            catch (Exception e)
            {
                Console.WriteLine($"VolumeCompleted failing on the host side: {e.GetType().Name}");
            }
            Console.WriteLine($"host references before Dispose: {Host.RefCount(hostObject)}");
            ((IDisposable) provider).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(hostObject)} (released)");

            Console.WriteLine("== reverse wrapper (005 CoWorkUserProvider)");
            var userObject = Host.NewObject("ann");
            var users = NewUserProvider(userObject);
            Console.WriteLine($"GetCurrentUserName from the host: \"{users.GetCurrentUserName()}\"");
            try
            {
                users.GetCurrentUserId();
            }
            catch (Exception e)
            {
                Console.WriteLine($"GetCurrentUserId failing on the host side: {e.GetType().Name}");
            }
            ((IDisposable) users).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(userObject)} (released)");
        }
    }
}
