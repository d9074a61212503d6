/*
 * Wraps System.Drawing.FontFamily for the interop layer. It provides three constructors, instance
 * methods that read names and font metrics, static getters for the installed and generic families,
 * and the usual cast helpers. Each instance call first turns the self handle back into an object
 * with ToObjInstance and casts it to FontFamily, so a handle to another type throws
 * InvalidCastException, which is reported. Strings come in through ToString and go out through
 * FromString, while arrays and other objects go out through FromObjInstance. On a caught
 * exception, members that return handles give a zero handle and members that return ints give 0.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_FontFami_407D7D71
    {
        static public IntPtr ctor_000_FontFamily(PyStringArg* iarg_0) {
            try {
                // The family name comes through ToString. The FontFamily constructor throws
                // ArgumentException for a name that is not installed, and that exception is
                // reported, giving a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr ctor_001_FontFamily(PyStringArg* iarg_0, IntPtr iarg_1) {
            try {
                // The second handle is cast to FontCollection, so a handle of any other type
                // throws here, and the name is looked up in that collection.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Text.FontCollection)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr ctor_002_FontFamily(int iarg_0) {
            try {
                // The int is cast to GenericFontFamilies without a range check: 0, 1 and 2 select
                // Serif, SansSerif and Monospace.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily((global::System.Drawing.Text.GenericFontFamilies)iarg_0));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr call_000_GetName(IntPtr self, int iarg_0) {
            try {
                // iarg_0 is the language identifier that GetName takes. The returned name is
                // turned into a string handle by FromString.
                return GenericMarshaler.FromString(((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).GetName(iarg_0), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr call_000_GetFamilies(IntPtr iarg_0) {
            try {
                // This is a static call, so there is no self. The Graphics argument is cast from
                // its handle, and the FontFamily array that comes back is passed whole to
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GetFamilies((global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public int call_000_IsStyleAvailable(IntPtr self, int iarg_0) {
            try {
                // Convert.ToInt32 maps true to 1 and false to 0, so a false answer and a caught
                // exception both return 0.
                return Convert.ToInt32(((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).IsStyleAvailable((global::System.Drawing.FontStyle)iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        static public int call_000_GetEmHeight(IntPtr self, int iarg_0) {
            try {
                // The int becomes a FontStyle flag set, so 3 means Bold|Italic, and the em height
                // comes back in font design units.
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).GetEmHeight((global::System.Drawing.FontStyle)iarg_0);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        static public int call_000_GetCellAscent(IntPtr self, int iarg_0) {
            try {
                // The ascent is in design units for the style given. An unavailable style makes
                // FontFamily throw, and this method then returns 0.
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).GetCellAscent((global::System.Drawing.FontStyle)iarg_0);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        static public int call_000_GetCellDescent(IntPtr self, int iarg_0) {
            try {
                // This follows the same pattern as GetCellAscent, with the same cast of the int to
                // FontStyle and the same 0 on failure.
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).GetCellDescent((global::System.Drawing.FontStyle)iarg_0);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        static public int call_000_GetLineSpacing(IntPtr self, int iarg_0) {
            try {
                // Line spacing comes back in design units. As with the other metric calls, a
                // caught exception also gives 0, so the value alone does not show whether the call
                // failed.
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).GetLineSpacing((global::System.Drawing.FontStyle)iarg_0);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        static public IntPtr get_Name(IntPtr self) {
            try {
                // The Name property is marshaled like GetName's result, with the same
                // PyExceptionOrigin argument to FromString.
                return GenericMarshaler.FromString(((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr getsa_Families() {
            try {
                // A static getter with no arguments; the array of installed families is marshaled
                // as a single object.
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.Families);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr getsa_GenericSansSerif() {
            try {
                // Static property; each call reads FontFamily.GenericSansSerif again and wraps the
                // result in a new handle.
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericSansSerif);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr getsa_GenericSerif() {
            try {
                // Same pattern as GenericSansSerif, reading the generic serif family.
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericSerif);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public IntPtr getsa_GenericMonospace() {
            try {
                // Same pattern again, reading the generic monospace family.
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericMonospace);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is accepted as a cast success, passing null through
                // FromObjInstance.
                if (dg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                }
                if (dg is global::System.Drawing.FontFamily) {
                    global::System.Drawing.FontFamily cs_obj = (global::System.Drawing.FontFamily)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                return 0; // indicates incompability
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::System.Drawing.FontFamily cs_obj;
                // ToNotNullInstance resolves the handle here, and a type mismatch returns 0 rather
                // than throwing.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.FontFamily) {
                    cs_obj = (global::System.Drawing.FontFamily)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                return 0; // indicates incompability
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        static public int btp_IsAssignable(IntPtr iarg_0) {
            // This check has no try block, so an exception from ToNotNullInstance escapes to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontFamily) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // The reference cast accepts null and returns 1, while a wrong type throws and the
            // method returns 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_TypeOf(IntPtr* oarg_0) {
            // Returns a handle to the FontFamily Type without touching any instance.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontFamily));
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
    }
}
