/*
 * Many names used by generated glue all map onto four VariantKind values: SiApiStruct, Object,
 * PyList and PySequence. Because several names share a value, a switch cannot use two of them as
 * separate case labels.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class ArgKind
    {
        /// <summary>
        /// A struct-wrapper argument; AutoGCHandle.BoxedValue below is the same kind.
        /// </summary>
        public const int Value = VariantKind.SiApiStruct;
        public const int Obj = VariantKind.Object;
        public const int Interop = VariantKind.Object;
        public const int PythonSequence = VariantKind.PySequence;
        public const int PythonList = VariantKind.PyList;
        public const int Info = VariantKind.Object;
        public const int ExtObj = VariantKind.Object;
        public const int U8 = VariantKind.Object;
        public const int Instance = VariantKind.Object;
        public const int Object = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
        public const int ObjInstance = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Sequence = VariantKind.PySequence;
        /// <summary>
        /// SiApiArray and U8 are Object, not a list kind, so these arguments are matched as a .NET
        /// object handle.
        /// </summary>
        public const int SiApiArray = VariantKind.Object;
        public static class AutoGCHandle { public const int BoxedValue = VariantKind.SiApiStruct; }
    }
}
