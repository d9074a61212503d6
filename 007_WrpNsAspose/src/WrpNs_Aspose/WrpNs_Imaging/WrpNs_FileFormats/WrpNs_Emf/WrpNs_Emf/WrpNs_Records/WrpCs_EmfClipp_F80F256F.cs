/*
 * Supplies only the type plumbing for EmfClippingRecordType: casting a variant or handle to it,
 * testing a handle against it, reinterpreting a handle as it, and returning its Type object.
 * Results come back as int status codes, plus a handle written through an output pointer when
 * there is one. CastTo and CastAs report exceptions as -1, ReInterpretObj and TypeOf as 0, and
 * interrupts are never reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <cwrapper for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" />
    public static partial class WrpCs_EmfClipp_F80F256F
    {
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The unpacked variant may be null, and that case is handled first.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: 1 is returned and oarg_1 holds the
                // wrapped null.
                if (obj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(obj); return 1; }
                // Any object that passes the is test for EmfClippingRecordType, derived types
                // included, is wrapped unchanged.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType ec_obj) { oarg_1[0] = GenericMarshaler.FromObjInstance(ec_obj); return 1; }
    
                // 0 means a non-null object of another type, and oarg_1 is not written.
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
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, and no null branch exists, so only a real
                // EmfClippingRecordType instance yields 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType instance)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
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
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" language="Python" />
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 or 0 from the type test alone, without creating a handle.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType ? 1 : 0;
        }

        /// <summary>
        /// The implementation of internal C# method that emulates binary polymorphism
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A direct cast: a mismatch throws, is reported and ends in 0, unlike CastAs,
                // which returns 0 for a mismatch without any report.
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The handle wraps typeof(EmfClippingRecordType), which is the same for every call
                // and independent of any instance.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfClippingRecordType));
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
