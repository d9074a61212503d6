/*
 * Wraps EmfPlusSetPixelOffsetMode for handle-based callers: a constructor that builds the record
 * from a base EmfPlusRecord handle, a byte-valued accessor pair for PixelOffsetMode, and the
 * shared type-test and cast helpers. The mode crosses the boundary as a byte and is cast to or
 * from the EmfPlusPixelOffsetMode enum inside the accessors, so the caller never handles the enum
 * type. A handle from the constructor is the self the accessors expect. All methods but
 * btp_IsAssignable catch exceptions and return 0, a default value or -1 instead.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_1D2435C7
    {
        /// <summary>
        /// Expects a handle to an EmfPlusRecord or a subclass; a different type makes the cast
        /// throw and results in 0.
        /// </summary>
        public static nint ctor_000_EmfPlusSetPixelOffsetMode(nint iarg_0)
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode(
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

        public static byte get_PixelOffsetMode(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .PixelOffsetMode;
                // The cast to byte yields the enum's numeric value, so a mode stored as 2 comes
                // back as 2; on error the result is also 0, which the caller cannot tell from a
                // mode whose value is 0.
                return (byte)o_result_0;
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
        /// Casting a byte to an enum in C# performs no check that the number names a defined
        /// member, so any value from 0 to 255, say 200, is handed to the record as given.
        /// </summary>
        public static void set_PixelOffsetMode(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .PixelOffsetMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelOffsetMode)iarg_0;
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
        /// Returns 1 with *oarg_1 set for a matching or null value, 0 for another type, and -1 if
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_result_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                // as gives null on a mismatch instead of throwing, which is how a wrong type ends
                // at 0 rather than -1.
                var o_result_1 = o_result_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode;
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
                // Works on ToNotNullInstance's result with no null shortcut; 0 means the object is
                // some other type and *oarg_1 was not written.
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode;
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
        /// No exception handling, so a failed conversion throws to the caller; instances of derived
        /// types also report 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a value of another type throws and goes to ReportException, and 0
        /// is the failure code here rather than a type answer.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Returns a handle for typeof(EmfPlusSetPixelOffsetMode); since no argument is read, 0
        /// appears only if an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPixelOffsetMode));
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
