/*
 * Lets a caller outside .NET build an EmfPlusCustomLineCap and set its Type enum and its
 * CustomLineCapData object. Enum values cross the boundary as ints, while the nested
 * EmfPlusCustomBaseLineCap crosses as a handle that GenericMarshaler converts in each direction.
 * The btp_ entry points report whether a given object can be seen as an EmfPlusCustomLineCap.
 * Caught exceptions become default values or status codes, and only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.XmpData;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// All members are static and share no state; each call works only on the handles and values
    /// passed to it.
    /// </summary>
    public static class WrpCs_EmfPlusC_85F9CD77
    {


        /// <summary>
        /// Returns a handle to a new EmfPlusCustomLineCap, or IntPtr.Zero if construction threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusCustomLineCap()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(( new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap() ));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Returns the Type enum as its underlying int; a failed read also gives 0.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance((arg_self)) )).Type));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Any int is cast to EmfPlusCustomLineCapDataType without checking, since C# allows enum
        /// values outside the named members, and the same int is returned by get_Type.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance((arg_self)) )).Type = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCustomLineCapDataType)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Wraps the nested line-cap object in a handle with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructor, so a property that holds no object can also
        /// be handed back.
        /// </summary>
        public static System.IntPtr get_CustomLineCapData(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance((arg_self)) )).CustomLineCapData);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// The incoming handle is resolved and then cast to EmfPlusCustomBaseLineCap; a handle to
        /// an object of another type makes the cast throw InvalidCastException, which is reported,
        /// and the property is left unassigned.
        /// </summary>
        public static void set_CustomLineCapData(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance((arg_self)) )).CustomLineCapData = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomBaseLineCap)GenericMarshaler.ToObjInstance((arg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an EmfPlusCustomLineCap, with the handle written
        /// to the out slot, 0 when it is another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a valid cast result and written out as a handle.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return (true?1:0);
                }

                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap obj = val as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with as, giving 1 with the out
        /// slot written on a match, 0 without, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test, which also matches subclasses; without a try block,
        /// marshaler exceptions pass through to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap ? 1 : 0;
        }

        /// <summary>
        /// A direct cast throws for an object of the wrong type, so this returns 1 only when the
        /// object really is an EmfPlusCustomLineCap, and 0 after reporting the exception otherwise.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusCustomLineCap) into the out slot and returns 1, or
        /// returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }
    }
}
