using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marks an entry point that the host registers under a hashed key together with the name of
    /// the function-pointer type it is called through (for example
    /// "Aspose.WrpGen.Interop.btp_CastToFuncType").
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class RegInteropMethodAttribute : Attribute
    {
        public RegInteropMethodAttribute(string key, string funcType)
        {
            Key = key;
            FuncType = funcType;
        }

        public string Key { get; }
        public string FuncType { get; }
    }
}
