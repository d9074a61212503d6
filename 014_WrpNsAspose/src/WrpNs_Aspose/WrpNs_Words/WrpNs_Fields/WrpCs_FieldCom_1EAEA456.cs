/*
 * Exposes an Aspose.Words FieldComments to a foreign caller through a constructor, a getter and
 * setter for Text, and btp_ callbacks for type checks and casts. Handles are resolved through
 * GenericMarshaler and cast to FieldComments before use. Strings cross as PyStringArg pointers
 * inbound and FromString handles outbound. Every method except btp_IsAssignable swallows
 * PyInterruptContextException and reports other exceptions through ExchangeHost.ReportException
 * before returning a fallback.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldCom_1EAEA456
    {
        #region Constructors

        /// <summary>
        /// Creates a FieldComments with its parameterless constructor and returns its handle
        /// through FromNotNullInstance, since new never gives null. IntPtr.Zero is returned after a
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_FieldComments()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldComments());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Text is converted with FromString and PyExceptionOrigin.PyInterrupt. A handle that is
        /// not a FieldComments makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldComments)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted before the setter runs, so a failed conversion or
        /// cast leaves Text unchanged; the void return gives the caller no status.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldComments)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Returns 1 with a handle written for null or a FieldComments, 0 for other types with
        /// argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var obj_Aspose_Words_Fields_FieldComments = obj as Aspose.Words.Fields.FieldComments;
                if (obj_Aspose_Words_Fields_FieldComments != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldComments).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null fails the as test and gives 0, unlike btp_CastTo, where null counts as success.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_Aspose_Words_Fields_FieldComments = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldComments;
                if (obj_Aspose_Words_Fields_FieldComments != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldComments).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception from ToNotNullInstance leaves this method unhandled.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldComments) return 1;
            return 0;
        }

        /// <summary>
        /// A mismatched type makes the hard cast throw, which is reported and returns 0; success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldComments)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FieldComments Type object, returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldComments)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
