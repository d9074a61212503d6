using System.Collections;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Hands a .NET collection to the host as a handle with its item count; the host then walks it
    /// through the part's list and enumerator entry points.
    /// </summary>
    public static unsafe class ProtoObjectMarshaler
    {
        public static void FromProtoImplInstance(object collection, PyCollectionArg* result)
        {
            result->ObjId = GenericMarshaler.FromObjInstance(collection);
            result->Count = collection is ICollection items ? items.Count : -1;
        }

        public static void FromProtoImplInstance<T>(T collection, PyCollectionArg* result) => FromProtoImplInstance((object) collection, result);

        public static void FromProtoInhInstance(object collection, PyCollectionArg* result) => FromProtoImplInstance(collection, result);

        public static void FromProtoInhInstance<T>(T collection, PyCollectionArg* result) => FromProtoImplInstance((object) collection, result);

        /// <summary>
        /// A holder of type T for a host object (null for 0). adoptPyReference false means the
        /// reference is borrowed, so the holder takes one of its own; true means the caller hands
        /// its reference over. A scope, when given, releases the holder when it is disposed.
        /// </summary>
        internal static T ToPyObjHolder<T>(nint objId, bool adoptPyReference, PyObjectHolderScope scope = null)
            where T : PyObjectHolder, new()
        {
            if (objId == 0)
                return null;
            if (!adoptPyReference)
                ExchangeHost.PyXincRef(objId);
            var holder = new T();
            holder.SetHandle(objId);
            holder.HolderScope = scope;
            scope?.Attach(holder);
            return holder;
        }

        /// <summary>
        /// A collection argument as TInterface: a .NET object the host holds is used as it is,
        /// anything else (a Python list, sequence or iterable) is wrapped in a TWrapper holder that
        /// reads it through the host.
        /// </summary>
        internal static TInterface ToProtoInstanceByGenesis<TInterface, TWrapper>(VariantArg* arg, PyObjectHolderScope scope = null)
            where TWrapper : PyObjectHolder, TInterface, new()
        {
            if (arg is null)
                return default;
            if (arg->Kind == VariantKind.Object)
                return (TInterface) GenericMarshaler.ToObjInstance(arg->Value);
            return ToPyObjHolder<TWrapper>(arg->Value, false, scope);
        }

        /// <summary>ToProtoInstanceByGenesis under the name some entry points use.</summary>
        internal static TInterface ToProtoInstance<TInterface, TWrapper>(VariantArg* arg, PyObjectHolderScope scope = null)
            where TWrapper : PyObjectHolder, TInterface, new() => ToProtoInstanceByGenesis<TInterface, TWrapper>(arg, scope);
    }
}
