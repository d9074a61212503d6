/*
 * Lets native callers create an EmfCloseFigure with no arguments and offers the type plumbing for
 * it: casting a variant or handle to it, testing a handle, reinterpreting a handle, and getting
 * its Type object. Each entry point converts handles with GenericMarshaler and returns a handle or
 * an int status. Interrupts are swallowed without a report, and other exceptions go to
 * ExchangeHost.ReportException. The failure value is IntPtr.Zero for the constructor, -1 for
 * CastTo and CastAs, and 0 for ReInterpretObj and TypeOf.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Represents an EMF Close Figure record
    /// </summary>
    /// <cwrapper for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" />
    public static partial class WrpCs_EmfClose_1FE7B561
    {
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_EmfCloseFigure()
        {
            try
            {
                // The record takes no arguments, so the only failures here are an exception from
                // its constructor or from the wrapping.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is returned without a report, the same value the reported-failure
                // path gives.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    
        /// <summary>
        /// The implementation of btp mechanism (CastTo) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is unpacked, and a null result is accepted.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with a wrapped null in oarg_1, so CastTo passes null
                // through as a successful cast.
                if (obj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(obj); return 1; }
                // Objects of EmfCloseFigure or a derived type are wrapped as they are.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure ec_obj) { oarg_1[0] = GenericMarshaler.FromObjInstance(ec_obj); return 1; }
    
                // 0 signals a non-null object of another type, and oarg_1 is left unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an exception from the 0 of a mismatch.
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo there is no null branch, and the input goes through
                // ToNotNullInstance, so only an actual EmfCloseFigure gives 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure instance)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // On a mismatch oarg_1 is untouched, and the caller must go by the 0.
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
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for EmfCloseFigure or a derived type and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure ? 1 : 0;
        }

        /// <summary>
        /// The implementation of internal C# method that emulates binary polymorphism
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The cast throws for a wrong type, and the catch turns that into 0. So 0 here
                // reports a failure, whereas CastAs would return 0 for a plain mismatch.
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type of EmfCloseFigure itself is wrapped, independent of any instance.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCloseFigure));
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
