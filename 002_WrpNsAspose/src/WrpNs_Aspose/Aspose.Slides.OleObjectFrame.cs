/*
 * Connects a native caller to the properties and methods of an Aspose.Slides.OleObjectFrame. Every
 * entry point receives the frame as an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to OleObjectFrame, then reads, writes or calls one
 * member. Results go back in three forms: strings as an IntPtr via GenericMarshaler.FromString,
 * booleans as one-byte values, and objects written into a caller-supplied PyObjectOutArg by
 * GenericMarshaler.FromImplInstance. Every method catches all exceptions and then returns
 * IntPtr.Zero, false or nothing; only those other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_OleObjectFrame
        {
            //----------------------------------------------------------------------
            public static void call_000_SetEmbeddedData(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                     // arg_0 is cast to IOleEmbeddedDataInfo before SetEmbeddedData runs. A handle
                     // to any other type fails with an InvalidCastException, which is reported,
                     // and the frame is left unchanged. This call is the way to replace the
                     // embedded data, because get_EmbeddedData below only reads it.
                     __self.SetEmbeddedData((global::Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void get_SubstitutePictureFormat(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The property value is not returned. FromImplInstance writes it into argRes,
                    // so the caller must supply the out slot. On the failure paths this method
                    // writes nothing further to argRes.
                    GenericMarshaler.FromImplInstance(__self.SubstitutePictureFormat, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_SubstitutePictureTitle(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
                    // FromString. The catch blocks below return IntPtr.Zero, which is the value
                    // the caller must treat as failure.
                    return GenericMarshaler.FromString(__self.SubstitutePictureTitle, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void set_SubstitutePictureTitle(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The marshaled string is converted first and assigned only after conversion
                    // succeeds. A failed conversion therefore leaves the previous title in place.
                    __self.SubstitutePictureTitle = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_ObjectName(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // This getter reads the name the same way as the title getter above and has
                    // the same zero-on-failure result.
                    return GenericMarshaler.FromString(__self.ObjectName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void set_ObjectName(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Uses the same convert-then-assign order as set_SubstitutePictureTitle: the
                    // name changes only after the marshaled string has been converted.
                    __self.ObjectName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_ObjectProgId(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Returns the programmatic identifier as a marshaled string, or IntPtr.Zero if
                    // the read or the conversion throws.
                    return GenericMarshaler.FromString(__self.ObjectProgId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void set_ObjectProgId(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // If the library's ObjectProgId setter throws, the exception is reported and
                    // the method still returns normally. The void return alone does not show
                    // whether the value was stored.
                    __self.ObjectProgId = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_LinkFileName(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // LinkFileName is read-only through this class. LinkPathLong below has both a
                    // getter and a setter.
                    return GenericMarshaler.FromString(__self.LinkFileName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static IntPtr /*req*/ get_LinkPathLong(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Reads the long link path that set_LinkPathLong writes.
                    return GenericMarshaler.FromString(__self.LinkPathLong, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void set_LinkPathLong(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The string is converted before assignment, so a conversion failure leaves
                    // the stored link path unchanged.
                    __self.LinkPathLong = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_EmbeddedFileLabel(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The embedded file label is only read here; this class offers no way to
                    // assign it.
                    return GenericMarshaler.FromString(__self.EmbeddedFileLabel, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static IntPtr /*req*/ get_EmbeddedFileName(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The embedded file name is also only read here. A failure gives the same
                    // IntPtr.Zero result as the other string getters.
                    return GenericMarshaler.FromString(__self.EmbeddedFileName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void get_EmbeddedData(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The embedded data object is delivered through argRes. Its counterpart for
                    // writing is call_000_SetEmbeddedData above.
                    GenericMarshaler.FromImplInstance(__self.EmbeddedData, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) makes the result a single byte, so the native
            /// declaration must use a one-byte boolean. Both the real value and the failure default
            /// travel in that byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ get_IsObjectIcon(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Both catch blocks also return false. The byte alone cannot distinguish a
                    // failed read from a frame that is not shown as an icon.
                    return __self.IsObjectIcon;
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            /// <summary>
            /// arg_0 arrives as a one-byte boolean through the MarshalAs attribute on the
            /// parameter, which matches the getter's return type.
            /// </summary>
            public static void set_IsObjectIcon(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self,
                    [MarshalAs(UnmanagedType.I1)]bool arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    __self.IsObjectIcon = arg_0;
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ get_IsObjectLink(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // IsObjectLink is read-only through this class. As with get_IsObjectIcon, a
                    // false result is also the failure value.
                    return __self.IsObjectLink;
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            public static unsafe void get_AsIGraphicalObject(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // Writes the frame's AsIGraphicalObject view into argRes. The caller receives
                    // it through the out slot rather than a return value.
                    GenericMarshaler.FromImplInstance(__self.AsIGraphicalObject, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ get_UpdateAutomatic(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // A false result can mean either a real false value or a caught exception.
                    return __self.UpdateAutomatic;
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            public static void set_UpdateAutomatic(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_OleObjectFrame*/ arg_self,
                    [MarshalAs(UnmanagedType.I1)]bool arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_self);
                    // The assignment happens only after the self handle has been resolved and
                    // cast. A bad handle is reported, and no frame is changed.
                    __self.UpdateAutomatic = arg_0;
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

        }
    }
}
