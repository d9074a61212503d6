/*
 * Lets an interop caller work with a VbaReferenceCollection held behind a handle: add references,
 * read items by index, and run the cast and type checks. Each entry point unwraps arg_self with
 * GenericMarshaler.ToObjInstance, performs one operation, and passes results back through an out
 * argument or a return code. The two indexers differ only in how they signal failure: the checked
 * one returns a status code and the unchecked one returns nothing.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    static public class WrpCs_VbaRefer_694BAAAB
    {
        #region Methods

        /// <summary>
        /// The variant is unwrapped and cast to IVbaReference before Add runs, so a value of
        /// another type throws InvalidCastException and is reported without anything being added.
        /// </summary>
        static public unsafe void call_000_Add(
            IntPtr arg_self,
            VariantArg* arg_0) // reference
        {
            try
            {
                VbaReferenceCollection self =
                    (VbaReferenceCollection)
                        GenericMarshaler.ToObjInstance(arg_self);

                self.Add(
                    (IVbaReference)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Methods

        #region Type & interface casting

        /// <summary>
        /// These status codes differ from the cast helpers' codes: 0 means the item was written to
        /// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means an
        /// interrupt or another reported error.
        /// </summary>
        static public unsafe int btp_SqGetItem(
            IntPtr arg_self,
            int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                VbaReferenceCollection self =
                    (VbaReferenceCollection)
                        GenericMarshaler.ToObjInstance(arg_self);

                GenericMarshaler.FromImplInstance(
                    self[index],
                    argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same lookup with no status code: an out-of-range index reaches the general
        /// catch and is reported like any other error, and the caller gets no value to tell the
        /// cases apart.
        /// </summary>
        static public unsafe void btp_SqGetItemNoCheck(
            IntPtr arg_self,
            int index,
            PyObjectOutArg* argRes)
        {
            try
            {
                VbaReferenceCollection self =
                    (VbaReferenceCollection)
                        GenericMarshaler.ToObjInstance(arg_self);

                GenericMarshaler.FromImplInstance(
                    self[index],
                    argRes);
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
        /// Returns 1 for null or a VbaReferenceCollection, 0 for another type, and -1 after an
        /// interrupt or a reported exception; a null variant is marshaled as the result.
        /// </summary>
        static public unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object fromVar =
                    GenericMarshaler.ToVarInstance(arg_0);

                if (fromVar == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromVar).ToPointer();
                    return 1;
                }

                VbaReferenceCollection fromObj =
                    fromVar as VbaReferenceCollection;
                if (fromObj != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromObj).ToPointer();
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
        /// A type mismatch makes the as operator yield null, so 0 is returned without a report; -1
        /// is kept for interrupts and exceptions.
        /// </summary>
        static public unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VbaReferenceCollection fromObj =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as VbaReferenceCollection;
                if (fromObj != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(fromObj).ToPointer();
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
        /// This method has no try block, so an exception from ToNotNullInstance propagates to its
        /// caller.
        /// </summary>
        static public int btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                    is VbaReferenceCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast makes a mismatched object throw InvalidCastException, which is reported,
        /// so 0 here signals an error rather than a plain mismatch.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((VbaReferenceCollection)
                        GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        #endregion Type & interface casting

        #region Type descriptor

        /// <summary>
        /// Writes the VbaReferenceCollection Type handle to argOut_0 and returns 1, or returns 0
        /// after an interrupt or a reported error.
        /// </summary>
        static public unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(VbaReferenceCollection)).ToPointer();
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

        #endregion Type descriptor
    }
}
