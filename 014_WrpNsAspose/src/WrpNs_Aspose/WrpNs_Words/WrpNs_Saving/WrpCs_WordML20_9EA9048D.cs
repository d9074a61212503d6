/*
 * Wraps WordML2003SaveOptions so that a caller holding only IntPtr handles can create one, read
 * and set its SaveFormat, and run type tests and conversions on it. The constructor entry point
 * hands out a handle, and the SaveFormat accessors take it back as arg_self and resolve it through
 * GenericMarshaler.ToObjInstance. The constructor and accessors catch exceptions and return
 * default values, while the btp_ methods report their outcome as 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_WordML20_9EA9048D
    {
        /// <summary>
        /// Creates the options object with its parameterless constructor and returns its handle, or
        /// default(IntPtr) if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_WordML2003SaveOptions()
        {
            try
            {
                Aspose.Words.Saving.WordML2003SaveOptions arg_self = default(Aspose.Words.Saving.WordML2003SaveOptions);
                arg_self = new Aspose.Words.Saving.WordML2003SaveOptions();

                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                // Exceptions other than PyInterruptContextException are reported here before the
                // zero handle goes back.
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// SaveFormat is returned as the enum's underlying int; errors also return 0.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.WordML2003SaveOptions returnValue = default(Aspose.Words.Saving.WordML2003SaveOptions);
                returnValue = (Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.SaveFormat return_ = default(Aspose.Words.SaveFormat);
                return_ = returnValue.SaveFormat;

                return (int)return_;
            }
            catch (PyInterruptContextException)
            { return default(int); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Words.Saving.WordML2003SaveOptions returnValue = default(Aspose.Words.Saving.WordML2003SaveOptions);
                returnValue = (Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.SaveFormat arg_0_conv = default(Aspose.Words.SaveFormat);
                // The cast accepts any int, whether or not it is a defined member, and passes it
                // straight to the SaveFormat setter; if that setter throws, the exception is
                // reported and the call returns normally.
                arg_0_conv = (Aspose.Words.SaveFormat)arg_0;

                returnValue.SaveFormat = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a WordML2003SaveOptions, 0 for another type and -1 on an
        /// exception, and writes a handle to *argOut_1 only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Words.Saving.WordML2003SaveOptions)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.WordML2003SaveOptions)obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance; on a type match it writes the handle to *argOut_1 and
        /// returns 1, otherwise it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object dobj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (dobj0 is Aspose.Words.Saving.WordML2003SaveOptions)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.WordML2003SaveOptions)dobj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from an is test on the resolved object; derived types also give 1.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.WordML2003SaveOptions) ? 1 : 0;
        }
        /// <summary>
        /// Performs an unchecked cast, so a handle of any other type ends in InvalidCastException,
        /// a report, and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(WordML2003SaveOptions) to *argOut_0 and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.WordML2003SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
