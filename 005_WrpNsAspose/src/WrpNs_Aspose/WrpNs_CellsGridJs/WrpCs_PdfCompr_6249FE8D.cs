/*
 * Lets native code move PdfCompressionCore values across the interop boundary. Handles and
 * VariantArg pointers are resolved through GenericMarshaler, checked against PdfCompressionCore
 * and reduced to an int. In the other direction, an int is turned back into PdfCompressionCore and
 * wrapped as an opaque handle. Every entry point is static and reports its outcome as an int
 * status, and no state is kept between calls.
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
    /// <summary>
    /// Each method carries a registration attribute pairing an identifier string with a
    /// function-type name from Aspose.WrpGen.Interop.
    /// </summary>
    public static class WrpCs_PdfCompr_6249FE8D {
        /// <summary>
        /// Reads a VariantArg, resolves it with ToDualGensInstance and, for a PdfCompressionCore,
        /// stores its int value through oarg_1 and returns 1. A different type returns 0, and an
        /// exception returns -1. In both of those cases oarg_1 is never written, so callers must
        /// check the status before reading it.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54561C5C3924BBC21660149DC9B33DB23F9FB216B135F7109F36124F1DA34A26369169914FA06156B18B28036BDCD56AE2C8F", "Aspose.WrpGen.Interop.btp_CastToFuncType")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A non-matching object returns 0 here, before the cast that would otherwise
                // throw.
                if (!(coreObj is Aspose.CellsGridJs.PdfCompressionCore)) return 0;
                Aspose.CellsGridJs.PdfCompressionCore core = (Aspose.CellsGridJs.PdfCompressionCore)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 with no report, while other exceptions reach
                // ExchangeHost.ReportException first.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Mirrors btp_CastTo but takes an IntPtr handle resolved by ToNotNullInstance. Example: a
        /// handle to a PdfCompressionCore whose int form is 1 yields *oarg_1 == 1 and a status of
        /// 1.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54111040FCE06A95D3CD965678E04E38757288D009D79EDDCDF5F0F6DA2F17FC5A657579527DD15B871C60384D41EC13A34C4D4CB5EC390BFC040CF6EE689A04B5DE986A39DA789B66B551E6BFD911C9DACB93E4DDB9C6F9B215F11B", "Aspose.WrpGen.Interop.btp_CastAsFuncType")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(coreObj is Aspose.CellsGridJs.PdfCompressionCore)) return 0;
                Aspose.CellsGridJs.PdfCompressionCore core = (Aspose.CellsGridJs.PdfCompressionCore)coreObj;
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
        /// A pure type check that returns 1 or 0 and writes nothing. Because there is no try block,
        /// an exception thrown while resolving the handle leaves the method rather than being
        /// turned into a status.
        /// </summary>
        [RegInteropMethod("29E3EAED44612F68F7A046D167F976A407AC73F3B0A1331E34D607DDA130EB15CA36D73C44F4E058DB7C8BDC6FAC32B60F15E16B97E5773F81E39C23B14C43AE", "Aspose.WrpGen.Interop.btp_IsAssignableFuncType")]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {

            // cast into core object
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfCompressionCore)) 
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the Cast methods, this one does not test the type first. A mismatch throws inside
        /// the cast and is caught as 0, so 0 signals failure and 1 success. oarg_1 keeps its
        /// previous content on failure, because the exception occurs before the assignment.
        /// </summary>
        [RegInteropMethod("58648B245E4ADC4B20890A0EA2F9A38E6C4A910B1DBFD34B43B7F2E2DDCFF35E7D10350BBECB2AEDE4F6F18A06B3C36672D9B581E166913A29AFB16C1A9726710", "Aspose.WrpGen.Interop.btp_ReInterpretObjFuncType")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // do cast and use the result
                *oarg_1 = (int)(Aspose.CellsGridJs.PdfCompressionCore)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns self into PdfCompressionCore and returns a handle to it through oarg_0, giving 1
        /// when it succeeds and 0 when an exception was caught.
        /// </summary>
        [RegInteropMethod("ED20D2882869A456703ADF7F999981181F4C0AD44F19115298607E2FD7FED08B71DC9C2305F39222FD13C4B5809A119DF2EDD6D851C83BFFE103E02FED4624266B", "Aspose.WrpGen.Interop.btp_AsUniEnumFuncType")]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCompressionCore core = (Aspose.CellsGridJs.PdfCompressionCore)self;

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
        /// Takes no argument and returns a handle to the Type object for PdfCompressionCore.
        /// </summary>
        [RegInteropMethod("C32F2E2BE7E952E09A53F5949EBC91B0E5225F99BC930BFCC04B8C35D05CE969E42E145918F0026FECC1A13F3A3716889D70D549952DFE21A3F313D0D0537278D4", "Aspose.WrpGen.Interop.btp_TypeOfFuncType")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfCompressionCore));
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
        /// Converts self as btp_AsUniEnum does, then wraps the value's runtime type in the handle
        /// instead of the value.
        /// </summary>
        [RegInteropMethod("A66667F494183FC7117B0E2AA4528EE1E0C9219480BB93F4105355784E8BA3188B0719156B37E0BCFF4EC23DAA602CC9996BE3D678632186882CBEB903F61630", "Aspose.WrpGen.Interop.btp_GetTypeFuncType")]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCompressionCore core = (Aspose.CellsGridJs.PdfCompressionCore)self;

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
