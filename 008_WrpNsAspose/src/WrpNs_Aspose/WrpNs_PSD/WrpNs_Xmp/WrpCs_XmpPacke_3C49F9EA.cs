/*
 * Wraps XmpPacketWrapper for handle-based callers: two constructors, package management through
 * package handles or names, and properties for the header, trailer, meta part and package
 * collection. Of these properties only Meta has a setter here. Every entry point resolves its self
 * handle with GenericMarshaler.ToObjInstance and casts it to XmpPacketWrapper. Results go back
 * through FromObjInstance, or through FromNotNullInstance for the constructors. Each entry point
 * except btp_IsAssignable swallows PyInterruptContextException silently and reports other
 * exceptions through ExchangeHost before returning IntPtr.Zero, false, 0 or a status code. The
 * btp_ methods give the same cast protocol as the other wrapped types, checked against
 * XmpPacketWrapper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp;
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
    public static class WrpCs_XmpPacke_3C49F9EA
    {
        // Wrapping Aspose_PSD_Xmp_XmpPacketWrapper | .ctor_000_21(XmpHeaderPi headerPi, XmpTrailerPi trailerPi, XmpMeta meta)
        public static IntPtr ctor_000_XmpPacketWrapper(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            // The three handles are resolved and cast in the order header, trailer, meta, all
            // before the constructor runs.
            try
            {
                // A wrong-typed handle for any of the three throws InvalidCastException, which is
                // reported, and IntPtr.Zero comes back without any XmpPacketWrapper being created.
                return GenericMarshaler.FromNotNullInstance(new XmpPacketWrapper((XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_0), (XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_1), (XmpMeta)GenericMarshaler.ToObjInstance(arg_2)));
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

        // Wrapping Aspose_PSD_Xmp_XmpPacketWrapper | .ctor_001_22()
        public static IntPtr ctor_001_XmpPacketWrapper()
        {
            try
            {
                // This overload takes no arguments, so the initial header, trailer and meta values
                // are left entirely to XmpPacketWrapper.
                return GenericMarshaler.FromNotNullInstance(new XmpPacketWrapper());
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

        // Wrapping Void | AddPackage_000_23(XmpPackage package)
        public static void call_000_AddPackage(IntPtr arg_self, IntPtr arg_0)
        {
            // The package arrives as an object handle cast to XmpPackage, so passing a handle of
            // any other type is reported instead of adding anything.
            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).AddPackage((XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Aspose_PSD_Xmp_XmpPackage | GetPackage_000_24(String packageName)
        public static unsafe IntPtr call_000_GetPackage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The lookup is by name, and its result is converted with FromObjInstance.
                // IntPtr.Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).GetPackage(GenericMarshaler.ToString(arg_0)));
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

        // Wrapping System_Boolean | ContainsPackage_000_25(String packageName)
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsPackage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The bool is marshalled as one byte, and false is also what both exception paths
                // return.
                return ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).ContainsPackage(GenericMarshaler.ToString(arg_0));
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

        // Wrapping Void | RemovePackage_000_26(XmpPackage package)
        public static void call_000_RemovePackage(IntPtr arg_self, IntPtr arg_0)
        {
            // Removal takes a package handle rather than a name, unlike GetPackage and
            // ContainsPackage, so the caller needs the object itself.
            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).RemovePackage((XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Void | ClearPackages_000_27()
        public static void call_000_ClearPackages(IntPtr arg_self)
        {
            // Removes every package through ClearPackages, and only the self handle is resolved.
            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).ClearPackages();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Aspose_PSD_Xmp_XmpHeaderPi | get_HeaderPi_000_28()
        public static IntPtr get_HeaderPi(IntPtr arg_self)
        {
            try
            {
                // Only a getter is wrapped for HeaderPi, so header replacement is available only
                // through the three-argument constructor.
                return GenericMarshaler.FromObjInstance((((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).HeaderPi));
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

        // Wrapping Aspose_PSD_Xmp_XmpMeta | get_Meta_000_29()
        public static IntPtr get_Meta(IntPtr arg_self)
        {
            try
            {
                // The Meta object is returned as a handle, and set_Meta below replaces it.
                return GenericMarshaler.FromObjInstance((((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Meta));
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

        // Wrapping Void | set_Meta_000_30(XmpMeta value)
        public static void set_Meta(IntPtr arg_self, IntPtr arg_0)
        {
            // The XmpMeta handle is converted before the assignment, so a failed cast is reported
            // and leaves the current Meta unchanged.
            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Meta = (XmpMeta)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Aspose_PSD_Xmp_XmpTrailerPi | get_TrailerPi_000_31()
        public static IntPtr get_TrailerPi(IntPtr arg_self)
        {
            try
            {
                // Like HeaderPi, the trailer is read-only through these entry points.
                return GenericMarshaler.FromObjInstance((((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).TrailerPi));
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

        // Wrapping Aspose_PSD_Xmp_XmpPackageBaseCollection | get_Packages_000_32()
        public static IntPtr get_Packages(IntPtr arg_self)
        {
            try
            {
                // The returned handle refers to an XmpPackageBaseCollection, the type the
                // collection wrappers cast their arg_self to.
                return GenericMarshaler.FromObjInstance((((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).Packages));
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

        // Wrapping System_Int32 | get_PackagesCount_000_33()
        public static int get_PackagesCount(IntPtr arg_self)
        {
            try
            {
                // PackagesCount reads as 0 after an exception, which is the same value as a
                // wrapper holding no packages.
                return (((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self)).PackagesCount);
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
        /// Returns 1 with a handle in argOut_1 for null or an XmpPacketWrapper, 0 for another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj_temp_value;
                __obj_temp_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so status 1 alone doesn't guarantee
                // a non-null object.
                if (__obj_temp_value is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__obj_temp_value)).ToPointer();
                    return 1;
                }

                XmpPacketWrapper __tmpObj1 = __obj_temp_value as XmpPacketWrapper;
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
        /// Takes a handle instead of a variant and has no null branch; ToNotNullInstance decides
        /// how a null handle is treated.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object __rawObj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
                XmpPacketWrapper __netObj_temp = __rawObj_temp as XmpPacketWrapper;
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
        /// Returns 1 when the object is an XmpPacketWrapper or derives from it. This method has no
        /// handler, so exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object __obj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__obj_temp is XmpPacketWrapper))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for a wrong type, and that failure is reported and returned as 0,
        /// whereas the cast methods above use -1 for failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(XmpPacketWrapper) and returns 1, or returns 0 if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(XmpPacketWrapper))).ToPointer();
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
