/*
 * Exposes IBehavior members to a foreign caller through handle-based static methods, each
 * resolving arg_self with GenericMarshaler.ToObjInstance and casting it to IBehavior. Accumulate
 * crosses the boundary as an sbyte, Additive as an int matching BehaviorAdditiveType, and the
 * Properties and Timing objects are written out through PyObjectOutArg pointers by
 * FromImplInstance. set_Timing takes a second handle and resolves it to ITiming.
 * btp_IsAssignableTo lets a caller check a handle's target before using the other methods.
 */
using System;
using System.Runtime.InteropServices;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    
    
    /// <summary>
    /// Wrapper for type <see cref="Aspose.Slides.Animation.IBehavior"  /> to allow interoperation with Python.
    /// See the original type's documentation for the details.
    /// </summary>
    public static class WrpCs_IBehavior {
        
        /// <summary>
        /// NullableBool is cast to int and then to sbyte, so the value survives the trip only if
        /// its underlying number fits in -128..127. set_Accumulate widens the sbyte straight back
        /// to NullableBool.
        /// </summary>
        public static sbyte get_Accumulate(System.IntPtr arg_self) {
            try {
                return ((sbyte)(((int)(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accumulate))));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>
        /// An sbyte cast to an enum is not range-checked, so any byte value reaches the Accumulate
        /// setter.
        /// </summary>
        public static void set_Accumulate(System.IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accumulate = ((Aspose.Slides.NullableBool)(arg_0));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// The caller gets the BehaviorAdditiveType member as its underlying int, or 0 if resolving
        /// or reading fails.
        /// </summary>
        public static int get_Additive(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Additive));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static void set_Additive(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Additive = ((Aspose.Slides.Animation.BehaviorAdditiveType)(arg_0));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// The result goes into the caller-supplied argRes instead of a return value; argRes must
        /// point to writable PyObjectOutArg storage for the length of the call.
        /// </summary>
        public static unsafe void get_Properties(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Properties, argRes);
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// Uses the same out-pointer pattern as get_Properties, passing the current ITiming to
        /// FromImplInstance.
        /// </summary>
        public static unsafe void get_Timing(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Timing, argRes);
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// arg_0 is cast to ITiming before the assignment, so if it resolves to some other type,
        /// InvalidCastException is reported and Timing keeps its old value.
        /// </summary>
        public static void set_Timing(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Timing = ((Aspose.Slides.Animation.ITiming)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// The handle is read as a GCHandle and its Target is tested with the is operator, so a
        /// null target gives false. This method has no try/catch, and MarshalAs I1 returns the bool
        /// as a single byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Animation.IBehavior);
        }
    }
}
