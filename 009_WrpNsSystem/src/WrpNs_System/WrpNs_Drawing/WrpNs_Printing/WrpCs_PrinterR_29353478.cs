/*
 * Exposes PrinterSettings.PrinterResolutionCollection to foreign callers: construction from a
 * marshaled array, Add, CopyTo, enumeration, indexed reads, and the same btp_ type tests the other
 * wrappers here provide. Object handles are unwrapped with GenericMarshaler.ToObjInstance and
 * results wrapped with FromObjInstance, while array arguments go through
 * SiApiArray_7758351C.ToProtoArray first. Every member except btp_IsAssignable catches all
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and returns a default or a status code.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PrinterR_29353478
    {
        /// <summary>
        /// Builds the collection from the variant array in arg_0 after
        /// SiApiArray_7758351C.ToProtoArray converts it. If the conversion or the constructor
        /// throws, 0 is returned and no collection handle is produced.
        /// </summary>
        public static unsafe nint ctor_000_PrinterResolutionCollection(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection(SiApiArray_7758351C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns the int that PrinterResolutionCollection.Add gives back, which is the index of
        /// the new element. 0 is also what a failure returns, so a result of 0 does not on its own
        /// show that the add worked.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                return ((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Copies the elements into the array converted from arg_0, starting at index arg_1. The
        /// conversion runs before CopyTo, so if it throws, nothing is copied.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_7758351C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (global::System.Int32)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Passes the collection's enumerator to ProtoObjectMarshaler.FromProtoImplInstance
        /// together with argRes as the output slot. The method itself returns nothing, so the
        /// caller has to read the result from argRes.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads the element at index and writes its handle through argOut_0. The status is 0 on
        /// success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for any other
        /// exception. Only the last case is reported. For example, with a three-item collection, if
        /// index 3 makes the indexer throw ArgumentOutOfRangeException, the call returns 2 and
        /// argOut_0 is left untouched.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does the same read without a range status. The handle is returned directly, and every
        /// failure, an ArgumentOutOfRangeException included, is reported and yields 0.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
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
        /// Follows the contract of the other btp_CastTo methods: it returns 1 with argOut_1 written
        /// on success or for a null value, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInner = GenericMarshaler.ToVarInstance(arg_0);
                // A null inner value passes as a successful cast and writes the marshaled null.
                if (varInner is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInner).ToPointer();
                    return 1;
                }

                var resultCast = varInner as global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection;
                if ((resultCast is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultCast).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance unwraps the handle, and the as operator turns a non-collection
                // into null, which leads to return 0.
                var typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection;
                if (typedArg is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance propagates to
            // the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast: a handle of the wrong type throws, is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of the nested PrinterSettings.PrinterResolutionCollection.
        /// It needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)).ToPointer();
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
