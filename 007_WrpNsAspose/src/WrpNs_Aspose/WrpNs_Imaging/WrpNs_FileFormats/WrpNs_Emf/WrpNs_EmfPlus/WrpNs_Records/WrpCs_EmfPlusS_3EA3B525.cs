/*
 * Exposes the EmfPlusSetClipRegion record to an outside caller through static entry points that
 * pass objects as nint handles and not as managed references. Handles come in through
 * GenericMarshaler.ToObjInstance or ToNotNullInstance and go out through FromObjInstance or
 * FromNotNullInstance. The combine mode travels as a byte, and the object id travels unchanged.
 * Each entry point catches its own exceptions and signals failure with a fixed value: 0 for the
 * constructor, getters and plain helpers, and -1 for the two cast checks, whose 0 means "not this
 * type".
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_3EA3B525
    {
        /// <summary>
        /// Turns arg_0 back into an object and casts it to EmfPlusRecord for the
        /// EmfPlusSetClipRegion constructor, then returns a handle to the new record. If the handle
        /// holds some other type, the cast throws InvalidCastException, and the method reports it
        /// and returns 0.
        /// </summary>
        public static nint ctor_000_EmfPlusSetClipRegion(nint arg_0)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is caught without a report. The caller only sees
                // the 0, so a zero handle has to be read as "no object".
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost before the default is returned. A
                // getter that returns 0 after an error cannot be told apart from a real 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// The enum is widened to Int32 and then narrowed to byte in the default unchecked context,
        /// so a mode of 3 comes out as 3 and a value of 256 would wrap to 0.
        /// </summary>
        public static byte get_Cm(nint arg_self)
        {
            byte result;

            try
            {
                result = (byte)((Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(arg_self)).Cm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// The byte is widened to Int32 and cast to EmfPlusCombineMode. An enum cast in C# does not
        /// check the value, so any value from 0 to 255 is stored even if the enum does not name it.
        /// </summary>
        public static void set_Cm(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(arg_self)).Cm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)((Int32)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ObjectId is a byte on both sides, so no conversion is needed.
        /// </summary>
        public static byte get_ObjectId(nint arg_self)
        {
            byte result;

            try
            {
                result = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        public static void set_ObjectId(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when it writes a handle to *argOut_1, 0 when the value is of another type and
        /// nothing is written, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmpVal = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. FromObjInstance is given the null, and
                // whatever handle it makes for null is written out.
                if(tmpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }

                if (tmpVal is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is called twice, once for the type test and once for the cast,
                // and both calls use the same arg_0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, unlike the others here. An exception from
        /// ToNotNullInstance therefore reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing the type first, unlike btp_CastAs. A mismatch throws
        /// InvalidCastException, which is reported, and the method returns 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of EmfPlusSetClipRegion, and needs no
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRegion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
