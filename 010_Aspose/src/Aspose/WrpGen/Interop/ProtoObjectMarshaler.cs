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
    }
}
