/*
 * Exposes the Quaternion type through static entry points that take and return native handles
 * (nint) or raw doubles. Quaternion results are wrapped in SiApiStruct<Quaternion> before
 * FromNotNullInstance turns them into handles. Methods that act on an existing quaternion cast the
 * object behind self back to that wrapper and use its Value. Vector3 and Quaternion arguments
 * arrive as VariantArg pointers read by ToStcInstance, and Matrix4 or Vector3 results get their
 * own SiApiStruct wrapper. A PyInterruptContextException is dropped quietly and any other
 * exception is reported through ExchangeHost.ReportException, after which a zero handle, 0d, or -1
 * (from the two cast methods) comes back; setters and ToAngleAxis just return.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Quaterni_3566568D
    {
        /// <summary>
        /// Passes the four doubles to the Quaternion constructor in the order received, wraps the
        /// result and returns its handle; a 0 handle means failure.
        /// </summary>
        public static nint ctor_000_Quaternion(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(new global::Aspose.ThreeD.Utilities.Quaternion(iarg_0, iarg_1, iarg_2, iarg_3)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Calls no Quaternion constructor, so the wrapper's parameterless constructor alone
        /// decides the stored value.
        /// </summary>
        public static nint ctor_001_Quaternion()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Takes the angles as three separate doubles, while call_001_FromEulerAngle takes them
        /// packed in one Vector3; both wrap the result the same way.
        /// </summary>
        public static nint call_000_FromEulerAngle(double iarg_0, double iarg_1, double iarg_2)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.FromEulerAngle(iarg_0, iarg_1, iarg_2)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// A variant that ToStcInstance cannot turn into a Vector3 throws inside the try, so the
        /// exception is reported and a 0 handle comes back.
        /// </summary>
        public unsafe static nint call_001_FromEulerAngle(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.FromEulerAngle(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// self must refer to a SiApiStruct&lt;Quaternion&gt;; a handle to anything else fails the
        /// cast, is reported, and gives 0. The Matrix4 result is wrapped in its own
        /// SiApiStruct&lt;Matrix4&gt;.
        /// </summary>
        public static nint call_000_ToMatrix(nint self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToMatrix()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same path as call_000_ToMatrix, with one extra Vector3 read from iarg_0 and
        /// passed to ToMatrix.
        /// </summary>
        public unsafe static nint call_001_ToMatrix(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToMatrix(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Calls Conjugate on the wrapper's Value and gives the resulting quaternion its own new
        /// wrapper and handle, separate from self.
        /// </summary>
        public static nint call_000_Conjugate(nint self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Conjugate()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// As with Conjugate, the returned quaternion gets a new wrapper and handle distinct from
        /// self.
        /// </summary>
        public static nint call_000_Inverse(nint self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Inverse()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Returns a raw double, so the 0d failure result looks the same as a real dot product of
        /// zero; an error shows only through ReportException.
        /// </summary>
        public unsafe static double call_000_Dot(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Dot(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// The Vector3 from EulerAngles is wrapped in SiApiStruct&lt;Vector3&gt; before being
        /// turned into a handle.
        /// </summary>
        public static nint call_000_EulerAngles(nint self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.EulerAngles()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Normalize's result is returned as a new handle, and self keeps its own wrapper.
        /// </summary>
        public static nint call_000_Normalize(nint self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Normalize()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Returns two results through pointers: the angle into oarg_0 and a handle to the wrapped
        /// Vector3 axis into oarg_1. Nothing signals failure except the report.
        /// </summary>
        public unsafe static void call_000_ToAngleAxis(nint self, double* oarg_0, nint* oarg_1)
        {
            try {
                double val_0;
                global::Aspose.ThreeD.Utilities.Vector3 val_1;
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToAngleAxis(out val_0, out val_1);
                *oarg_0 = val_0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(val_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception val_7) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_7);
            }
        }
        /// <summary>
        /// self's Value receives the Concat call, and the quaternion read from iarg_0 is its
        /// argument; the result gets a new wrapper.
        /// </summary>
        public unsafe static nint call_000_Concat(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Concat(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// The double angle and the Vector3 axis pass straight to FromAngleAxis;
        /// call_000_ToAngleAxis returns values in the same two parts.
        /// </summary>
        public unsafe static nint call_000_FromAngleAxis(double iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.FromAngleAxis(iarg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_1))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Both Vector3 arguments are converted left to right before FromRotation runs, so a bad
        /// first variant throws before the second is read.
        /// </summary>
        public unsafe static nint call_000_FromRotation(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.FromRotation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_1))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// The blend factor arrives as a float here, while call_000_Slerp takes a double; both read
        /// the two end quaternions from VariantArg pointers in argument order.
        /// </summary>
        public unsafe static nint call_000_Interpolate(float iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.Interpolate(iarg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_2))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// Apart from the double factor, this follows the same convert, call, wrap path as
        /// call_000_Interpolate.
        /// </summary>
        public unsafe static nint call_000_Slerp(double iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.Slerp(iarg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_2))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// A zero-length quaternion and a failed call both give 0d here.
        /// </summary>
        public static double get_Length(nint self)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Length;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// Reads W from the wrapped value; as with Length, 0d may be a real component or a failure.
        /// </summary>
        public static double get_W(nint self)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.W;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// This assignment compiles only because Value yields a variable (a field or a ref return).
        /// So the new W is written into the struct held by the wrapper that self refers to, and
        /// later getters on that handle see it.
        /// </summary>
        public static void set_W(nint self, double iarg_0)
        {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.W = iarg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
            }
        }
        /// <summary>
        /// Same pattern as get_W, for X.
        /// </summary>
        public static double get_X(nint self)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// Writes X into the wrapper's stored value, as set_W does for W.
        /// </summary>
        public static void set_X(nint self, double iarg_0)
        {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
            }
        }
        /// <summary>
        /// Same pattern as get_W, for Y.
        /// </summary>
        public static double get_Y(nint self)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// Writes Y into the wrapper's stored value, as set_W does for W.
        /// </summary>
        public static void set_Y(nint self, double iarg_0)
        {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
            }
        }
        /// <summary>
        /// Same pattern as get_W, for Z.
        /// </summary>
        public static double get_Z(nint self)
        {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0d;
            }
        }
        /// <summary>
        /// Writes Z into the wrapper's stored value, as set_W does for W.
        /// </summary>
        public static void set_Z(nint self, double iarg_0)
        {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Z = iarg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
            }
        }
        /// <summary>
        /// Makes a new wrapper and handle around Quaternion.Identity on each call.
        /// </summary>
        public static nint getsa_Identity()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(global::Aspose.ThreeD.Utilities.Quaternion.Identity));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return 0;
            }
        }
        /// <summary>
        /// The input may be null here because it is read with ToDualGensInstance, and null fails
        /// the Quaternion test and gives 0. Example: a variant holding a Quaternion gives 1 and a
        /// handle to a new wrapper, a variant holding a Vector3 gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(val_0 is global::Aspose.ThreeD.Utilities.Quaternion) {
                    global::Aspose.ThreeD.Utilities.Quaternion val_2 = (global::Aspose.ThreeD.Utilities.Quaternion)val_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(val_2));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception val_3) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_3);
                return -1;
            }
        }
        /// <summary>
        /// Does the same match and wrap as btp_CastTo, but reads the input with
        /// ToDualGensNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                global::Aspose.ThreeD.Utilities.Quaternion val_3;
                object val_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(val_1 is global::Aspose.ThreeD.Utilities.Quaternion) {
                    val_3 = (global::Aspose.ThreeD.Utilities.Quaternion)val_1;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(val_3));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception val_4) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_4);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToDualGensNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.Quaternion) ? 1 : 0;
        }
        /// <summary>
        /// The object behind iarg_0 is cast straight to Quaternion, so it must be a Quaternion
        /// itself, not a SiApiStruct wrapper. Any other object fails the cast, is reported, and
        /// gives 0; on success a new wrapper's handle goes to oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>((global::Aspose.ThreeD.Utilities.Quaternion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Quaternion Type object through oarg_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Quaternion));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception val_1) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_1);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a delegate, not to a quaternion: the Func takes a Quaternion and
        /// returns it in a new SiApiStruct&lt;Quaternion&gt;. Failure gives IntPtr.Zero, the same
        /// value as the 0 used elsewhere.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::Aspose.ThreeD.Utilities.Quaternion, object>((global::Aspose.ThreeD.Utilities.Quaternion val_1) => { return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(val_1); }));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception val_2) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_2);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like btp_GetTpExtraBind, but the delegate takes any object and hands it to the
        /// SiApiStruct&lt;Quaternion&gt; constructor that accepts object, so any check on that
        /// object belongs to that constructor.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object, object>((object val_1) => { return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(val_1); }));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception val_8) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(val_8);
                return global::System.IntPtr.Zero;
            }
        }
    }

}
