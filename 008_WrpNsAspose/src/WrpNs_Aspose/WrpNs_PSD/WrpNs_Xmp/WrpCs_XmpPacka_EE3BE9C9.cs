/*
 * Wraps XmpPackageBaseCollection for handle-based callers: a parameterless constructor that
 * returns a new handle, Add and Remove taking a package handle, lookup by name, enumeration, Clear
 * and Count. Arguments and results cross as IntPtr handles resolved through GenericMarshaler.
 * Every entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and then returns a default value. The btp_ methods
 * repeat the XmpPackage cast protocol, checking here against XmpPackageBaseCollection.
 */
using System;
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
    public static class WrpCs_XmpPacka_EE3BE9C9
    {
        // Wrapping Aspose_PSD_Xmp_XmpPackageBaseCollection | .ctor_000_1()
        public static IntPtr ctor_000_XmpPackageBaseCollection()
        {
            try
            {
                // A newly constructed object is never null, so the non-null converter is used. If
                // construction or conversion throws, IntPtr.Zero is returned and the caller gets
                // no handle.
                return GenericMarshaler.FromNotNullInstance(new XmpPackageBaseCollection());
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

        // Wrapping Void | Add_000_2(XmpPackage package)
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles go through ToObjInstance and a direct cast. The collection is resolved
            // first, so a bad collection handle fails before the package handle is examined.
            try
            {
                ((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping Void | Remove_000_3(XmpPackage package)
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            // Because this wrapper is void, the caller learns nothing about whether the package
            // was present, only about errors through ReportException.
            try
            {
                ((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping System_Collections_Generic_IEnumerable_1[Aspose_PSD_Xmp_XmpPackage] | GetPackages_000_16()
        public static IntPtr call_000_GetPackages(IntPtr arg_self)
        {
            try
            {
                // The IEnumerable from GetPackages is converted as one object handle, and this
                // wrapper doesn't enumerate it.
                return GenericMarshaler.FromObjInstance(((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).GetPackages());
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

        // Wrapping Aspose_PSD_Xmp_XmpPackage | GetPackage_000_17(String packageName)
        public static unsafe IntPtr call_000_GetPackage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Unlike the constructor, this result goes through FromObjInstance, the converter
                // used here for every value that comes from a member call rather than from new.
                return GenericMarshaler.FromObjInstance(((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).GetPackage(GenericMarshaler.ToString(arg_0)));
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

        // Wrapping Void | Clear_000_18()
        public static void call_000_Clear(IntPtr arg_self)
        {
            // The collection is emptied in place, and any handle obtained earlier for it still
            // refers to the same object.
            try
            {
                ((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_local)
            {
                ExchangeHost.ReportException(exc_local);
            }
        }

        // Wrapping System_Int32 | get_Count_000_19()
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // On either exception path Count reads as 0, which the caller can't tell apart
                // from an empty collection.
                return ((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Follows the same protocol as btp_CastTo for XmpPackage: status 1 with a handle for null
        /// or an XmpPackageBaseCollection, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj_temp_value;
                __obj_temp_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and converted with
                // FromObjInstance.
                if (__obj_temp_value is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__obj_temp_value)).ToPointer();
                    return 1;
                }

                XmpPackageBaseCollection __tmpObj1 = __obj_temp_value as XmpPackageBaseCollection;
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
        /// Resolves an object handle through ToNotNullInstance and uses as, so a mismatch gives 0
        /// and only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object __rawObj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
                XmpPackageBaseCollection __netObj_temp = __rawObj_temp as XmpPackageBaseCollection;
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
        /// No exception handling is present, so failures inside ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object __obj_temp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__obj_temp is XmpPackageBaseCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that failure is reported and returned as 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands out a handle to typeof(XmpPackageBaseCollection), returning 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(XmpPackageBaseCollection))).ToPointer();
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
