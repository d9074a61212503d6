namespace Aspose.WrpGen.Interop
{
    /// <summary>A handle from the marshaler held until it is written to the host's out slot.</summary>
    public readonly unsafe struct PointerWrapper
    {
        public readonly nint Value;

        public PointerWrapper(nint value) { Value = value; }

        public static implicit operator PointerWrapper(nint value) => new(value);

        public static implicit operator nint(PointerWrapper pointer) => pointer.Value;

        public void* ToPointer() => (void*) Value;
    }
}
