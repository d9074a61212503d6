/*
 * Lets a caller outside .NET create and use EmfPlusRotateWorldTransform records through nint
 * handles instead of object references. Every method turns its incoming handle back into an object
 * with GenericMarshaler, performs one constructor call, property access or type test, and turns
 * any object result into a handle again. Nothing is stored here, so the only shared state is the
 * record behind the handle: a handle returned by the constructor is what the Angle and
 * PostMultipliedMatrix accessors expect as self. Apart from btp_IsAssignable, no method lets an
 * exception escape; failures surface as a default value or a return code.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusR_3E3D8575
    {
        /// <summary>
        /// Builds the rotation record from a handle to an existing EmfPlusRecord; if that handle
        /// resolves to some other type the direct cast throws InvalidCastException, the catch
        /// passes it to ReportException, and the caller receives 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfPlusRotateWorldTransform(nint iarg_0)
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public static int get_PostMultipliedMatrix(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .PostMultipliedMatrix;
                // Convert.ToInt32 hands the caller a plain int whatever the property's type; for a
                // bool that is 1 for true and 0 for false, and 0 is also what both catch blocks
                // return, so a 0 alone does not prove the flag is off.
                return System.Convert.ToInt32(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public static float get_Angle(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Angle;
                return o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }
        /// <summary>
        /// The float goes to the record exactly as given; nothing here limits it, so negative
        /// angles or angles beyond a full turn are passed through unchanged.
        /// </summary>
        public static void set_Angle(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Angle = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value holds some other type, and -1 when
        /// an exception was caught; on 0 the output slot is left as it was.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle for null is written and 1
                // returned, so a result of 1 does not guarantee a usable record.
                if (o_result_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                // Using as rather than a direct cast turns a type mismatch into null, so a wrong
                // type yields 0 instead of an exception and -1.
                var o_result_1 = o_result_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform;
                if (o_result_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform;
                if (o_result_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so a failure while converting the handle reaches the caller
        /// as an exception; the is test also answers 1 for any subclass of the record type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs this uses a direct cast, so a handle of the wrong type throws, is
        /// passed to ReportException, and ends in 0; here 0 means failure, not merely a different
        /// type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRotateWorldTransform));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }


    }
}
