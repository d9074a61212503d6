namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Items of untyped (object) collections: strings cross as host strings, anything else as a
    /// handle.
    /// </summary>
    public static unsafe class VariantMarshaler
    {
        public static object ToVariant(VariantArg* arg, PyExceptionOrigin origin) => GenericMarshaler.ToDualGensInstance(arg);

        public static nint FromVariant(object value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) =>
            value is string text ? GenericMarshaler.FromString(text, origin) : GenericMarshaler.FromObjInstance(value);
    }
}
