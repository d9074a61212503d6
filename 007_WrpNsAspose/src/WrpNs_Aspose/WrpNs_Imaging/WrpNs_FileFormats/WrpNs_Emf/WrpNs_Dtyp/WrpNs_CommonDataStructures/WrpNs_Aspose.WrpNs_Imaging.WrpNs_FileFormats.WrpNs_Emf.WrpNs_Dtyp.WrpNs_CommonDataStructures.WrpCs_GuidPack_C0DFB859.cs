/*
 * Exposes the GuidPacketRepresentation struct to a foreign caller by storing each value in an
 * SiApiStruct wrapper and handing out handles to that wrapper. The two constructors create a
 * wrapper, the Data1 to Data4 getters and setters read and write fields of the struct held in it,
 * and the btp_ methods test, convert and describe values of the type. Setters change the struct
 * inside the wrapper object, so later reads through the same handle see the change, while the cast
 * methods copy the value into a fresh wrapper. Interrupt exceptions produce a silent fallback, and
 * other exceptions go to ExchangeHost.ReportException before the fallback is returned.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Dtyp.WrpNs_CommonDataStructures
{
    public static class WrpCs_GuidPack_C0DFB859
    {
        /// <summary>
        /// Builds the struct from its four parts (int, short, short, long) and wraps it.
        /// FromNotNullInstance fits because a freshly constructed wrapper is never null. Returns
        /// handle 0 if construction or conversion throws.
        /// </summary>
        public static nint ctor_000_GuidPacketRepresentation(int arg_0, short arg_1, short arg_2, long arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(new Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation(arg_0, arg_1, arg_2, arg_3)));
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
        /// Uses the wrapper's parameterless constructor instead of a GuidPacketRepresentation
        /// constructor, so the starting field values are whatever that wrapper constructor leaves
        /// in Value.
        /// </summary>
        public static nint ctor_001_GuidPacketRepresentation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>());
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
        /// The handle must refer to an SiApiStruct wrapper of this exact struct type. Any other
        /// object makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static int get_Data1(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data1;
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
        /// Writes through the wrapper's Value, so the wrapper behind the handle is changed in
        /// place. If the handle lookup or cast throws, nothing changes and no signal is returned.
        /// </summary>
        public static void set_Data1(nint arg_self, int arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data1 = arg_0;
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
        /// Data2 and Data3 are 16-bit signed fields, so the caller receives the short as it is,
        /// including negative values.
        /// </summary>
        public static short get_Data2(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data2;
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
        public static void set_Data2(nint arg_self, short arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static short get_Data3(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data3;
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
        public static void set_Data3(nint arg_self, short arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data3 = arg_0;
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
        /// Data4 is a 64-bit field; as with the other getters, 0L is both a real value and the
        /// failure fallback.
        /// </summary>
        public static long get_Data4(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data4;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        public static void set_Data4(nint arg_self, long arg_0)
        {
            try
            {
                ((SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>)GenericMarshaler.ToObjInstance(arg_self)).Value.Data4 = arg_0;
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
        /// Accepts a boxed GuidPacketRepresentation from the variant argument and returns a handle
        /// to a new wrapper holding a copy of it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object data = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // The as test against the nullable type gives null both for a null variant and
                    // for any other type. A null input therefore returns 0 here, unlike the
                    // DngImage cast, which treats null as success.
                    Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation? tmp = data as Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation?;
                    if (tmp != null)
                    {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(tmp.Value)).ToPointer();
                        return 1;
                    }
                };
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
        /// Unlike btp_CastTo, the variant is resolved with ToVarNotNullInstance, and an is test
        /// runs before the unboxing cast.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation? tmp0;
                object objReg = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    if (objReg is Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)
                    {
                        // The is check above guarantees this unboxing cast succeeds.
                        tmp0 = (Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)objReg;
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(tmp0.Value)).ToPointer();
                        return 1;
                    }
                };
                // A non-null object of another type returns 0 without writing argOut_1; -1 is
                // returned only for caught exceptions.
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
        /// There is no try block, so an exception raised by ToVarNotNullInstance reaches the
        /// caller. Returns 1 only for a boxed GuidPacketRepresentation.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the resolved object directly, so a null or any other type makes the cast throw,
        /// which is reported and returns 0; this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>((Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the Type of GuidPacketRepresentation, which does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation)).ToPointer();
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
