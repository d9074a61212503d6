using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names the native symbol of a host-side function a method stands for: the entry point the host
    /// resolves for a hooked call (see <see cref="CustomHookAttribute"/>).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class AbiImportAttribute : Attribute
    {
        public string EntryPoint { get; set; }
    }
}
