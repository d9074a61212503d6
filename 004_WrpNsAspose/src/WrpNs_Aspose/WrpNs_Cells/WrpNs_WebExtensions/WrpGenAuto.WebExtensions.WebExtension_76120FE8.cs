/*
 * Gives native code access to an Aspose.Cells WebExtension through static functions keyed by raw
 * handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * WebExtension and touches one member. It converts the answer back with FromString for strings,
 * FromObjInstance for objects, and a single byte for booleans. Id and IsFrozen can be read and
 * written, while Reference, AlterReferences, Properties and Bindings have getters only in this
 * class. Every accessor catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a default; the btp_ functions supply casts, an assignability test and
 * the Type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    // import to target WebExtension
    public static class WrpCs_WebExten_76120FE8
    {
        // get WebExtension.Id
        public static IntPtr get_Id(IntPtr arg_self)
        {
            // Id is converted to a native string with FromString. A failure anywhere, including a
            // self handle of the wrong type, ends in the catches below with IntPtr.Zero.
            try
            {
                // Converted from: self.Id as global::System.String
                return GenericMarshaler.FromString(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // set WebExtension.Id
        public unsafe static void set_Id(IntPtr arg_self, 
                PyStringArg* arg_0)
        {
            // The PyStringArg pointer becomes a managed string through GenericMarshaler.ToString
            // before the Id setter runs, so a failed conversion leaves Id unchanged.
            try
            {
                // Converted from: self.Id = marg_0 as global::System.String
                ((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtension.IsFrozen
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFrozen(IntPtr arg_self)
        {
            // IsFrozen is returned as a one-byte bool; any failure gives the caller false.
            try
            {
                // Converted from: self.IsFrozen as global::System.Boolean
                return (bool)((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).IsFrozen;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        // set WebExtension.IsFrozen
        public static void set_IsFrozen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag is assigned straight through. A self handle of the wrong type throws at the
            // cast, before the setter is reached, and is reported below.
            try
            {
                // Converted from: self.IsFrozen = marg_0 as global::System.Boolean
                ((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).IsFrozen = (bool)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get WebExtension.Reference
        public static IntPtr get_Reference(IntPtr arg_self)
        {
            // Reads Reference and returns it as an object handle produced by FromObjInstance.
            try
            {
                // Converted from: self.Reference as global::Aspose.Cells.WebExtensions.WebExtensionReference
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).Reference);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // get WebExtension.AlterReferences
        public static IntPtr get_AlterReferences(IntPtr arg_self)
        {
            // AlterReferences is returned as a single wrapped object. No elements are converted
            // here, so the caller works on it through the handle.
            try
            {
                // Converted from: self.AlterReferences
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).AlterReferences);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // get WebExtension.Properties
        public static IntPtr get_Properties(IntPtr arg_self)
        {
            // Properties is wrapped the same way, as one object handle.
            try
            {
                // Converted from: self.Properties
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // get WebExtension.Bindings
        public static IntPtr get_Bindings(IntPtr arg_self)
        {
            // Bindings likewise comes back as one object handle; the collection entry points
            // elsewhere in this namespace accept such a handle as their self argument.
            try
            {
                // Converted from: self.Bindings
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(arg_self)).Bindings);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a WebExtension and stores a handle in *argOut_1.
        /// Returns 1 on success, 0 for a value of another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, 
                void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast and wrapped as is, so no type check
                // is made for it.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatch instead of throwing, so the mismatch
                // path returns 0 without touching argOut_1.
                var obj_Aspose_Cells_WebExtensions_WebExtension =
                    inObj as global::Aspose.Cells.WebExtensions.WebExtension;
                if (obj_Aspose_Cells_WebExtensions_WebExtension != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtension).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 like a reported error, but without a call to
                // ReportException.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so there is no null
        /// pass-through as in btp_CastTo. The codes are 1 with *argOut_1 set, 0 for another type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtension = GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Cells.WebExtensions.WebExtension;
                if (obj_Aspose_Cells_WebExtensions_WebExtension != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtension).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a WebExtension or derives from it, otherwise 0.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (null == GenericMarshaler.ToNotNullInstance(arg_0)
                as global::Aspose.Cells.WebExtensions.WebExtension) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws rather than yielding null. The
        /// catch then returns 0; success is 1 with the handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtension =
                    (global::Aspose.Cells.WebExtensions.WebExtension)
                        GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtension).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, where the two cast methods use -1.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to typeof(WebExtension) in *argOut_0 and returns 1, or 0 if wrapping the
        /// Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var t = typeof(Aspose.Cells.WebExtensions.WebExtension);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
