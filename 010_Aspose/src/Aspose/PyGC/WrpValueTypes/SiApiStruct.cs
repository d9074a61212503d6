using System;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC.WrpValueTypes
{
    /// <summary>
    /// Holds a struct value by reference, so the glue can change its fields in place through Value.
    /// </summary>
    public sealed class SiApiStruct<T> : ISiApiStruct
    {
        public T Value;

        public SiApiStruct()
        {
        }

        public SiApiStruct(T value) => Value = value;

        /// <summary>Wraps a boxed value (the factories the glue hands the host take object).</summary>
        public SiApiStruct(object value) => Value = (T) value;

        public object Target => Value;

        public string ToStringOf() => Value?.ToString();

        public Type GetTypeOf() => typeof(T);

        public int GetHashCodeOf() => Value?.GetHashCode() ?? 0;

        public bool EqualsOf(object other) => Equals(Value, other is ISiApiStruct stc ? stc.Target : other);

        public IntPtr FromNotNullInstance() => GenericMarshaler.FromNotNullInstance(this);
    }
}
