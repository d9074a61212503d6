/*
 * Wraps the Aspose.Cells.IndividualFontConfigs class for native callers. It offers a constructor
 * entry, font substitute, folder and source setters and getters, and cast and type helpers. The
 * constructor returns a handle that later calls pass back as arg_self, and each call resolves that
 * handle with GenericMarshaler.ToObjInstance and casts it to IndividualFontConfigs. Array
 * arguments arrive as variants and are converted by the SiApiArray helpers before the real method
 * runs. String arguments are converted with GenericMarshaler.ToString. Methods that return handles
 * give 0 on failure, so a failed call and a null result may look alike.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Individu_280E75F6
    {
        /// <summary>
        /// Wraps a new instance with FromNotNullInstance, and the handle it returns is what the
        /// other methods expect as arg_self. On an exception it returns 0.
        /// </summary>
        public static nint ctor_000_IndividualFontConfigs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.IndividualFontConfigs());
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
        /// The font name comes from the string pointer. The substitute list comes from the variant
        /// through SiApiArray_CBE911FC.ToProtoArray with PyExceptionOrigin.PyInterrupt, the same
        /// converter SetFontFolders uses.
        /// </summary>
        public static unsafe void call_000_SetFontSubstitutes(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).SetFontSubstitutes(GenericMarshaler.ToString(arg_0), ((SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the managed result back to a handle with FromObjInstance. A returned handle of
        /// 0 may mean either a failure or whatever FromObjInstance produces for the value.
        /// </summary>
        public static unsafe nint call_000_GetFontSubstitutes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).GetFontSubstitutes(GenericMarshaler.ToString(arg_0)));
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
        /// MarshalAs(I1) makes the flag cross the boundary as a single byte, so the native side
        /// must pass one byte rather than a 4-byte BOOL.
        /// </summary>
        public static unsafe void call_000_SetFontFolder(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).SetFontFolder(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same conversion and flag marshaling as SetFontFolder, but with an array of folders taken
        /// from the variant.
        /// </summary>
        public static unsafe void call_000_SetFontFolders(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).SetFontFolders(((SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses a different array converter, SiApiArray_1C48F532, from the one used for the string
        /// arrays above.
        /// </summary>
        public static unsafe void call_000_SetFontSources(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).SetFontSources(((SiApiArray_1C48F532.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The sources are returned as a handle, with 0 on failure.
        /// </summary>
        public static nint call_000_GetFontSources(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IndividualFontConfigs)(GenericMarshaler.ToObjInstance(@arg_self))).GetFontSources());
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1, the same as a successful cast.
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.IndividualFontConfigs
                  src = argVar0 as global::Aspose.Cells.IndividualFontConfigs;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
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
        /// Takes a plain handle rather than a VariantArg pointer and resolves it with
        /// ToNotNullInstance. It returns 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.IndividualFontConfigs
                  src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.IndividualFontConfigs;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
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
        /// Uses the handle form of the not-null conversion. There is no exception handling here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.IndividualFontConfigs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of using as, so an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.IndividualFontConfigs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the Type handle, or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.IndividualFontConfigs)).ToPointer();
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

    }
}
