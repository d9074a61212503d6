/*
 * Exposes a PortionCollection to foreign callers as flat static functions that take an IntPtr
 * handle and VariantArg pointers instead of managed references. Each collection function turns the
 * handle back into the collection with GenericMarshaler.ToObjInstance. It turns any portion
 * argument into an IPortion with ToTwinOrgnInstance, calls the matching PortionCollection member
 * and hands back its result. No exception leaves these functions: most are passed to
 * ExchangeHost.ReportException, a PyInterruptContextException is dropped without a report, and a
 * fixed fallback value is returned. The btp_ functions answer cast and type questions with integer
 * status codes, and btp_SqGetItem and btp_SqSetItem give indexed access.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PortionC_8A40A128
    {
        /// <summary>
        /// Adds the portion read from iarg_0 to the collection behind self. If self refers to an
        /// object that is not a PortionCollection, the cast throws InvalidCastException, which is
        /// reported like any other failure.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // The PyInterruptContextException catch must stay ahead of the System.Exception catch,
            // because C# rejects a catch for a derived type placed after its base. This order is
            // also what keeps that exception out of ReportException.
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        public static unsafe int call_000_IndexOf(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                return ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            // Reached only after an exception. Because 0 is also the index of the first portion,
            // the value alone does not show a failure; only the reported exception does.
            return 0;
        }

        /// <summary>
        /// iarg_0 is the position, passed to Insert unchanged, and iarg_1 is the portion. This
        /// function does no range check of its own, so anything Insert throws for the position is
        /// reported.
        /// </summary>
        public static unsafe void call_000_Insert(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_1));
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        public static unsafe void call_000_Clear(System.IntPtr self) {
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte rather than the default four-byte
        /// Win32 BOOL, so the caller must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                return ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            // False is the fallback after an exception, so a failed call and a portion that is not
            // present return the same value; only the report tells them apart.
            return false;
        }

        /// <summary>
        /// iarg_0 is turned into a managed array by SiApiArray_CFFB9B65.ToProtoArray before CopyTo
        /// runs, and iarg_1 is passed on as the start position in that array.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1) {
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_CFFB9B65.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                return ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            // False here means an exception was reported or swallowed, not only that Remove found
            // nothing to remove.
            return false;
        }

        /// <summary>
        /// The raw index goes straight to RemoveAt with no check here; an exception it throws is
        /// reported.
        /// </summary>
        public static unsafe void call_000_RemoveAt(System.IntPtr self, int iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        public static unsafe int get_Count(System.IntPtr self) {
            try 
            {
                return ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            // After an exception the count reads as 0, the same as an empty collection.
            return 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsReadOnly(System.IntPtr self) {
            try 
            {
                return ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsReadOnly;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return false;
        }

        /// <summary>
        /// Gives indexed reads with a status code: on success the portion at index is written
        /// through oarg_0 and 0 is returned. ArgumentOutOfRangeException yields 2 without a report,
        /// other exceptions are reported and yield 3, and PyInterruptContextException also yields 3
        /// without a report. For example, if the indexer rejects index 7 with
        /// ArgumentOutOfRangeException, the result is 2 and nothing is written to oarg_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0) {
            try 
            {
                var rw_fa_1 = ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_fa_1[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } 
            catch(System.ArgumentOutOfRangeException) 
            {
                // This catch must precede the System.Exception catch, as C# requires, so that
                // range errors get their own code and are not reported.
                return 2;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 3;
        }

        /// <summary>
        /// Uses the same codes as btp_SqGetItem: 0 once the portion from iarg_0 is stored at index,
        /// 2 on ArgumentOutOfRangeException, and 3 after any other exception.
        /// </summary>
        public static unsafe int btp_SqSetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0);
                return 0;
            } 
            catch(System.ArgumentOutOfRangeException) 
            {
                return 2;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 3;
        }

        /// <summary>
        /// Reads the object in iarg_0 with ToDualGensInstance and tests it against
        /// PortionCollection. It returns 1 and writes a handle to oarg_1 on a match, 0 with oarg_1
        /// left untouched on a mismatch, and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                var rw_inst_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast: the handle that FromObjInstance
                // gives for null is written, and 1 is returned.
                if (rw_inst_1 == null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_inst_1);
                    return 1;
                }
                if (rw_inst_1 is Aspose.Slides.PortionCollection rw_cast_1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_cast_1);
                    return 1;
                }
                return 0;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return -1;
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle, reads it with ToNotNullInstance and has no
        /// separate null branch. It returns 1 with oarg_1 written on a match, 0 otherwise, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionCollection rw_cast_1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_cast_1);
                    return 1;
                }
                return 0;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return -1;
        }

        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws reaches the caller; otherwise it
        /// returns 1 for a PortionCollection and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionCollection)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported before 0 is returned. btp_CastAs instead returns 0 quietly for the
        /// same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.PortionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 0;
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for PortionCollection into
        /// oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PortionCollection));
                return 1;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 0;
        }
    }
}
