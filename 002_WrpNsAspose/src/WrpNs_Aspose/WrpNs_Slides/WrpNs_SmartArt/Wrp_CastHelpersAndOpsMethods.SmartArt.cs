/*
 * Exposes cast, type-test and boxing entry points for the Aspose.Slides enums SmartArtColorType
 * and SmartArtLayoutType, with one static class per enum and identical method sets. Enum values
 * cross the boundary as Int32, and objects as IntPtr handles or VariantArg pointers converted
 * through GenericMarshaler. The two cast methods return 1 when the value is the enum and has been
 * written out, 0 when it is something else, and -1 after a caught exception. The other methods
 * return 1 on success and 0 on a caught exception, except btp_IsAssignable, which has no handler.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException before the
 * method returns.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Entry points for SmartArtColorType; the class keeps no state, so the calls can be made in
    /// any order.
    /// </summary>
    public static class WrpCs_SmartArt_CE8E203B
    {
        /// <summary>
        /// Converts the VariantArg with ToDualGensInstance and, if it holds a SmartArtColorType,
        /// stores its Int32 value. A null argument fails the is test and yields 0, not -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg_0 is Aspose.Slides.SmartArt.SmartArtColorType)
                {
                    Aspose.Slides.SmartArt.SmartArtColorType objResult_0 = (Aspose.Slides.SmartArt.SmartArtColorType)objArg_0;
                    *(oarg_1 + 0) = (System.Int32)objResult_0;
                    return 1;
                }
                // Reached for null and for any value that is not a SmartArtColorType, including a
                // boxed value of another enum type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo, except the input is an IntPtr handle resolved with
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtColorType objResult_0;
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objArg_0 is Aspose.Slides.SmartArt.SmartArtColorType)
                {
                    objResult_0 = (Aspose.Slides.SmartArt.SmartArtColorType)objArg_0;
                    *(oarg_1 + 0) = (System.Int32)objResult_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// A pure type test that returns 1 or 0 and writes nothing. It has no try block, so an
        /// exception from ToNotNullInstance is not passed to ReportException here and leaves this
        /// method.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            object interopObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(interopObject is Aspose.Slides.SmartArt.SmartArtColorType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this method casts without testing the type first. A mismatched object
        /// raises InvalidCastException, and a null one raises NullReferenceException on unboxing.
        /// Both are reported and turned into 0, so failure here is 0, not -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Slides.SmartArt.SmartArtColorType objResult_0 = (Aspose.Slides.SmartArt.SmartArtColorType)objArg_0;
                *oarg_1 = (System.Int32)objResult_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Boxes an Int32 as SmartArtColorType and writes a handle to the boxed value. The enum
        /// cast does not check that self names a defined member, so any Int32 is accepted.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtColorType wasEnum = (Aspose.Slides.SmartArt.SmartArtColorType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wasEnum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of SmartArtColorType; no instance is involved.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtColorType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Calling GetType on a boxed enum value always yields the enum type itself. The handle
        /// written here therefore refers to the same Type as btp_TypeOf, whatever value self holds.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtColorType obj_self = (Aspose.Slides.SmartArt.SmartArtColorType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// The same seven entry points for SmartArtLayoutType, with the same return codes and failure
    /// behaviour.
    /// </summary>
    public static class WrpCs_SmartArt_E98EE47F
    {
        /// <summary>
        /// A boxed SmartArtColorType passed here returns 0: the is test checks the exact enum type,
        /// not the underlying Int32.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg_0 is Aspose.Slides.SmartArt.SmartArtLayoutType)
                {
                    Aspose.Slides.SmartArt.SmartArtLayoutType objResult_0 = (Aspose.Slides.SmartArt.SmartArtLayoutType)objArg_0;
                    *(oarg_1 + 0) = (System.Int32)objResult_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtLayoutType objResult_0;
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objArg_0 is Aspose.Slides.SmartArt.SmartArtLayoutType)
                {
                    objResult_0 = (Aspose.Slides.SmartArt.SmartArtLayoutType)objArg_0;
                    *(oarg_1 + 0) = (System.Int32)objResult_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            object interopObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(interopObject is Aspose.Slides.SmartArt.SmartArtLayoutType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test; a mismatch or null is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Slides.SmartArt.SmartArtLayoutType objResult_0 = (Aspose.Slides.SmartArt.SmartArtLayoutType)objArg_0;
                *oarg_1 = (System.Int32)objResult_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Any Int32 is boxed as SmartArtLayoutType, whether or not it names a defined member.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtLayoutType wasEnum = (Aspose.Slides.SmartArt.SmartArtLayoutType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wasEnum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtLayoutType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Gives the same Type as btp_TypeOf for every self value.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtLayoutType obj_self = (Aspose.Slides.SmartArt.SmartArtLayoutType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
