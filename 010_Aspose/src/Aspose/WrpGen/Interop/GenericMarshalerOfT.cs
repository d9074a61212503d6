namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// GenericMarshaler with the instance type named once on the class: the same handles and
    /// variants, the unwrapped value cast to <typeparamref name="T"/>.
    /// </summary>
    public static unsafe class GenericMarshaler<T>
    {
        public static T ToObjInstance(nint handle) => (T) GenericMarshaler.ToObjInstance(handle);

        public static T ToNotNullInstance(nint handle) => (T) GenericMarshaler.ToNotNullInstance(handle);

        public static T ToDualGensInstance(VariantArg* arg) => (T) GenericMarshaler.ToDualGensInstance(arg);

        public static nint FromObjInstance(T instance) => GenericMarshaler.FromObjInstance((object) instance);

        public static nint FromNotNullInstance(T instance) => GenericMarshaler.FromNotNullInstance((object) instance);

        public static TStruct ToStcInstance<TStruct>(VariantArg* arg) => GenericMarshaler.ToStcInstance<TStruct>(arg);

        /// <summary>Host bytes as T: byte[] itself, or a list/array of a byte-sized enum (one item a byte).</summary>
        public static T ToBytes(PyBytesArg* arg)
        {
            var bytes = GenericMarshaler.ToBytes(arg);
            if (bytes is null || bytes is T) return (T) (object) bytes;
            var type = typeof(T);
            var item = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
            var list = (System.Collections.IList) System.Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(item));
            foreach (var b in bytes)
                list.Add(item.IsEnum ? System.Enum.ToObject(item, b) : System.Convert.ChangeType(b, item));
            if (!type.IsArray) return (T) list;
            var array = System.Array.CreateInstance(item, list.Count);
            list.CopyTo(array, 0);
            return (T) (object) array;
        }

        /// <summary>T as host bytes: byte[] itself, or each item of a list/array (a byte-sized enum) as one byte.</summary>
        public static nint FromBytes(T value)
        {
            if (value is null || value is byte[]) return GenericMarshaler.FromBytes((byte[]) (object) value);
            var bytes = new System.Collections.Generic.List<byte>();
            foreach (var item in (System.Collections.IEnumerable) value)
                bytes.Add(System.Convert.ToByte(item));
            return GenericMarshaler.FromBytes(bytes.ToArray());
        }
    }
}
