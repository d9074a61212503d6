/*
 * Carries PdfCustomPropertiesExport values between native callers and managed code. Incoming
 * VariantArg pointers and IntPtr handles are resolved with GenericMarshaler, type-checked and
 * flattened to an int. Outgoing ints are cast back to PdfCustomPropertiesExport and wrapped as
 * opaque handles. Every method is static and returns a status code, and there is no shared state,
 * so the calls have no required order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using Aspose;
using Aspose.Cells;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;
namespace  WrpNs_Aspose.WrpNs_CellsGridJs {
    public static class WrpCs_PdfCusto_C1E69130 {
        /// <summary>
        /// Resolves the VariantArg with ToDualGensInstance and writes the int form of a
        /// PdfCustomPropertiesExport to oarg_1. It returns 1 on success, 0 when the object is some
        /// other type and -1 when an exception occurs. Example: a value whose int form is 3 sets
        /// *oarg_1 to 3 and returns 1.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54048A66DB5B87D724E6385BB2B7C9E0CCB0B3D2E014E008C26CDF2D6119C541D", "Aspose.WrpGen.Interop.btp_CastToFuncType")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test comes first, so a mismatch is a plain 0 and the cast below cannot
                // fail.
                if (!(coreObj is Aspose.CellsGridJs.PdfCustomPropertiesExport)) return 0;
                Aspose.CellsGridJs.PdfCustomPropertiesExport core = (Aspose.CellsGridJs.PdfCustomPropertiesExport)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends in -1 with no report. The next catch reports every other
                // exception before also returning -1, so 0 always means mismatch and never error.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Uses the same statuses as btp_CastTo, but the input is an IntPtr resolved with
        /// ToNotNullInstance. oarg_1 is touched only when the result is 1.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54111040FCE06A95D3CD965678E04E38757D1F56BEEC29B4C56E1D0E42C4EB00B66E7D2721C95A60E32A2B107DC5A0758A071FB779D6158A25DE6463B3D2B8A9169C85C1186F7E6A08031A452BD74A60BFDC", "Aspose.WrpGen.Interop.btp_CastAsFuncType")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(coreObj is Aspose.CellsGridJs.PdfCustomPropertiesExport)) return 0;
                Aspose.CellsGridJs.PdfCustomPropertiesExport core = (Aspose.CellsGridJs.PdfCustomPropertiesExport)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 depending on whether the handle resolves to a PdfCustomPropertiesExport.
        /// There is no catch, so exceptions from resolving the handle reach the caller directly.
        /// </summary>
        [RegInteropMethod("29E3EAED44612F68F7A046D167F976A407AC73F3B0A1331E34D607DDA130EB15CA36D73C44F4E058DB7C8BDC6FAC32B60F15E16B97E5773F81E39C23B14C43AE", "Aspose.WrpGen.Interop.btp_IsAssignableFuncType")]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {

            // cast into core object
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfCustomPropertiesExport)) 
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly with no prior check. A mismatch throws, the catch returns 0, and the
        /// store never happens, so oarg_1 is left as it was. This method has no -1 status.
        /// </summary>
        [RegInteropMethod("58648B245E4ADC4B20890A0EA2F9A38E6C4A910B1DBFD34B43B7F2E2DDCFF35E7D10350BBECB2AEDE4F6F18A06B3C36672D4C9C80B5DC0CBFB060B94F360C8E1550", "Aspose.WrpGen.Interop.btp_ReInterpretObjFuncType")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // do cast and use the result
                *oarg_1 = (int)(Aspose.CellsGridJs.PdfCustomPropertiesExport)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts self to PdfCustomPropertiesExport and returns a handle to the value in oarg_0,
        /// with 1 for success and 0 after a caught exception.
        /// </summary>
        [RegInteropMethod("ED20D2882869A456703ADF7F999981181F4C0AD44F19115298607E2FD7FED08B71DC9C2305F39222FD13C4B5809A119DF2ED93002FE2E88FC38907F4AA01B371341", "Aspose.WrpGen.Interop.btp_AsUniEnumFuncType")]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCustomPropertiesExport core = (Aspose.CellsGridJs.PdfCustomPropertiesExport)self;

                // Return opaque object
                *oarg_0 = GenericMarshaler.FromObjInstance(core);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Has no input; the handle it returns wraps the Type object for PdfCustomPropertiesExport.
        /// </summary>
        [RegInteropMethod("C32F2E2BE7E952E09A53F5949EBC91B0E5225F99BC930BFCC04B8C35D05CE969E42E145918F0026FECC1A13F3A3716889D70E0FAE859D1B7C62B1981E68FE90D3118", "Aspose.WrpGen.Interop.btp_TypeOfFuncType")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfCustomPropertiesExport));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like btp_AsUniEnum, except that the handle wraps the runtime type of the converted
        /// value.
        /// </summary>
        [RegInteropMethod("A66667F494183FC7117B0E2AA4528EE1E0C9219480BB93F4105355784E8BA3188B0719156B37E0BCFF4EC23DAA602CC9996BE3D678632186882CBEB903F61630", "Aspose.WrpGen.Interop.btp_GetTypeFuncType")]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCustomPropertiesExport core = (Aspose.CellsGridJs.PdfCustomPropertiesExport)self;

                // Return opaque object
                *oarg_0 = GenericMarshaler.FromObjInstance(core.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
