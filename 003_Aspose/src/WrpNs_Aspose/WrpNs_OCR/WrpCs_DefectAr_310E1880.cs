/*
 * Exposes Aspose.OCR.DefectAreas to a foreign caller. It offers a constructor, accessors for the
 * defectType enum field and the rectangles array, and the usual cast and type helpers. The enum
 * crosses the boundary as a plain int. The array is converted by SiApiArray_01A437B1 on the way in
 * and returned as an object handle on the way out. Interrupts produce default results silently.
 * Other exceptions are reported through ExchangeHost.ReportException and then also produce
 * defaults.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.OCR;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_OCR;


namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_DefectAr_310E1880
    {
        /// <summary>
        /// Creates an empty DefectAreas and returns a handle to it. IntPtr.Zero means construction
        /// or marshaling failed, or an interrupt occurred.
        /// </summary>
        public static IntPtr ctor_000_DefectAreas()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.DefectAreas());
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
        /// Returns the enum's underlying number, so a defectType of (DefectType)2 comes back as 2.
        /// A failure also returns 0, which cannot be told apart from a stored value of 0.
        /// </summary>
        public static int get_defectType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstance(arg_self)).defectType;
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
        /// Casts arg_0 to DefectType without validation, so an int with no named member, such as
        /// 99, is stored as is. These are the same integers that WrpCs_DefectTy_8D9871F2.btp_CastTo
        /// produces.
        /// </summary>
        public static void set_defectType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstance(arg_self)).defectType = ((Aspose.OCR.DefectType)arg_0);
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
        /// Uses FromObjInstance, not the FromNotNullInstance used by the constructor, so the array
        /// field is marshaled through the general object path.
        /// </summary>
        public static IntPtr get_rectangles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstance(arg_self)).rectangles);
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
        /// Builds the managed array from the variant with SiApiArray_01A437B1.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt. If that conversion throws, the field keeps its previous
        /// array.
        /// </summary>
        public static unsafe void set_rectangles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstance(arg_self)).rectangles = SiApiArray_01A437B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// A null variant succeeds with result 1. A non-DefectAreas object gives 0, and a caught
        /// exception gives -1.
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
                if (source is Aspose.OCR.DefectAreas)
                {
                    Aspose.OCR.DefectAreas instance = (Aspose.OCR.DefectAreas)source;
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
        /// Mismatches are detected with as and return 0 without throwing or reporting.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.OCR.DefectAreas instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.DefectAreas);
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
        /// Has no exception handling, unlike every other method in this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.DefectAreas;
            if (!(isAssignable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A mismatch makes the hard cast throw. The error is reported and 0 is returned, so 0 here
        /// can mean a wrong type as well as any other error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 with a handle to typeof(DefectAreas), or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.DefectAreas)).ToPointer();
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
