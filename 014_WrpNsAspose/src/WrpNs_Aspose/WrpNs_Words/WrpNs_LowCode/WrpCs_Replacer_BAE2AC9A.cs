/*
 * Exposes the static Replace, ReplaceRegex, ReplaceToImages and Create methods of
 * Aspose.Words.LowCode.Replacer as flat entry points over pointer and handle arguments, plus
 * type-check helpers for Replacer objects. Each entry point first converts its raw arguments:
 * strings through GenericMarshaler.ToString, streams through WrpStream.ToProtoStream, object
 * handles through GenericMarshaler.ToObjInstance with an explicit cast, and enum values by a plain
 * int cast. It then calls the library and returns its int result, or the result object as a
 * handle. No exception leaves the try-protected methods: an interrupt gives 0 or -1 at once, and
 * any other exception goes to ExchangeHost.ReportException before that same value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_Replacer_BAE2AC9A
    {
        /// <summary>
        /// Converts the four string pointers in order and passes them straight to Replacer.Replace.
        /// The int the library returns comes back unchanged.
        /// </summary>
        public static unsafe int call_000_Replace(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. The method just returns 0.
                return 0;
            }
            catch (Exception ex_)
            {
                // Every other failure is reported before 0 is returned. That covers a conversion
                // that throws as well as an exception from the library. The caller must look at
                // the reported exception, because the return value alone does not show what went
                // wrong.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The int in arg_2 is cast straight to SaveFormat, and C# does no range check on that
        /// cast, so any int value reaches the library as is. The handle in arg_5 is cast to
        /// FindReplaceOptions. If the object is of another type, the cast throws
        /// InvalidCastException, which the general catch reports.
        /// </summary>
        public static unsafe int call_001_Replace(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.SaveFormat)arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Works like call_001_Replace, except the output setting arrives as a handle that is cast
        /// to SaveOptions. A wrong type there throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int call_002_Replace(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The two VariantArg inputs are turned into streams by WrpStream.ToProtoStream, each with
        /// null as its second argument. C# evaluates arguments left to right, so if any conversion
        /// throws, Replacer.Replace is never called.
        /// </summary>
        public static unsafe int call_003_Replace(VariantArg* arg_0, VariantArg* arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.SaveFormat)arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The stream form of call_002_Replace: the input and output are VariantArg streams and the
        /// output setting is a SaveOptions handle.
        /// </summary>
        public static unsafe int call_004_Replace(VariantArg* arg_0, VariantArg* arg_1, nint arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.Replace(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Takes the same argument shape as call_000_Replace but routes the call to
        /// Replacer.ReplaceRegex. The only difference on this side is which library method runs.
        /// </summary>
        public static unsafe int call_000_ReplaceRegex(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex counterpart of call_001_Replace, with an unchecked int cast to SaveFormat and
        /// a FindReplaceOptions handle.
        /// </summary>
        public static unsafe int call_001_ReplaceRegex(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.SaveFormat)arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex counterpart of call_002_Replace, taking a SaveOptions handle instead of a
        /// format code.
        /// </summary>
        public static unsafe int call_002_ReplaceRegex(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex counterpart of call_003_Replace, with both inputs converted from VariantArg
        /// streams.
        /// </summary>
        public static unsafe int call_003_ReplaceRegex(VariantArg* arg_0, VariantArg* arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.SaveFormat)arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex counterpart of call_004_Replace: stream inputs plus a SaveOptions handle.
        /// </summary>
        public static unsafe int call_004_ReplaceRegex(VariantArg* arg_0, VariantArg* arg_1, nint arg_2, PyStringArg* arg_3, PyStringArg* arg_4, nint arg_5)
        {
            try
            {
                return global::Aspose.Words.LowCode.Replacer.ReplaceRegex(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Replacer.ReplaceToImages returns an object, not an int. That object is wrapped by
        /// GenericMarshaler.FromObjInstance, and the resulting nint handle is returned. On failure
        /// the handle is 0. arg_1 must refer to an ImageSaveOptions and arg_4 to a
        /// FindReplaceOptions, or the casts throw and the failure is reported.
        /// </summary>
        public static unsafe nint call_000_ReplaceToImages(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2, PyStringArg* arg_3, nint arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_ReplaceToImages, except the input arrives as a VariantArg and is
        /// converted with WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe nint call_001_ReplaceToImages(VariantArg* arg_0, nint arg_1, PyStringArg* arg_2, PyStringArg* arg_3, nint arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImages(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex form of call_000_ReplaceToImages. The call is routed to ReplaceToImagesRegex,
        /// and its result is wrapped as a handle.
        /// </summary>
        public static unsafe nint call_000_ReplaceToImagesRegex(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2, PyStringArg* arg_3, nint arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The regex form of call_001_ReplaceToImages, with the input converted from a VariantArg
        /// stream.
        /// </summary>
        public static unsafe nint call_001_ReplaceToImagesRegex(VariantArg* arg_0, nint arg_1, PyStringArg* arg_2, PyStringArg* arg_3, nint arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.ReplaceToImagesRegex(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no unsafe context, since it takes and returns only handles. arg_0 is cast to
        /// ReplacerContext, and the object Replacer.Create returns goes back as a handle, or 0 on
        /// failure.
        /// </summary>
        public static nint call_000_Create(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Replacer.Create((global::Aspose.Words.LowCode.ReplacerContext)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1. Returns 0 when the value exists but is
        /// not a Replacer. Returns -1 when conversion or wrapping threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle made from null is written
                // out, and the method returns 1.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                global::Aspose.Words.LowCode.Replacer a_0 = obj_0 as global::Aspose.Words.LowCode.Replacer;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result keeps a failure apart from the plain type mismatch that gives 0.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance rather than ToVarInstance, and it has no null branch. The result
        /// is 1 with a handle for a Replacer, 0 for any other type, and -1 when something threw.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Words.LowCode.Replacer a_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.Replacer;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method and reaches
        /// the caller. The method returns 1 only when the object is a Replacer or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.Replacer))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type, which is
        /// reported and gives 0. A null object passes the cast in C#, so it gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.Replacer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Replacer into argOut_0, and returns 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.Replacer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
