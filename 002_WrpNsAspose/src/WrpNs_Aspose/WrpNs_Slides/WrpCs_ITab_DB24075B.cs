/*
 * Lets native callers work with an Aspose.Slides ITab object through static entry points. Each
 * entry point takes the object as a handle (self), casts the object behind it to ITab or
 * IComparable, and reads or writes a member. Every entry point except btp_IsAssignable handles
 * errors the same way. A PyInterruptContextException returns the default or failure value without
 * a report, and any other exception goes to ExchangeHost.ReportException before that value is
 * returned. TabAlignment crosses the boundary as an int, and type objects and a wrapper factory
 * come back as handles.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ITab_DB24075B {
        #region Methods

        /// <summary>
        /// The other operand arrives as a VariantArg and is converted by VariantMarshaler.ToVariant
        /// before IComparable.CompareTo runs, so the ordering is whatever the tab object defines.
        /// On any exception the result is 0, the same value that means equal.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0) {
            try {
                return ((global::System.IComparable)GenericMarshaler.ToObjInstance(self)).CompareTo(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        #endregion

        #region Properties Get

        /// <summary>
        /// A failed cast or read returns 0.0, which the return value alone cannot tell apart from a
        /// tab truly at position 0.
        /// </summary>
        public static double get_Position(nint self) {
            try {
                return ((global::Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(self)).Position;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        public static int get_Alignment(nint self) {
            try {
                // The enum leaves as its underlying int value; set_Alignment applies the reverse
                // cast.
                return (int)((global::Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(self)).Alignment;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        #endregion

        #region Properties Set

        public static void set_Position(nint self, double iarg_0) {
            try {
                ((global::Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A C# cast from int to TabAlignment accepts any int, so no range check happens here. What
        /// an undefined value does is up to the Alignment setter.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Slides.TabAlignment)iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region C-Target members

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or implements ITab. Null counts as
        /// a successful cast here, unlike in btp_CastAs. Returns 0 for a non-null object of another
        /// type, leaving oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object t1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t1 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                global::Aspose.Slides.ITab t2 = t1 as global::Aspose.Slides.ITab;
                if (t2 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Null is never a match here because the NotNull conversion is used and `as` yields null.
        /// The codes are 1 for a match, 0 for no match, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.ITab t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ITab;
                if (t1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 only when the converted value is an ITab; the `is` test is false for null,
        /// giving 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ITab) {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Writes the Type of the ITab interface itself, not of any concrete class. It returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITab));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self, which is a
        /// concrete type implementing ITab.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                global::Aspose.Slides.ITab t1 = (global::Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)t1).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object; each call of that
        /// delegate builds a fresh RwpCs_ITab_DB24075B. IntPtr.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ITab_DB24075B();
                }));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
    }
}
