/*
 * Exposes an XmpPackage's name/value operations and its XmlNamespace, Prefix and NamespaceUri
 * properties as flat static entry points, each taking the target object as an IntPtr handle. Each
 * entry point resolves the handle through GenericMarshaler.ToObjInstance and casts it to
 * XmpPackage. It then converts any string or variant arguments, calls the member, and turns the
 * result back into a pointer or a one-byte bool. Every entry point except btp_IsAssignable uses
 * the same two handlers: a PyInterruptContextException gives a default return with no report, and
 * any other exception goes to ExchangeHost.ReportException before that default is returned. The
 * btp_ methods form a separate cast protocol that uses integer status codes and out-pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    // File documentation (wrapper mapping of types and methods)
    /// <summary>
    /// This file defines the signatures of wrapper functions based on the wrapped
    /// .NET code (or complex wrapper maps configured for externally-loaded .NET assemblies).
    /// The calling script is based on ctypes and automatically translates the python
    /// method calls to the external directly loaded .NET code.
    /// </summary>
    public static class WrpCs_XmpPacka_25FFBED7
    {
        // Wrapping System_Boolean | ContainsKey_000_2(String name)
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the receiver before the arguments, so the self handle is resolved and
            // cast before the name is converted. A handle to an object that isn't an XmpPackage
            // throws InvalidCastException and lands in the general handler.
            try
            {
                return ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Nothing is reported for this exception type, and false comes back just as for a
                // missing key, so the return value alone can't tell the two cases apart.
                return false;
            }
            catch (Exception exc_local)
            {
                // The exception is reported first and false is returned afterwards, so a false
                // result may mean either an error or a real absence.
                ExchangeHost.ReportException(exc_local);
                return false;
            }
        }

        // Wrapping Void | AddValue_000_3(String name, String value)
        public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Void wrappers signal failure only through ReportException, since the caller has no
            // return value to check.
            try
            {
                ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping System_Boolean | Remove_000_4(String name)
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The bool from XmpPackage.Remove is passed through unchanged, and both exception
                // paths also give false.
                return ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return false;
            }
        }

        // Wrapping Void | Clear_000_5()
        public static void call_000_Clear(IntPtr arg_self)
        {
            // Clear takes no pointer parameters, so this method needs no unsafe context and only
            // the self handle is resolved.
            try
            {
                ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Void | SetValue_000_6(String name, IXmlValue xmlValue)
        public static unsafe void call_000_SetValue(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            // The value arrives as a VariantArg and is unpacked with ToVarInstance, unlike the
            // handle arguments elsewhere. A value that isn't an IXmlValue fails the cast and is
            // reported, and SetValue is never called.
            try
            {
                ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).SetValue(GenericMarshaler.ToString(arg_0), (IXmlValue)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Void | SetXmpTypeValue_000_7(String name, XmpTypeBase value)
        public static unsafe void call_000_SetXmpTypeValue(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            // This value comes in as an object handle cast to XmpTypeBase, so the caller must pass
            // a wrapped .NET object rather than a variant.
            try
            {
                ((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).SetXmpTypeValue(GenericMarshaler.ToString(arg_0), (XmpTypeBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping System_String | GetXmlValue_000_10()
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                // FromString turns the string from GetXmlValue into the returned pointer and
                // receives PyExceptionOrigin.PyInterrupt as its second argument. On either
                // exception path the result is IntPtr.Zero.
                return GenericMarshaler.FromString((((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return IntPtr.Zero;
            }
        }

        // Wrapping System_String | get_XmlNamespace_000_11()
        public static IntPtr get_XmlNamespace(IntPtr arg_self)
        {
            try
            {
                // This uses the same string conversion and IntPtr.Zero error result as
                // GetXmlValue, applied here to the XmlNamespace property.
                return GenericMarshaler.FromString((((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).XmlNamespace), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return IntPtr.Zero;
            }
        }

        // Wrapping System_String | get_Prefix_000_12()
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                // This uses the same conversion for the Prefix property.
                return GenericMarshaler.FromString((((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).Prefix), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return IntPtr.Zero;
            }
        }

        // Wrapping System_String | get_NamespaceUri_000_13()
        public static IntPtr get_NamespaceUri(IntPtr arg_self)
        {
            try
            {
                // This uses the same conversion for the NamespaceUri property.
                return GenericMarshaler.FromString((((XmpPackage)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts a variant to XmpPackage and writes the handle through argOut_1. It returns 1 on
        /// success, 0 when the value is another type and -1 after a caught exception, and leaves
        /// argOut_1 unwritten in the last two cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj_temp_value;
                __obj_temp_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is handed to FromObjInstance
                // and whatever that gives is written out with status 1.
                if (__obj_temp_value is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__obj_temp_value)).ToPointer();
                    return 1;
                }

                // The as operator yields null rather than throwing for a non-XmpPackage, so a
                // mismatch falls through to status 0 instead of being reported.
                XmpPackage __tmpObj1 = __obj_temp_value as XmpPackage;
                if (__tmpObj1 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__tmpObj1)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return -1;
            }
        }

        /// <summary>
        /// This works like btp_CastTo but takes an object handle instead of a variant and has no
        /// null branch. The handle is resolved through ToNotNullInstance, so that call decides what
        /// a null handle does.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object __rawObj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
                XmpPackage __netObj_temp = __rawObj_temp as XmpPackage;
                if (__netObj_temp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__netObj_temp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is an XmpPackage or a subclass of it, and 0
        /// otherwise. Unlike the other entry points it has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object __obj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__obj_temp is XmpPackage))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast replaces as, so a wrong type throws InvalidCastException, is reported and
        /// gives 0. Failure here is 0, not the -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((XmpPackage)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XmpPackage into argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(XmpPackage))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
                return 0;
            }
        }
    }
}
