/*
 * Bridges the concrete VbaModuleCollection class to Python: removing a module, adding an empty
 * module by name, and checked and unchecked indexing. The collection handle is cast to
 * VbaModuleCollection, while the argument to Remove is cast only to IVbaModule. Results go into
 * out-argument pointers that the caller supplies. Exceptions other than interrupts are reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaModuleCollection
    {
        /// <summary>
        /// The module argument only needs to implement IVbaModule. A handle to anything else throws
        /// in the cast and is reported, and the caller gets no result.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                    (Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_AddEmptyModule(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .AddEmptyModule(
                        GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives 0 after writing the item, 2 when the indexer throws ArgumentOutOfRangeException,
        /// and 3 otherwise. Only a 3 caused by a non-interrupt exception produces an ExchangeHost
        /// report.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Any failure, including an out-of-range index, is reported and leaves argRes unwritten
        /// here.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
