namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The handle of a .NET object as an entry point holds it before writing it to the host's out
    /// slot: made from the handle GenericMarshaler.FromObjInstance returns, read back with ToPointer().
    /// </summary>
    public readonly unsafe struct IGenericObjTypeWrapper
    {
        readonly nint mHandle;

        IGenericObjTypeWrapper(nint handle) { mHandle = handle; }

        public static implicit operator IGenericObjTypeWrapper(nint handle) => new IGenericObjTypeWrapper(handle);

        public static implicit operator nint(IGenericObjTypeWrapper wrapper) => wrapper.mHandle;

        public void* ToPointer() => (void*) mHandle;
    }
}
