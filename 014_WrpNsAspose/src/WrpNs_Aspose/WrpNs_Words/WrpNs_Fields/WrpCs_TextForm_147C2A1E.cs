/*
 * Bridges the Aspose.Words enum TextFormFieldType to native callers. Values cross the boundary as
 * plain Int32 numbers, not object handles. The cast functions unwrap a marshaled object, check
 * that it is a boxed TextFormFieldType, and write its Int32 value out. btp_AsUniEnum does the
 * reverse: it boxes an Int32 back into the enum and returns an object handle. Status is 1 for
 * success, 0 for no match or failure, and -1 for an exception in the two cast functions. Errors
 * other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_TextForm_147C2A1E
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch, so a null variant fails the
        /// pattern and returns 0. On a match, the enum's Int32 value is written to oarg_1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is global::Aspose.Words.Fields.TextFormFieldType t)
                {
                    *oarg_1 = (Int32) t;
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Pattern-tests the non-null object for a boxed TextFormFieldType and writes its Int32
        /// value. Any other type returns 0 and nothing is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                global::Aspose.Words.Fields.TextFormFieldType o1;
                Object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is global::Aspose.Words.Fields.TextFormFieldType t)
                {
                    o1 = t;
                    *oarg_1 = (Int32) o1;
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Returns 1 only when the handle's object is a boxed TextFormFieldType, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.TextFormFieldType)
                return (0);
            return (1);

        }


        /// <summary>
        /// Unboxes directly, so an object of another type throws, is reported, and returns 0. On
        /// success the Int32 value goes to oarg_1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32) (global::Aspose.Words.Fields.TextFormFieldType) GenericMarshaler.ToObjInstance(iarg_0)!;
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }


        /// <summary>
        /// Turns the raw Int32 back into a boxed TextFormFieldType handle. The cast accepts any
        /// Int32, so 7 becomes a TextFormFieldType holding 7 whether or not a member has that
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_AsUniEnum")]
        unsafe public static Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Fields.TextFormFieldType e2t = (global::Aspose.Words.Fields.TextFormFieldType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e2t);
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }


        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.TextFormFieldType));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }


        /// <summary>
        /// GetType on an enum value gives the enum type whatever the number is, so this writes the
        /// same type as btp_TypeOf for every self.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_245_702_btp_GetType")]
        unsafe public static Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Fields.TextFormFieldType e2t = (global::Aspose.Words.Fields.TextFormFieldType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e2t.GetType());
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
    }
}
