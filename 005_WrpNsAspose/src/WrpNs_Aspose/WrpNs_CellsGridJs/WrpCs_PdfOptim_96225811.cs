/*
 * Makes PdfOptimizationType usable from native callers, which see it as an int or an opaque
 * handle. GenericMarshaler resolves incoming VariantArg pointers and IntPtr handles, which are
 * then type-tested and reduced to an int. Ints passed in are cast to PdfOptimizationType and
 * wrapped for return. Each entry point is static, keeps no state between calls and reports its
 * outcome as a status code.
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
    public static class WrpCs_PdfOptim_96225811 {
        /// <summary>
        /// Resolves the VariantArg via ToDualGensInstance and, for a PdfOptimizationType, writes
        /// its int form to oarg_1 and returns 1. Example: a value with int form 1 gives *oarg_1 ==
        /// 1 and a status of 1. Any other object returns 0, and any exception returns -1, leaving
        /// oarg_1 unwritten in both cases.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54374B0F89D0ADC7240C07319E70A75F431EAABB24DC8A3FA826268807D9124B8A", "Aspose.WrpGen.Interop.btp_CastToFuncType")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A failed type test returns 0 before the cast, so a mismatch never becomes an
                // exception.
                if (!(coreObj is Aspose.CellsGridJs.PdfOptimizationType)) return 0;
                Aspose.CellsGridJs.PdfOptimizationType core = (Aspose.CellsGridJs.PdfOptimizationType)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting it. Every other exception is reported
                // through ExchangeHost and then returns -1 as well.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Follows btp_CastTo's 1/0/-1 scheme for an IntPtr handle resolved with ToNotNullInstance,
        /// writing oarg_1 only when the result is 1.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54111040FCE06A95D3CD965678E04E38757B8D93ECE2269EEC1AF3C1E2C0C05204049B334B4F89E3CC8F65BCDA612F80C576068676324F1D393A92A5FFE6737B2025B42264C543C94FDD9261956ACCFA", "Aspose.WrpGen.Interop.btp_CastAsFuncType")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(coreObj is Aspose.CellsGridJs.PdfOptimizationType)) return 0;
                Aspose.CellsGridJs.PdfOptimizationType core = (Aspose.CellsGridJs.PdfOptimizationType)coreObj;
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
        /// Returns 1 if the handle resolves to a PdfOptimizationType and 0 otherwise, producing no
        /// value. It has no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        [RegInteropMethod("29E3EAED44612F68F7A046D167F976A407AC73F3B0A1331E34D607DDA130EB15CA36D73C44F4E058DB7C8BDC6FAC32B60F15E16B97E5773F81E39C23B14C43AE", "Aspose.WrpGen.Interop.btp_IsAssignableFuncType")]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {

            // cast into core object
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfOptimizationType)) 
                return 0;
            return 1;
        }

        /// <summary>
        /// Skips the type test and casts directly, so a mismatch throws and is caught as 0. Because
        /// the exception comes before the store, oarg_1 keeps its old value. The statuses are only
        /// 1 and 0.
        /// </summary>
        [RegInteropMethod("58648B245E4ADC4B20890A0EA2F9A38E6C4A910B1DBFD34B43B7F2E2DDCFF35E7D10350BBECB2AEDE4F6F18A06B3C36672DB6E21C01CC32F77A5626C3BE9EFB7F8B", "Aspose.WrpGen.Interop.btp_ReInterpretObjFuncType")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // do cast and use the result
                *oarg_1 = (int)(Aspose.CellsGridJs.PdfOptimizationType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts self to PdfOptimizationType and returns a handle to the value through oarg_0, with
        /// 1 on success and 0 after a caught exception.
        /// </summary>
        [RegInteropMethod("ED20D2882869A456703ADF7F999981181F4C0AD44F19115298607E2FD7FED08B71DC9C2305F39222FD13C4B5809A119DF2ED8128B1E36ECD2CB0E005DF9B79B6954F", "Aspose.WrpGen.Interop.btp_AsUniEnumFuncType")]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfOptimizationType core = (Aspose.CellsGridJs.PdfOptimizationType)self;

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
        /// Takes no input and returns a handle to the Type object for PdfOptimizationType.
        /// </summary>
        [RegInteropMethod("C32F2E2BE7E952E09A53F5949EBC91B0E5225F99BC930BFCC04B8C35D05CE969E42E145918F0026FECC1A13F3A3716889D70AB1CA739E5E987DE4846927DCE8E5796", "Aspose.WrpGen.Interop.btp_TypeOfFuncType")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfOptimizationType));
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
        /// Mirrors btp_AsUniEnum, but the handle written to oarg_0 wraps the converted value's
        /// runtime type.
        /// </summary>
        [RegInteropMethod("A66667F494183FC7117B0E2AA4528EE1E0C9219480BB93F4105355784E8BA3188B0719156B37E0BCFF4EC23DAA602CC9996BE3D678632186882CBEB903F61630", "Aspose.WrpGen.Interop.btp_GetTypeFuncType")]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfOptimizationType core = (Aspose.CellsGridJs.PdfOptimizationType)self;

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
