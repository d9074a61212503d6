using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// One argument as the host passes it: Kind says what Value holds. Kind 0 is a handle of a .NET
    /// object (0 for null), 1 a handle of a struct wrapper (ISiApiStruct), 2 a Python list and 3 a
    /// Python sequence (Value is the host's object pointer), 4 a Python str.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct VariantArg
    {
        public int Kind;
        public nint Value;

        public VariantArg(VariantArg* source)
        {
            if (source is null)
                return;
            Kind = source->Kind;
            Value = source->Value;
        }

        public object ToVarInstance() => GenericMarshaler.ToDualGensInstance(Kind, Value);

        public object ToDualGensInstance() => ToVarInstance();

        public object ToVarNotNullInstance() => GenericMarshaler.ToDualGensNotNullInstance(Kind, Value);

        public object ToDualGensNotNullInstance() => ToVarNotNullInstance();
    }
}
