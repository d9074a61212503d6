/*
 * Exposes PdfFontEncoding to native code as ints and opaque handles. Incoming arguments are
 * resolved by GenericMarshaler, checked against PdfFontEncoding and written out as their int form.
 * Outgoing ints are cast back to PdfFontEncoding and wrapped with FromObjInstance. All entry
 * points are static and stateless, and they signal their outcome through an int return.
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
    /// Holds only static methods, each registered through an attribute that names an identifier and
    /// a function type from Aspose.WrpGen.Interop.
    /// </summary>
    public static class WrpCs_PdfFontE_2FA922A2 {
        /// <summary>
        /// For a VariantArg that ToDualGensInstance resolves to a PdfFontEncoding, this stores the
        /// int form in oarg_1 and returns 1. Otherwise it returns 0 for a different type or -1 for
        /// an exception, and in neither case is oarg_1 written.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C543B890FE063375A0E470DC1E879F53C452CC0ECACF9CA3BB00CDDF1A546599D", "Aspose.WrpGen.Interop.btp_CastToFuncType")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Other types exit with 0 here, so the cast on the next line only ever sees a
                // PdfFontEncoding.
                if (!(coreObj is Aspose.CellsGridJs.PdfFontEncoding)) return 0;
                Aspose.CellsGridJs.PdfFontEncoding core = (Aspose.CellsGridJs.PdfFontEncoding)coreObj;
                // this result as is.
                *oarg_1 = (int)core;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 silently, while the general catch reports the exception
                // to ExchangeHost before returning -1.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Has the same contract as btp_CastTo, except that the argument is an IntPtr resolved with
        /// ToNotNullInstance. Example: a handle to a PdfFontEncoding with int form 0 writes 0 and
        /// returns 1; distinguish this from a failure by the status, not by the output.
        /// </summary>
        [RegInteropMethod("8F58775D20C1E00413E8434E2D1959349C63BACE1175D5325F0786C55D2078404756D6C1DA4C1A12F1571EC070A341C54111040FCE06A95D3CD965678E04E3875792E48E6BAB8954309244713A604490AC7C6CFE5AD5D2C2F8C0D34F36F41440F4F68D8059CB00E2179E4FEF6C8C7E41986CA9C96787D046B5DE0CCE42ED4A23F0", "Aspose.WrpGen.Interop.btp_CastAsFuncType")]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // cast into core object
                object coreObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(coreObj is Aspose.CellsGridJs.PdfFontEncoding)) return 0;
                Aspose.CellsGridJs.PdfFontEncoding core = (Aspose.CellsGridJs.PdfFontEncoding)coreObj;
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
        /// A check only, returning 1 for a PdfFontEncoding and 0 otherwise. With no try block, an
        /// exception while resolving the handle propagates out of the method.
        /// </summary>
        [RegInteropMethod("29E3EAED44612F68F7A046D167F976A407AC73F3B0A1331E34D607DDA130EB15CA36D73C44F4E058DB7C8BDC6FAC32B60F15E16B97E5773F81E39C23B14C43AE", "Aspose.WrpGen.Interop.btp_IsAssignableFuncType")]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {

            // cast into core object
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PdfFontEncoding)) 
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. A wrong type throws inside the cast, the catch
        /// returns 0, and oarg_1 stays unchanged because the exception precedes the store. Success
        /// is 1, and there is no -1.
        /// </summary>
        [RegInteropMethod("58648B245E4ADC4B20890A0EA2F9A38E6C4A910B1DBFD34B43B7F2E2DDCFF35E7D10350BBECB2AEDE4F6F18A06B3C36672DB0F570B26C3DF62E8F001CBFBA26DD39", "Aspose.WrpGen.Interop.btp_ReInterpretObjFuncType")]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // do cast and use the result
                *oarg_1 = (int)(Aspose.CellsGridJs.PdfFontEncoding)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts self to PdfFontEncoding and writes a handle to it into oarg_0, returning 1 or 0
        /// after an exception.
        /// </summary>
        [RegInteropMethod("ED20D2882869A456703ADF7F999981181F4C0AD44F19115298607E2FD7FED08B71DC9C2305F39222FD13C4B5809A119DF2EDD03925834433A3B488A2FFC762C6268F", "Aspose.WrpGen.Interop.btp_AsUniEnumFuncType")]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfFontEncoding core = (Aspose.CellsGridJs.PdfFontEncoding)self;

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
        /// Requires no value and returns a handle to the Type object for PdfFontEncoding.
        /// </summary>
        [RegInteropMethod("C32F2E2BE7E952E09A53F5949EBC91B0E5225F99BC930BFCC04B8C35D05CE969E42E145918F0026FECC1A13F3A3716889D70A1E6AD52F4EF3FD749ECE8BD54F21D8C", "Aspose.WrpGen.Interop.btp_TypeOfFuncType")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PdfFontEncoding));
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
        /// Performs the same conversion as btp_AsUniEnum but hands back the runtime type of the
        /// value rather than the value.
        /// </summary>
        [RegInteropMethod("A66667F494183FC7117B0E2AA4528EE1E0C9219480BB93F4105355784E8BA3188B0719156B37E0BCFF4EC23DAA602CC9996BE3D678632186882CBEB903F61630", "Aspose.WrpGen.Interop.btp_GetTypeFuncType")]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try 
            {
                // Get the core instance
                Aspose.CellsGridJs.PdfFontEncoding core = (Aspose.CellsGridJs.PdfFontEncoding)self;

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
