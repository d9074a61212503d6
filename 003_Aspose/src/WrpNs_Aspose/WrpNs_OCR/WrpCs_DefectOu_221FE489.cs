/*
 * Exposes Aspose.OCR.DefectOutput to a foreign caller. It offers a constructor, accessors for
 * Source, Page and the defectAreas list, and cast and type helpers. Strings cross as PyStringArg
 * pointers and handles. The list is written into a caller-supplied PyCollectionArg by
 * ProtoObjectMarshaler and rebuilt on input by SiApiList_310E1880. Each DefectAreas element can
 * then be handled through the matching DefectAreas helpers. As in the sibling classes, interrupts
 * produce defaults without a report. Any other exception is reported through ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Aspose.OCR;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_OCR;


namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_DefectOu_221FE489
    {
        /// <summary>
        /// Returns a handle to a new DefectOutput, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_DefectOutput()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.DefectOutput());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Converts the Source string with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. A failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads the incoming text with GenericMarshaler.ToString(arg_0). A failure leaves the old
        /// Source in place.
        /// </summary>
        public static unsafe void set_Source(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// A failure returns 0, the same as a stored Page of 0. For example, set_Page(h, 0) then
        /// get_Page(h) also gives 0.
        /// </summary>
        public static int get_Page(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).Page;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return default(int);
            }
        }
        /// <summary>
        /// Stores any int, including negatives, with no check.
        /// </summary>
        public static void set_Page(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).Page = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// Returns nothing directly. The list is delivered by writing it into argRes through
        /// ProtoObjectMarshaler.FromProtoInhInstance&lt;List&lt;DefectAreas&gt;&gt;. If an
        /// exception is caught, argRes is left as this method found it.
        /// </summary>
        public static unsafe void get_defectAreas(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.OCR.DefectAreas>>(((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).defectAreas, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// Builds a List&lt;DefectAreas&gt; from the variant with SiApiList_310E1880.ToProtoList
        /// and assigns it. If conversion throws, the existing list remains.
        /// </summary>
        public static unsafe void set_defectAreas(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_self)).defectAreas = SiApiList_310E1880.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
            }
        }
        /// <summary>
        /// Null counts as success with result 1. A DefectOutput also gives 1 with its handle
        /// written. Other content gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is Aspose.OCR.DefectOutput)
                {
                    Aspose.OCR.DefectOutput instance = (Aspose.OCR.DefectOutput)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance with as, so a wrong type returns 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.OCR.DefectOutput instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.DefectOutput);
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a DefectOutput. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.DefectOutput;
            if (!(isAssignable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast reports a type mismatch as an error and returns 0. Use btp_CastAs when a
        /// silent 0 is wanted.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.OCR.DefectOutput)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(DefectOutput) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.DefectOutput)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
    }
}
