/*
 * Exposes the PdfCompliance type to native callers through static entry points that pass ints,
 * IntPtr handles and VariantArg pointers. Incoming handles are resolved to managed objects with
 * GenericMarshaler, type-tested and written out as an int. Outgoing ints are converted back to
 * PdfCompliance and wrapped as handles with FromObjInstance. Results come back as status codes
 * instead of exceptions, and since the class holds no fields, the methods can be called in any
 * order.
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
    public static class WrpCs_PdfCompl_6A09159A {
        /// <summary>
        /// Returns 1 and writes the int form to oarg_1 when the VariantArg resolves to a
        /// PdfCompliance, 0 on a type mismatch and -1 on an exception. oarg_1 is written only on
        /// the 1 path. Example: a value whose int form is 2 gives *oarg_1 == 2 and a result of 1,
        /// while any other kind of object gives 0 and leaves oarg_1 as it was.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C544FEB7B43030FE80FE98363F255A0EE0", "Aspose.WrpGen.Interop.btp_CastToFuncType")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Testing before casting turns a wrong type into 0 rather than an
                // InvalidCastException.
                if (!(coreObj is Aspose.CellsGridJs.PdfCompliance)) return 0;
                Aspose.CellsGridJs.PdfCompliance core = (Aspose.CellsGridJs.PdfCompliance)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, whereas every other exception is passed
                // to ExchangeHost first.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo, but the input is a plain IntPtr resolved
        /// through ToNotNullInstance.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54111040FCE06A95D3CD965678E04E38757579527DD15B871C60384D41EC13A34C4D4CB5EC390BFC040CF6EE6C6FC0ADE9", "Aspose.WrpGen.Interop.btp_CastAsFuncType")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(coreObj is Aspose.CellsGridJs.PdfCompliance)) return 0;
                Aspose.CellsGridJs.PdfCompliance core = (Aspose.CellsGridJs.PdfCompliance)coreObj;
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
        /// Only answers whether the handle resolves to a PdfCompliance, returning 1 or 0 and
        /// producing no value. It has no try block, so an exception raised while resolving the
        /// handle propagates to the caller instead of becoming a status.
        /// </summary>
        [RegInteropMethod("29E3EAED44612F68F7A046D167F976A407AC73F3B0A1331E34D607DDA130EB15CA36D73C44F4E058DB7C8BDC6FAC32B60F15E16B97E5773F81E39C23B14C43AE", "Aspose.WrpGen.Interop.btp_IsAssignableFuncType")]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {

            // cast into core object
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfCompliance)) 
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts with no prior type test, so a wrong type makes the cast throw and the catch
        /// returns 0. Here 0 means failure and there is no -1. The throw comes before the store,
        /// which leaves oarg_1 unchanged.
        /// </summary>
        [RegInteropMethod("58648B245E4ADC4B20890A0EA2F9A38E6C4A910B1DBFD34B43B7F2E2DDCFF35E7D10350BBECB2AEDE4F6F18A06B3C36672DE1E8A44F0752E38F037E87222DD72", "Aspose.WrpGen.Interop.btp_ReInterpretObjFuncType")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // do cast and use the result
                *oarg_1 = (int)(Aspose.CellsGridJs.PdfCompliance)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts self to PdfCompliance and writes a handle to that value into oarg_0, returning
        /// 1 on success and 0 after an exception.
        /// </summary>
        [RegInteropMethod("ED20D2882869A456703ADF7F999981181F4C0AD44F19115298607E2FD7FED08B71DC9C2305F39222FD13C4B5809A119DF2EDD6F251EA0875CA182CBBB9E30F794", "Aspose.WrpGen.Interop.btp_AsUniEnumFuncType")]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCompliance core = (Aspose.CellsGridJs.PdfCompliance)self;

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
        /// Needs no input value, because the handle wraps the Type object for PdfCompliance itself.
        /// </summary>
        [RegInteropMethod("C32F2E2BE7E952E09A53F5949EBC91B0E5225F99BC930BFCC04B8C35D05CE969E42E145918F0026FECC1A13F3A3716889D70F238EB1A64FF69F2597119EB06C0", "Aspose.WrpGen.Interop.btp_TypeOfFuncType")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfCompliance));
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
        /// Works like btp_AsUniEnum, but the handle wraps the runtime type of the converted value
        /// instead of the value.
        /// </summary>
        [RegInteropMethod("A66667F494183FC7117B0E2AA4528EE1E0C9219480BB93F4105355784E8BA3188B0719156B37E0BCFF4EC23DAA602CC9996BE3D678632186882CBEB903F61630", "Aspose.WrpGen.Interop.btp_GetTypeFuncType")]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfCompliance core = (Aspose.CellsGridJs.PdfCompliance)self;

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
