/*
 * Lets a foreign caller create and edit EmfPlusPenData objects through IntPtr handles. The enum
 * properties PenDataFlags and PenUnit travel as plain ints, converted by explicit casts in each
 * direction. PenWidth passes as a float, and OptionalData as another object handle. Every accessor
 * first resolves the self handle with ToObjInstance and casts it to EmfPlusPenData, so a handle to
 * another type fails at that cast before any property is touched. The btp_ functions at the end
 * answer cast and type queries for EmfPlusPenData with the same result codes as the pen wrapper.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_D1C35303
    {
        /// <summary>
        /// Builds pen data with its parameterless constructor and returns a handle to it. If
        /// construction throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPenData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The enum is converted to its underlying integer with an explicit cast, so a combined
        /// value is returned as one number. For example, a stored value made of members valued 1
        /// and 2 comes back as 3.
        /// </summary>
        public static int get_PenDataFlags(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenDataFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without any report, the same number a stored value of 0
                // would give.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Casting an int to an enum in C# never checks membership, so any number, including one no
        /// member defines, is stored unchanged by this function.
        /// </summary>
        public static void set_PenDataFlags(IntPtr arg_self, int arg_0)
        {
            // If the self handle is not pen data, the cast throws before the assignment; the
            // exception is reported and the object stays as it was.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenDataFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenDataFlags)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same int conversion as get_PenDataFlags, applied to the EmfPlusUnitType value in
        /// PenUnit.
        /// </summary>
        public static int get_PenUnit(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenUnit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any int is accepted and cast to EmfPlusUnitType without a range check, as in
        /// set_PenDataFlags.
        /// </summary>
        public static void set_PenUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenUnit = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// PenWidth is returned as a float with no conversion; on a caught exception the caller
        /// receives 0f.
        /// </summary>
        public static float get_PenWidth(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The float is assigned unchanged; zero, negative and NaN widths are not filtered in this
        /// function.
        /// </summary>
        public static void set_PenWidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The stored OptionalData object is marshalled into a new handle with FromObjInstance.
        /// </summary>
        public static IntPtr get_OptionalData(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionalData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast to EmfPlusPenOptionalData before the assignment. A
        /// handle of another type therefore throws first, and OptionalData keeps its old value.
        /// </summary>
        public static void set_OptionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionalData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1[0] was written (a null value counts as success), 0 when
        /// the value is not pen data, and -1 when an exception or interrupt was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For null the marshalled null is written and 1 is returned, without any type
                // test.
                if (instInVar == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instInVar).ToPointer();
                    return 1;
                }
                // The "as" test also accepts subclasses of EmfPlusPenData.
                var instAsT2253118100_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData;
                if (instAsT2253118100_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT2253118100_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so there is no null
        /// shortcut; the 1, 0 and -1 codes are as in btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var instAsT2253118100_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData;
                if (instAsT2253118100_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT2253118100_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch surrounds this call, so an exception from ToNotNullInstance reaches the
        /// caller. Otherwise it returns 1 for EmfPlusPenData or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a wrong type; that exception is reported and 0 is returned.
        /// Here 0 means failure for any reason, and 1 means argOut_1[0] holds the handle.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusPenData into argOut_0[0], returning
        /// 1, or 0 if an exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
