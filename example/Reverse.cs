using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.CellsGridJs;
using Aspose.Tasks;
using Aspose.ThreeD.Render;
using Aspose.Zip.Saving;
using PyHost;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_CellsGridJs;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving;

namespace Example
{
    /// <summary>
    /// Host objects standing in for library interfaces: part 015's volume stream provider, part
    /// 005's co-work user provider, part 004's light cells data handler, part 012's VBA module and
    /// part 013's texture encoder.
    /// </summary>
    /// <remarks>
    /// Each part numbers its PyTpApi ids from 0 and the host has one table, so the wrappers here are
    /// picked with ids that do not meet: 0, 1 (005), 4, 5 (015), 14, 16 (004), 19, 20 (012), 21, 22
    /// (013).
    /// </remarks>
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

        /// <summary>
        /// The host's StartRow: whether the row is below the row count the host object holds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int StartRow(nint self, int row, int* result, nint* toDecRef)
        {
            *result = row < (int) Host.Value(self) ? 1 : 0;
            return 1;
        }

        /// <summary>
        /// The host's StartCell fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int StartCellFails(nint self, int column, int* result, nint* toDecRef) => 0;

        /// <summary>
        /// The host's IVbaModule.Name getter: "Module_" and the host object's text.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int VbaModuleName(nint self, PyStringArg* result, nint* toDecRef)
        {
            *result = Host.StrArg("Module_" + (string) Host.Value(self));
            return 1;
        }

        /// <summary>
        /// The host's IVbaModule.SourceCode getter fails, as a Python property that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int VbaSourceCodeFails(nint self, PyStringArg* result, nint* toDecRef) => 0;

        /// <summary>
        /// The host's ITextureEncoder.FileExtension getter: "." and the host object's text,
        /// lower-cased.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int FileExtension(nint self, PyStringArg* result, nint* toDecRef)
        {
            *result = Host.StrArg("." + ((string) Host.Value(self)).ToLowerInvariant());
            return 1;
        }

        /// <summary>
        /// The host's ITextureEncoder.Encode fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int EncodeFails(nint self, nint texture, VariantArg stream, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(0, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &CurrentUserName);
            Host.SetReglTpFx(1, (nint) (delegate* unmanaged[Stdcall]<nint, long*, nint*, int>) &CurrentUserIdFails);
            Host.SetReglTpFx(4, (nint) (delegate* unmanaged[Stdcall]<nint, VariantArg*, nint*, int>) &NextVolume);
            Host.SetReglTpFx(5, (nint) (delegate* unmanaged[Stdcall]<nint, int, VariantArg, int, nint*, int>) &VolumeCompletedFails);
            Host.SetReglTpFx(14, (nint) (delegate* unmanaged[Stdcall]<nint, int, int*, nint*, int>) &StartRow);
            Host.SetReglTpFx(16, (nint) (delegate* unmanaged[Stdcall]<nint, int, int*, nint*, int>) &StartCellFails);
            Host.SetReglTpFx(19, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &VbaModuleName);
            Host.SetReglTpFx(20, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &VbaSourceCodeFails);
            Host.SetReglTpFx(21, (nint) (delegate* unmanaged[Stdcall]<nint, nint, VariantArg, nint*, int>) &EncodeFails);
            Host.SetReglTpFx(22, (nint) (delegate* unmanaged[Stdcall]<nint, PyStringArg*, nint*, int>) &FileExtension);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IVolumeStreamProvider NewProvider(nint hostObject) =>
            (IVolumeStreamProvider) NewWrapper(WrpCs_IVolumeS_112FED66.btp_GetTpExtraBind(), hostObject);

        public static CoWorkUserProvider NewUserProvider(nint hostObject) =>
            (CoWorkUserProvider) NewWrapper(WrpCs_CoWorkUs_086E07AA.btp_GetTpExtraBind(), hostObject);

        public static LightCellsDataHandler NewCellsHandler(nint hostObject) =>
            (LightCellsDataHandler) NewWrapper(WrpCs_LightCel_EEC53586.btp_GetTpExtraBind(), hostObject);

        public static IVbaModule NewVbaModule(nint hostObject) =>
            (IVbaModule) NewWrapper(WrpCs_IVbaModu_13227FEE.btp_GetTpExtraBind(), hostObject);

        public static ITextureEncoder NewTextureEncoder(nint hostObject) =>
            (ITextureEncoder) NewWrapper(WrpCs_ITexture_EFB2BAB9.btp_GetTpExtraBind(), hostObject);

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

            Console.WriteLine("== reverse wrapper (004 LightCellsDataHandler)");
            var rowsObject = Host.NewObject(3);
            var handler = NewCellsHandler(rowsObject);
            Console.WriteLine($"StartRow(1), StartRow(5) from the host holding 3 rows: {handler.StartRow(1)}, {handler.StartRow(5)}");
            try
            {
                handler.StartCell(0);
            }
            catch (Exception e)
            {
                Console.WriteLine($"StartCell failing on the host side: {e.GetType().Name}");
            }
            ((IDisposable) handler).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(rowsObject)} (released)");

            Console.WriteLine("== reverse wrapper (012 IVbaModule)");
            var moduleObject = Host.NewObject("Report");
            var module = NewVbaModule(moduleObject);
            Console.WriteLine($"Name from the host: \"{module.Name}\"");
            try
            {
                _ = module.SourceCode;
            }
            catch (Exception e)
            {
                Console.WriteLine($"SourceCode failing on the host side: {e.GetType().Name}");
            }
            ((IDisposable) module).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(moduleObject)} (released)");

            Console.WriteLine("== reverse wrapper (013 ITextureEncoder)");
            var encoderObject = Host.NewObject("PNG");
            var encoder = NewTextureEncoder(encoderObject);
            Console.WriteLine($"FileExtension from the host: \"{encoder.FileExtension}\"");
            try
            {
                encoder.Encode(new TextureData(), Stream.Null);
            }
            catch (Exception e)
            {
                Console.WriteLine($"Encode failing on the host side: {e.GetType().Name}");
            }
            ((IDisposable) encoder).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(encoderObject)} (released)");
        }
    }
}
