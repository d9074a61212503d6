/*
 * Exposes an EmfBoundedRecord's Bounds rectangle, plus the record type's cast, type-test and
 * type-object helpers, as entry points that native code calls through function pointers. Each
 * entry point turns the incoming handle back into a managed object with GenericMarshaler, works on
 * it, and wraps any result as a handle or an int status. An exception must not escape an
 * UnmanagedCallersOnly method, so each try block has two catches. A PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException. In both
 * cases the method returns its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// A base class for EMF bounded records.
    /// </summary>
    /// <cwrapper for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" />
    public static partial class WrpCs_EmfBound_05C8CF25
    {
        /// <summary>
        /// Provides self properties, getter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" member="P:Bounds" />
        [UnmanagedCallersOnly]
        public static IntPtr get_Bounds(IntPtr self)
        {
            // Rectangle is a struct, so the value read from Bounds is copied into the SiApiStruct
            // wrapper. Changing that wrapper later does not change the record; a new rectangle has
            // to go back through set_Bounds.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord)GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets the same IntPtr.Zero as for
                // any other failure.
                return IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                // This also catches the InvalidCastException thrown when self does not resolve to
                // an EmfBoundedRecord.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" member="P:Bounds" />
        [UnmanagedCallersOnly]
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            // The cast of self is evaluated before iarg_0 is converted. If either step throws, the
            // assignment never runs and Bounds keeps its old value. Nothing is returned, so the
            // caller learns of a failure only through ReportException, or not at all for an
            // interrupt.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// The implementation of btp mechanism (CastTo) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant argument, and the result may be null.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is wrapped into oarg_1 and 1
                // is returned, so null passes through CastTo.
                if (obj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(obj); return 1; }
                // The is test also accepts any type derived from EmfBoundedRecord, and the output
                // handle wraps the same object.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord ec_obj) { oarg_1[0] = GenericMarshaler.FromObjInstance(ec_obj); return 1; }
    
                // 0 means the object exists but is of another type. oarg_1 is not written in that
                // case.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps an exception apart from the plain mismatch that 0 signals.
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, the handle goes through ToNotNullInstance and there is no null
                // branch, so success needs an actual EmfBoundedRecord instance.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord instance)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // On a mismatch oarg_1 is left untouched, and the caller should rely on the 0
                // alone.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// The implementation of Python way of ad-hoc concept as `obj.__is_compatible(foreign_type)'
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" />
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for EmfBoundedRecord or a derived type and 0 for anything else, without
            // producing an output handle.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord ? 1 : 0;
        }

        /// <summary>
        /// The implementation of internal C# method that emulates binary polymorphism
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This is a hard cast rather than a test, so a wrong type throws and the method
                // ends with 0. Here 0 means failure, whereas CastTo and CastAs use -1 for failure.
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The implementation of mechanism free type object factory (TypeOf) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Wraps the System.Type of EmfBoundedRecord itself, not of any instance, and
                // returns 1. It returns 0 only if the wrapping throws.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBoundedRecord));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
