/*
 * Gives a foreign caller read and write access to the seven boolean lock flags of a
 * GroupShapeLock. The object is reached through an nint handle that GenericMarshaler.ToObjInstance
 * resolves again before every access. Each flag has a get_ and set_ pair that reads or assigns the
 * property directly, with no copy of the value kept here. Booleans cross the boundary as one-byte
 * values. The btp_ members test, convert and describe handles as GroupShapeLock.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_GroupSha_FEC8DFF1 {
        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte instead of the four-byte BOOL that
        /// interop uses for bool by default. The native declaration of this entry point must expect
        /// one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupingLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt, the result is false, the default for bool, and nothing is
                // reported. A failed read and an unlocked flag therefore return the same value.
                return default;
            } catch (Exception E) {
                // Other exceptions are reported before false is returned. This includes the
                // InvalidCastException thrown when the handle's object is not a GroupShapeLock.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte, so the caller must pass it at that
        /// width.
        /// </summary>
        public static void set_GroupingLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A setter returns void, so the caller gets no status. After an interrupt this
                // method simply returns.
                return;
            } catch (Exception E) {
                // The ReportException call is the only sign on this side that an assignment failed
                // for a reason other than an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        /// <summary>
        /// UngroupingLocked, SelectLocked, RotationLocked, AspectRatioLocked, PositionLocked and
        /// SizeLocked each follow the GroupingLocked get/set pattern, including the one-byte
        /// marshaling. Each one touches only its own property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UngroupingLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UngroupingLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_UngroupingLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UngroupingLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_SelectLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotationLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_RotationLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_AspectRatioLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_PositionLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(nint self) {
            try {
                return /*splice.get*/
                    ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeLocked;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return default;
            }
        }
        public static void set_SizeLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                /*splice.set*/
                ((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return;
            }
        }
        /// <summary>
        /// A VariantArg holding null gets FromObjInstance(null) written to *oarg_1 and returns 1.
        /// One holding a HeadingPair matches neither test and returns 0 with *oarg_1 left as it
        /// was. Any caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is Aspose.Slides.GroupShapeLock downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance starts from an object handle, so no null branch exists. A
        /// GroupShapeLock or subclass writes a fresh handle and gives 1, any other type gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GroupShapeLock downcasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(downcasted);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return -1;
            }
        }
        /// <summary>
        /// No exception handling surrounds this test, so an exception from ToNotNullInstance
        /// escapes instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GroupShapeLock) ? 1 : 0;
        }
        /// <summary>
        /// Because the cast is hard rather than a pattern test, a wrong type ends in the general
        /// catch. This method signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.GroupShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(GroupShapeLock); 0 is returned only if that conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GroupShapeLock));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((Exception)(E));
                return 0;
            }
        }
    }
}
