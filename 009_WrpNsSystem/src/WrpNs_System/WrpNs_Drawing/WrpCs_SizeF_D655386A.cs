/*
 * Exposes System.Drawing.SizeF to an outside host by keeping each value inside a
 * SiApiStruct<SizeF> wrapper and passing handles to that wrapper. Constructors, Add, Subtract,
 * ToPointF, ToSize and getsa_Empty build a new wrapper around their result and return its handle.
 * Instance members cast the self handle back to the wrapper and read or write its Value. The btp_
 * helpers test and convert between SizeF, Vector2, PointF and type objects, using 1, 0 and -1
 * return codes. Any exception other than PyInterruptContextException goes to ReportException, and
 * the method then returns a zero value or -1.
 */
using System;

using System.Drawing;

using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing {
    public static class WrpCs_SizeF_D655386A {
        /// <summary>
        /// Copies the SizeF carried by the argument into a new wrapper, so later changes through
        /// the returned handle do not affect the source.
        /// </summary>
        public static unsafe nint ctor_000_SizeF(VariantArg *iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(GenericMarshaler.ToStcInstance<SizeF>(iarg_0))));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The SizeF(PointF) constructor takes Width from X and Height from Y, so the point (3, 5)
        /// gives a size of 3 by 5.
        /// </summary>
        public static unsafe nint ctor_001_SizeF(VariantArg *iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(GenericMarshaler.ToStcInstance<PointF>(iarg_0))));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        public static nint ctor_002_SizeF(float iarg_0, float iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(new SizeF(iarg_0, iarg_1)));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the wrapper's parameterless constructor and passes no SizeF to it, unlike the other
        /// constructors.
        /// </summary>
        public static nint ctor_003_SizeF() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>());
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds component by component: (3, 4) plus (1, 2) gives (4, 6) in a new wrapper, and
        /// neither input is changed.
        /// </summary>
        public static unsafe nint call_000_Add(VariantArg *iarg_0, VariantArg *iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Add(GenericMarshaler.ToStcInstance<SizeF>(iarg_0), GenericMarshaler.ToStcInstance<SizeF>(iarg_1))));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Subtracts component by component: (3, 4) minus (1, 2) gives (2, 2), and negative results
        /// are kept as they are.
        /// </summary>
        public static unsafe nint call_000_Subtract(VariantArg *iarg_0, VariantArg *iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Subtract(GenericMarshaler.ToStcInstance<SizeF>(iarg_0), GenericMarshaler.ToStcInstance<SizeF>(iarg_1))));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and an exception also returns 0, so a
        /// failure looks the same as "not equal".
        /// </summary>
        public static unsafe int call_000_Equals(nint self, VariantArg *iarg_0) {
            try {
                return Convert.ToInt32(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<SizeF>(iarg_0)));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The point takes X from Width and Y from Height, and it is wrapped as
        /// SiApiStruct&lt;PointF&gt; rather than SiApiStruct&lt;SizeF&gt;.
        /// </summary>
        public static nint call_000_ToPointF(nint self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.ToPointF()));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SizeF.ToSize truncates each dimension, so (2.7, 3.9) becomes (2, 3).
        /// </summary>
        public static nint call_000_ToSize(nint self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.ToSize()));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// IsEmpty is true only when both Width and Height are 0.
        /// </summary>
        public static int get_IsEmpty(nint self) {
            try {
                return Convert.ToInt32(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        public static float get_Width(nint self) {
            try {
                return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The assignment writes into the wrapper's stored SizeF rather than a copy, because Value
        /// can be taken by reference, as the ref local in btp_CastFrom shows. Every holder of this
        /// handle sees the new width.
        /// </summary>
        public static void set_Width(nint self, float iarg_0) {
            try {
                ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                ReportException(e);
                return;
            }
        }

        public static float get_Height(nint self) {
            try {
                return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Mutates the stored SizeF in place, in the same way as set_Width.
        /// </summary>
        public static void set_Height(nint self, float iarg_0) {
            try {
                ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception e) {
                ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Each call wraps its own copy of the (0, 0) size, so changing one returned handle does
        /// not affect later calls.
        /// </summary>
        public static nint getsa_Empty() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(SizeF.Empty));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Accepts either a SizeF or a Vector2, and SizeF is checked first. A Vector2 is converted
        /// with Width taken from X and Height from Y. Null and any other type give 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is SizeF v3) {
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(v3));
                    return 1;
                }
                if (obj is System.Numerics.Vector2 v) {
                    System.Numerics.Vector2 vector = v;
                    System.Drawing.SizeF sizeF = (System.Drawing.SizeF)vector;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(sizeF));
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the size held in self to the type named by the System.Type handle in iarg_0.
        /// Only Vector2 and PointF are handled, and both map Width to the first component and
        /// Height to the second. Any other type returns 0, and a handle that is not a Type makes
        /// the cast throw and return -1. The results are boxed with FromObjInstance and are not
        /// wrapped in SiApiStruct.
        /// </summary>
        public unsafe static int btp_CastFrom(nint self, nint iarg_0, nint *oarg_1) {
            try {
                ref System.Drawing.SizeF sizeF = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.SizeF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                System.Type type = (System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                if (type == typeof(System.Numerics.Vector2)) {
                    System.Numerics.Vector2 vector = (System.Numerics.Vector2)sizeF;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vector);
                    return 1;
                }
                if (type == typeof(System.Drawing.PointF)) {
                    System.Drawing.PointF pointF = (System.Drawing.PointF)sizeF;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pointF);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this matches only an exact SizeF and does not convert a Vector2.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *iarg_0, nint *oarg_1) {
            try {
                SizeF v;
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is SizeF) {
                    v = (SizeF)obj;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(v));
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other helpers, this method does not catch exceptions, so a marshaling failure
        /// reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not System.Drawing.SizeF) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Expects the handle to hold a boxed SizeF rather than a wrapper, so an unboxing failure
        /// is caught and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>((SizeF)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SizeF));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a delegate that wraps an already-typed SizeF, and the cast inside it does
        /// nothing.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<SizeF, object>((SizeF x) => {
                    return new SiApiStruct<SizeF>((SizeF)x);
                } ));
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The delegate unboxes its object argument when it is invoked, so a wrong type throws at
        /// that point, outside these catch blocks.
        /// </summary>
        public static nint btp_GetTpExtraTie() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object, object>((object x) => {
                    return new SiApiStruct<SizeF>((SizeF)x);
                } ));
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
