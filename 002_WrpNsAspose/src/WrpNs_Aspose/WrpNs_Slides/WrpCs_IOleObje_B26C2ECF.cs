/*
 * Exposes the members of an Aspose.Slides IOleObjectFrame to native callers as flat static
 * functions, each taking the frame as an IntPtr handle named self. Every accessor recovers the
 * managed object with GenericMarshaler.ToObjInstance and casts it to IOleObjectFrame, then reads
 * or writes one property or calls one method and converts the result. Strings go out through
 * GenericMarshaler.FromString, object-valued properties through DowncastMarshaler.FromInstance
 * into a VariantArg, and booleans as single bytes. Apart from btp_IsAssignable, no function lets
 * an exception escape: a PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and the caller receives a default value. The btp_ functions
 * handle type checks, casts and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class has no fields, so every function works only from its arguments and needs no
    /// particular call order.
    /// </summary>
    public static class WrpCs_IOleObje_B26C2ECF
    {
        /// <summary>
        /// iarg_0 is converted with ToTwinOrgnInstance, typed by IOleEmbeddedDataInfo and
        /// RwpCs_IOleEmbe_E24D84A9, before SetEmbeddedData runs. If that conversion throws,
        /// SetEmbeddedData is never called and the exception is reported.
        /// </summary>
        public static unsafe void call_000_SetEmbeddedData(System.IntPtr self, VariantArg* iarg_0)
        {
            // An interrupt exception ends the call without a report, while any other exception is
            // reported first; either way the void function just returns.
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).SetEmbeddedData(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(iarg_0)); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Object-valued getters hand back a VariantArg, and a read that throws yields
        /// default(VariantArg) instead.
        /// </summary>
        public static VariantArg get_SubstitutePictureFormat(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).SubstitutePictureFormat, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// String getters return the IntPtr produced by FromString, or IntPtr.Zero when an
        /// exception was caught.
        /// </summary>
        public static System.IntPtr get_ObjectName(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).ObjectName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming PyStringArg pointer is read with GenericMarshaler.ToString before the
        /// assignment. If either the conversion or the assignment throws, the exception is handled
        /// as in the getters and nothing is returned.
        /// </summary>
        public static unsafe void set_ObjectName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).ObjectName = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns EmbeddedData, the counterpart of SetEmbeddedData, through the same VariantArg
        /// path as SubstitutePictureFormat.
        /// </summary>
        public static VariantArg get_EmbeddedData(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).EmbeddedData, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// Getter and setter for ObjectProgId follow the same string pattern as ObjectName.
        /// </summary>
        public static System.IntPtr get_ObjectProgId(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).ObjectProgId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        public static unsafe void set_ObjectProgId(System.IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).ObjectProgId = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// LinkFileName has only a getter here. By contrast, LinkPathLong below has both a getter
        /// and a setter.
        /// </summary>
        public static System.IntPtr get_LinkFileName(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).LinkFileName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        public static System.IntPtr get_LinkPathLong(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).LinkPathLong, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        public static unsafe void set_LinkPathLong(System.IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).LinkPathLong = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// LinkPathRelative is exposed read-only, with no setter in this class.
        /// </summary>
        public static System.IntPtr get_LinkPathRelative(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).LinkPathRelative, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// EmbeddedFileLabel and EmbeddedFileName are both exposed as getters only.
        /// </summary>
        public static System.IntPtr get_EmbeddedFileLabel(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).EmbeddedFileLabel, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        public static System.IntPtr get_EmbeddedFileName(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).EmbeddedFileName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte (0 or 1) rather than a four-byte BOOL. A caught
        /// exception returns false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectIcon(System.IntPtr self)
        {
            try { return ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).IsObjectIcon; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte, matching the getter's I1 form.
        /// </summary>
        public static void set_IsObjectIcon(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).IsObjectIcon = iarg_0; } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// IsObjectLink has a getter only and uses the same one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectLink(System.IntPtr self)
        {
            try { return ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).IsObjectLink; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateAutomatic(System.IntPtr self)
        {
            try { return ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).UpdateAutomatic; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// Sets UpdateAutomatic from a one-byte bool, pairing with the getter above.
        /// </summary>
        public static void set_UpdateAutomatic(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).UpdateAutomatic = iarg_0; } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Getter and setter for SubstitutePictureTitle use the same string conversions as
        /// ObjectName.
        /// </summary>
        public static System.IntPtr get_SubstitutePictureTitle(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).SubstitutePictureTitle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        public static unsafe void set_SubstitutePictureTitle(System.IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).SubstitutePictureTitle = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Exposes AsIGraphicalObject as a VariantArg through the same downcast path as the other
        /// object-valued getters.
        /// </summary>
        public static VariantArg get_AsIGraphicalObject(System.IntPtr self)
        {
            try { return DowncastMarshaler.FromInstance(((Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (System.Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }


        /// <summary>
        /// Converts iarg_0 with ToDualGensInstance and writes a handle to oarg_1. It returns 1 on
        /// success, 0 when the value is neither null nor an IOleObjectFrame, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written to
                // oarg_1 and 1 is returned.
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                else if (x is Aspose.Slides.IOleObjectFrame)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IOleObjectFrame)x);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the non-null conversion and an as-cast. It returns 1 with oarg_1 written, 0 with
        /// oarg_1 untouched, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast yields null for any object that does not implement IOleObjectFrame,
                // so the null test below separates a match from a mismatch.
                Aspose.Slides.IOleObjectFrame x = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IOleObjectFrame;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        
        /// <summary>
        /// Returns 1 when the converted argument implements IOleObjectFrame and 0 otherwise. It has
        /// no try block, so an exception from the conversion is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IOleObjectFrame)  return 1;
            return 0;
        }

        /// <summary>
        /// Writes a handle to the static Type of the IOleObjectFrame interface. Here 1 means
        /// success and 0 means a caught exception; there is no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IOleObjectFrame));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the wrapped object, which is always
        /// a concrete type and never the interface itself.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // If self maps to an object that is not an IOleObjectFrame, the cast throws. If it
                // maps to null, the following GetType call throws. Either way the exception is
                // reported and 0 is returned.
                Aspose.Slides.IOleObjectFrame x = (Aspose.Slides.IOleObjectFrame)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than an instance. Each time the
        /// delegate is invoked it constructs a new RwpCs_IOleObje_B26C2ECF.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => (new RwpCs_IOleObje_B26C2ECF())));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }
    }
}
