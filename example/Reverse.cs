using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using PyHost;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving;

namespace Example
{
    /// <summary>
    /// A host object standing in for a library interface: part 015's volume stream provider.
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

        public static void Fill()
        {
            Host.SetReglTpFx(4, (nint) (delegate* unmanaged[Stdcall]<nint, VariantArg*, nint*, int>) &NextVolume);
            Host.SetReglTpFx(5, (nint) (delegate* unmanaged[Stdcall]<nint, int, VariantArg, int, nint*, int>) &VolumeCompletedFails);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IVolumeStreamProvider NewProvider(nint hostObject)
        {
            var factory = (Func<object>) Host.Target(WrpCs_IVolumeS_112FED66.btp_GetTpExtraBind());
            var provider = factory();
            ((IPyObjectHolder) provider).SetHandle(hostObject);
            return (IVolumeStreamProvider) provider;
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
        }
    }
}
