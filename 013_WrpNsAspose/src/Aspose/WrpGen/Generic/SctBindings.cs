/*
 * Maps each of fourteen Aspose.ThreeD value types to a factory that takes a boxed instance and
 * wraps it in an Aspose.PyGC SiApiStruct of that exact type. The table is built once, on the first
 * read of Factories, and every later read returns the same Dictionary instance. A caller looks up
 * a struct's runtime type and calls the factory it finds. For example, Factories[typeof(Vector3)]
 * applied to a boxed Vector3 yields a SiApiStruct<Vector3>.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        /// <summary>
        /// Lazy in its default mode runs this builder at most once, even when several threads read
        /// Factories at the same time, so the table is never rebuilt per call.
        /// </summary>
        private readonly static Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            // Keys must be the exact runtime type. For a type not listed, the indexer throws
            // KeyNotFoundException and TryGetValue returns false. Each factory unboxes with a
            // direct cast, so passing a value of another type, or null, throws.
            return new Dictionary<Type, Func<object, object>>
                 {
                     { typeof(global::Aspose.ThreeD.Entities.EndPoint), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Entities.EndPoint>((global::Aspose.ThreeD.Entities.EndPoint)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.BoundingBox), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.BoundingBox>((global::Aspose.ThreeD.Utilities.BoundingBox)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.BoundingBox2D), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.BoundingBox2D>((global::Aspose.ThreeD.Utilities.BoundingBox2D)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.FMatrix4), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FMatrix4>((global::Aspose.ThreeD.Utilities.FMatrix4)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.FVector2), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector2>((global::Aspose.ThreeD.Utilities.FVector2)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.FVector3), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector3>((global::Aspose.ThreeD.Utilities.FVector3)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.FVector4), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>((global::Aspose.ThreeD.Utilities.FVector4)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Matrix4), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>((global::Aspose.ThreeD.Utilities.Matrix4)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Quaternion), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>((global::Aspose.ThreeD.Utilities.Quaternion)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Rect), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Rect>((global::Aspose.ThreeD.Utilities.Rect)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.RelativeRectangle), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.RelativeRectangle>((global::Aspose.ThreeD.Utilities.RelativeRectangle)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Vector2), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>((global::Aspose.ThreeD.Utilities.Vector2)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Vector3), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((global::Aspose.ThreeD.Utilities.Vector3)x) },
                     { typeof(global::Aspose.ThreeD.Utilities.Vector4), x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>((global::Aspose.ThreeD.Utilities.Vector4)x) },


                 };
        });


        /// <summary>
        /// The same mutable Dictionary is handed out on every read, so an entry one caller adds or
        /// removes is seen by all callers.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    } // class SctBindings
} // namespace 
