/*
 * Lets a foreign caller read an Aspose.Cells TextParagraphCollection through static entry points
 * that take opaque handles. It provides a Count getter, indexed item access, and the same btp_
 * type-check and cast helpers as the TextOptions wrapper. Each entry point resolves the handle
 * with GenericMarshaler, does one operation and returns a handle or a number. Methods with a try
 * block turn exceptions into return codes and report non-interrupt exceptions through
 * ExchangeHost.ReportException first.
 */
#pragma warning disable 1591
using System;
using Aspose.WrpGen.Interop;
using Encoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_TextPara_C00C5A58 
    {
        //===============================
        // TextParagraphCollection field methods

        public static int get_Count(System.IntPtr arg_self)
        {
            // On failure default(int) is 0, which reads the same as an empty collection, so only a
            // reported exception separates the two.
            try
            {
                return ((global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }


        //===============================
        // Built-in type support

        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            // Return codes: 0 means argOut_0 holds the item, 2 means the indexer threw
            // ArgumentOutOfRangeException, and 3 means an interrupt or any other exception. The
            // index goes to the indexer unchanged, so a negative value is not counted from the end
            // here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // Returns 2 without ReportException, which keeps a bad index apart from real
                // errors. With Count 3, for example, index 3 lands here if the indexer throws this
                // exception. This catch must stay ahead of the System.Exception clause, because C#
                // rejects a catch that an earlier clause already covers.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts share code 3 with other failures, but they are not reported.
                return 3;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        //===============================
        // Auto-type support  

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 when argOut_1 has been written, including for null, 0 for another
            // type, and -1 on an exception.
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);

                // As in the TextOptions wrapper, null converts successfully and yields the
                // marshaled null.
                if (obj is null)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            { 
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and only a
                // TextParagraphCollection or a derived type gives 1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.Cells.Drawing.Texts.TextParagraphCollection asTypedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTypedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            { 
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Texts.TextParagraphCollection ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for other types, and that exception is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for TextParagraphCollection into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.TextParagraphCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
