/*
 * Forwards calls from a Python host to a SummaryZoomSectionCollection: adding, finding, removing
 * and looking up summary zoom sections, clearing, indexing, and the cast and type queries the
 * bridge calls. Each entry point recovers the collection from arg_self with
 * GenericMarshaler.ToObjInstance and casts its arguments to the Slides interfaces the collection
 * methods take. It then either returns a plain value or writes an object through a PyObjectOutArg
 * pointer. Interrupt exceptions produce a neutral result without reporting, and other exceptions
 * go to ExchangeHost.ReportException first. Only btp_SqGetItem handles an out-of-range index
 * separately from other failures.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_0621D45D
    {
        // Object methods

        public static unsafe void call_000_AddSummaryZoomSection(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The argument must convert to ISection. Any other object throws
                // InvalidCastException at the cast, which is reported, and this method then does
                // not write argRes.
                GenericMarshaler.FromImplInstance(((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSummaryZoomSection((ISection)GenericMarshaler.ToVarInstance(arg_0)), argRes);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe int call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // IndexOf takes an ISummaryZoomSection, while the add, remove and lookup methods
                // take an ISection. An argument that is an ISection but not an ISummaryZoomSection
                // is therefore rejected here by the cast.
                return ((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((ISummaryZoomSection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void call_000_RemoveSummaryZoomSection(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveSummaryZoomSection((ISection)GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void call_000_GetSummarySection(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The result of GetSummarySection is written to argRes through FromImplInstance,
                // the same route AddSummaryZoomSection uses for its return value.
                GenericMarshaler.FromImplInstance(((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self)).GetSummarySection((ISection)GenericMarshaler.ToVarInstance(arg_0)), argRes);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Takes only the collection handle and, like the other void entry points, signals failure
        /// only through ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns a PySqGetItemError code, and the element itself goes to argOut_0. For example,
        /// if the indexer on a collection of 3 sections rejects index 3 with
        /// ArgumentOutOfRangeException, the method returns IndexOutOfRangeException without
        /// reporting.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, System.Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return (int)PySqGetItemError.None;
            }
            catch(ArgumentOutOfRangeException)
            {
                // This catch must come before the general Exception catch, because C# rejects a
                // specific catch placed after a broader one. The index error is mapped without
                // calling ReportException.
                return (int)PySqGetItemError.IndexOutOfRangeException;
            }
            catch(PyInterruptContextException)
            {
                return (int)PySqGetItemError.PythonException;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)PySqGetItemError.PythonException;
            }
        }

        /// <summary>
        /// The no-check variant has no ArgumentOutOfRangeException handler. A bad index therefore
        /// reaches the general catch and is reported like any other error, and argRes is not
        /// written by this method.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, System.Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null still passes through
                // FromObjInstance, and the resulting handle is returned with code 1.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.Slides.SummaryZoomSectionCollection)
                {
                    Aspose.Slides.SummaryZoomSectionCollection v = (Aspose.Slides.SummaryZoomSectionCollection)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0, and -1 is kept for exceptions.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain IntPtr rather than a VariantArg and converts it with
                // ToNotNullInstance, so it has no null branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Slides.SummaryZoomSectionCollection)
                {
                    Aspose.Slides.SummaryZoomSectionCollection v = (Aspose.Slides.SummaryZoomSectionCollection)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception raised by ToNotNullInstance is not caught
            // here. Otherwise the answer is 1 only for a SummaryZoomSectionCollection.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SummaryZoomSectionCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast has no type test, so a handle to another type throws InvalidCastException,
        /// which is reported and answered with 0. A return of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SummaryZoomSectionCollection, which tells the
        /// host which managed type these entry points serve. It returns 1 on success and 0 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SummaryZoomSectionCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
